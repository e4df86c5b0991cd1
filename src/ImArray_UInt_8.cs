/*
 * Eight unsigned 32-bit slots at 4-byte steps, forming a 32-byte fixed array.
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui {

	[StructLayout(LayoutKind.Explicit)]
	public unsafe partial struct ImArray_UInt_8 {
		[FieldOffset(0x00)] public uint E0;
		[FieldOffset(0x04)] public uint E1;
		[FieldOffset(0x08)] public uint E2;
		[FieldOffset(0x0C)] public uint E3;
		[FieldOffset(0x10)] public uint E4;
		[FieldOffset(0x14)] public uint E5;
		[FieldOffset(0x18)] public uint E6;
		/// <summary>
		/// Offset 0x1C = 7 × 4, so this last slot ends at byte 32.
		/// </summary>
		[FieldOffset(0x1C)] public uint E7;
	}

}
