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

		public void Begin() { }

		public void End() { }

		public void Reset() { }

		/// <summary>
		/// Leaves all four referenced values unchanged.
		/// </summary>
		public void Update(ref float pad_a, 
                           ref float pad_b, 
                           ref float delta_a, 
                           ref float delta_b) { }
	}
}
