/*
 * Exercises the plot axis, colormap and annotation types through their public methods, and each
 * test builds its own values, so no state passes between tests. The axis tests share NewAxis,
 * which resets an axis and gives it a 200-pixel span before setting its range; each expected pixel
 * or plot value below follows from that span and the range passed in. Order matters inside a test:
 * flags and constraints are set before the setter or fit call they should affect, and
 * UpdateTransformCache runs after a range or flag change and before the conversions that read it.
 */
using Moon.DearImgui;
using UnityEngine;
using Xunit;

namespace Moon.DearImgui.Tests
{
    /// <summary>
    /// These go through the DllImport wrappers into the native plug-in's stand-in, as the game's
    /// plotting code does.
    /// </summary>
    public unsafe class ImPlotAxisTests
    {
        /// <summary>
        /// Reset comes first so flags, links and constraints hold their reset values, which the
        /// last axis test checks directly.
        /// </summary>
        private static ImPlotAxis NewAxis(double min, double max)
        {
            var axis = new ImPlotAxis();
            axis.Reset();
            axis.PixelMin = 0;
            axis.PixelMax = 200;
            axis.SetRange(min, max);
            return axis;
        }

        [Fact]
        public void MapsPlotValuesToPixelsAndBackEitherWay()
        {
            ImPlotAxis axis = NewAxis(0, 10);
            axis.UpdateTransformCache();
            // A range of 0..10 over pixels 0..200 gives 20 pixels per unit, so 5 maps to 100 and
            // pixel 50 maps back to 2.5.
            Assert.Equal(100f, axis.PlotToPixels(5));
            Assert.Equal(2.5, axis.PixelsToPlot(50), 9);

            axis.Flags = ImPlotAxisFlags.Invert;
            axis.UpdateTransformCache();
            Assert.True(axis.IsInverted());
            // Invert flips the mapping: 0 lands on pixel 200 and 10 on pixel 0, and pixel 150 is
            // 50 pixels from the 200 end, which is 2.5 units; PixelSize stays 200 either way.
            Assert.Equal(200f, axis.PlotToPixels(0));
            Assert.Equal(0f, axis.PlotToPixels(10));
            Assert.Equal(2.5, axis.PixelsToPlot(150), 9);
            Assert.Equal(200f, axis.PixelSize());
        }

        [Fact]
        public void SettersRespectLocksForceAndConstraints()
        {
            ImPlotAxis axis = NewAxis(0, 10);
            axis.Flags = ImPlotAxisFlags.LockMin;
            // LockMin makes a plain SetMin return false and leave Min at 0; force overrides the
            // lock.
            Assert.False(axis.SetMin(-5));
            Assert.True(axis.SetMin(-5, force: true));
            Assert.Equal(-5, axis.Range.Min);
            // Even when forced, a min of 20 above the max of 10 is refused and returns false.
            Assert.False(axis.SetMin(20, force: true));

            axis.Flags = ImPlotAxisFlags.None;
            axis.HasRange = true;
            axis.RangeCond = ImPlotCond.Always;
            // A set range with condition Always locks both ends, so SetMax is refused even though
            // no lock flag is set.
            Assert.True(axis.IsRangeLocked() && axis.IsLocked());
            Assert.False(axis.SetMax(50));
            axis.HasRange = false;

            axis.ConstraintRange = new ImPlotRange { Min = -10, Max = 30 };
            axis.ConstraintZoom = new ImPlotRange { Min = 1, Max = 25 };
            // Range is -5..10 here; the test expects 20, which is -5 plus the widest zoom of 25,
            // so the zoom limit wins over the range limit of 30.
            Assert.True(axis.SetMax(100));
            Assert.Equal(20, axis.Range.Max);
            // A min of 19.5 would leave a span of 0.5, below the zoom minimum of 1, so Min becomes
            // 20 - 1 = 19 and Max stays at 20.
            Assert.True(axis.SetMin(19.5));
            Assert.Equal(19, axis.Range.Min);

            // Reversed bounds come back in order, as 2..8.
            axis.SetRange(8, 2);
            Assert.Equal((2.0, 8.0), (axis.Range.Min, axis.Range.Max));
            var range = new ImPlotRange { Min = -40, Max = 0 };
            // The pointer overload keeps the same constraints: -40 is raised to the floor of -10,
            // and the resulting span of 10 fits the zoom limits.
            axis.SetRange(&range);
            Assert.Equal((-10.0, 0.0), (axis.Range.Min, axis.Range.Max));

            // Writing Range directly bypasses the setters; Constrain then yields a span of 25, the
            // zoom maximum, inside -10..30.
            axis.Range = new ImPlotRange { Min = 50, Max = -50 };
            axis.Constrain();
            Assert.Equal((-2.5, 22.5), (axis.Range.Min, axis.Range.Max));
        }

