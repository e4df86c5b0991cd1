/*
 * Describes one selection request at fixed byte offsets. Type picks SetAll or SetRange, Selected
 * gives the new state, and the two RangeItem fields bound the affected items.
 */
using System;
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x200013C")]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct ImGuiSelectionRequest {

		[Token(Token="0x4001116")]
		[FieldOffset(Offset="0x0")]
		[System.Runtime.InteropServices.FieldOffset(0x0)]
		public ImGuiSelectionRequestType Type;

		[Token(Token="0x4001117")]
		[FieldOffset(Offset="0x4")]
		[System.Runtime.InteropServices.FieldOffset(0x4)]
		public bool Selected;

		/// <summary>
		/// RangeDirection is a signed byte, so the direction can be negative. Bytes 6 and 7 stay
		/// unused before RangeFirstItem at offset 8.
		/// </summary>
		[Token(Token="0x4001118")]
		[FieldOffset(Offset="0x5")]
		[System.Runtime.InteropServices.FieldOffset(0x5)]
		public sbyte RangeDirection;

		[Token(Token="0x4001119")]
		[FieldOffset(Offset="0x8")]
		[System.Runtime.InteropServices.FieldOffset(0x8)]
		public ImGuiSelectionUserData RangeFirstItem;

		[Token(Token="0x400111A")]
		[FieldOffset(Offset="0x10")]
		[System.Runtime.InteropServices.FieldOffset(0x10)]
		public ImGuiSelectionUserData RangeLastItem;
	}
}
