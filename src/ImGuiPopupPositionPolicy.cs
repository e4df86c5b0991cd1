/*
 * Enumerates three popup placement policies as ints 0 to 2. Default is 0, the value a zeroed field
 * reads as.
 */
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x2000041")]
	public enum ImGuiPopupPositionPolicy {
	
		[Token(Token="0x4000313")]
		 Default = 0,

		[Token(Token="0x4000314")]
		 ComboBox = 1,

		[Token(Token="0x4000315")]
		 Tooltip = 2
	}
}