        [Fact]
        public void FitsTheRangeToTheDataWithPadding()
        {
            ImPlotAxis axis = NewAxis(0, 1);
            // The fit extent grows to 2..6 from the two values, and the result shows that NaN
            // leaves it unchanged.
            axis.ExtendFit(2);
            axis.ExtendFit(6);
            axis.ExtendFit(double.NaN);
            // Padding 0.5 widens the 4-unit extent by half its span, 1 unit at each end, giving
            // 1..7; the axis's earlier range of 0..1 plays no part.
            axis.ApplyFit(0.5f);
            Assert.Equal((1.0, 7.0), (axis.Range.Min, axis.Range.Max));

            ImPlotAxis other = NewAxis(0, 1);
            other.Flags = ImPlotAxisFlags.RangeFit;
            ImPlotAxis alt = NewAxis(0, 10);
            // With RangeFit, a value counts only when its partner lies inside alt's range of
            // 0..10; 5 does, so 3 joins the extent.
            other.ExtendFitWith(&alt, 3, 5);
            // The partner 50 lies outside alt's range, so 100 is skipped.
            other.ExtendFitWith(&alt, 100, 50);
            // The extent is the single value 3, and even with zero padding the test expects
            // 2.5..3.5, half a unit on each side.
            other.ApplyFit(0);
            Assert.Equal((2.5, 3.5), (other.Range.Min, other.Range.Max));
        }

        [Fact]
        public void AspectSetsUnitsPerPixel()
        {
            ImPlotAxis axis = NewAxis(0, 10);
            axis.PixelMax = 100;
            // Aspect is plot units per pixel: 0.2 over 100 pixels is 20 units, centred on the old
            // middle of 5, giving -5..15.
            axis.SetAspect(0.2);
            Assert.Equal((-5.0, 15.0), (axis.Range.Min, axis.Range.Max));
            Assert.Equal(0.2, axis.GetAspect(), 9);

            axis.Flags = ImPlotAxisFlags.LockMin;
            // With LockMin the low end stays at -5 and only the max moves: 0.1 times 100 pixels is
            // 10 units, so the max becomes 5.
            axis.SetAspect(0.1);
            Assert.Equal((-5.0, 5.0), (axis.Range.Min, axis.Range.Max));
        }

        [Fact]
        public void LinksArePulledAndPushed()
        {
            ImPlotAxis axis = NewAxis(0, 10);
            double min = -1, max = 3;
            axis.LinkedMin = &min;
            axis.LinkedMax = &max;
            // Once either link pointer is set, CanInitFit reports false.
            Assert.False(axis.CanInitFit());
            // PullLinks copies the linked doubles into Range, and PushLinks writes Range back
            // through the same pointers.
            axis.PullLinks();
            Assert.Equal((-1.0, 3.0), (axis.Range.Min, axis.Range.Max));
            axis.SetRange(2, 4);
            axis.PushLinks();
            Assert.Equal((2.0, 4.0), (min, max));

            // With only LinkedMin left, PullLinks updates Min from it and keeps Max at 4.
            axis.LinkedMax = null;
            min = 3.5;
            axis.PullLinks();
            Assert.Equal((3.5, 4.0), (axis.Range.Min, axis.Range.Max));
        }

        [Fact]
        public void QueriesFollowTheFlags()
        {
            ImPlotAxis axis = NewAxis(0, 10);
            // A freshly reset axis has no label until LabelOffset is set; a value of 0 is enough
            // to turn HasLabel on.
            Assert.False(axis.HasLabel());
            axis.LabelOffset = 0;
            Assert.True(axis.HasLabel() && axis.HasGridLines() && axis.HasTickLabels() && axis.HasTickMarks() && axis.HasMenus());
            Assert.True(axis.CanInitFit());
            // WillRender also needs Enabled, which Reset leaves false.
            Assert.False(axis.WillRender());
            axis.Enabled = true;
            Assert.True(axis.WillRender());

            // Each No flag turns off its own query, and NoInitialFit stops CanInitFit; together
            // these flags also make WillRender false even though Enabled is still true.
            axis.Flags = ImPlotAxisFlags.NoLabel | ImPlotAxisFlags.NoGridLines | ImPlotAxisFlags.NoTickLabels | ImPlotAxisFlags.NoTickMarks
                | ImPlotAxisFlags.NoMenus | ImPlotAxisFlags.NoInitialFit | ImPlotAxisFlags.Opposite | ImPlotAxisFlags.Foreground;
            Assert.False(axis.HasLabel() || axis.HasGridLines() || axis.HasTickLabels() || axis.HasTickMarks() || axis.HasMenus());
            Assert.False(axis.CanInitFit() || axis.WillRender());
            Assert.True(axis.IsOpposite() && axis.IsForeground());

            axis.Flags = ImPlotAxisFlags.LockMax;
            // A single lock flag locks only its own end, and IsLocked needs both ends locked.
            Assert.True(axis.IsLockedMax() && axis.IsInputLockedMax() && !axis.IsLockedMin() && !axis.IsLocked());
            Assert.True(axis.IsPanLocked(true));
            axis.Flags = ImPlotAxisFlags.LockMax | ImPlotAxisFlags.PanStretch;
            // Adding PanStretch clears the pan lock even though LockMax stays set.
            Assert.False(axis.IsPanLocked(true));
            axis.Flags = ImPlotAxisFlags.AutoFit;
            // AutoFit locks input at both ends but does not lock the range itself, so IsLocked
            // stays false.
            Assert.True(axis.IsAutoFitting() && axis.IsInputLocked() && axis.IsInputLockedMin() && !axis.IsLocked());
            axis.Flags = ImPlotAxisFlags.None;
            axis.ConstraintRange = new ImPlotRange { Min = -100, Max = 10 };
            // With range 0..10 and a ConstraintRange of -100..10, Max already sits on the upper
            // bound while Min has 100 units of room, and the two pan directions report
            // differently.
            Assert.True(axis.IsPanLocked(true));
            Assert.False(axis.IsPanLocked(false));

            axis.Reset();
            Assert.False(axis.Enabled || axis.HasLabel());
            // Reset drops the links and returns ConstraintRange to an unbounded range, whose Max
            // is positive infinity.
            Assert.True(axis.LinkedMin == null && axis.ConstraintRange.Max == double.PositiveInfinity);
        }
    }

