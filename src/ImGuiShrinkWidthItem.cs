/*
 * Three 4-byte fields packed back to back at offsets 0, 4 and 8: an int Index and two float
 * widths. Width and InitialWidth are separate slots, so changing one leaves the other as it was.
 */
using System;
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x200013E")]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct ImGuiShrinkWidthItem {

		[Token(Token="0x4001124")]
		[FieldOffset(Offset="0x0")]
		[System.Runtime.InteropServices.FieldOffset(0x0)]
		public int Index;

		[Token(Token="0x4001125")]
		[FieldOffset(Offset="0x4")]
		[System.Runtime.InteropServices.FieldOffset(0x4)]
		public float Width;

		[Token(Token="0x4001126")]
		[FieldOffset(Offset="0x8")]
		[System.Runtime.InteropServices.FieldOffset(0x8)]
		public float InitialWidth;
	}
}
