using System;

namespace Moon.DearImgui {

	[Flags]
	public enum ImGuiButtonFlags {
		None = 0,
		MouseButtonLeft = 1 << 0, // React on left mouse button (default)
		MouseButtonRight = 1 << 1, // React on right mouse button
		MouseButtonMiddle = 1 << 2, // React on center mouse button
		/// <summary>
		/// The mask is 0b111 (7); mouse button bits must stay below bit 3, or they would overlap
		/// EnableNav.
		/// </summary>
		MouseButtonMask_ = MouseButtonLeft | MouseButtonRight | MouseButtonMiddle, // [Internal]
		EnableNav = 1 << 3 // InvisibleButton(): do not disable navigation/tabbing. Otherwise disabled by default.
	}

}
