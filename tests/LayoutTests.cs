using System.Runtime.CompilerServices;
using Moon.DearImgui;
using Xunit;

namespace Moon.DearImgui.Tests
{
    /// <summary>
    /// Native code reads these structs by offset, so a wrong size in any embedded type shifts every
    /// field after it.
    /// </summary>
    public class LayoutTests
    {
        [Fact]
        public void StructsHaveTheirNativeSizes()
        {
            Assert.Equal(0x2B08, Unsafe.SizeOf<ImGuiContext>());
            Assert.Equal(0x178, Unsafe.SizeOf<ImPlotAxis>());
            Assert.Equal(168, Unsafe.SizeOf<ImPlotColormapData>());
            Assert.Equal(0xA8, Unsafe.SizeOf<ImGuiTabBar>());
            Assert.Equal(0x40, Unsafe.SizeOf<ImDrawCmd>());
            Assert.Equal(0x9A0, Unsafe.SizeOf<ImArray_ImGuiKeyData_154>());
            Assert.Equal(16, Unsafe.SizeOf<ImVector<int>>());
            Assert.Equal(0x28, Unsafe.SizeOf<ImPool<ImGuiTable>>());
        }
    }
}
