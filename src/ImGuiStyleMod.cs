/*
 * Pairs a style variable index with a backup value. BackupInt and BackupFloat share offset 4, so
 * they are two readings of the same bytes and writing one changes what the other reads.
 */
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x2000142")]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public unsafe struct ImGuiStyleMod {

		[Token(Token="0x4001134")]
		[FieldOffset(Offset="0x0")]
		[System.Runtime.InteropServices.FieldOffset(0x0)]
		public ImGuiStyleVar VarIdx;

		[Token(Token="0x4001135")]
		[FieldOffset(Offset="0x4")]
		[System.Runtime.InteropServices.FieldOffset(0x4)]
		public ImArray_Int_2 BackupInt;

		[Token(Token="0x4001136")]
		[FieldOffset(Offset="0x4")]
		[System.Runtime.InteropServices.FieldOffset(0x4)]
		public ImArray_Float_2 BackupFloat;
	}
}
