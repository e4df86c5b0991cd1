/*
 * Fixed array of 29 unsigned 32-bit slots, E0 through E28, each placed at an explicit offset so
 * that native memory lines up exactly.
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui {

	[StructLayout(LayoutKind.Explicit)]
	public unsafe partial struct ImArray_UInt_29 {
		/// <summary>
		/// Slot Ek sits at byte 4 × k, so E0 is at 0x00 and E1 is at 0x04.
		/// </summary>
		[FieldOffset(0x00)] public uint E0;
		[FieldOffset(0x04)] public uint E1;
		[FieldOffset(0x08)] public uint E2;
		[FieldOffset(0x0C)] public uint E3;
		[FieldOffset(0x10)] public uint E4;
		[FieldOffset(0x14)] public uint E5;
		[FieldOffset(0x18)] public uint E6;
		[FieldOffset(0x1C)] public uint E7;
		[FieldOffset(0x20)] public uint E8;
		[FieldOffset(0x24)] public uint E9;
		[FieldOffset(0x28)] public uint E10;
		[FieldOffset(0x2C)] public uint E11;
		[FieldOffset(0x30)] public uint E12;
		[FieldOffset(0x34)] public uint E13;
		[FieldOffset(0x38)] public uint E14;
		[FieldOffset(0x3C)] public uint E15;
		[FieldOffset(0x40)] public uint E16;
		[FieldOffset(0x44)] public uint E17;
		[FieldOffset(0x48)] public uint E18;
		[FieldOffset(0x4C)] public uint E19;
		[FieldOffset(0x50)] public uint E20;
		[FieldOffset(0x54)] public uint E21;
		[FieldOffset(0x58)] public uint E22;
		[FieldOffset(0x5C)] public uint E23;
		[FieldOffset(0x60)] public uint E24;
		[FieldOffset(0x64)] public uint E25;
		[FieldOffset(0x68)] public uint E26;
		[FieldOffset(0x6C)] public uint E27;
		/// <summary>
		/// Last slot, at 28 × 4 = 0x70. It ends at byte 0x74, which makes the struct 116 bytes
		/// long.
		/// </summary>
		[FieldOffset(0x70)] public uint E28;
	}

}
