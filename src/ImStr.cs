/*
 * Lets callers hand text to code that wants a pointer to a C string, whether it comes from a
 * string, a char or byte span, an existing pointer, or a C# interpolated string the compiler
 * lowers into calls on this handler. For an interpolation the compiler first calls the (literal
 * length, hole count) constructor, then AppendLiteral and AppendFormatted once per part in source
 * order, with no way to skip a part since the constructor has no bool out parameter. Every call
 * writes into one shared container held in m_str, after small integers are widened to long or
 * ulong. Alignment variants wrap the value in AlignStart and AlignEnd. C() is read last and
 * returns the container's text if there is one, else the raw pointer.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace Moon.DearImgui;

/// <summary>
/// The attribute lets a parameter of this type take $"..." directly. The struct is readonly, yet
/// the Append methods still build text because they change only the object m_str refers to; the
/// struct's own two fields are set once, in a constructor. As a ref struct, a value lives only on
/// the stack, as a local or parameter.
/// </summary>
[InterpolatedStringHandler]
public readonly unsafe ref struct ImStr
{
    /// <summary>
    /// Guessed width of one hole's output, used only to size the container up front. For $"X = {x},
    /// Y = {y}" the compiler passes literal length 10 and count 2, giving a hint of 10 + 2 * 8 =
    /// 26.
    /// </summary>
    private const int c_averageFormattedSegmentLength = 8;

    /// <summary>
    /// Null only for default or the byte* constructor; every other path creates it. C() tests it to
    /// choose between the two fields, so a value never mixes container text with a raw pointer.
    /// </summary>
    private readonly CStrContainer m_str;
    /// <summary>
    /// Kept exactly as given and never read or freed here; it is only handed back by C() when m_str
    /// is null, so whatever it points at must outlive any use of that result.
    /// </summary>
    private readonly byte* m_raw;

    /// <summary>
    /// The compiler calls this with the total length of the literal parts and the number of holes.
    /// The sum is only a size hint for the container, not a limit on what may be appended.
    /// </summary>
    public ImStr(int literalStringLength, int formattedSegmentCount)
        => m_str = new(literalStringLength + formattedSegmentCount * c_averageFormattedSegmentLength);
    /// <summary>
    /// Leaves m_str null, so every Append call on a value made this way would reach a null
    /// container; such a value is meant only for reading back through C().
    /// </summary>
    public ImStr(byte* cString) => m_raw = cString;

    #region interpolated string handler implementations

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendLiteral(string value) => m_str.Append(value);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(string value) => m_str.Append(value);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(string value, int alignment) { uint start = m_str.AlignStart(alignment); m_str.Append(value); m_str.AlignEnd(alignment, start); }


    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(ReadOnlySpan<char> value) => m_str.Append(value);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(ReadOnlySpan<char> value, int alignment) { uint start = m_str.AlignStart(alignment); m_str.Append(value); m_str.AlignEnd(alignment, start); }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(StringBuilder value) => m_str.Append(value);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(StringBuilder value, int alignment) { uint start = m_str.AlignStart(alignment); m_str.Append(value); m_str.AlignEnd(alignment, start); }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(ReadOnlySpan<byte> value) => m_str.Append(value);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(ReadOnlySpan<byte> value, int alignment) { uint start = m_str.AlignStart(alignment); m_str.Append(value); m_str.AlignEnd(alignment, start); }


    /// <summary>
    /// Generic overload. The compiler picks it for every hole written without a format ({x}, {x,5}),
    /// numbers, dates and booleans included, since the typed overloads below carry an optional
    /// format; the container formats the value with the invariant culture all the same.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted<T>(T value) => m_str.Append(value);
    /// <summary>
    /// Generic counterpart for holes written with an alignment, such as {x,5}; the value is
    /// bracketed the same way as the typed variants.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted<T>(T value, int alignment) { uint start = m_str.AlignStart(alignment); m_str.Append(value); m_str.AlignEnd(alignment, start); }


    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(TimeSpan value, [Optional] StandardFormat format) => m_str.Append(value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(TimeSpan value, int alignment, [Optional] StandardFormat format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(TimeSpan value, string format) => m_str.Append(value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(TimeSpan value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }


    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(DateTime value, [Optional] StandardFormat format) => m_str.Append(value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(DateTime value, int alignment, [Optional] StandardFormat format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(DateTime value, string format) => m_str.Append(value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(DateTime value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }


    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(DateTimeOffset value, [Optional] StandardFormat format) => m_str.Append(value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(DateTimeOffset value, int alignment, [Optional] StandardFormat format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(DateTimeOffset value, string format) => m_str.Append(value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(DateTimeOffset value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }


    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(Guid value, [Optional] StandardFormat format) => m_str.Append(value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(Guid value, int alignment, [Optional] StandardFormat format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(Guid value, string format) => m_str.Append(value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(Guid value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }


    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(bool value, [Optional] StandardFormat format) => m_str.Append(value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(bool value, int alignment, [Optional] StandardFormat format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(bool value, string format) => m_str.Append(value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(bool value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }


    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(float value, [Optional] StandardFormat format) => m_str.Append(value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(float value, int alignment, [Optional] StandardFormat format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(float value, string format) => m_str.Append(value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(float value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }


    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(double value, [Optional] StandardFormat format) => m_str.Append(value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(double value, int alignment, [Optional] StandardFormat format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(double value, string format) => m_str.Append(value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(double value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }


    /// <summary>
    /// Signed integers are widened to long before reaching the container, so it needs only one
    /// signed path; the value and sign stay exact, e.g. sbyte -5 becomes long -5.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(sbyte value, [Optional] StandardFormat format) => m_str.Append((long)value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(sbyte value, int alignment, [Optional] StandardFormat format) { uint start = m_str.AlignStart(alignment); m_str.Append((long)value, format); m_str.AlignEnd(alignment, start); }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(sbyte value, string format) => m_str.Append((long)value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(sbyte value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append((long)value, format); m_str.AlignEnd(alignment, start); }


    /// <summary>
    /// Unsigned integers are widened to ulong, never to long, so no value can turn negative: byte
    /// 200 becomes ulong 200.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(byte value, [Optional] StandardFormat format) => m_str.Append((ulong)value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(byte value, int alignment, [Optional] StandardFormat format) { uint start = m_str.AlignStart(alignment); m_str.Append((ulong)value, format); m_str.AlignEnd(alignment, start); }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(byte value, string format) => m_str.Append((ulong)value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(byte value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append((ulong)value, format); m_str.AlignEnd(alignment, start); }


    /// <summary>
    /// Same widening as sbyte: short -300 reaches the container as long -300.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(short value, [Optional] StandardFormat format) => m_str.Append((long)value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(short value, int alignment, [Optional] StandardFormat format) { uint start = m_str.AlignStart(alignment); m_str.Append((long)value, format); m_str.AlignEnd(alignment, start); }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(short value, string format) => m_str.Append((long)value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(short value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append((long)value, format); m_str.AlignEnd(alignment, start); }


    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(ushort value, [Optional] StandardFormat format) => m_str.Append((ulong)value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(ushort value, int alignment, [Optional] StandardFormat format) { uint start = m_str.AlignStart(alignment); m_str.Append((ulong)value, format); m_str.AlignEnd(alignment, start); }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(ushort value, string format) => m_str.Append((ulong)value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(ushort value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append((ulong)value, format); m_str.AlignEnd(alignment, start); }


    /// <summary>
    /// Widening to long holds every int exactly, int.MinValue included, so no cast here can
    /// overflow or change the printed digits.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(int value, [Optional] StandardFormat format) => m_str.Append((long)value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(int value, int alignment, [Optional] StandardFormat format) { uint start = m_str.AlignStart(alignment); m_str.Append((long)value, format); m_str.AlignEnd(alignment, start); }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(int value, string format) => m_str.Append((long)value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(int value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append((long)value, format); m_str.AlignEnd(alignment, start); }


    /// <summary>
    /// uint widens to ulong; 4000000000 stays 4000000000, whereas a cast to a signed 32-bit type
    /// would have wrapped it to a negative number.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(uint value, [Optional] StandardFormat format) => m_str.Append((ulong)value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(uint value, int alignment, [Optional] StandardFormat format) { uint start = m_str.AlignStart(alignment); m_str.Append((ulong)value, format); m_str.AlignEnd(alignment, start); }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(uint value, string format) => m_str.Append((ulong)value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(uint value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append((ulong)value, format); m_str.AlignEnd(alignment, start); }


    /// <summary>
    /// long and ulong already match the container's widest integer paths and are passed without a
    /// cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(long value, [Optional] StandardFormat format) => m_str.Append(value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(long value, int alignment, [Optional] StandardFormat format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(long value, string format) => m_str.Append(value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(long value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }


    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(ulong value, [Optional] StandardFormat format) => m_str.Append(value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(ulong value, int alignment, [Optional] StandardFormat format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(ulong value, string format) => m_str.Append(value, format);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AppendFormatted(ulong value, int alignment, string format) { uint start = m_str.AlignStart(alignment); m_str.Append(value, format); m_str.AlignEnd(alignment, start); }
    #endregion

    /// <summary>
    /// Returns the container's NUL-terminated UTF-8 text when this value was built from text or
    /// an interpolation, and otherwise the pointer given to the byte* constructor (null for
    /// default).
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public byte* C() => m_str != null ? m_str.C() : m_raw;


    /// <summary>
    /// Routes through the span conversion. A null string becomes an empty span there, so the result
    /// still has a container and C() returns the container's text rather than a null pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static implicit operator ImStr(string str) => (ImStr)str.AsSpan();
    /// <summary>
    /// The size hint is the char count with no holes, so "abc" gives 3; the hint counts chars, not
    /// encoded bytes, so "é" gives 1 even though its UTF-8 form takes 2 bytes. The text is added
    /// with AppendStr, not with the Append overload used for interpolation holes.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static implicit operator ImStr(ReadOnlySpan<char> str) { ImStr s = new(str.Length, 0); s.m_str.AppendStr(str); return s; }
    /// <summary>
    /// Matches "..."u8 literals, which are ReadOnlySpan&lt;byte&gt;; the hint is the byte count,
    /// and the bytes are added with AppendU8StrLiteral rather than the byte-span Append used for
    /// holes.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static implicit operator ImStr(ReadOnlySpan<byte> u8StrLiteral) { ImStr s = new(u8StrLiteral.Length, 0); s.m_str.AppendU8StrLiteral(u8StrLiteral); return s; }
}
