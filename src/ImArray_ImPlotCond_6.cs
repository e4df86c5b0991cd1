/*
 * Packs six ImPlotCond values back to back at a 4-byte spacing, so the struct lines up with a
 * native block of six such values and each slot is reached by name rather than by index.
 */
using System.Runtime.InteropServices;
using Il2CppDummyDll;
using UnityEngine;
using FieldOffsetAttribute = Il2CppDummyDll.FieldOffsetAttribute;

namespace Moon.DearImgui
{
	[StructLayout(LayoutKind.Explicit), Token(Token = "0x20000F8")]
	public struct ImArray_ImPlotCond_6
	{
		[Token(Token = "0x4000E90"), FieldOffset(Offset = "0x0"), System.Runtime.InteropServices.FieldOffset(0x0)]
		public ImPlotCond E0;

		[Token(Token = "0x4000E91"), FieldOffset(Offset = "0x4"), System.Runtime.InteropServices.FieldOffset(0x4)]
		public ImPlotCond E1;

		[Token(Token = "0x4000E92"), FieldOffset(Offset = "0x8"), System.Runtime.InteropServices.FieldOffset(0x8)]
		public ImPlotCond E2;

		[Token(Token = "0x4000E93"), FieldOffset(Offset = "0xC"), System.Runtime.InteropServices.FieldOffset(0xC)]
		public ImPlotCond E3;

		[Token(Token = "0x4000E94"), FieldOffset(Offset = "0x10"), System.Runtime.InteropServices.FieldOffset(0x10)]
		public ImPlotCond E4;

		/// <summary>
		/// E5 sits at 5 × 4 = 0x14 (20) bytes; the spacing assumes each ImPlotCond takes 4 bytes,
		/// and a wider type would make neighbouring fields overlap.
		/// </summary>
		[Token(Token = "0x4000E95"), FieldOffset(Offset = "0x14"), System.Runtime.InteropServices.FieldOffset(0x14)]
		public ImPlotCond E5;
	}
}
