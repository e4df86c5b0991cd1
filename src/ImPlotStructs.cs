using System.Runtime.InteropServices;

namespace Moon.DearImgui
{
	/// <summary>
	/// A point in plot space, returned by value to native getters.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ImPlotPoint
	{
		[FieldOffset(0)]
		public double x;

		[FieldOffset(8)]
		public double y;

		public ImPlotPoint(double x, double y)
		{
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// A closed range [Min, Max] of plot values.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ImPlotRange
	{
		[FieldOffset(0)]
		public double Min;

		[FieldOffset(8)]
		public double Max;
	}

	/// <summary>
	/// The native ticker embedded in ImPlotAxis from 96 to 152; never read from here.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 56)]
	public struct ImPlotTicker { }
}
