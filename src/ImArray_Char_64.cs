/*
 * Holds 64 bytes inline, each as a public field at an explicit offset, giving the same contiguous
 * layout as a C array of 64 one-byte elements. Access is by field name only: there is no indexer,
 * length or bounds check here. The fields are bytes, not 2-byte C# chars, so any text stored in
 * them is raw bytes with no encoding applied.
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui
{
	/// <summary>
	/// Explicit layout pins each field to its stated offset, so the runtime neither reorders nor
	/// pads them.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ImArray_Char_64
	{
		/// <summary>
		/// Element n sits at byte offset n because each element is one byte; E10, for example, is
		/// at offset 10.
		/// </summary>
		[FieldOffset(0)]
		public byte E0;

		[FieldOffset(1)]
		public byte E1;

		[FieldOffset(2)]
		public byte E2;

		[FieldOffset(3)]
		public byte E3;

		[FieldOffset(4)]
		public byte E4;

		[FieldOffset(5)]
		public byte E5;

		[FieldOffset(6)]
		public byte E6;

		[FieldOffset(7)]
		public byte E7;

		[FieldOffset(8)]
		public byte E8;

		[FieldOffset(9)]
		public byte E9;

		[FieldOffset(10)]
		public byte E10;

		[FieldOffset(11)]
		public byte E11;

		[FieldOffset(12)]
		public byte E12;

		[FieldOffset(13)]
		public byte E13;

		[FieldOffset(14)]
		public byte E14;

		[FieldOffset(15)]
		public byte E15;

		[FieldOffset(16)]
		public byte E16;

		[FieldOffset(17)]
		public byte E17;

		[FieldOffset(18)]
		public byte E18;

		[FieldOffset(19)]
		public byte E19;

		[FieldOffset(20)]
		public byte E20;

		[FieldOffset(21)]
		public byte E21;

		[FieldOffset(22)]
		public byte E22;

		[FieldOffset(23)]
		public byte E23;

		[FieldOffset(24)]
		public byte E24;

		[FieldOffset(25)]
		public byte E25;

		[FieldOffset(26)]
		public byte E26;

		[FieldOffset(27)]
		public byte E27;

		[FieldOffset(28)]
		public byte E28;

		[FieldOffset(29)]
		public byte E29;

		[FieldOffset(30)]
		public byte E30;

		[FieldOffset(31)]
		public byte E31;

		[FieldOffset(32)]
		public byte E32;

		[FieldOffset(33)]
		public byte E33;

		[FieldOffset(34)]
		public byte E34;

		[FieldOffset(35)]
		public byte E35;

		[FieldOffset(36)]
		public byte E36;

		[FieldOffset(37)]
		public byte E37;

		[FieldOffset(38)]
		public byte E38;

		[FieldOffset(39)]
		public byte E39;

		[FieldOffset(40)]
		public byte E40;

		[FieldOffset(41)]
		public byte E41;

		[FieldOffset(42)]
		public byte E42;

		[FieldOffset(43)]
		public byte E43;

		[FieldOffset(44)]
		public byte E44;

		[FieldOffset(45)]
		public byte E45;

		[FieldOffset(46)]
		public byte E46;

		[FieldOffset(47)]
		public byte E47;

		[FieldOffset(48)]
		public byte E48;

		[FieldOffset(49)]
		public byte E49;

		[FieldOffset(50)]
		public byte E50;

		[FieldOffset(51)]
		public byte E51;

		[FieldOffset(52)]
		public byte E52;

		[FieldOffset(53)]
		public byte E53;

		[FieldOffset(54)]
		public byte E54;

		[FieldOffset(55)]
		public byte E55;

		[FieldOffset(56)]
		public byte E56;

		[FieldOffset(57)]
		public byte E57;

		[FieldOffset(58)]
		public byte E58;

		[FieldOffset(59)]
		public byte E59;

		[FieldOffset(60)]
		public byte E60;

		[FieldOffset(61)]
		public byte E61;

		[FieldOffset(62)]
		public byte E62;

		/// <summary>
		/// This is the last element, at offset 63, so the struct spans exactly 64 bytes; shifting
		/// any offset would leave a gap or an overlap.
		/// </summary>
		[FieldOffset(63)]
		public byte E63;
	}
}
