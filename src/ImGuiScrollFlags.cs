/*
 * Bit flags for scroll behavior, one power of two per option, so options combine with bitwise OR.
 * None is the empty set.
 */
using System;
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x2000042")]
	[Flags]
	public enum ImGuiScrollFlags {
	
		[Token(Token="0x4000317")]
		 None = 0,

		[Token(Token="0x4000318")]
		 KeepVisibleEdgeX = 1,

		[Token(Token="0x4000319")]
		 KeepVisibleEdgeY = 2,

		[Token(Token="0x400031A")]
		 KeepVisibleCenterX = 4,

		[Token(Token="0x400031B")]
		 KeepVisibleCenterY = 8,

		[Token(Token="0x400031C")]
		 AlwaysCenterX = 16,

		[Token(Token="0x400031D")]
		 AlwaysCenterY = 32,

		[Token(Token="0x400031E")]
		 NoScrollParent = 64,

		/// <summary>
		/// MaskX_ = 21 is KeepVisibleEdgeX 1 + KeepVisibleCenterX 4 + AlwaysCenterX 16, so flags
		/// &amp; MaskX_ keeps only the horizontal options.
		/// </summary>
		[Token(Token="0x400031F")]
		 MaskX_ = 21,

		/// <summary>
		/// MaskY_ = 42 is 2 + 8 + 32, the vertical counterparts. The two masks share no bits, and
		/// NoScrollParent 64 is in neither.
		/// </summary>
		[Token(Token="0x4000320")]
		 MaskY_ = 42
	}
}
