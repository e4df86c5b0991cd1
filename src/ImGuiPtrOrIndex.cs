/*
 * Pairs a raw pointer and an int index at fixed offsets 0 and 8. Despite the name, the two fields
 * do not overlap, so both can hold values at once.
 */
using System;
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x200013B")]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public unsafe struct ImGuiPtrOrIndex {

		[Token(Token="0x4001114")]
		[FieldOffset(Offset="0x0")]
		[System.Runtime.InteropServices.FieldOffset(0x0)]
		public void* Ptr;

		/// <summary>
		/// Offset 8 leaves room for a 64-bit pointer. In a 32-bit process, bytes 4 to 7 go unused.
		/// </summary>
		[Token(Token="0x4001115")]
		[FieldOffset(Offset="0x8")]
		[System.Runtime.InteropServices.FieldOffset(0x8)]
		public int Index;
	}
}
