/*
 * Checks ImRect geometry and ImPlotTime's split of a time into whole seconds and microseconds.
 * Each test builds values in place and asserts the exact results of the calls, including how a
 * negative time is normalised.
 */
using Moon.DearImgui;
using UnityEngine;
using Xunit;

namespace Moon.DearImgui.Tests
{
    public unsafe class RectAndPlotTimeTests
    {
        [Fact]
        public void ClipWithKeepsTheOverlapAndFromDoubleSplitsSeconds()
        {
            var rect = new ImRect { Min = new Vector2(0, 0), Max = new Vector2(100, 50) };
            var clip = new ImRect { Min = new Vector2(20, 10), Max = new Vector2(200, 40) };
            // Clipping keeps only the overlap. x runs 20..100 because the clip ends past 100, and
            // y runs 10..40 from the clip.
            rect.ClipWith(&clip);
            Assert.Equal(new Vector4(20, 10, 100, 40), rect.ToVec4());

            ImPlotTime time = new ImPlotTime().FromDouble(3.25);
            Assert.Equal(3L, (long)time.S);
            Assert.Equal(250000, time.Us);
        }
    
        [Fact]
        public void NegativeTimeRollsOverAndConvertsBack()
        {
            ImPlotTime time = new ImPlotTime().FromDouble(-1.25);
            Assert.Equal((-1L, -250000), ((long)time.S, time.Us));
            time.RollOver();
            // RollOver borrows one second so the microseconds become non-negative: -1 s - 250000
            // µs equals -2 s + 750000 µs, still -1.25 s.
            Assert.Equal((-2L, 750000), ((long)time.S, time.Us));
            Assert.Equal(-1.25, time.ToDouble(), 9);
        }

        [Fact]
        public void RectContainmentOverlapAndExpansion()
        {
            var rect = new ImRect { Min = new Vector2(0, 0), Max = new Vector2(10, 10) };
            Assert.True(rect.Contains(new Vector2(0, 0)));
            // Contains counts Min as inside and Max as outside, so x = 10 misses.
            Assert.False(rect.Contains(new Vector2(10, 5)));
            ImRect same = rect;
            Assert.True(rect.Contains(&same));

            var touching = new ImRect { Min = new Vector2(10, 0), Max = new Vector2(20, 10) };
            Assert.False(rect.Overlaps(&touching));
            touching.Translate(new Vector2(-1, 0));
            Assert.True(rect.Overlaps(&touching));

            var far = new ImRect { Min = new Vector2(30, 30), Max = new Vector2(40, 40) };
            ImRect clipped = far;
            clipped.ClipWithFull(&rect);
            // A rectangle lying wholly outside the clip collapses onto its nearest corner,
            // (10,10)-(10,10).
            Assert.Equal(new Vector4(10, 10, 10, 10), clipped.ToVec4());

            rect.Expand(2);
            rect.Add(new Vector2(-5, 20));
            // Expand(2) gives (-2,-2)-(12,12), and Add then pulls Min.x to -5 and Max.y to 20.
            Assert.Equal(new Vector4(-5, -2, 12, 20), rect.ToVec4());
        }
    }
}
