/*
 * Holds five ImU16 values at a 2-byte spacing in one explicit layout, the same pattern as the
 * four-element form but one slot longer.
 */
using System.Runtime.InteropServices;
using Il2CppDummyDll;
using UnityEngine;
using FieldOffsetAttribute = Il2CppDummyDll.FieldOffsetAttribute;

namespace Moon.DearImgui
{
	[StructLayout(LayoutKind.Explicit), Token(Token = "0x20000FC")]
	public struct ImArray_ImU16_5
	{
		[Token(Token = "0x4000EA2"), FieldOffset(Offset = "0x0"), System.Runtime.InteropServices.FieldOffset(0x0)]
		public ImU16 E0;

		[Token(Token = "0x4000EA3"), FieldOffset(Offset = "0x2"), System.Runtime.InteropServices.FieldOffset(0x2)]
		public ImU16 E1;

		[Token(Token = "0x4000EA4"), FieldOffset(Offset = "0x4"), System.Runtime.InteropServices.FieldOffset(0x4)]
		public ImU16 E2;

		[Token(Token = "0x4000EA5"), FieldOffset(Offset = "0x6"), System.Runtime.InteropServices.FieldOffset(0x6)]
		public ImU16 E3;

		/// <summary>
		/// E4 sits at 4 × 2 = 0x8 bytes; with 2-byte elements the block ends at 0xA (10) bytes, and
		/// code that copies it has to move all five slots together.
		/// </summary>
		[Token(Token = "0x4000EA6"), FieldOffset(Offset = "0x8"), System.Runtime.InteropServices.FieldOffset(0x8)]
		public ImU16 E4;
	}
}
