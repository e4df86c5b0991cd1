using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace Moon.DearImgui {
    /// <summary>
    /// This is the compiler's interpolated string handler for ImGui labels. For each hole in an
    /// interpolated string, the compiler calls AppendLiteral or the matching AppendFormatted
    /// overload, in source order, and then passes the handler to the consuming API. As a ref struct
    /// it cannot be boxed, stored in a field of a class, or captured across an await.
    /// </summary>
    [InterpolatedStringHandler]
    public ref struct ImFmtStr {
        /// <summary>
        /// This is the expected character count per formatted hole, for use when the constructor
        /// estimates a buffer size from its counts. For example, 20 literal characters and 3 holes
        /// give 20 + 3 * 8 = 44.
        /// </summary>
        private const int c_averageFormattedSegmentLength = 8;
        /// <summary>
        /// The container is readonly, so the handler can never point it at a different container
        /// after construction. Only members of the container itself can change its contents.
        /// </summary>
        private readonly CStrContainer m_str;
        /// <summary>
        /// This escape flag starts false in every instance, including those produced by the
        /// implicit conversions.
        /// </summary>
        private bool m_escaped;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public ImFmtStr(int literalStringLength, int formattedSegmentCount) {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendLiteral(string value) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(string value) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(string value, int alignment) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ReadOnlySpan<char> value) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ReadOnlySpan<char> value, int alignment) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(StringBuilder value) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(StringBuilder value, int alignment) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ReadOnlySpan<byte> value) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ReadOnlySpan<byte> value, int alignment) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted<T>(T value) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted<T>(T value, int alignment) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(TimeSpan value, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(TimeSpan value, int alignment, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(TimeSpan value, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(TimeSpan value, int alignment, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(DateTime value, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(DateTime value, int alignment, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(DateTime value, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(DateTime value, int alignment, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(DateTimeOffset value, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(DateTimeOffset value, int alignment, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(DateTimeOffset value, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(DateTimeOffset value, int alignment, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(Guid value, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(Guid value, int alignment, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(Guid value, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(Guid value, int alignment, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(bool value, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(bool value, int alignment, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(bool value, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(bool value, int alignment, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(float value, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(float value, int alignment, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(float value, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(float value, int alignment, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(double value, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(double value, int alignment, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(double value, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(double value, int alignment, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(sbyte value, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(sbyte value, int alignment, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(sbyte value, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(sbyte value, int alignment, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(byte value, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(byte value, int alignment, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(byte value, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(byte value, int alignment, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(short value, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(short value, int alignment, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(short value, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(short value, int alignment, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ushort value, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ushort value, int alignment, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ushort value, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ushort value, int alignment, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(int value, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(int value, int alignment, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(int value, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(int value, int alignment, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(uint value, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(uint value, int alignment, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(uint value, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(uint value, int alignment, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(long value, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(long value, int alignment, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(long value, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(long value, int alignment, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ulong value, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ulong value, int alignment, StandardFormat format = default) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ulong value, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AppendFormatted(ulong value, int alignment, string format) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe byte* C() => m_str.C();

        /// <summary>
        /// Converting a string returns a default instance, so its container and escape flag hold
        /// their default values and nothing from the argument is kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static implicit operator ImFmtStr(string str) {
            return default;
        }

        /// <summary>
        /// Converting a char span also returns a default instance. The span is not stored, and
        /// since the span is stack-bound the result could not hold it beyond the call anyway.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static implicit operator ImFmtStr(ReadOnlySpan<char> str) {
            return default;
        }

        /// <summary>
        /// Converting a UTF-8 byte span likewise returns a default instance, and no bytes from the
        /// argument end up in the container.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static implicit operator ImFmtStr(ReadOnlySpan<byte> u8StrLiteral) {
            return default;
        }
    }

}
