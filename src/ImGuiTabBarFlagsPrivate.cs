/*
 * Three extra tab bar bits, 1 << 20 through 1 << 22, above every ImGuiTabBarFlags value up to 384,
 * so both enums can share one int.
 */
using System;
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x200004B")]
	[Flags]
	public enum ImGuiTabBarFlagsPrivate {
	
		[Token(Token="0x4000371")]
		 ImGuiTabBarFlags_DockNode = 1048576,

		[Token(Token="0x4000372")]
		 ImGuiTabBarFlags_IsFocused = 2097152,

		[Token(Token="0x4000373")]
		 ImGuiTabBarFlags_SaveSettings = 4194304
	}
}
