/*
 * Holds fifteen UnityEngine Vector4 values in one explicit layout so a native block of fifteen
 * four-float entries maps onto named fields. Each element is 0x10 bytes after the last, the size
 * of a Vector4, so the elements are packed with no padding and the struct covers 15 × 16 = 240
 * (0xF0) bytes.
 */
using System.Runtime.InteropServices;
using Il2CppDummyDll;
using UnityEngine;
using FieldOffsetAttribute = Il2CppDummyDll.FieldOffsetAttribute;

namespace Moon.DearImgui
{
	[StructLayout(LayoutKind.Explicit), Token(Token = "0x20000EA")]
	public struct ImArray_ImVec4_15
	{
		[Token(Token = "0x4000BFF"), FieldOffset(Offset = "0x0"), System.Runtime.InteropServices.FieldOffset(0x0)]
		public Vector4 E0;

		[Token(Token = "0x4000C00"), FieldOffset(Offset = "0x10"), System.Runtime.InteropServices.FieldOffset(0x10)]
		public Vector4 E1;

		[Token(Token = "0x4000C01"), FieldOffset(Offset = "0x20"), System.Runtime.InteropServices.FieldOffset(0x20)]
		public Vector4 E2;

		[Token(Token = "0x4000C02"), FieldOffset(Offset = "0x30"), System.Runtime.InteropServices.FieldOffset(0x30)]
		public Vector4 E3;

		[Token(Token = "0x4000C03"), FieldOffset(Offset = "0x40"), System.Runtime.InteropServices.FieldOffset(0x40)]
		public Vector4 E4;

		[Token(Token = "0x4000C04"), FieldOffset(Offset = "0x50"), System.Runtime.InteropServices.FieldOffset(0x50)]
		public Vector4 E5;

		[Token(Token = "0x4000C05"), FieldOffset(Offset = "0x60"), System.Runtime.InteropServices.FieldOffset(0x60)]
		public Vector4 E6;

		/// <summary>
		/// E7 at 7 × 16 = 112 = 0x70 is the middle one of the fifteen elements.
		/// </summary>
		[Token(Token = "0x4000C06"), FieldOffset(Offset = "0x70"), System.Runtime.InteropServices.FieldOffset(0x70)]
		public Vector4 E7;

		/// <summary>
		/// E8 is at 8 × 16 = 0x80 (128); every offset here is a multiple of 16, so each Vector4
		/// starts on a 16-byte boundary relative to the start of the struct.
		/// </summary>
		[Token(Token = "0x4000C07"), FieldOffset(Offset = "0x80"), System.Runtime.InteropServices.FieldOffset(0x80)]
		public Vector4 E8;

		[Token(Token = "0x4000C08"), FieldOffset(Offset = "0x90"), System.Runtime.InteropServices.FieldOffset(0x90)]
		public Vector4 E9;

		[Token(Token = "0x4000C09"), FieldOffset(Offset = "0xA0"), System.Runtime.InteropServices.FieldOffset(0xA0)]
		public Vector4 E10;

		[Token(Token = "0x4000C0A"), FieldOffset(Offset = "0xB0"), System.Runtime.InteropServices.FieldOffset(0xB0)]
		public Vector4 E11;

		[Token(Token = "0x4000C0B"), FieldOffset(Offset = "0xC0"), System.Runtime.InteropServices.FieldOffset(0xC0)]
		public Vector4 E12;

		[Token(Token = "0x4000C0C"), FieldOffset(Offset = "0xD0"), System.Runtime.InteropServices.FieldOffset(0xD0)]
		public Vector4 E13;

		/// <summary>
		/// E14 at 14 × 16 = 224 = 0xE0 is the last element and ends at 0xF0.
		/// </summary>
		[Token(Token = "0x4000C0D"), FieldOffset(Offset = "0xE0"), System.Runtime.InteropServices.FieldOffset(0xE0)]
		public Vector4 E14;
	}
}
