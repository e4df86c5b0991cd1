using UnityEngine;
using System.Runtime.InteropServices;

namespace Moon.DearImgui {

	[StructLayout(LayoutKind.Explicit)]
	public unsafe partial struct ImFontConfig {
		/// <summary>
		/// FontData is a raw pointer. Managed memory passed here must stay pinned while native code
		/// reads it, and it must not be GC memory when the atlas takes ownership.
		/// </summary>
		[FieldOffset(0x00)] public void* FontData; // // TTF/OTF data
		[FieldOffset(0x08)] public int FontDataSize; // // TTF/OTF data size
		[FieldOffset(0x0C)] public bool FontDataOwnedByAtlas; // true     // TTF/OTF data ownership taken by the container ImFontAtlas (will delete memory itself).
		[FieldOffset(0x10)] public int FontNo; // 0        // Index of font within TTF/OTF file
		[FieldOffset(0x14)] public float SizePixels; // >0       // Size in pixels for rasterizer (more or less maps to the resulting font height).
		[FieldOffset(0x18)] public int OversampleH; // 0 (3 if Size >= 48 pixels) // Rasterize at higher quality for sub-pixel positioning. Note the difference between 2 and 3 is minimal. You can reduce this to 1 for large glyphs save memory. Read https://github.com/nothings/stb/blob/master/tests/oversample/README.md for details.
		[FieldOffset(0x1C)] public int OversampleV; // 0 (1 if Size >= 48 pixels) // Rasterize at higher quality for sub-pixel positioning. This is not really useful as we don't use sub-pixel positions on the Y axis.
		/// <summary>
		/// This is a one-byte bool; the next field starts at 0x24, so three padding bytes follow.
		/// </summary>
		[FieldOffset(0x20)] public bool PixelSnapH; // false    // Align every glyph's ad
		[FieldOffset(0x24)] public Vector2 GlyphExtraSpacing; // 0, 0     // Extra spacing (in pixels) between glyphs. Only X axis is supported for now.
		[FieldOffset(0x2C)] public Vector2 GlyphOffset; // 0, 0     // Offset all glyphs from this font input.
		/// <summary>
		/// Offset 0x38 skips four bytes after GlyphOffset (which ends at 0x34) to keep the pointer
		/// 8-byte aligned. Managed arrays passed here must stay pinned for the font's whole life.
		/// </summary>
		[FieldOffset(0x38)] public unsafe ImWchar* GlyphRanges; // NULL     // THE ARRAY DATA NEEDS TO PERSIST AS LONG AS THE FONT IS ALIVE. Pointer to a user-provided list of Unicode range (2 value per range, values are inclusive, zero-terminated list).
		[FieldOffset(0x40)] public float GlyphMinAdvanceX; // 0        // Minimum AdvanceX for glyphs, set Min to align font icons, set both Min/Max to enforce mono-space font
		[FieldOffset(0x44)] public float GlyphMaxAdvanceX; // FLT_MAX  // Maximum AdvanceX for glyphs
		[FieldOffset(0x48)] public bool MergeMode; // false    // Merge into previous ImFont, so you can combine multiple inputs font into one ImFont (e.g. ASCII font + icons + Japanese glyphs). You may want to use GlyphOffset.y when merge font of different heights.
		[FieldOffset(0x4C)] public uint FontBuilderFlags; // 0        // Settings for custom font builder. THIS IS BUILDER IMPLEMENTATION DEPENDENT. Leave as zero if unsure.
		[FieldOffset(0x50)] public float RasterizerMultiply; // 1.0f     // Linearly brighten (>1.0f) or darken (<1.0f) font output. Brightening small fonts may be a good workaround to make them more readable. This is a silly thing we may remove in the future.
		[FieldOffset(0x54)] public float RasterizerDensity; // 1.0f     // DPI scale for rasterization, not altering other font metrics: make it easy to swap between e.g. a 100% and a 400% fonts for a zooming display. IMPORTANT: If you increase this it is expected that you increase font scale accordingly, otherwise quality may look lowered.
		[FieldOffset(0x58)] public ImWchar EllipsisChar; // 0        // Explicitly specify unicode codepoint of ellipsis character. When fonts are being merged first specified ellipsis will be used.
		/// <summary>
		/// Name starts two bytes after EllipsisChar, so ImWchar must be 2 bytes wide for this
		/// layout to match.
		/// </summary>
		[FieldOffset(0x5A)] public ImArray_Char_40 Name; // "" // Name (strictly to ease debugging)
		[FieldOffset(0x88)] public unsafe ImFont* DstFont;
	}

}
