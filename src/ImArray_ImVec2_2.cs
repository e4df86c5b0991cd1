/*
 * Keeps two UnityEngine Vector2 values at offsets 0x0 and 0x8; since a Vector2 is two 4-byte
 * floats, the pair fills 16 bytes with no gap between them.
 */
using System.Runtime.InteropServices;
using Il2CppDummyDll;
using UnityEngine;
using FieldOffsetAttribute = Il2CppDummyDll.FieldOffsetAttribute;

namespace Moon.DearImgui
{
	[StructLayout(LayoutKind.Explicit), Token(Token = "0x20000E6")]
	public struct ImArray_ImVec2_2
	{
		[Token(Token = "0x4000BC3"), FieldOffset(Offset = "0x0"), System.Runtime.InteropServices.FieldOffset(0x0)]
		public Vector2 E0;

		[Token(Token = "0x4000BC4"), FieldOffset(Offset = "0x8"), System.Runtime.InteropServices.FieldOffset(0x8)]
		public Vector2 E1;
	}
}
