/*
 * Extra slider bits 1 << 20 and 1 << 21, clear of the named ImGuiSliderFlags options 32 to 1536.
 */
using System;
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x2000047")]
	[Flags]
	public enum ImGuiSliderFlagsPrivate {
	
		[Token(Token="0x400033C")]
		 ImGuiSliderFlags_Vertical = 1048576,

		[Token(Token="0x400033D")]
		 ImGuiSliderFlags_ReadOnly = 2097152
	}
}
