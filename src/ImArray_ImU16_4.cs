/*
 * Stores four ImU16 values at a 2-byte spacing, so if each ImU16 fills its slot the group spans 8
 * bytes and matches a native block of four.
 */
using System.Runtime.InteropServices;
using Il2CppDummyDll;
using UnityEngine;
using FieldOffsetAttribute = Il2CppDummyDll.FieldOffsetAttribute;

namespace Moon.DearImgui
{
	[StructLayout(LayoutKind.Explicit), Token(Token = "0x20000FB")]
	public struct ImArray_ImU16_4
	{
		[Token(Token = "0x4000E9E"), FieldOffset(Offset = "0x0"), System.Runtime.InteropServices.FieldOffset(0x0)]
		public ImU16 E0;

		[Token(Token = "0x4000E9F"), FieldOffset(Offset = "0x2"), System.Runtime.InteropServices.FieldOffset(0x2)]
		public ImU16 E1;

		[Token(Token = "0x4000EA0"), FieldOffset(Offset = "0x4"), System.Runtime.InteropServices.FieldOffset(0x4)]
		public ImU16 E2;

		/// <summary>
		/// E3 at 3 × 2 = 0x6 is the last slot; there is no field past it, so a fifth value has
		/// nowhere to land.
		/// </summary>
		[Token(Token = "0x4000EA1"), FieldOffset(Offset = "0x6"), System.Runtime.InteropServices.FieldOffset(0x6)]
		public ImU16 E3;
	}
}
