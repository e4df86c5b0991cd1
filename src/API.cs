namespace API
{
	/// <summary>
	/// Only `using static` lines name this class; it holds nothing.
	/// </summary>
	public static class ImGuiWindows
	{
	}
}

namespace Moon.DearImgui.Constant
{
	// Only `using` lines name this namespace; this type gives it a place to exist.
	internal static class ConstantNamespaceMarker
	{
	}
}
