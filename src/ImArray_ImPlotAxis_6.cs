/*
 * Holds six ImPlotAxis values inline in one explicitly laid out struct, so a native block of six
 * can be read or written field by field, with each element placed 0x178 bytes after the one before
 * it.
 */
using System.Runtime.InteropServices;
using Il2CppDummyDll;
using UnityEngine;
using FieldOffsetAttribute = Il2CppDummyDll.FieldOffsetAttribute;

namespace Moon.DearImgui
{
	[StructLayout(LayoutKind.Explicit), Token(Token = "0x20000F7")]
	public struct ImArray_ImPlotAxis_6
	{
		[Token(Token = "0x4000E8A"), FieldOffset(Offset = "0x0"), System.Runtime.InteropServices.FieldOffset(0x0)]
		public ImPlotAxis E0;

		[Token(Token = "0x4000E8B"), FieldOffset(Offset = "0x178"), System.Runtime.InteropServices.FieldOffset(0x178)]
		public ImPlotAxis E1;

		[Token(Token = "0x4000E8C"), FieldOffset(Offset = "0x2F0"), System.Runtime.InteropServices.FieldOffset(0x2F0)]
		public ImPlotAxis E2;

		[Token(Token = "0x4000E8D"), FieldOffset(Offset = "0x468"), System.Runtime.InteropServices.FieldOffset(0x468)]
		public ImPlotAxis E3;

		[Token(Token = "0x4000E8E"), FieldOffset(Offset = "0x5E0"), System.Runtime.InteropServices.FieldOffset(0x5E0)]
		public ImPlotAxis E4;

		/// <summary>
		/// E5 begins at 5 × 0x178 = 0x758 (1880) bytes and the struct ends where E5 ends; changing
		/// any offset here moves every read of that element.
		/// </summary>
		[Token(Token = "0x4000E8F"), FieldOffset(Offset = "0x758"), System.Runtime.InteropServices.FieldOffset(0x758)]
		public ImPlotAxis E5;
	}
}
