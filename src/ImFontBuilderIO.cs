using System.Runtime.InteropServices;

namespace Moon.DearImgui {
	// Populated by external implementation
	[StructLayout(LayoutKind.Explicit)]
	public partial struct ImFontBuilderIO {
		// Function pointer type: bool FontBuilderBuildFunc(ImFontAtlas* atlas)` to build or rebuild the atlas from its source data. Will be called by ImFontAtlas::Build(), overriding the default one.
		[FieldOffset(0x00)] public nint FontBuilder_Build;
	}

}
