/*
 * Builds zero-terminated UTF-8 text in a native buffer that a C API can read through a byte
 * pointer. The memory comes from the unmanaged heap, grows to a power of two of at least 32 bytes,
 * and is freed by Dispose or by the finalizer. Most append methods encode or format a value at
 * Length and write a zero byte just past it without counting it. C() makes that zero part of
 * Length and returns the pointer, so several strings can be packed back to back in one buffer.
 * Clear keeps the memory for reuse.
 */
using System;
using System.Buffers;
using System.Buffers.Text;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

public sealed class CStrContainer : IDisposable
{
	/// <summary>
	/// Built without a byte-order mark by the static constructor, and shared by every instance for
	/// stateless encoding and decoding.
	/// </summary>
	public static readonly UTF8Encoding Encoding;
	/// <summary>
	/// A stateful encoder kept per instance, so that a surrogate pair split between two
	/// StringBuilder chunks is carried from one GetBytes call to the next.
	/// </summary>
	private readonly Encoder m_encoder;
	/// <summary>
	/// Native memory owned by this instance; it is null until the first growth and again after
	/// Free.
	/// </summary>
	public unsafe byte* Data;
	/// <summary>
	/// Bytes of content; the zero most appends write at Data[Length] is not counted until C() adds
	/// it.
	/// </summary>
	public uint Length;
	/// <summary>
	/// Allocated bytes, either 0 or a power of two of at least 32, as set by Grow.
	/// </summary>
	public uint Capacity;
	/// <summary>
	/// Reserves capacity bytes up front; 0 leaves the first allocation to the first append.
	/// </summary>
	public CStrContainer(int capacity = 0)
	{
		this.m_encoder = CStrContainer.Encoding.GetEncoder();
		this.EnsureCapacity((uint)capacity);
	}
	/// <summary>
	/// Frees the native buffer of a container that was never disposed.
	/// </summary>
	~CStrContainer() => this.Free();
	/// <summary>
	/// Scans to the first zero byte and decodes the bytes before it as UTF-8; a null pointer gives
	/// null rather than an empty string.
	/// </summary>
	public unsafe static string StrFromCStr(byte* cStr)
	{
		if (cStr == null)
			return null;
		int length;
		for (length = 0; cStr[length] != 0; length++) ;
		return Encoding.GetString(cStr, length);
	}
	/// <summary>
	/// Only Length is reset, so the buffer and Capacity stay allocated and the old bytes are
	/// overwritten by the next append.
	/// </summary>
	public void Clear() => this.Length = 0;
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void EnsureCapacity(uint minLength)
	{
		if (this.Capacity < minLength)
			this.Grow(minLength);
	}
	public void Dispose()
	{
		this.Free();
		GC.SuppressFinalize(this);
	}
	private unsafe Span<byte> Destination
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get => new Span<byte>(this.Data, (int)this.Capacity);
	}
	private unsafe void Free()
	{
		Marshal.FreeHGlobal((IntPtr)this.Data);
		this.Data = null;
		this.Length = 0U;
		this.Capacity = 0U;
	}
	/// <summary>
	/// When Capacity is 0 (new or freed) a fresh block is allocated; otherwise the block is
	/// reallocated, which keeps the existing bytes, so Length stays valid.
	/// </summary>
	private unsafe void Grow(uint minNewCapacity)
	{
		uint newCapacity = CStrContainer.RoundUpToPowerOfTwo(minNewCapacity);
		byte* newDataPtr;
		if (this.Capacity == 0U)
			newDataPtr = (byte*)Marshal.AllocHGlobal((int)newCapacity);
		else
			newDataPtr = (byte*)Marshal.ReAllocHGlobal((IntPtr)this.Data, new IntPtr(newCapacity));
		this.Data = newDataPtr;
		this.Capacity = newCapacity;
	}
	/// <summary>
	/// Smears the highest set bit of value - 1 into every lower bit, then adds one. For example, 33
	/// becomes 32, then 63, then 64, and 64 stays 64. For 0, the decrement wraps to all ones and
	/// the add wraps back to 0, so Math.Max yields 32.
	/// </summary>
	private static uint RoundUpToPowerOfTwo(uint value)
	{
		value--;
		value |= value >> 1;
		value |= value >> 2;
		value |= value >> 4;
		value |= value >> 8;
		value |= value >> 16;
		return Math.Max(32U, value + 1U);
	}
	/// <summary>
	/// Doubles every '%' in place, so that "a%b" (Length 3) becomes "a%%b" (Length 4), and the text
	/// can be passed as a printf-style format.
	/// </summary>
	public void EscapeFormatSpecifiers()
	{
		uint i = 0;
		while (i != this.Length)
		{
			if (this.Destination[(int)i] == (byte)'%')
			{
				// Destination is taken again after this call because growing may move Data.
				this.EnsureCapacity(this.Length + 2U);
				Span<byte> destination = this.Destination;
				// Shifts the bytes after the '%' one place right to open a gap, and the extra ++i
				// below skips the inserted '%' so it is not doubled again.
				destination.Slice((int)i + 1, (int)(this.Length - i - 1U)).CopyTo(destination.Slice((int)i + 2));
				destination[(int)i + 1] = (byte)'%';
				this.Length++;
				++i;
			}
			++i;
		}
	}
	/// <summary>
	/// Length is incremented so that it counts the terminator. For "abc" it goes from 3 to 4 with
	/// Data[3] = 0, and a later append starts after the zero. Each call adds one more zero.
	/// </summary>
	public unsafe byte* C()
	{
		if (this.Data == null)
			this.Grow(32U);
		uint newLength = this.Length + 1U;
		if (newLength > this.Capacity)
			this.Grow(newLength);
		this.Length = newLength;
		*(this.Data + newLength - 1) = 0;
		return this.Data;
	}
	public override unsafe string ToString() => this.Data == null ? string.Empty : CStrContainer.Encoding.GetString(this.Data, (int)this.Length);
	/// <summary>
	/// Length is set before the capacity check, but the check uses the old length + 1. No
	/// terminator is written here.
	/// </summary>
	public void AppendByte(byte value)
	{
		uint length = this.Length;
		this.Length = length + 1U;
		this.EnsureCapacity(length + 1U);
		this.Destination[(int)length] = value;
	}
	/// <summary>
	/// Records where a padded field starts; AlignEnd measures what was appended since then.
	/// </summary>
	public uint AlignStart(int alignment)
	{
		return this.Length;
	}
	/// <summary>
	/// Pads the field to |alignment| bytes: positive alignment right-aligns and negative alignment
	/// left-aligns. For example, with alignStart 0, "ab" and alignment 5, padding is 3 and the
	/// result is "   ab" at Length 5. A field already at least that wide is left as it is.
	/// </summary>
	public void AlignEnd(int alignment, uint alignStart)
	{
		int written = (int)(this.Length - alignStart);
		int padding = Math.Abs(alignment) - written;
		if (padding <= 0)
			return;
		this.EnsureCapacity(this.Length + (uint)padding + 1U);
		Span<byte> destination = this.Destination;
		if (alignment > 0)
		{
			// Moves the text right before the fill, because the fill covers the range the text
			// started in.
			destination.Slice((int)alignStart, written).CopyTo(destination.Slice((int)alignStart + padding));
			destination.Slice((int)alignStart, padding).Fill((byte)' ');
		}
		else
			destination.Slice((int)this.Length, padding).Fill((byte)' ');
		this.Length += (uint)padding;
		destination[(int)this.Length] = 0;
	}
	/// <summary>
	/// Each char is narrowed to its low byte, so the result is valid UTF-8 only for ASCII input.
	/// That makes this path usable for fixed ASCII output such as Guid text and "True"/"False".
	/// </summary>
	public unsafe void AppendStrAssumeAscii(ReadOnlySpan<char> value)
	{
		if (value.Length == 0)
			return;
		this.EnsureCapacity(this.Length + (uint)value.Length + 1);
		fixed (char* chPtr = &MemoryMarshal.GetReference(value))
		{
			for (int index = 0; index < value.Length; ++index)
				*(this.Data + this.Length + index) = (byte)chPtr[index];
			*(this.Data + this.Length + value.Length) = 0;
			this.Length += (uint)value.Length;
		}
	}
	/// <summary>
	/// Turns a StandardFormat into a .NET format string, with precision as two digits. For example,
	/// F with precision 2 becomes "F02". A default format gives an empty span, so the type's own
	/// default format is used.
	/// </summary>
	private Span<char> PrepareFormatBuffer(StandardFormat format, Span<char> formatBuffer)
	{
		if (format.IsDefault)
			return new Span<char>();
		formatBuffer[0] = format.Symbol;
		if (!format.HasPrecision)
			return formatBuffer.Slice(0, 1);
		formatBuffer[1] = (char)(format.Precision / 10 + '0');
		formatBuffer[2] = (char)(format.Precision % 10 + '0');
		return formatBuffer.Slice(0, 3);
	}
	/// <summary>
	/// Measures first so the buffer grows once to the exact byte count plus the terminator, then
	/// encodes directly into native memory at Length.
	/// </summary>
	public unsafe void AppendStr(ReadOnlySpan<char> value)
	{
		int byteCount = CStrContainer.Encoding.GetByteCount(value);
		this.EnsureCapacity(this.Length + (uint)byteCount + 1);
		CStrContainer.Encoding.GetBytes(value, this.Destination.Slice((int)this.Length));
		*(this.Data + this.Length + byteCount) = 0;
		this.Length += (uint)byteCount;
	}
	public void AppendStr(StringBuilder value)
	{
		// Copies the text in 512-char chunks through the stack, which avoids allocating a string.
		// The encoder keeps a surrogate pair that a chunk edge splits until the next chunk, and
		// flushes with the last one.
		Span<char> output = stackalloc char[512];
		// An empty builder skips the loop, so nothing is written, not even a terminator.
		int length = value.Length;
		int index = 0;
		while (length > 0)
		{
			int chunkLength = Math.Min(output.Length, length);
			for (int i = 0; i < chunkLength; ++i)
				output[i] = value[index++];
			bool flush = chunkLength == length;
			int byteCount = this.m_encoder.GetByteCount(output.Slice(0, chunkLength), flush);
			this.EnsureCapacity(this.Length + (uint)byteCount + 1);
			byteCount = this.m_encoder.GetBytes(output.Slice(0, chunkLength), this.Destination.Slice((int)this.Length), flush);
			// A terminator is written after every chunk, so the buffer stays zero-terminated even
			// if a later chunk grows it.
			this.Destination[(int)this.Length + byteCount] = 0;
			this.Length += (uint)byteCount;
			length -= chunkLength;
		}
	}
	public unsafe void AppendU8StrLiteral(ReadOnlySpan<byte> value)
	{
		uint length = (uint)value.Length;
		this.EnsureCapacity(this.Length + length + 1);
		value.CopyTo(this.Destination.Slice((int)this.Length));
		*(this.Data + this.Length + length) = 0;
		this.Length += length;
	}
	public void AppendTimeSpan(TimeSpan value, StandardFormat format)
	{
		Span<char> formatBuffer = stackalloc char[3];
		Span<char> output = stackalloc char[64];
		// If TryFormat fails because the output does not fit, nothing is appended and no error is
		// raised; the same holds for each formatting helper below.
		if (value.TryFormat(output, out int written, this.PrepareFormatBuffer(format, formatBuffer), CultureInfo.InvariantCulture))
			this.AppendStr(output.Slice(0, written));
	}
	public void AppendDateTime(DateTime value, StandardFormat format)
	{
		Span<char> formatBuffer = stackalloc char[3];
		Span<char> output = stackalloc char[128];
		if (value.TryFormat(output, out int written, this.PrepareFormatBuffer(format, formatBuffer), CultureInfo.InvariantCulture))
			this.AppendStr(output.Slice(0, written));
	}
	public void AppendDateTimeOffset(DateTimeOffset value, StandardFormat format)
	{
		Span<char> formatBuffer = stackalloc char[3];
		Span<char> output = stackalloc char[128];
		if (value.TryFormat(output, out int written, this.PrepareFormatBuffer(format, formatBuffer), CultureInfo.InvariantCulture))
			this.AppendStr(output.Slice(0, written));
	}
	public void AppendGuid(Guid value, StandardFormat format)
	{
		Span<char> formatBuffer = stackalloc char[3];
		Span<char> output = stackalloc char[128];
		// Guid text is ASCII, so the narrowing path is used, and Guid.TryFormat takes no culture.
		if (value.TryFormat(output, out int written, this.PrepareFormatBuffer(format, formatBuffer)))
			this.AppendStrAssumeAscii(output.Slice(0, written));
	}
	public void AppendBool(bool value, StandardFormat format)
	{
		// The default and 'G' forms append "True" or "False"; any other symbol, such as 'l' for
		// lowercase, goes through Utf8Formatter into an 8-byte stack buffer, which holds the
		// longest result, "false".
		if (format.IsDefault || format.Symbol == 'G' || format.Symbol == 'g')
			this.AppendStrAssumeAscii(value ? "True" : "False");
		else
		{
			Span<byte> output = stackalloc byte[8];
			if (Utf8Formatter.TryFormat(value, output, out int written, format))
				this.AppendU8StrLiteral(output.Slice(0, written));
		}
	}
	public void AppendF32(float value, StandardFormat format)
	{
		Span<char> formatBuffer = stackalloc char[3];
		Span<char> output = stackalloc char[512];
		if (value.TryFormat(output, out int written, this.PrepareFormatBuffer(format, formatBuffer), CultureInfo.InvariantCulture))
			this.AppendStr(output.Slice(0, written));
	}
	public void AppendF64(double value, StandardFormat format)
	{
		Span<char> formatBuffer = stackalloc char[3];
		Span<char> output = stackalloc char[512];
		if (value.TryFormat(output, out int written, this.PrepareFormatBuffer(format, formatBuffer), CultureInfo.InvariantCulture))
			this.AppendStr(output.Slice(0, written));
	}
	public void AppendI8(sbyte value, StandardFormat format)
	{
		Span<char> formatBuffer = stackalloc char[3];
		Span<char> output = stackalloc char[512];
		if (value.TryFormat(output, out int written, this.PrepareFormatBuffer(format, formatBuffer), CultureInfo.InvariantCulture))
			this.AppendStr(output.Slice(0, written));
	}
	public void AppendU8(byte value, StandardFormat format)
	{
		Span<char> formatBuffer = stackalloc char[3];
		Span<char> output = stackalloc char[512];
		if (value.TryFormat(output, out int written, this.PrepareFormatBuffer(format, formatBuffer), CultureInfo.InvariantCulture))
			this.AppendStr(output.Slice(0, written));
	}
	public void AppendI16(short value, StandardFormat format)
	{
		Span<char> formatBuffer = stackalloc char[3];
		Span<char> output = stackalloc char[512];
		if (value.TryFormat(output, out int written, this.PrepareFormatBuffer(format, formatBuffer), CultureInfo.InvariantCulture))
			this.AppendStr(output.Slice(0, written));
	}
	public void AppendU16(ushort value, StandardFormat format)
	{
		Span<char> formatBuffer = stackalloc char[3];
		Span<char> output = stackalloc char[512];
		if (value.TryFormat(output, out int written, this.PrepareFormatBuffer(format, formatBuffer), CultureInfo.InvariantCulture))
			this.AppendStr(output.Slice(0, written));
	}
	public void AppendI32(int value, StandardFormat format)
	{
		Span<char> formatBuffer = stackalloc char[3];
		Span<char> output = stackalloc char[512];
		if (value.TryFormat(output, out int written, this.PrepareFormatBuffer(format, formatBuffer), CultureInfo.InvariantCulture))
			this.AppendStr(output.Slice(0, written));
	}
	public void AppendU32(uint value, StandardFormat format)
	{
		Span<char> formatBuffer = stackalloc char[3];
		Span<char> output = stackalloc char[512];
		if (value.TryFormat(output, out int written, this.PrepareFormatBuffer(format, formatBuffer), CultureInfo.InvariantCulture))
			this.AppendStr(output.Slice(0, written));
	}
	public void AppendI64(long value, StandardFormat format)
	{
		Span<char> formatBuffer = stackalloc char[3];
		Span<char> output = stackalloc char[512];
		if (value.TryFormat(output, out int written, this.PrepareFormatBuffer(format, formatBuffer), CultureInfo.InvariantCulture))
			this.AppendStr(output.Slice(0, written));
	}
	public void AppendU64(ulong value, StandardFormat format)
	{
		Span<char> formatBuffer = stackalloc char[3];
		Span<char> output = stackalloc char[512];
		if (value.TryFormat(output, out int written, this.PrepareFormatBuffer(format, formatBuffer), CultureInfo.InvariantCulture))
			this.AppendStr(output.Slice(0, written));
	}
	// The Append family is what the interpolated string handlers call, one overload per kind of
	// hole. Text goes in as UTF-8; values are formatted with the invariant culture, as the
	// AppendXxx helpers above do, so a number never takes the current culture's separators.
	public void Append(string value) => this.AppendStr(value);
	public void Append(ReadOnlySpan<char> value) => this.AppendStr(value);
	public void Append(StringBuilder value) => this.AppendStr(value);
	public void Append(ReadOnlySpan<byte> value) => this.AppendU8StrLiteral(value);
	/// <summary>
	/// IFormattable values use the invariant culture with their default format; any other non-null
	/// value uses ToString(), and a null value appends nothing.
	/// </summary>
	public void Append<T>(T value)
	{
		if (value is IFormattable formattable)
			this.AppendStr(formattable.ToString(null, CultureInfo.InvariantCulture));
		else if (value != null)
			this.AppendStr(value.ToString());
	}
	public void Append(TimeSpan value, StandardFormat format) => this.AppendTimeSpan(value, format);
	public void Append(DateTime value, StandardFormat format) => this.AppendDateTime(value, format);
	public void Append(DateTimeOffset value, StandardFormat format) => this.AppendDateTimeOffset(value, format);
	public void Append(Guid value, StandardFormat format) => this.AppendGuid(value, format);
	public void Append(bool value, StandardFormat format) => this.AppendBool(value, format);
	public void Append(float value, StandardFormat format) => this.AppendF32(value, format);
	public void Append(double value, StandardFormat format) => this.AppendF64(value, format);
	public void Append(long value, StandardFormat format) => this.AppendI64(value, format);
	public void Append(ulong value, StandardFormat format) => this.AppendU64(value, format);
	/// <summary>
	/// A .NET format string such as "F2" or "X", applied with the invariant culture. This one
	/// serves TimeSpan, DateTime, DateTimeOffset, Guid, float, double, long and ulong alike.
	/// </summary>
	public void Append<T>(T value, string format) where T : IFormattable => this.AppendStr(value.ToString(format, CultureInfo.InvariantCulture));
	public void Append(bool value, string format) => this.AppendStr(value.ToString(CultureInfo.InvariantCulture));
	static CStrContainer()
	{
		// The false argument means no byte-order mark preamble; C readers of these buffers get
		// only the encoded text.
		CStrContainer.Encoding = new UTF8Encoding(false);
	}
}
