/*
 * Holds exactly 57 bytes inline as a value type, stored as the public byte fields E0 through E56
 * in declaration order. With only byte fields, sequential layout adds no padding, so element n is
 * at offset n and the struct's size is 57 bytes, as the Offset strings also show. It carries no
 * methods, length field or bounds check: callers choose an element by naming its field, and
 * assigning the struct to another variable copies all 57 bytes.
 */
using System.Runtime.CompilerServices;
using Il2CppDummyDll;

namespace Moon.DearImgui
{
	/// <summary>
	/// Sequential layout makes the field list itself the memory map; deleting E20, for example,
	/// would move E21 to offset 20 and shrink the struct to 56 bytes.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
	[Token(Token = "0x20000D7")]
	public struct ImArray_Char_57
	{
		/// <summary>
		/// E0 is at offset 0, so a pointer to the struct and a pointer to E0 hold the same address.
		/// </summary>
		[Token(Token = "0x400097F")]
		[FieldOffset(Offset = "0x0")]
		public byte E0;

		[Token(Token = "0x4000980")]
		[FieldOffset(Offset = "0x1")]
		public byte E1;

		[Token(Token = "0x4000981")]
		[FieldOffset(Offset = "0x2")]
		public byte E2;

		[Token(Token = "0x4000982")]
		[FieldOffset(Offset = "0x3")]
		public byte E3;

		[Token(Token = "0x4000983")]
		[FieldOffset(Offset = "0x4")]
		public byte E4;

		[Token(Token = "0x4000984")]
		[FieldOffset(Offset = "0x5")]
		public byte E5;

		[Token(Token = "0x4000985")]
		[FieldOffset(Offset = "0x6")]
		public byte E6;

		[Token(Token = "0x4000986")]
		[FieldOffset(Offset = "0x7")]
		public byte E7;

		[Token(Token = "0x4000987")]
		[FieldOffset(Offset = "0x8")]
		public byte E8;

		[Token(Token = "0x4000988")]
		[FieldOffset(Offset = "0x9")]
		public byte E9;

		[Token(Token = "0x4000989")]
		[FieldOffset(Offset = "0xA")]
		public byte E10;

		[Token(Token = "0x400098A")]
		[FieldOffset(Offset = "0xB")]
		public byte E11;

		[Token(Token = "0x400098B")]
		[FieldOffset(Offset = "0xC")]
		public byte E12;

		[Token(Token = "0x400098C")]
		[FieldOffset(Offset = "0xD")]
		public byte E13;

		[Token(Token = "0x400098D")]
		[FieldOffset(Offset = "0xE")]
		public byte E14;

		[Token(Token = "0x400098E")]
		[FieldOffset(Offset = "0xF")]
		public byte E15;

		/// <summary>
		/// Offset 0x10 is 16, matching the field's index, as it does for every field here.
		/// </summary>
		[Token(Token = "0x400098F")]
		[FieldOffset(Offset = "0x10")]
		public byte E16;

		[Token(Token = "0x4000990")]
		[FieldOffset(Offset = "0x11")]
		public byte E17;

		[Token(Token = "0x4000991")]
		[FieldOffset(Offset = "0x12")]
		public byte E18;

		[Token(Token = "0x4000992")]
		[FieldOffset(Offset = "0x13")]
		public byte E19;

		[Token(Token = "0x4000993")]
		[FieldOffset(Offset = "0x14")]
		public byte E20;

		[Token(Token = "0x4000994")]
		[FieldOffset(Offset = "0x15")]
		public byte E21;

		[Token(Token = "0x4000995")]
		[FieldOffset(Offset = "0x16")]
		public byte E22;

		[Token(Token = "0x4000996")]
		[FieldOffset(Offset = "0x17")]
		public byte E23;

		[Token(Token = "0x4000997")]
		[FieldOffset(Offset = "0x18")]
		public byte E24;

		[Token(Token = "0x4000998")]
		[FieldOffset(Offset = "0x19")]
		public byte E25;

		[Token(Token = "0x4000999")]
		[FieldOffset(Offset = "0x1A")]
		public byte E26;

