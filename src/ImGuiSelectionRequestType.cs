/*
 * Kinds of request stored in ImGuiSelectionRequest.Type. None = 0 is what a zeroed request reads
 * as.
 */
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x2000045")]
	public enum ImGuiSelectionRequestType {
	
		[Token(Token="0x4000333")]
		 None = 0,

		[Token(Token="0x4000334")]
		 SetAll = 1,

		[Token(Token="0x4000335")]
		 SetRange = 2
	}
}
