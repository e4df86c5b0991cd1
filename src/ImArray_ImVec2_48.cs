/*
 * Gives forty-eight UnityEngine Vector2 values a fixed, contiguous layout so that a native block
 * of 48 two-float entries can be read or written through named fields. Every element is 8 bytes
 * after the previous one, which equals the size of a Vector2, so the elements leave no gaps and
 * the struct spans 48 × 8 = 0x180 (384) bytes. Element n lives at n × 8, and each offset below
 * follows that rule.
 */
using System.Runtime.InteropServices;
using Il2CppDummyDll;
using UnityEngine;
using FieldOffsetAttribute = Il2CppDummyDll.FieldOffsetAttribute;

namespace Moon.DearImgui
{
	/// <summary>
	/// With LayoutKind.Explicit the System.Runtime.InteropServices.FieldOffset on each field is
	/// what fixes its position, so changing a single offset moves only that element and can make it
	/// overlap a neighbour.
	/// </summary>
	[StructLayout(LayoutKind.Explicit), Token(Token = "0x20000E8")]
	public struct ImArray_ImVec2_48
	{
		/// <summary>
		/// Each field carries two offset attributes: the System.Runtime.InteropServices one sets
		/// the real position, while the aliased FieldOffsetAttribute holds the same value as a hex
		/// string, so keep the two equal when editing.
		/// </summary>
		[Token(Token = "0x4000BCA"), FieldOffset(Offset = "0x0"), System.Runtime.InteropServices.FieldOffset(0x0)]
		public Vector2 E0;

		[Token(Token = "0x4000BCB"), FieldOffset(Offset = "0x8"), System.Runtime.InteropServices.FieldOffset(0x8)]
		public Vector2 E1;

		[Token(Token = "0x4000BCC"), FieldOffset(Offset = "0x10"), System.Runtime.InteropServices.FieldOffset(0x10)]
		public Vector2 E2;

		[Token(Token = "0x4000BCD"), FieldOffset(Offset = "0x18"), System.Runtime.InteropServices.FieldOffset(0x18)]
		public Vector2 E3;

		[Token(Token = "0x4000BCE"), FieldOffset(Offset = "0x20"), System.Runtime.InteropServices.FieldOffset(0x20)]
		public Vector2 E4;

		[Token(Token = "0x4000BCF"), FieldOffset(Offset = "0x28"), System.Runtime.InteropServices.FieldOffset(0x28)]
		public Vector2 E5;

		[Token(Token = "0x4000BD0"), FieldOffset(Offset = "0x30"), System.Runtime.InteropServices.FieldOffset(0x30)]
		public Vector2 E6;

		/// <summary>
		/// E7 at 7 × 8 = 0x38 (56) closes the first 64 bytes, and E8 then starts at 0x40.
		/// </summary>
		[Token(Token = "0x4000BD1"), FieldOffset(Offset = "0x38"), System.Runtime.InteropServices.FieldOffset(0x38)]
		public Vector2 E7;

		[Token(Token = "0x4000BD2"), FieldOffset(Offset = "0x40"), System.Runtime.InteropServices.FieldOffset(0x40)]
		public Vector2 E8;

		[Token(Token = "0x4000BD3"), FieldOffset(Offset = "0x48"), System.Runtime.InteropServices.FieldOffset(0x48)]
		public Vector2 E9;

		/// <summary>
		/// E10 sits at 10 × 8 = 80 = 0x50; past E9 the names gain a second digit but the stride
		/// stays 8.
		/// </summary>
		[Token(Token = "0x4000BD4"), FieldOffset(Offset = "0x50"), System.Runtime.InteropServices.FieldOffset(0x50)]
		public Vector2 E10;

		[Token(Token = "0x4000BD5"), FieldOffset(Offset = "0x58"), System.Runtime.InteropServices.FieldOffset(0x58)]
		public Vector2 E11;

		[Token(Token = "0x4000BD6"), FieldOffset(Offset = "0x60"), System.Runtime.InteropServices.FieldOffset(0x60)]
		public Vector2 E12;

		[Token(Token = "0x4000BD7"), FieldOffset(Offset = "0x68"), System.Runtime.InteropServices.FieldOffset(0x68)]
		public Vector2 E13;

		[Token(Token = "0x4000BD8"), FieldOffset(Offset = "0x70"), System.Runtime.InteropServices.FieldOffset(0x70)]
		public Vector2 E14;

		[Token(Token = "0x4000BD9"), FieldOffset(Offset = "0x78"), System.Runtime.InteropServices.FieldOffset(0x78)]
		public Vector2 E15;

		/// <summary>
		/// E16 begins at 16 × 8 = 128 = 0x80, twice the offset of E8, a quick check that the
		/// spacing is still uniform.
		/// </summary>
		[Token(Token = "0x4000BDA"), FieldOffset(Offset = "0x80"), System.Runtime.InteropServices.FieldOffset(0x80)]
		public Vector2 E16;

		[Token(Token = "0x4000BDB"), FieldOffset(Offset = "0x88"), System.Runtime.InteropServices.FieldOffset(0x88)]
		public Vector2 E17;

		[Token(Token = "0x4000BDC"), FieldOffset(Offset = "0x90"), System.Runtime.InteropServices.FieldOffset(0x90)]
		public Vector2 E18;

		[Token(Token = "0x4000BDD"), FieldOffset(Offset = "0x98"), System.Runtime.InteropServices.FieldOffset(0x98)]
		public Vector2 E19;

		[Token(Token = "0x4000BDE"), FieldOffset(Offset = "0xA0"), System.Runtime.InteropServices.FieldOffset(0xA0)]
		public Vector2 E20;

