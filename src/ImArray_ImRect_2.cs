/*
 * Places two ImRect values at offsets 0x0 and 0x10, a fixed pair of 16-byte slots addressed as E0
 * and E1 rather than through an array index.
 */
using System.Runtime.InteropServices;
using Il2CppDummyDll;
using UnityEngine;
using FieldOffsetAttribute = Il2CppDummyDll.FieldOffsetAttribute;

namespace Moon.DearImgui
{
	[StructLayout(LayoutKind.Explicit), Token(Token = "0x20000FA")]
	public struct ImArray_ImRect_2
	{
		[Token(Token = "0x4000E9C"), FieldOffset(Offset = "0x0"), System.Runtime.InteropServices.FieldOffset(0x0)]
		public ImRect E0;

		[Token(Token = "0x4000E9D"), FieldOffset(Offset = "0x10"), System.Runtime.InteropServices.FieldOffset(0x10)]
		public ImRect E1;
	}
}
