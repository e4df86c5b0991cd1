using Moon.DearImgui;
using UnityEngine;
using Xunit;

namespace Moon.DearImgui.Tests
{
    public unsafe class ImlibTests
    {
        [Fact]
        public void ClipWithKeepsTheOverlapAndFromDoubleSplitsSeconds()
        {
            var rect = new ImRect { Min = new Vector2(0, 0), Max = new Vector2(100, 50) };
            var clip = new ImRect { Min = new Vector2(20, 10), Max = new Vector2(200, 40) };
            rect.ClipWith(&clip);
            Assert.Equal(new Vector4(20, 10, 100, 40), rect.ToVec4());

            ImPlotTime time = new ImPlotTime().FromDouble(3.25);
            Assert.Equal(3L, (long)time.S);
            Assert.Equal(250000, time.Us);
        }
    }
}
