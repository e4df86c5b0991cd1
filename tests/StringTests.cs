/*
 * Checks how ImStr and ImFmtStr turn interpolated strings, spans, UTF-8 literals and raw pointers
 * into NUL-terminated UTF-8, and how ImFmtStr escapes percent signs. It also checks how CStrPool
 * leases, empties and frees CStrContainer buffers from frame to frame.
 */
using System;
using System.Globalization;
using System.Text;
using Moon.DearImgui;
using Xunit;

namespace Moon.DearImgui.Tests
{
    /// <summary>
    /// Text reaches native code as the NUL-terminated UTF-8 bytes that C() hands on; each test reads
    /// it back from that pointer as native code would.
    /// </summary>
    public unsafe class StringTests
    {
        private static string Read(ImStr text) => CStrContainer.StrFromCStr(text.C());

        private static string ReadFmt(ImFmtStr text) => CStrContainer.StrFromCStr(text.C());

        [Fact]
        public void InterpolatedTextIsFormattedInvariantly()
        {
            CultureInfo previous = CultureInfo.CurrentCulture;
            // A culture whose decimal separator is a comma shows that 1.5 and 3.14 are formatted
            // invariantly.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                int hp = 7;
                bool alive = true;
                // Format specifiers still apply: F2 rounds 3.14159 to 3.14, and X writes 255 as
                // FF.
                Assert.Equal("hp 7/1.5 True 3.14 FF naïve", Read($"hp {hp}/{1.5} {alive} {3.14159:F2} {255:X} {"naïve"}"));
            }
            finally
            {
                CultureInfo.CurrentCulture = previous;
            }
        }

        [Fact]
        public void ConversionsAndRawPointerHandTheirTextOn()
        {
            Assert.Equal("from string", Read("from string"));
            Assert.Equal("span", Read("a span".AsSpan(2)));
            Assert.Equal("utf8 €", Read("utf8 €"u8));
            byte* raw = stackalloc byte[] { (byte)'o', (byte)'k', 0 };
            // Wrapping a raw pointer hands that same pointer on rather than a copy.
            Assert.True(new ImStr(raw).C() == raw);
        }

        [Fact]
        public void AlignmentPadsOnEitherSide()
        {
            int five = 5;
            // A positive alignment pads on the left and a negative one on the right, and a value
            // longer than the width is not cut.
            Assert.Equal("[    5]", Read($"[{five,5}]"));
            Assert.Equal("[5    |ab   ]", Read($"[{five,-5}|{"ab",-5}]"));
            Assert.Equal("[ 2.50]", Read($"[{2.5,5:F2}]"));
            Assert.Equal("[toolong]", Read($"[{"toolong",3}]"));
        }

        [Fact]
        public void FormatStringsDoublePercentOnce()
        {
            int pct = 50;
            // ImFmtStr doubles each literal % so that printf-style formatting in native code
            // prints a single %.
            ImFmtStr fmt = $"{pct}% done";
            byte* first = fmt.C();
            Assert.Equal("50%% done", CStrContainer.StrFromCStr(first));
            // A second call to C() does not double the percent sign again.
            Assert.Equal("50%% done", CStrContainer.StrFromCStr(fmt.C()));
            Assert.Equal("100%%", ReadFmt("100%"));
            // The value is padded to "  7" first, and only the literal % is doubled.
            Assert.Equal("[  7%%]", ReadFmt($"[{7,3}%]"));
        }

        [Fact]
        public void StrFromCStrGivesNullForNull()
        {
            Assert.Null(CStrContainer.StrFromCStr(null));
        }

        [Fact]
        public void StringBuilderTextIsEncodedAcrossChunks()
        {
            // 511 ASCII chars put the emoji's surrogate pair across the 512-char chunk edge.
            var builder = new StringBuilder(new string('a', 511)).Append("😀 naïve €");
            using var container = new CStrContainer();
            container.AppendStr(builder);
            // The text is encoded as a whole, so the surrogate pair split across chunks still
            // round-trips as one emoji.
            Assert.Equal(builder.ToString(), CStrContainer.StrFromCStr(container.C()));
        }
    }

    /// <summary>
    /// The pool is shared by the whole process, so its tests run one after another in this class.
    /// </summary>
    public unsafe class CStrPoolTests
    {
        [Fact]
        public void LeasesAreReusedAndFreedAfterSixtyIdleFrames()
        {
            // ReuseAll hands every leased container back to the pool emptied, so each section
            // starts with nothing leased.
            CStrPool.ReuseAll();
            CStrContainer first = CStrPool.Get(out int handle);
            Assert.Same(first, CStrPool.GetByHandle(handle));
            CStrContainer second = CStrPool.Get();
            Assert.NotSame(first, second);
            first.AppendStr("kept until reuse");
            // Release ends a frame; the lease and its text stay until the next ReuseAll.
            CStrPool.Release();

            CStrPool.ReuseAll();
            // ReuseAll empties the container, and the next Get returns first again.
            Assert.Equal(0u, first.Length);
            Assert.Same(first, CStrPool.Get());

            CStrPool.ReuseAll();
            for (int frame = 1; frame < 60; frame++)
                CStrPool.Release();
            // After 59 frame ends with nothing leased, the buffer is still allocated. The 60th
            // frees it, and later Gets return a new container.
            Assert.True(first.Data != null);
            CStrPool.Release();
            Assert.True(first.Data == null);
            Assert.NotSame(first, CStrPool.Get());

            // After a peak of 17, frames that lease one container still count as slack.
            CStrPool.ReuseAll();
            for (int i = 0; i < 16; i++)
                CStrPool.Get();
            CStrContainer peak = CStrPool.Get();
            peak.AppendStr("peak");
            for (int frame = 0; frame < 60; frame++)
            {
                // The first Release closes the frame that leased 17 containers. Each later frame
                // leases only one, so the 17th counts as idle.
                CStrPool.Release();
                Assert.True(peak.Data != null);
                CStrPool.ReuseAll();
                CStrPool.Get();
            }
            CStrPool.Release();
            // This is the 60th idle frame for the 17th container, so its buffer is freed.
            Assert.True(peak.Data == null);
        }

        [Fact]
        public void FillCStrArrayPointsIntoOneBuffer()
        {
            byte** items = stackalloc byte*[3];
            CStrPool.FillCStrArrayFromCsStrs(new[] { "ab", "", "é" }, items);
            Assert.Equal("ab", CStrContainer.StrFromCStr(items[0]));
            Assert.Equal("", CStrContainer.StrFromCStr(items[1]));
            Assert.Equal("é", CStrContainer.StrFromCStr(items[2]));
            // "ab" takes three bytes with its NUL, so the empty string starts right after it in
            // the same buffer.
            Assert.True(items[1] == items[0] + 3);
        }
    }
}
