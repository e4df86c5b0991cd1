/*
 * Bit flags for tab bars, with options 1 through 256 as separate bits.
 */
using System;
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x200004C")]
	[Flags]
	public enum ImGuiTabBarFlags {
	
		[Token(Token="0x4000375")]
		 None = 0,

		[Token(Token="0x4000376")]
		 Reorderable = 1,

		[Token(Token="0x4000377")]
		 AutoSelectNewTabs = 2,

		[Token(Token="0x4000378")]
		 TabListPopupButton = 4,

		[Token(Token="0x4000379")]
		 NoCloseWithMiddleMouseButton = 8,

		[Token(Token="0x400037A")]
		 NoTabListScrollingButtons = 16,

		[Token(Token="0x400037B")]
		 NoTooltip = 32,

		[Token(Token="0x400037C")]
		 DrawSelectedOverline = 64,

		[Token(Token="0x400037D")]
		 FittingPolicyResizeDown = 128,

		[Token(Token="0x400037E")]
		 FittingPolicyScroll = 256,

		/// <summary>
		/// FittingPolicyMask_ = 384 is ResizeDown 128 | Scroll 256, so flags &amp;
		/// FittingPolicyMask_ extracts whichever fitting policy is set. A result of 0 means neither
		/// is set.
		/// </summary>
		[Token(Token="0x400037F")]
		 FittingPolicyMask_ = 384,

		/// <summary>
		/// FittingPolicyDefault_ has the same value as FittingPolicyResizeDown, so it is an alias,
		/// not a new bit.
		/// </summary>
		[Token(Token="0x4000380")]
		 FittingPolicyDefault_ = 128
	}
}
