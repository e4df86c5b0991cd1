/*
 * Lays out six ImPlotRange values in a row at a 16-byte spacing, giving a fixed-size inline block
 * that can sit inside a larger explicit layout and be copied as one value.
 */
using System.Runtime.InteropServices;
using Il2CppDummyDll;
using UnityEngine;
using FieldOffsetAttribute = Il2CppDummyDll.FieldOffsetAttribute;

namespace Moon.DearImgui
{
	[StructLayout(LayoutKind.Explicit), Token(Token = "0x20000F9")]
	public struct ImArray_ImPlotRange_6
	{
		[Token(Token = "0x4000E96"), FieldOffset(Offset = "0x0"), System.Runtime.InteropServices.FieldOffset(0x0)]
		public ImPlotRange E0;

		[Token(Token = "0x4000E97"), FieldOffset(Offset = "0x10"), System.Runtime.InteropServices.FieldOffset(0x10)]
		public ImPlotRange E1;

		[Token(Token = "0x4000E98"), FieldOffset(Offset = "0x20"), System.Runtime.InteropServices.FieldOffset(0x20)]
		public ImPlotRange E2;

		[Token(Token = "0x4000E99"), FieldOffset(Offset = "0x30"), System.Runtime.InteropServices.FieldOffset(0x30)]
		public ImPlotRange E3;

		[Token(Token = "0x4000E9A"), FieldOffset(Offset = "0x40"), System.Runtime.InteropServices.FieldOffset(0x40)]
		public ImPlotRange E4;

		/// <summary>
		/// E5 starts at 5 × 0x10 = 0x50 (80) bytes, so the block reaches 0x60 (96) bytes when each
		/// range fills its 16-byte slot.
		/// </summary>
		[Token(Token = "0x4000E9B"), FieldOffset(Offset = "0x50"), System.Runtime.InteropServices.FieldOffset(0x50)]
		public ImPlotRange E5;
	}
}
