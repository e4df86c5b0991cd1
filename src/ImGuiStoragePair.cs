/*
 * Pairs a key with one value, and that value's three views all start at offset 8, forming a union.
 * Writing one view overwrites the bytes the others read, so the reader must know which kind was
 * stored.
 */
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x2000141")]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public unsafe struct ImGuiStoragePair {

		[Token(Token="0x4001130")]
		[FieldOffset(Offset="0x0")]
		[System.Runtime.InteropServices.FieldOffset(0x0)]
		public ImGuiID key;

		[Token(Token="0x4001131")]
		[FieldOffset(Offset="0x8")]
		[System.Runtime.InteropServices.FieldOffset(0x8)]
		public int val_i;

		[Token(Token="0x4001132")]
		[FieldOffset(Offset="0x8")]
		[System.Runtime.InteropServices.FieldOffset(0x8)]
		public float val_f;

		/// <summary>
		/// val_p is pointer-sized, so on 64-bit it spans 8 bytes, past the 4 bytes that val_i and
		/// val_f occupy.
		/// </summary>
		[Token(Token="0x4001133")]
		[FieldOffset(Offset="0x8")]
		[System.Runtime.InteropServices.FieldOffset(0x8)]
		public void* val_p;
	}
}
