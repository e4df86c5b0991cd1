/*
 * Five doubles stored back to back at explicit 8-byte steps form a 40-byte block matching a C
 * double[5].
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ImArray_Double_5
	{
		[FieldOffset(0)]
		public double E0;

		[FieldOffset(8)]
		public double E1;

		[FieldOffset(16)]
		public double E2;

		[FieldOffset(24)]
		public double E3;

		[FieldOffset(32)]
		public double E4;
	}
}
