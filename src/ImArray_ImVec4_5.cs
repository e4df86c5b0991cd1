/*
 * Holds five UnityEngine Vector4 values back to back at a 16-byte stride, the size of a Vector4,
 * so the block covers 5 × 16 = 80 (0x50) bytes with no padding.
 */
using System.Runtime.InteropServices;
using Il2CppDummyDll;
using UnityEngine;
using FieldOffsetAttribute = Il2CppDummyDll.FieldOffsetAttribute;

namespace Moon.DearImgui
{
	[StructLayout(LayoutKind.Explicit), Token(Token = "0x20000E9")]
	public struct ImArray_ImVec4_5
	{
		[Token(Token = "0x4000BFA"), FieldOffset(Offset = "0x0"), System.Runtime.InteropServices.FieldOffset(0x0)]
		public Vector4 E0;

		[Token(Token = "0x4000BFB"), FieldOffset(Offset = "0x10"), System.Runtime.InteropServices.FieldOffset(0x10)]
		public Vector4 E1;

		[Token(Token = "0x4000BFC"), FieldOffset(Offset = "0x20"), System.Runtime.InteropServices.FieldOffset(0x20)]
		public Vector4 E2;

		[Token(Token = "0x4000BFD"), FieldOffset(Offset = "0x30"), System.Runtime.InteropServices.FieldOffset(0x30)]
		public Vector4 E3;

		/// <summary>
		/// E4 at 4 × 16 = 0x40 (64) is the last slot and ends the struct at 0x50.
		/// </summary>
		[Token(Token = "0x4000BFE"), FieldOffset(Offset = "0x40"), System.Runtime.InteropServices.FieldOffset(0x40)]
		public Vector4 E4;
	}
}
