/*
 * Bit flags for slider options. The named options start at 32 rather than 1, so the low bits carry
 * no public option here.
 */
using System;
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x2000048")]
	[Flags]
	public enum ImGuiSliderFlags {
	
		[Token(Token="0x400033F")]
		 None = 0,

		[Token(Token="0x4000340")]
		 Logarithmic = 32,

		[Token(Token="0x4000341")]
		 NoRoundToFormat = 64,

		[Token(Token="0x4000342")]
		 NoInput = 128,

		[Token(Token="0x4000343")]
		 WrapAround = 256,

		[Token(Token="0x4000344")]
		 ClampOnInput = 512,

		[Token(Token="0x4000345")]
		 ClampZeroRange = 1024,

		/// <summary>
		/// AlwaysClamp = 1536 is ClampOnInput 512 | ClampZeroRange 1024, so setting it sets both
		/// bits.
		/// </summary>
		[Token(Token="0x4000346")]
		 AlwaysClamp = 1536,

		[Token(Token="0x4000347")]
		 InvalidMask_ = 1879048207
	}
}
