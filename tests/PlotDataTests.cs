/*
 * Checks how plot sources turn arrays and strided struct fields into points, how aligned plots
 * agree on shared pads, and how colors are built from HSV. Get calls each source the way native
 * plotting code would, through its unmanaged getter pointer with the source's address as the user
 * pointer, so one getter signature serves every kind of source. The alignment test runs two Begin,
 * Update and End passes to show that the pads gathered in one pass are applied to plots only in
 * the next.
 */
using System;
using System.Runtime.InteropServices;
using Moon.DearImgui;
using UnityEngine;
using Xunit;

#pragma warning disable CS8500 // the address of a ref struct is what native code gets as user

namespace Moon.DearImgui.Tests
{
    public unsafe class PlotDataTests
    {
        [StructLayout(LayoutKind.Sequential)]
        private struct Sample
        {
            public double X;
            public double Y;
            public float F;
            public int I;
        }

        /// <summary>
        /// Calls the source's getter as the native plotting code does: cdecl, with the source's own
        /// address as the user pointer.
        /// </summary>
        private static ImPlotPoint Get(ImPlotSource source, int index)
        {
            // The getter takes the index and the user pointer and returns the point by value;
            // source is a local copy here, so its address is valid only during this call.
            var getter = (delegate* unmanaged[Cdecl]<int, void*, ImPlotPoint>)source.Getter.V;
            return getter(index, &source);
        }

        private static void AssertPoint(double x, double y, ImPlotPoint point)
        {
            Assert.Equal(x, point.x);
            Assert.Equal(y, point.y);
        }

        [Fact]
        public void EverySourceReadsBackThroughItsGetterAfterACollection()
        {
            // The first source makes every getter pointer; the collection then finds any delegate
            // behind them that nothing keeps.
            ImPlotPoint[] points = { new ImPlotPoint(1, 2), new ImPlotPoint(3, 4) };
            ImPlotSource first = ImPlotSource.FromPoints(points);
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
            AssertPoint(3, 4, Get(first, 1));
            float[] xf = { 1, 2, 3 }, yf = { 10, 20 };
            ImPlotSource floats = ImPlotSource.FromPoints(xf, yf);
            // With 3 xs and 2 ys, Count is the shorter length, 2.
            Assert.Equal(2, floats.Count);
            AssertPoint(2, 20, Get(floats, 1));
            double[] xd = { 0.5, 1.5 }, yd = { -1, -2 };
            AssertPoint(1.5, -2, Get(ImPlotSource.FromPoints(xd, yd), 1));
            // A source built from ys alone uses the index as x.
            AssertPoint(1, 20, Get(ImPlotSource.FromYs(yf), 1));
            AssertPoint(1, -2, Get(ImPlotSource.FromYs(yd), 1));

            Sample[] samples =
            {
                new Sample { X = 1, Y = 10, F = 0.5f, I = 7 },
                new Sample { X = 2, Y = 20, F = 1.5f, I = 8 },
                new Sample { X = 3, Y = 30, F = 2.5f, I = 9 },
            };
            // The stride is 24 bytes: two doubles, a float and an int, with no padding between
            // them.
            int stride = sizeof(Sample);
            // startIndex 1 shifts every read by one element, so index 1 reads samples[2], which is
            // (3, 30).
            AssertPoint(3, 30, Get(ImPlotSource.FromStruct(2, ref samples[0].X, stride, ref samples[0].Y, stride, startIndex: 1), 1));
            // With ys only, x stays the index passed in, 0, while y comes from samples[1].F, which
            // is 1.5.
            AssertPoint(0, 1.5, Get(ImPlotSource.FromYsStruct(2, in samples[0].F, stride, startIndex: 1), 0));
            AssertPoint(2, 30, Get(ImPlotSource.FromYsStruct(3, in samples[0].Y, stride), 2));
            AssertPoint(1, 9, Get(ImPlotSource.FromYsStruct(2, in samples[0].I, stride, startIndex: 1), 1));
        }

        [Fact]
        public void AlignedPlotsShareTheLargestPads()
        {
            var align = new ImPlotAlignmentData();
            align.Begin();
            float aPad1 = 10, bPad1 = 4, aPad2 = 6, bPad2 = 8, da = -1, db = -1;
            // In the first pass no pads are stored yet, so both deltas are set to 0 and the pads
            // stay as given.
            align.Update(ref aPad1, ref bPad1, ref da, ref db);
            align.Update(ref aPad2, ref bPad2, ref da, ref db);
            Assert.Equal((0f, 0f), (da, db));
            align.End();
            Assert.Equal((10f, 8f), (align.PadA, align.PadB));

            align.Begin();
            aPad2 = 6;
            bPad2 = 8;
            align.Update(ref aPad2, ref bPad2, ref da, ref db);
            // In the second pass 6 is raised to the stored 10, a delta of 4, while 8 already
            // matches and its delta is 0.
            Assert.Equal((10f, 8f, 4f, 0f), (aPad2, bPad2, da, db));
            align.End();
            align.Reset();
            Assert.Equal((0f, 0f, 0f), (align.PadA, align.PadAMax, align.PadBMax));
        }

        [Fact]
        public void HsvBuildsRgbaColors()
        {
            var color = new ImColor();
            // A hue of 1/3 at full saturation and value is pure green, and the alpha of 0.5 passes
            // through.
            Assert.Equal(new Vector4(0, 1, 0, 0.5f), color.HSV(1f / 3f, 1, 1, 0.5f).Value);
            // Saturation 0 gives a gray at value 0.25, and alpha defaults to 1.
            color.SetHSV(0.7f, 0, 0.25f);
            Assert.Equal(new Vector4(0.25f, 0.25f, 0.25f, 1), color.Value);
        }
    }
}
