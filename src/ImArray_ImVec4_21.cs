/*
 * Holds twenty-one UnityEngine Vector4 values laid end to end at a 16-byte stride, the size of a
 * Vector4, so a native block of twenty-one four-float entries can be read through named fields.
 * The struct covers 21 × 16 = 336 (0x150) bytes, and element n sits at n × 0x10.
 */
using System.Runtime.InteropServices;
using Il2CppDummyDll;
using UnityEngine;
using FieldOffsetAttribute = Il2CppDummyDll.FieldOffsetAttribute;

namespace Moon.DearImgui
{
	/// <summary>
	/// LayoutKind.Explicit leaves placement to the InteropServices FieldOffset on each field, while
	/// the aliased attribute's string holds the same number, so keep the two in step when editing.
	/// </summary>
	[StructLayout(LayoutKind.Explicit), Token(Token = "0x20000EB")]
	public struct ImArray_ImVec4_21
	{
		[Token(Token = "0x4000C0E"), FieldOffset(Offset = "0x0"), System.Runtime.InteropServices.FieldOffset(0x0)]
		public Vector4 E0;

		[Token(Token = "0x4000C0F"), FieldOffset(Offset = "0x10"), System.Runtime.InteropServices.FieldOffset(0x10)]
		public Vector4 E1;

		[Token(Token = "0x4000C10"), FieldOffset(Offset = "0x20"), System.Runtime.InteropServices.FieldOffset(0x20)]
		public Vector4 E2;

		[Token(Token = "0x4000C11"), FieldOffset(Offset = "0x30"), System.Runtime.InteropServices.FieldOffset(0x30)]
		public Vector4 E3;

		[Token(Token = "0x4000C12"), FieldOffset(Offset = "0x40"), System.Runtime.InteropServices.FieldOffset(0x40)]
		public Vector4 E4;

		[Token(Token = "0x4000C13"), FieldOffset(Offset = "0x50"), System.Runtime.InteropServices.FieldOffset(0x50)]
		public Vector4 E5;

		/// <summary>
		/// E6 is at 6 × 16 = 96 = 0x60, matching the hex offset written in both attributes.
		/// </summary>
		[Token(Token = "0x4000C14"), FieldOffset(Offset = "0x60"), System.Runtime.InteropServices.FieldOffset(0x60)]
		public Vector4 E6;

		[Token(Token = "0x4000C15"), FieldOffset(Offset = "0x70"), System.Runtime.InteropServices.FieldOffset(0x70)]
		public Vector4 E7;

		[Token(Token = "0x4000C16"), FieldOffset(Offset = "0x80"), System.Runtime.InteropServices.FieldOffset(0x80)]
		public Vector4 E8;

		[Token(Token = "0x4000C17"), FieldOffset(Offset = "0x90"), System.Runtime.InteropServices.FieldOffset(0x90)]
		public Vector4 E9;

		[Token(Token = "0x4000C18"), FieldOffset(Offset = "0xA0"), System.Runtime.InteropServices.FieldOffset(0xA0)]
		public Vector4 E10;

		[Token(Token = "0x4000C19"), FieldOffset(Offset = "0xB0"), System.Runtime.InteropServices.FieldOffset(0xB0)]
		public Vector4 E11;

		[Token(Token = "0x4000C1A"), FieldOffset(Offset = "0xC0"), System.Runtime.InteropServices.FieldOffset(0xC0)]
		public Vector4 E12;

		[Token(Token = "0x4000C1B"), FieldOffset(Offset = "0xD0"), System.Runtime.InteropServices.FieldOffset(0xD0)]
		public Vector4 E13;

		[Token(Token = "0x4000C1C"), FieldOffset(Offset = "0xE0"), System.Runtime.InteropServices.FieldOffset(0xE0)]
		public Vector4 E14;

		/// <summary>
		/// E15 at 15 × 16 = 240 = 0xF0 is where the fifteen-element variant ends, and from here the
		/// layout goes beyond it.
		/// </summary>
		[Token(Token = "0x4000C1D"), FieldOffset(Offset = "0xF0"), System.Runtime.InteropServices.FieldOffset(0xF0)]
		public Vector4 E15;

		/// <summary>
		/// E16 is at 16 × 16 = 256 = 0x100, the first offset in this struct that needs three hex
		/// digits.
		/// </summary>
		[Token(Token = "0x4000C1E"), FieldOffset(Offset = "0x100"), System.Runtime.InteropServices.FieldOffset(0x100)]
		public Vector4 E16;

		[Token(Token = "0x4000C1F"), FieldOffset(Offset = "0x110"), System.Runtime.InteropServices.FieldOffset(0x110)]
		public Vector4 E17;

		[Token(Token = "0x4000C20"), FieldOffset(Offset = "0x120"), System.Runtime.InteropServices.FieldOffset(0x120)]
		public Vector4 E18;

		[Token(Token = "0x4000C21"), FieldOffset(Offset = "0x130"), System.Runtime.InteropServices.FieldOffset(0x130)]
		public Vector4 E19;

		/// <summary>
		/// E20 is the final element at 20 × 16 = 320 = 0x140 and ends the struct at 0x150; a
		/// twenty-second element would belong at 0x150.
		/// </summary>
		[Token(Token = "0x4000C22"), FieldOffset(Offset = "0x140"), System.Runtime.InteropServices.FieldOffset(0x140)]
		public Vector4 E20;
	}
}
