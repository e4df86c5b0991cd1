using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Moon.DearImgui
{
	/// <summary>
	/// Explicit offsets fix the native layout. The bool occupies offset 0 and the floats start at
	/// 4, four bytes apart.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ImPlotAlignmentData
	{
		[FieldOffset(0)]
		public bool Vertical;

		[FieldOffset(4)]
		public float PadA;

		[FieldOffset(8)]
		public float PadB;

		[FieldOffset(12)]
		public float PadAMax;

		[FieldOffset(16)]
		public float PadBMax;

		/// <summary>
		/// Starts a frame: the largest pads are gathered anew from the plots that Update.
		/// </summary>
		public void Begin() { PadAMax = PadBMax = 0; }

		/// <summary>
		/// Ends a frame: the largest pads seen become the shared pads for the next frame.
		/// </summary>
		public void End() { PadA = PadAMax; PadB = PadBMax; }

		public void Reset() { PadA = PadB = PadAMax = PadBMax = 0; }

		/// <summary>
		/// A plot reports its own pads. They count towards this frame's largest pads, and any pad
		/// smaller than the shared one is raised to it, with the amount added in delta_a or
		/// delta_b (0 when the pad was already as large).
		/// </summary>
		public void Update(ref float pad_a, 
                           ref float pad_b, 
                           ref float delta_a, 
                           ref float delta_b)
		{
			PadAMax = Math.Max(PadAMax, pad_a);
			PadBMax = Math.Max(PadBMax, pad_b);
			delta_a = Math.Max(PadA - pad_a, 0);
			delta_b = Math.Max(PadB - pad_b, 0);
			pad_a += delta_a;
			pad_b += delta_b;
		}
	}
}
