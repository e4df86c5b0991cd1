/*
 * Holds exactly 40 bytes inline as a value type, as the public byte fields E0 through E39 with no
 * methods of their own. Sequential layout of same-size byte fields leaves no gaps, so field En
 * lies at byte offset n, and each Offset string matches that index in hexadecimal. It has the same
 * shape as the 33-byte struct in this namespace, extended by seven elements, so a length taken
 * from one of these buffers cannot be reused for the other.
 */
using System.Runtime.CompilerServices;
using Il2CppDummyDll;

namespace Moon.DearImgui
{
	/// <summary>
	/// Declaration order is the layout here, so a new field can go only at the end, after E39, if
	/// E0 to E39 must keep their positions.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
	[Token(Token = "0x20000D6")]
	public struct ImArray_Char_40
	{
		/// <summary>
		/// Offset 0 begins the buffer, and a default-initialized instance has all 40 bytes zero.
		/// </summary>
		[Token(Token = "0x4000957")]
		[FieldOffset(Offset = "0x0")]
		public byte E0;

		[Token(Token = "0x4000958")]
		[FieldOffset(Offset = "0x1")]
		public byte E1;

		[Token(Token = "0x4000959")]
		[FieldOffset(Offset = "0x2")]
		public byte E2;

		[Token(Token = "0x400095A")]
		[FieldOffset(Offset = "0x3")]
		public byte E3;

		[Token(Token = "0x400095B")]
		[FieldOffset(Offset = "0x4")]
		public byte E4;

		[Token(Token = "0x400095C")]
		[FieldOffset(Offset = "0x5")]
		public byte E5;

		[Token(Token = "0x400095D")]
		[FieldOffset(Offset = "0x6")]
		public byte E6;

		[Token(Token = "0x400095E")]
		[FieldOffset(Offset = "0x7")]
		public byte E7;

		[Token(Token = "0x400095F")]
		[FieldOffset(Offset = "0x8")]
		public byte E8;

		[Token(Token = "0x4000960")]
		[FieldOffset(Offset = "0x9")]
		public byte E9;

		[Token(Token = "0x4000961")]
		[FieldOffset(Offset = "0xA")]
		public byte E10;

		[Token(Token = "0x4000962")]
		[FieldOffset(Offset = "0xB")]
		public byte E11;

		[Token(Token = "0x4000963")]
		[FieldOffset(Offset = "0xC")]
		public byte E12;

		[Token(Token = "0x4000964")]
		[FieldOffset(Offset = "0xD")]
		public byte E13;

		[Token(Token = "0x4000965")]
		[FieldOffset(Offset = "0xE")]
		public byte E14;

		[Token(Token = "0x4000966")]
		[FieldOffset(Offset = "0xF")]
		public byte E15;

		/// <summary>
		/// E16 at offset 0x10, which is 16, shows the index-equals-offset rule holding past the
		/// first hexadecimal digit.
		/// </summary>
		[Token(Token = "0x4000967")]
		[FieldOffset(Offset = "0x10")]
		public byte E16;

		[Token(Token = "0x4000968")]
		[FieldOffset(Offset = "0x11")]
		public byte E17;

		[Token(Token = "0x4000969")]
		[FieldOffset(Offset = "0x12")]
		public byte E18;

		[Token(Token = "0x400096A")]
		[FieldOffset(Offset = "0x13")]
		public byte E19;

		[Token(Token = "0x400096B")]
		[FieldOffset(Offset = "0x14")]
		public byte E20;

		[Token(Token = "0x400096C")]
		[FieldOffset(Offset = "0x15")]
		public byte E21;

		[Token(Token = "0x400096D")]
		[FieldOffset(Offset = "0x16")]
		public byte E22;

		[Token(Token = "0x400096E")]
		[FieldOffset(Offset = "0x17")]
		public byte E23;

		[Token(Token = "0x400096F")]
		[FieldOffset(Offset = "0x18")]
		public byte E24;

		[Token(Token = "0x4000970")]
		[FieldOffset(Offset = "0x19")]
		public byte E25;

		[Token(Token = "0x4000971")]
		[FieldOffset(Offset = "0x1A")]
		public byte E26;

		[Token(Token = "0x4000972")]
		[FieldOffset(Offset = "0x1B")]
		public byte E27;

		[Token(Token = "0x4000973")]
		[FieldOffset(Offset = "0x1C")]
		public byte E28;

		[Token(Token = "0x4000974")]
		[FieldOffset(Offset = "0x1D")]
		public byte E29;

		[Token(Token = "0x4000975")]
		[FieldOffset(Offset = "0x1E")]
		public byte E30;

		[Token(Token = "0x4000976")]
		[FieldOffset(Offset = "0x1F")]
		public byte E31;

		[Token(Token = "0x4000977")]
		[FieldOffset(Offset = "0x20")]
		public byte E32;

		[Token(Token = "0x4000978")]
		[FieldOffset(Offset = "0x21")]
		public byte E33;

		[Token(Token = "0x4000979")]
		[FieldOffset(Offset = "0x22")]
		public byte E34;

		[Token(Token = "0x400097A")]
		[FieldOffset(Offset = "0x23")]
		public byte E35;

		[Token(Token = "0x400097B")]
		[FieldOffset(Offset = "0x24")]
		public byte E36;

		[Token(Token = "0x400097C")]
		[FieldOffset(Offset = "0x25")]
		public byte E37;

		[Token(Token = "0x400097D")]
		[FieldOffset(Offset = "0x26")]
		public byte E38;

		/// <summary>
		/// E39 closes the buffer at offset 0x27, which is 39, so valid indices run from 0 to 39 and
		/// the size is 40 bytes.
		/// </summary>
		[Token(Token = "0x400097E")]
		[FieldOffset(Offset = "0x27")]
		public byte E39;
	}
}
