using System;

namespace Moon.DearImgui {

	[Flags]
	public enum ImGuiActivateFlags {
		None = 0,
		PreferInput = 1 << 0, // Favor activation that requires keyboard text input (e.g. for Slider/Drag). Default for Enter key.
		PreferTweak = 1 << 1, // Favor activation for tweaking with arrows or gamepad (e.g. for Slider/Drag). Default for Space key and if keyboard is not used.
		/// <summary>
		/// These bits carry no description; each is a distinct power of two, so they can be
		/// combined freely.
		/// </summary>
		TryToPreserveState = 1 << 2,
		FromTabbing = 1 << 3,
		FromShortcut = 1 << 4
	}

}