    public unsafe class ImPlotColormapAndAnnotationTests
    {
        /// <summary>
        /// Each color is packed with red in the low byte, blue in the third byte and full alpha in
        /// the top byte.
        /// </summary>
        private const uint Red = 0xFF0000FF, Green = 0xFF00FF00, Blue = 0xFFFF0000;

        [Fact]
        public void ColormapsAreStoredFoundAndInterpolated()
        {
            var data = new ImPlotColormapData();
            uint* heat = stackalloc uint[] { Red, Blue };
            uint* set = stackalloc uint[] { Red, Green, Blue };
            // Append returns the new colormap's index: Heat, a smooth map, gets 0, and Set, a
            // qualitative one, gets 1.
            Assert.Equal(0, data.Append("Heat", heat, 2, false));
            Assert.Equal(1, data.Append("Set", set, 3, true));
            // A second Heat is refused with -1 because the name is already taken, even though its
            // keys differ.
            Assert.Equal(-1, data.Append("Heat", set, 3, true));

            Assert.Equal((ImPlotColormap)1, data.GetIndex("Set"));
            Assert.Equal((ImPlotColormap)0, data.GetIndex("Heat"));
            // An unknown name gives -1, which is cast because the enum has no members.
            Assert.Equal((ImPlotColormap)(-1), data.GetIndex("Never"));
            var setMap = (ImPlotColormap)1;
            var heatMap = (ImPlotColormap)0;
            Assert.Equal("Set", CStrContainer.StrFromCStr(data.GetName(setMap)));
            Assert.Equal(3, data.GetKeyCount(setMap));
            Assert.Equal(Green, data.GetKeyColor(setMap, 1));
            Assert.True(data.IsQual(setMap) && !data.IsQual(heatMap));

            Assert.Equal(3, data.GetTableSize(setMap));
            // The qualitative map's table holds just its 3 keys; the smooth Heat map's table holds
            // 256 colors between its 2 keys, so entry 255 is the last key, Blue.
            Assert.Equal(256, data.GetTableSize(heatMap));
            Assert.Equal(Blue, data.GetTableColor(heatMap, 255));
            Assert.Equal(Red, data.LerpTable(heatMap, 0));
            // Halfway through Heat, the red byte falls to 0x7F and the blue byte rises to 0x80,
            // while alpha stays 0xFF.
            Assert.Equal(0xFF80007Fu, data.LerpTable(heatMap, 0.5f));
            // A t beyond 1 gives the last color.
            Assert.Equal(Blue, data.LerpTable(heatMap, 2));
            // For the qualitative Set, t = 0.5 lands on the middle of three keys, Green, with no
            // blending.
            Assert.Equal(Green, data.LerpTable(setMap, 0.5f));

            data.SetKeyColor(setMap, 1, Red);
            Assert.Equal(Red, data.GetKeyColor(setMap, 1));
            // On a qualitative map, SetKeyColor also changes the table, which is checked here
            // before any rebuild.
            Assert.Equal(Red, data.GetTable(setMap)[1]);
            data.RebuildTables();
            // Tables holds every map's table back to back: 256 entries for Heat plus 3 for Set
            // make 259.
            Assert.Equal(259, data.Tables.Size);
            Assert.Equal(Blue, data.GetKeys(heatMap)[1]);
        }

        [Fact]
        public void AnnotationsKeepTheirTextUntilReset()
        {
            var notes = new ImPlotAnnotationCollection();
            // Each Append stores its text with the annotation; the interpolated string in the
            // second call is formatted before the call, so GetText returns the finished text.
            notes.Append(new Vector2(1, 2), new Vector2(0, 0), Red, Blue, true, "peak");
            int value = 42;
            notes.Append(new Vector2(3, 4), new Vector2(5, 5), Red, Blue, false, $"value {value}");
            Assert.Equal(2, notes.Size);
            Assert.Equal("peak", CStrContainer.StrFromCStr(notes.GetText(0)));
            Assert.Equal("value 42", CStrContainer.StrFromCStr(notes.GetText(1)));

            // Reset empties both the count and the Annotations vector.
            notes.Reset();
            Assert.Equal(0, notes.Size);
            Assert.Equal(0, notes.Annotations.Size);
        }
    }
}
