/*
 * Bit flags for selectable items, each a distinct power of two from 1 to 32, so any subset can be
 * OR-ed into one int, with None meaning no options.
 */
using System;
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x2000044")]
	[Flags]
	public enum ImGuiSelectableFlags {
	
		[Token(Token="0x400032B")]
		 None = 0,

		[Token(Token="0x400032C")]
		 NoAutoClosePopups = 1,

		[Token(Token="0x400032D")]
		 SpanAllColumns = 2,

		[Token(Token="0x400032E")]
		 AllowDoubleClick = 4,

		[Token(Token="0x400032F")]
		 Disabled = 8,

		[Token(Token="0x4000330")]
		 AllowOverlap = 16,

		[Token(Token="0x4000331")]
		 Highlight = 32
	}
}
