/*
 * Numbers style settings from Alpha = 0 to DockingSeparatorSize = 33, with COUNT closing the list.
 * ImGuiStyleMod.VarIdx holds one of these values.
 */
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x200004A")]
	public enum ImGuiStyleVar {
	
		/// <summary>
		/// Alpha is 0, so a zeroed VarIdx reads as Alpha rather than as no variable.
		/// </summary>
		[Token(Token="0x400034D")]
		 Alpha = 0,

		[Token(Token="0x400034E")]
		 DisabledAlpha = 1,

		[Token(Token="0x400034F")]
		 WindowPadding = 2,

		[Token(Token="0x4000350")]
		 WindowRounding = 3,

		[Token(Token="0x4000351")]
		 WindowBorderSize = 4,

		[Token(Token="0x4000352")]
		 WindowMinSize = 5,

		[Token(Token="0x4000353")]
		 WindowTitleAlign = 6,

		[Token(Token="0x4000354")]
		 ChildRounding = 7,

		[Token(Token="0x4000355")]
		 ChildBorderSize = 8,

		[Token(Token="0x4000356")]
		 PopupRounding = 9,

		[Token(Token="0x4000357")]
		 PopupBorderSize = 10,

		[Token(Token="0x4000358")]
		 FramePadding = 11,

		[Token(Token="0x4000359")]
		 FrameRounding = 12,

		[Token(Token="0x400035A")]
		 FrameBorderSize = 13,

		[Token(Token="0x400035B")]
		 ItemSpacing = 14,

		[Token(Token="0x400035C")]
		 ItemInnerSpacing = 15,

		[Token(Token="0x400035D")]
		 IndentSpacing = 16,

		[Token(Token="0x400035E")]
		 CellPadding = 17,

		[Token(Token="0x400035F")]
		 ScrollbarSize = 18,

		[Token(Token="0x4000360")]
		 ScrollbarRounding = 19,

		[Token(Token="0x4000361")]
		 GrabMinSize = 20,

		[Token(Token="0x4000362")]
		 GrabRounding = 21,

		[Token(Token="0x4000363")]
		 TabRounding = 22,

		[Token(Token="0x4000364")]
		 TabBorderSize = 23,

		[Token(Token="0x4000365")]
		 TabBarBorderSize = 24,

		[Token(Token="0x4000366")]
		 TabBarOverlineSize = 25,

		[Token(Token="0x4000367")]
		 TableAngledHeadersAngle = 26,

		[Token(Token="0x4000368")]
		 TableAngledHeadersTextAlign = 27,

		[Token(Token="0x4000369")]
		 ButtonTextAlign = 28,

		[Token(Token="0x400036A")]
		 SelectableTextAlign = 29,

		[Token(Token="0x400036B")]
		 SeparatorTextBorderSize = 30,

		[Token(Token="0x400036C")]
		 SeparatorTextAlign = 31,

		[Token(Token="0x400036D")]
		 SeparatorTextPadding = 32,

		[Token(Token="0x400036E")]
		 DockingSeparatorSize = 33,

		/// <summary>
		/// COUNT = 34 equals the number of members before it, because values run 0 to 33 with no
		/// gap. That lets it size a per-variable array or bound a loop. A new member added at the
		/// end needs 34 and a raised COUNT. Inserting one mid-list would shift every later number
		/// and change the meaning of any stored VarIdx.
		/// </summary>
		[Token(Token="0x400036F")]
		 COUNT = 34
	}
}
