/*
 * Sort direction stored in one byte through the byte underlying type. None = 0 is the zeroed
 * value.
 */
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x2000049")]
	public enum ImGuiSortDirection : byte {
	
		[Token(Token="0x4000349")]
		 None = 0,

		[Token(Token="0x400034A")]
		 Ascending = 1,

		[Token(Token="0x400034B")]
		 Descending = 2
	}
}
