/*
 * Records one level of stack info at fixed offsets. It holds an ID, a frame counter and a success
 * flag packed into bytes 4 and 5, a data type at 8, and an inline Desc buffer from offset 0xC.
 */
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x2000140")]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct ImGuiStackLevelInfo {

		[Token(Token="0x400112B")]
		[FieldOffset(Offset="0x0")]
		[System.Runtime.InteropServices.FieldOffset(0x0)]
		public ImGuiID ID;

		/// <summary>
		/// As an sbyte, the counter is limited to -128 through 127.
		/// </summary>
		[Token(Token="0x400112C")]
		[FieldOffset(Offset="0x4")]
		[System.Runtime.InteropServices.FieldOffset(0x4)]
		public sbyte QueryFrameCount;

		[Token(Token="0x400112D")]
		[FieldOffset(Offset="0x5")]
		[System.Runtime.InteropServices.FieldOffset(0x5)]
		public bool QuerySuccess;

		[Token(Token="0x400112E")]
		[FieldOffset(Offset="0x8")]
		[System.Runtime.InteropServices.FieldOffset(0x8)]
		public ImGuiDataType DataType;

		[Token(Token="0x400112F")]
		[FieldOffset(Offset="0xC")]
		[System.Runtime.InteropServices.FieldOffset(0xC)]
		public ImArray_Char_57 Desc;
	}
}
