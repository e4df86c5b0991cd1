/*
 * Holds five UnityEngine Vector2 values back to back at an 8-byte stride, matching the two-float
 * size of Vector2, so the block spans 40 bytes without gaps.
 */
using System.Runtime.InteropServices;
using Il2CppDummyDll;
using UnityEngine;
using FieldOffsetAttribute = Il2CppDummyDll.FieldOffsetAttribute;

namespace Moon.DearImgui
{
	[StructLayout(LayoutKind.Explicit), Token(Token = "0x20000E7")]
	public struct ImArray_ImVec2_5
	{
		[Token(Token = "0x4000BC5"), FieldOffset(Offset = "0x0"), System.Runtime.InteropServices.FieldOffset(0x0)]
		public Vector2 E0;

		[Token(Token = "0x4000BC6"), FieldOffset(Offset = "0x8"), System.Runtime.InteropServices.FieldOffset(0x8)]
		public Vector2 E1;

		[Token(Token = "0x4000BC7"), FieldOffset(Offset = "0x10"), System.Runtime.InteropServices.FieldOffset(0x10)]
		public Vector2 E2;

		[Token(Token = "0x4000BC8"), FieldOffset(Offset = "0x18"), System.Runtime.InteropServices.FieldOffset(0x18)]
		public Vector2 E3;

		/// <summary>
		/// E4 at 4 × 8 = 0x20 (32) is the last slot and ends the struct at 0x28 (40).
		/// </summary>
		[Token(Token = "0x4000BC9"), FieldOffset(Offset = "0x20"), System.Runtime.InteropServices.FieldOffset(0x20)]
		public Vector2 E4;
	}
}
