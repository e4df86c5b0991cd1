using System;

namespace Moon.DearImgui {

	[Flags]
	public enum ImDrawListFlags {
		None = 0,
		AntiAliasedLines = 1 << 0, // Enable anti-aliased lines/borders (*2 the number of triangles for 1.0f wide line or lines thin enough to be drawn using textures, otherwise *3 the number of triangles)
		AntiAliasedLinesUseTex = 1 << 1, // Enable anti-aliased lines/borders using textures when possible. Require backend to render with bilinear filtering (NOT point/nearest filtering).
		AntiAliasedFill = 1 << 2, // Enable anti-aliased edge around filled shapes (rounded rectangles, circles).
		/// <summary>
		/// This is the next free bit after the three anti-aliasing flags; values must stay distinct
		/// powers of two because they are OR-ed together.
		/// </summary>
		AllowVtxOffset = 1 << 3,
	}

}
