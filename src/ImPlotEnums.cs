// Enums that the ImPlot part of the library names but whose files were not part of it; their
// values are passed unchanged to the native plug-in.
using System;

namespace Moon.DearImgui
{
    [Flags]
    public enum ImPlotAxisFlags { }

    public enum ImPlotColormap { }

    public enum ImPlotCond { }

    public enum ImPlotScale { }
}
