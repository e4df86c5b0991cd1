/*
 * Two consecutive 32-bit unsigned slots at 4-byte spacing, forming an 8-byte fixed array.
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui {

	[StructLayout(LayoutKind.Explicit)]
	public unsafe partial struct ImArray_UInt_2 {
		[FieldOffset(0x00)] public uint E0;
		[FieldOffset(0x04)] public uint E1;
	}

}
