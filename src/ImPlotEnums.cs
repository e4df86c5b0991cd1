// Enums that the ImPlot part of the library names but whose files were not part of it; their
// values, ImPlot's own, are passed unchanged to the native plug-in.
using System;

namespace Moon.DearImgui
{
    [Flags]
    public enum ImPlotAxisFlags
    {
        None = 0,
        NoLabel = 1 << 0,
        NoGridLines = 1 << 1,
        NoTickMarks = 1 << 2,
        NoTickLabels = 1 << 3,
        NoInitialFit = 1 << 4,
        NoMenus = 1 << 5,
        Opposite = 1 << 8,
        Foreground = 1 << 9,
        Invert = 1 << 10,
        AutoFit = 1 << 11,
        RangeFit = 1 << 12,
        PanStretch = 1 << 13,
        LockMin = 1 << 14,
        LockMax = 1 << 15
    }

    public enum ImPlotColormap { }

    public enum ImPlotCond
    {
        None = 0,
        Always = 1,
        Once = 2
    }

    public enum ImPlotScale
    {
        Linear = 0
    }
}
