/*
 * Holds exactly 33 bytes inline as a value type, laid out as the public fields E0 through E32 in
 * declaration order. Because every field is a byte, sequential layout inserts no padding, so field
 * En sits at byte offset n and the struct occupies 33 bytes; the Offset strings record the same
 * positions. The struct has no methods, so callers read and write single elements by field name,
 * and copying the struct copies all 33 bytes.
 */
using System.Runtime.CompilerServices;
using Il2CppDummyDll;

namespace Moon.DearImgui
{
	/// <summary>
	/// Sequential layout ties each field's position to its declaration order, so reordering,
	/// removing or inserting a field shifts every later element and changes the struct's 33-byte
	/// size.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
	[Token(Token = "0x20000D5")]
	public struct ImArray_Char_33
	{
		/// <summary>
		/// E0 is the first byte, at offset 0, so element n is found n bytes past the struct's start
		/// address.
		/// </summary>
		[Token(Token = "0x4000936")]
		[FieldOffset(Offset = "0x0")]
		public byte E0;

		[Token(Token = "0x4000937")]
		[FieldOffset(Offset = "0x1")]
		public byte E1;

		[Token(Token = "0x4000938")]
		[FieldOffset(Offset = "0x2")]
		public byte E2;

		[Token(Token = "0x4000939")]
		[FieldOffset(Offset = "0x3")]
		public byte E3;

		[Token(Token = "0x400093A")]
		[FieldOffset(Offset = "0x4")]
		public byte E4;

		[Token(Token = "0x400093B")]
		[FieldOffset(Offset = "0x5")]
		public byte E5;

		[Token(Token = "0x400093C")]
		[FieldOffset(Offset = "0x6")]
		public byte E6;

		[Token(Token = "0x400093D")]
		[FieldOffset(Offset = "0x7")]
		public byte E7;

		[Token(Token = "0x400093E")]
		[FieldOffset(Offset = "0x8")]
		public byte E8;

		[Token(Token = "0x400093F")]
		[FieldOffset(Offset = "0x9")]
		public byte E9;

		[Token(Token = "0x4000940")]
		[FieldOffset(Offset = "0xA")]
		public byte E10;

		[Token(Token = "0x4000941")]
		[FieldOffset(Offset = "0xB")]
		public byte E11;

		[Token(Token = "0x4000942")]
		[FieldOffset(Offset = "0xC")]
		public byte E12;

		[Token(Token = "0x4000943")]
		[FieldOffset(Offset = "0xD")]
		public byte E13;

		[Token(Token = "0x4000944")]
		[FieldOffset(Offset = "0xE")]
		public byte E14;

		[Token(Token = "0x4000945")]
		[FieldOffset(Offset = "0xF")]
		public byte E15;

		[Token(Token = "0x4000946")]
		[FieldOffset(Offset = "0x10")]
		public byte E16;

		[Token(Token = "0x4000947")]
		[FieldOffset(Offset = "0x11")]
		public byte E17;

		[Token(Token = "0x4000948")]
		[FieldOffset(Offset = "0x12")]
		public byte E18;

		[Token(Token = "0x4000949")]
		[FieldOffset(Offset = "0x13")]
		public byte E19;

		[Token(Token = "0x400094A")]
		[FieldOffset(Offset = "0x14")]
		public byte E20;

		[Token(Token = "0x400094B")]
		[FieldOffset(Offset = "0x15")]
		public byte E21;

		[Token(Token = "0x400094C")]
		[FieldOffset(Offset = "0x16")]
		public byte E22;

		[Token(Token = "0x400094D")]
		[FieldOffset(Offset = "0x17")]
		public byte E23;

		[Token(Token = "0x400094E")]
		[FieldOffset(Offset = "0x18")]
		public byte E24;

		[Token(Token = "0x400094F")]
		[FieldOffset(Offset = "0x19")]
		public byte E25;

		[Token(Token = "0x4000950")]
		[FieldOffset(Offset = "0x1A")]
		public byte E26;

		[Token(Token = "0x4000951")]
		[FieldOffset(Offset = "0x1B")]
		public byte E27;

		[Token(Token = "0x4000952")]
		[FieldOffset(Offset = "0x1C")]
		public byte E28;

		[Token(Token = "0x4000953")]
		[FieldOffset(Offset = "0x1D")]
		public byte E29;

		[Token(Token = "0x4000954")]
		[FieldOffset(Offset = "0x1E")]
		public byte E30;

		[Token(Token = "0x4000955")]
		[FieldOffset(Offset = "0x1F")]
		public byte E31;

		/// <summary>
		/// E32 is the last element: offset 0x20 is 32, and 32 plus one byte gives the total of 33.
		/// </summary>
		[Token(Token = "0x4000956")]
		[FieldOffset(Offset = "0x20")]
		public byte E32;
	}
}
