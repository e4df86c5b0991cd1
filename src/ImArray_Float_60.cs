/*
 * Holds 60 floats inline as separate public fields at explicit offsets that step by 4 bytes. This
 * gives a contiguous 240-byte block shaped like a C float[60], so it can be copied to or from
 * native memory as one unit. Access is by field name only; nothing here indexes, counts or checks
 * bounds.
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui
{
	/// <summary>
	/// Explicit layout fixes each field at its stated offset, so the runtime cannot reorder them
	/// and no padding appears between floats.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ImArray_Float_60
	{
		/// <summary>
		/// Element n is at offset 4 × n, since each float takes 4 bytes.
		/// </summary>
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

		[FieldOffset(20)]
		public float E5;

		[FieldOffset(24)]
		public float E6;

		[FieldOffset(28)]
		public float E7;

		[FieldOffset(32)]
		public float E8;

		[FieldOffset(36)]
		public float E9;

		[FieldOffset(40)]
		public float E10;

		[FieldOffset(44)]
		public float E11;

		[FieldOffset(48)]
		public float E12;

		[FieldOffset(52)]
		public float E13;

		[FieldOffset(56)]
		public float E14;

		[FieldOffset(60)]
		public float E15;

		/// <summary>
		/// As a traced example, E16 sits at 16 × 4 = 64.
		/// </summary>
		[FieldOffset(64)]
		public float E16;

		[FieldOffset(68)]
		public float E17;

		[FieldOffset(72)]
		public float E18;

		[FieldOffset(76)]
		public float E19;

		[FieldOffset(80)]
		public float E20;

		[FieldOffset(84)]
		public float E21;

		[FieldOffset(88)]
		public float E22;

		[FieldOffset(92)]
		public float E23;

		[FieldOffset(96)]
		public float E24;

		[FieldOffset(100)]
		public float E25;

		[FieldOffset(104)]
		public float E26;

		[FieldOffset(108)]
		public float E27;

		[FieldOffset(112)]
		public float E28;

		[FieldOffset(116)]
		public float E29;

		[FieldOffset(120)]
		public float E30;

		[FieldOffset(124)]
		public float E31;

		[FieldOffset(128)]
		public float E32;

		[FieldOffset(132)]
		public float E33;

		[FieldOffset(136)]
		public float E34;

		[FieldOffset(140)]
		public float E35;

		[FieldOffset(144)]
		public float E36;

		[FieldOffset(148)]
		public float E37;

		[FieldOffset(152)]
		public float E38;

		[FieldOffset(156)]
		public float E39;

		[FieldOffset(160)]
		public float E40;

		[FieldOffset(164)]
		public float E41;

		[FieldOffset(168)]
		public float E42;

		[FieldOffset(172)]
		public float E43;

		[FieldOffset(176)]
		public float E44;

		[FieldOffset(180)]
		public float E45;

		[FieldOffset(184)]
		public float E46;

		[FieldOffset(188)]
		public float E47;

		[FieldOffset(192)]
		public float E48;

		[FieldOffset(196)]
		public float E49;

		[FieldOffset(200)]
		public float E50;

		[FieldOffset(204)]
		public float E51;

		[FieldOffset(208)]
		public float E52;

		[FieldOffset(212)]
		public float E53;

		[FieldOffset(216)]
		public float E54;

		[FieldOffset(220)]
		public float E55;

		[FieldOffset(224)]
		public float E56;

		[FieldOffset(228)]
		public float E57;

		[FieldOffset(232)]
		public float E58;

		/// <summary>
		/// The final element is at 59 × 4 = 236, and its 4 bytes end the block at 240.
		/// </summary>
		[FieldOffset(236)]
		public float E59;
	}
}
