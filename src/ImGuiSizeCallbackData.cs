/*
 * Carries data for a size callback: an opaque UserData pointer followed by three Unity Vector2
 * values. Each Vector2 is two floats, 8 bytes, so offsets 8, 0x10 and 0x18 pack them with no gaps.
 */
using UnityEngine;
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x200013F")]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public unsafe struct ImGuiSizeCallbackData {

		[Token(Token="0x4001127")]
		[FieldOffset(Offset="0x0")]
		[System.Runtime.InteropServices.FieldOffset(0x0)]
		public void* UserData;

		[Token(Token="0x4001128")]
		[FieldOffset(Offset="0x8")]
		[System.Runtime.InteropServices.FieldOffset(0x8)]
		public Vector2 Pos;

		[Token(Token="0x4001129")]
		[FieldOffset(Offset="0x10")]
		[System.Runtime.InteropServices.FieldOffset(0x10)]
		public Vector2 CurrentSize;

		[Token(Token="0x400112A")]
		[FieldOffset(Offset="0x18")]
		[System.Runtime.InteropServices.FieldOffset(0x18)]
		public Vector2 DesiredSize;
	}
}
