/*
 * Collects the pieces of a C# interpolated string into one CStrContainer and hands out a byte
 * pointer to the result. The compiler builds the struct with the literal length and the number of
 * holes. It then calls AppendLiteral for each constant piece and an AppendFormatted overload for
 * each hole, in source order, all writing into the shared m_str. Plain strings and char or UTF-8
 * spans also convert implicitly, so one parameter type accepts either form. C() is the exit point:
 * it escapes '%' in whatever has been collected and returns the container's pointer, so every
 * append must come before the first call to it.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace Moon.DearImgui {
    /// <summary>
    /// Lets the compiler lower a $"..." argument aimed at an ImFmtStr parameter into a constructor
    /// call plus Append calls, instead of building a string first. Being a ref struct, an instance
    /// cannot be boxed, stored in a class field or captured by a lambda, so it lives only as long
    /// as the call that receives it.
    /// </summary>
    [InterpolatedStringHandler]
    public ref struct ImFmtStr {
        /// <summary>
        /// Guessed width of each hole, used only to size the container up front. For $"Pos {x},
        /// {y}" the literal pieces "Pos " and ", " total 6 chars, and two holes add 2 * 8, so 22 is
        /// passed as the initial size.
        /// </summary>
        private const int c_averageFormattedSegmentLength = 8;
        /// <summary>
        /// Every append overload and C() go through this one container; it is assigned only in the
        /// constructor.
        /// </summary>
        private readonly CStrContainer m_str;
        /// <summary>
        /// Set once C() has doubled every '%' in the text, so a second C() does not double them
        /// again.
        /// </summary>
        private bool m_escaped;

        /// <summary>
        /// The compiler passes the total length of the constant text and the count of {...} holes.
        /// Their weighted sum becomes the container's starting size.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public ImFmtStr(int literalStringLength, int formattedSegmentCount) {
            // The size is a starting estimate only; holes longer than 8 still append, with the
            // container expected to handle the extra length itself.
            m_str = new(literalStringLength + formattedSegmentCount * c_averageFormattedSegmentLength);
        }

        /// <summary>
        /// Constant pieces go through the same Append as string holes, so a '%' typed in the
        /// literal text is escaped by C() like any other.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendLiteral(string value) => m_str.Append(value);

        /// <summary>
        /// Picked over the generic overload for string holes, because a non-generic candidate wins
        /// overload resolution against a generic one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(string value) => m_str.Append(value);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(string value, int alignment) { uint start = m_str.AlignStart(alignment); m_str.Append(value); m_str.AlignEnd(alignment, start); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ReadOnlySpan<char> value) => m_str.Append(value);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ReadOnlySpan<char> value, int alignment) { uint start = m_str.AlignStart(alignment); m_str.Append(value); m_str.AlignEnd(alignment, start); }

        /// <summary>
        /// Appends the builder's current contents; later changes to the builder are not reflected,
        /// since the text is written into the container now.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(StringBuilder value) => m_str.Append(value);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(StringBuilder value, int alignment) { uint start = m_str.AlignStart(alignment); m_str.Append(value); m_str.AlignEnd(alignment, start); }

        /// <summary>
        /// Takes UTF-8 bytes directly, with no char-to-byte conversion step at this level.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ReadOnlySpan<byte> value) => m_str.Append(value);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ReadOnlySpan<byte> value, int alignment) { uint start = m_str.AlignStart(alignment); m_str.Append(value); m_str.AlignEnd(alignment, start); }

        /// <summary>
        /// Fallback for any value type or reference type that has no dedicated overload here; the
        /// listed types bind to their own overloads instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted<T>(T value) => m_str.Append(value);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted<T>(T value, int alignment) { uint start = m_str.AlignStart(alignment); m_str.Append(value); m_str.AlignEnd(alignment, start); }

        /// <summary>
        /// A hole with no ':' part can bind here, with format left as default(StandardFormat),
        /// whose IsDefault is true, meaning no format was given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(TimeSpan value, StandardFormat format = default) => m_str.Append(value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(TimeSpan value, int alignment, StandardFormat format = default) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }

        /// <summary>
        /// The text after ':' in a hole such as {elapsed:c} arrives as the string "c", so holes
        /// with a format specifier select the string overloads rather than the StandardFormat ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(TimeSpan value, string format) => m_str.Append(value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(TimeSpan value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(DateTime value, StandardFormat format = default) => m_str.Append(value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(DateTime value, int alignment, StandardFormat format = default) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(DateTime value, string format) => m_str.Append(value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(DateTime value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(DateTimeOffset value, StandardFormat format = default) => m_str.Append(value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(DateTimeOffset value, int alignment, StandardFormat format = default) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(DateTimeOffset value, string format) => m_str.Append(value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(DateTimeOffset value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(Guid value, StandardFormat format = default) => m_str.Append(value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(Guid value, int alignment, StandardFormat format = default) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(Guid value, string format) => m_str.Append(value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(Guid value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }

        /// <summary>
        /// Bool gets its own overload pair, with and without alignment, rather than falling through
        /// to the generic Append&lt;T&gt;.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(bool value, StandardFormat format = default) => m_str.Append(value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(bool value, int alignment, StandardFormat format = default) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(bool value, string format) => m_str.Append(value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(bool value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }

        /// <summary>
        /// Float goes to its own Append, not through the double overloads, so no widening happens
        /// at this level.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(float value, StandardFormat format = default) => m_str.Append(value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(float value, int alignment, StandardFormat format = default) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(float value, string format) => m_str.Append(value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(float value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(double value, StandardFormat format = default) => m_str.Append(value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(double value, int alignment, StandardFormat format = default) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(double value, string format) => m_str.Append(value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(double value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }

        /// <summary>
        /// Every signed width is widened to long so a single signed Append handles them all;
        /// widening keeps the sign, so -5 arrives as -5L.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(sbyte value, StandardFormat format = default) => m_str.Append((long)value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(sbyte value, int alignment, StandardFormat format = default) { uint start = m_str.AlignStart(alignment); m_str.Append((long)value, format); m_str.AlignEnd(alignment, start); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(sbyte value, string format) => m_str.Append((long)value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(sbyte value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append((long)value, format); m_str.AlignEnd(alignment, start); }

        /// <summary>
        /// Every unsigned width is widened to ulong, so 200 arrives as 200UL; the unsigned path
        /// never has to deal with a sign.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(byte value, StandardFormat format = default) => m_str.Append((ulong)value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(byte value, int alignment, StandardFormat format = default) { uint start = m_str.AlignStart(alignment); m_str.Append((ulong)value, format); m_str.AlignEnd(alignment, start); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(byte value, string format) => m_str.Append((ulong)value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(byte value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append((ulong)value, format); m_str.AlignEnd(alignment, start); }

        /// <summary>
        /// Short follows the same rule as sbyte: cast to long, which holds every short value
        /// exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(short value, StandardFormat format = default) => m_str.Append((long)value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(short value, int alignment, StandardFormat format = default) { uint start = m_str.AlignStart(alignment); m_str.Append((long)value, format); m_str.AlignEnd(alignment, start); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(short value, string format) => m_str.Append((long)value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(short value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append((long)value, format); m_str.AlignEnd(alignment, start); }

        /// <summary>
        /// Ushort follows the same rule as byte: cast to ulong, with no change in value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ushort value, StandardFormat format = default) => m_str.Append((ulong)value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ushort value, int alignment, StandardFormat format = default) { uint start = m_str.AlignStart(alignment); m_str.Append((ulong)value, format); m_str.AlignEnd(alignment, start); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ushort value, string format) => m_str.Append((ulong)value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ushort value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append((ulong)value, format); m_str.AlignEnd(alignment, start); }

        /// <summary>
        /// Int widens to long without loss, for example int.MinValue (-2147483648) arrives
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(int value, StandardFormat format = default) => m_str.Append((long)value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(int value, int alignment, StandardFormat format = default) { uint start = m_str.AlignStart(alignment); m_str.Append((long)value, format); m_str.AlignEnd(alignment, start); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(int value, string format) => m_str.Append((long)value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(int value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append((long)value, format); m_str.AlignEnd(alignment, start); }

        /// <summary>
        /// Uint widens to ulong, so 4294967295 arrives as the same number through the unsigned
        /// Append.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(uint value, StandardFormat format = default) => m_str.Append((ulong)value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(uint value, int alignment, StandardFormat format = default) { uint start = m_str.AlignStart(alignment); m_str.Append((ulong)value, format); m_str.AlignEnd(alignment, start); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(uint value, string format) => m_str.Append((ulong)value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(uint value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append((ulong)value, format); m_str.AlignEnd(alignment, start); }

        /// <summary>
        /// Long already matches the signed Append, so it passes through with no cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(long value, StandardFormat format = default) => m_str.Append(value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(long value, int alignment, StandardFormat format = default) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(long value, string format) => m_str.Append(value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(long value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }

        /// <summary>
        /// Ulong already matches the unsigned Append, so it passes through with no cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ulong value, StandardFormat format = default) => m_str.Append(value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ulong value, int alignment, StandardFormat format = default) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ulong value, string format) => m_str.Append(value, format);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ulong value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }

        /// <summary>
        /// Finishes the string and returns the container's pointer. Text appended after the first
        /// call is not run through EscapeFormatSpecifiers, because m_escaped is already set by
        /// then.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe byte* C() {
            // On the first call "100%" becomes "100%%". A doubled '%' is the printf-style escape
            // for one literal '%', so a format-string consumer prints "100%".
            if (!m_escaped) {
                m_str.EscapeFormatSpecifiers();
                m_escaped = true;
            }
            // Escaping runs before the pointer is taken, so the pointer always sees the escaped
            // text.
            return m_str.C();
        }

        /// <summary>
        /// Converting a string copies its text into a new container; a null string gives "".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static implicit operator ImFmtStr(string str) {
            // Forwards to the char-span conversion, so a string gets the same copy and, later, the
            // same '%' escaping in C().
            return str.AsSpan();
        }

        /// <summary>
        /// Converting a char span encodes it as UTF-8 into a new container. The span is not
        /// stored, so it need not outlive the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static implicit operator ImFmtStr(ReadOnlySpan<char> str) {
            // With zero holes, the initial size is exactly the span's length.
            ImFmtStr fmt = new(str.Length, 0);
            // The new instance starts with m_escaped false, so a plain string such as "50%" is
            // still escaped to "50%%" when C() is called.
            fmt.m_str.AppendStr(str);
            return fmt;
        }

        /// <summary>
        /// Converting a UTF-8 byte span copies its bytes as they are into a new container.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static implicit operator ImFmtStr(ReadOnlySpan<byte> u8StrLiteral) {
            // The initial size is exactly the byte count of the span.
            ImFmtStr fmt = new(u8StrLiteral.Length, 0);
            // The bytes are appended as they are, but C() still doubles any '%' they contain, the
            // same as with the other conversions.
            fmt.m_str.AppendU8StrLiteral(u8StrLiteral);
            return fmt;
        }
    }

}