		[Token(Token = "0x4000BDF"), FieldOffset(Offset = "0xA8"), System.Runtime.InteropServices.FieldOffset(0xA8)]
		public Vector2 E21;

		[Token(Token = "0x4000BE0"), FieldOffset(Offset = "0xB0"), System.Runtime.InteropServices.FieldOffset(0xB0)]
		public Vector2 E22;

		[Token(Token = "0x4000BE1"), FieldOffset(Offset = "0xB8"), System.Runtime.InteropServices.FieldOffset(0xB8)]
		public Vector2 E23;

		/// <summary>
		/// E24 marks the midpoint: 24 × 8 = 192 = 0xC0, exactly half of the 0x180 total.
		/// </summary>
		[Token(Token = "0x4000BE2"), FieldOffset(Offset = "0xC0"), System.Runtime.InteropServices.FieldOffset(0xC0)]
		public Vector2 E24;

		[Token(Token = "0x4000BE3"), FieldOffset(Offset = "0xC8"), System.Runtime.InteropServices.FieldOffset(0xC8)]
		public Vector2 E25;

		[Token(Token = "0x4000BE4"), FieldOffset(Offset = "0xD0"), System.Runtime.InteropServices.FieldOffset(0xD0)]
		public Vector2 E26;

		[Token(Token = "0x4000BE5"), FieldOffset(Offset = "0xD8"), System.Runtime.InteropServices.FieldOffset(0xD8)]
		public Vector2 E27;

		[Token(Token = "0x4000BE6"), FieldOffset(Offset = "0xE0"), System.Runtime.InteropServices.FieldOffset(0xE0)]
		public Vector2 E28;

		[Token(Token = "0x4000BE7"), FieldOffset(Offset = "0xE8"), System.Runtime.InteropServices.FieldOffset(0xE8)]
		public Vector2 E29;

		[Token(Token = "0x4000BE8"), FieldOffset(Offset = "0xF0"), System.Runtime.InteropServices.FieldOffset(0xF0)]
		public Vector2 E30;

		[Token(Token = "0x4000BE9"), FieldOffset(Offset = "0xF8"), System.Runtime.InteropServices.FieldOffset(0xF8)]
		public Vector2 E31;

		/// <summary>
		/// E32 starts at 32 × 8 = 256 = 0x100, the first offset in this struct that needs three hex
		/// digits.
		/// </summary>
		[Token(Token = "0x4000BEA"), FieldOffset(Offset = "0x100"), System.Runtime.InteropServices.FieldOffset(0x100)]
		public Vector2 E32;

		[Token(Token = "0x4000BEB"), FieldOffset(Offset = "0x108"), System.Runtime.InteropServices.FieldOffset(0x108)]
		public Vector2 E33;

		[Token(Token = "0x4000BEC"), FieldOffset(Offset = "0x110"), System.Runtime.InteropServices.FieldOffset(0x110)]
		public Vector2 E34;

		[Token(Token = "0x4000BED"), FieldOffset(Offset = "0x118"), System.Runtime.InteropServices.FieldOffset(0x118)]
		public Vector2 E35;

		[Token(Token = "0x4000BEE"), FieldOffset(Offset = "0x120"), System.Runtime.InteropServices.FieldOffset(0x120)]
		public Vector2 E36;

		[Token(Token = "0x4000BEF"), FieldOffset(Offset = "0x128"), System.Runtime.InteropServices.FieldOffset(0x128)]
		public Vector2 E37;

		[Token(Token = "0x4000BF0"), FieldOffset(Offset = "0x130"), System.Runtime.InteropServices.FieldOffset(0x130)]
		public Vector2 E38;

		[Token(Token = "0x4000BF1"), FieldOffset(Offset = "0x138"), System.Runtime.InteropServices.FieldOffset(0x138)]
		public Vector2 E39;

		/// <summary>
		/// E40 is at 40 × 8 = 320 = 0x140, and the eight elements from here on take the last 64
		/// bytes.
		/// </summary>
		[Token(Token = "0x4000BF2"), FieldOffset(Offset = "0x140"), System.Runtime.InteropServices.FieldOffset(0x140)]
		public Vector2 E40;

		[Token(Token = "0x4000BF3"), FieldOffset(Offset = "0x148"), System.Runtime.InteropServices.FieldOffset(0x148)]
		public Vector2 E41;

		[Token(Token = "0x4000BF4"), FieldOffset(Offset = "0x150"), System.Runtime.InteropServices.FieldOffset(0x150)]
		public Vector2 E42;

		[Token(Token = "0x4000BF5"), FieldOffset(Offset = "0x158"), System.Runtime.InteropServices.FieldOffset(0x158)]
		public Vector2 E43;

		[Token(Token = "0x4000BF6"), FieldOffset(Offset = "0x160"), System.Runtime.InteropServices.FieldOffset(0x160)]
		public Vector2 E44;

		[Token(Token = "0x4000BF7"), FieldOffset(Offset = "0x168"), System.Runtime.InteropServices.FieldOffset(0x168)]
		public Vector2 E45;

		[Token(Token = "0x4000BF8"), FieldOffset(Offset = "0x170"), System.Runtime.InteropServices.FieldOffset(0x170)]
		public Vector2 E46;

		/// <summary>
		/// E47 is the final element at 47 × 8 = 376 = 0x178 and ends at 0x180; one more element
		/// would need offset 0x180 and would grow the struct by 8 bytes.
		/// </summary>
		[Token(Token = "0x4000BF9"), FieldOffset(Offset = "0x178"), System.Runtime.InteropServices.FieldOffset(0x178)]
		public Vector2 E47;
	}
}
