using System;

namespace Moon.DearImgui {

	[Flags]
	public enum ImDrawFlags {
		// Flags for ImDrawList functions
		// (Legacy: bit 0 must always correspond to ImDrawFlags_Closed to be backward compatible with old API using a bool. Bits 1..3 must be unused)
		None = 0,
		Closed = 1 << 0, // PathStroke(), AddPolyline(): specify that shape should be closed (Important: this is always == 1 for legacy reason)
		RoundCornersTopLeft = 1 << 4, // AddRect(), AddRectFilled(), PathRect(): enable rounding top-left corner only (when rounding > 0.0f, we default to all corners). Was 0x01.
		RoundCornersTopRight = 1 << 5, // AddRect(), AddRectFilled(), PathRect(): enable rounding top-right corner only (when rounding > 0.0f, we default to all corners). Was 0x02.
		RoundCornersBottomLeft = 1 << 6, // AddRect(), AddRectFilled(), PathRect(): enable rounding bottom-left corner only (when rounding > 0.0f, we default to all corners). Was 0x04.
		RoundCornersBottomRight = 1 << 7, // AddRect(), AddRectFilled(), PathRect(): enable rounding bottom-right corner only (when rounding > 0.0f, we default to all corners). Wax 0x08.
		RoundCornersNone = 1 << 8, // AddRect(), AddRectFilled(), PathRect(): disable rounding on all corners (when rounding > 0.0f). This is NOT zero, NOT an implicit flag!
		/// <summary>
		/// Combined values are plain ORs of the corner bits, e.g. Top = 0x10 | 0x20 = 0x30.
		/// </summary>
		RoundCornersTop = RoundCornersTopLeft | RoundCornersTopRight,
		RoundCornersBottom = RoundCornersBottomLeft | RoundCornersBottomRight,
		RoundCornersLeft = RoundCornersBottomLeft | RoundCornersTopLeft,
		RoundCornersRight = RoundCornersBottomRight | RoundCornersTopRight,
		RoundCornersAll = RoundCornersTopLeft | RoundCornersTopRight | RoundCornersBottomLeft | RoundCornersBottomRight,
		RoundCornersDefault_ = RoundCornersAll, // Default to ALL corners if none of the _RoundCornersXX flags are specified.
		/// <summary>
		/// Covers bits 4 to 8 (0x1F0): the four corner bits (All = 0xF0) plus RoundCornersNone
		/// (0x100). Masking with it separates the rounding choice from Closed, and a zero result
		/// means no choice was given.
		/// </summary>
		RoundCornersMask_ = RoundCornersAll | RoundCornersNone
	}

}
