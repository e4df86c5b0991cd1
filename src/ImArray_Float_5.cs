/*
 * Five floats at explicit 4-byte steps form a contiguous 20-byte block matching a C float[5].
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ImArray_Float_5
	{
		[FieldOffset(0)]
		public float E0;

		[FieldOffset(4)]
		public float E1;

		[FieldOffset(8)]
		public float E2;

		[FieldOffset(12)]
		public float E3;

		[FieldOffset(16)]
		public float E4;
	}
}
