/*
 * Axis selector in which X and Y are 0 and 1.
 */
namespace Moon.DearImgui {

	public enum ImGuiAxis {
		/// <summary>
		/// Negative sentinel, outside the 0..1 range of the real axes.
		/// </summary>
		None = -1,
		X = 0,
		Y = 1
	}

}