		[Token(Token = "0x400099A")]
		[FieldOffset(Offset = "0x1B")]
		public byte E27;

		[Token(Token = "0x400099B")]
		[FieldOffset(Offset = "0x1C")]
		public byte E28;

		[Token(Token = "0x400099C")]
		[FieldOffset(Offset = "0x1D")]
		public byte E29;

		[Token(Token = "0x400099D")]
		[FieldOffset(Offset = "0x1E")]
		public byte E30;

		[Token(Token = "0x400099E")]
		[FieldOffset(Offset = "0x1F")]
		public byte E31;

		/// <summary>
		/// E32 at offset 0x20, or 32, is the last element the 33-byte struct shares; this struct
		/// continues 24 bytes further.
		/// </summary>
		[Token(Token = "0x400099F")]
		[FieldOffset(Offset = "0x20")]
		public byte E32;

		[Token(Token = "0x40009A0")]
		[FieldOffset(Offset = "0x21")]
		public byte E33;

		[Token(Token = "0x40009A1")]
		[FieldOffset(Offset = "0x22")]
		public byte E34;

		[Token(Token = "0x40009A2")]
		[FieldOffset(Offset = "0x23")]
		public byte E35;

		[Token(Token = "0x40009A3")]
		[FieldOffset(Offset = "0x24")]
		public byte E36;

		[Token(Token = "0x40009A4")]
		[FieldOffset(Offset = "0x25")]
		public byte E37;

		[Token(Token = "0x40009A5")]
		[FieldOffset(Offset = "0x26")]
		public byte E38;

		[Token(Token = "0x40009A6")]
		[FieldOffset(Offset = "0x27")]
		public byte E39;

		/// <summary>
		/// E40 at 0x28, or 40, is the first element past the end of the 40-byte struct.
		/// </summary>
		[Token(Token = "0x40009A7")]
		[FieldOffset(Offset = "0x28")]
		public byte E40;

		[Token(Token = "0x40009A8")]
		[FieldOffset(Offset = "0x29")]
		public byte E41;

		[Token(Token = "0x40009A9")]
		[FieldOffset(Offset = "0x2A")]
		public byte E42;

		[Token(Token = "0x40009AA")]
		[FieldOffset(Offset = "0x2B")]
		public byte E43;

		[Token(Token = "0x40009AB")]
		[FieldOffset(Offset = "0x2C")]
		public byte E44;

		[Token(Token = "0x40009AC")]
		[FieldOffset(Offset = "0x2D")]
		public byte E45;

		[Token(Token = "0x40009AD")]
		[FieldOffset(Offset = "0x2E")]
		public byte E46;

		[Token(Token = "0x40009AE")]
		[FieldOffset(Offset = "0x2F")]
		public byte E47;

		[Token(Token = "0x40009AF")]
		[FieldOffset(Offset = "0x30")]
		public byte E48;

		[Token(Token = "0x40009B0")]
		[FieldOffset(Offset = "0x31")]
		public byte E49;

		[Token(Token = "0x40009B1")]
		[FieldOffset(Offset = "0x32")]
		public byte E50;

		[Token(Token = "0x40009B2")]
		[FieldOffset(Offset = "0x33")]
		public byte E51;

		[Token(Token = "0x40009B3")]
		[FieldOffset(Offset = "0x34")]
		public byte E52;

		[Token(Token = "0x40009B4")]
		[FieldOffset(Offset = "0x35")]
		public byte E53;

		[Token(Token = "0x40009B5")]
		[FieldOffset(Offset = "0x36")]
		public byte E54;

		[Token(Token = "0x40009B6")]
		[FieldOffset(Offset = "0x37")]
		public byte E55;

		/// <summary>
		/// E56 is the last element, at offset 0x38, which is 56; 56 plus one byte gives the 57-byte
		/// size, and no element exists above index 56.
		/// </summary>
		[Token(Token = "0x40009B7")]
		[FieldOffset(Offset = "0x38")]
		public byte E56;
	}
}
