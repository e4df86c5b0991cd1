/*
 * Two floats at offsets 0 and 4, laid out like a C float[2].
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ImArray_Float_2
	{
		[FieldOffset(0)]
		public float E0;

		[FieldOffset(4)]
		public float E1;
	}
}
