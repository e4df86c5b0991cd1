/*
 * Five consecutive unsigned 32-bit words at explicit 4-byte offsets, 20 bytes or 160 bits in
 * total.
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui {

	[StructLayout(LayoutKind.Explicit)]
	public unsafe partial struct ImBitArray_154_n512 {
		[FieldOffset(0x00)] public uint B0;
		[FieldOffset(0x04)] public uint B1;
		[FieldOffset(0x08)] public uint B2;
		[FieldOffset(0x0C)] public uint B3;
		/// <summary>
		/// Last word, at 4 × 4 = 0x10.
		/// </summary>
		[FieldOffset(0x10)] public uint B4;
	}

}
