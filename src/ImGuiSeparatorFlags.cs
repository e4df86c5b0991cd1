/*
 * Bit flags for separators. Horizontal 1 and Vertical 2 are separate bits, and SpanAllColumns 4
 * can be OR-ed onto either.
 */
using System;
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x2000046")]
	[Flags]
	public enum ImGuiSeparatorFlags {
	
		[Token(Token="0x4000337")]
		 None = 0,

		[Token(Token="0x4000338")]
		 Horizontal = 1,

		[Token(Token="0x4000339")]
		 Vertical = 2,

		[Token(Token="0x400033A")]
		 SpanAllColumns = 4
	}
}
