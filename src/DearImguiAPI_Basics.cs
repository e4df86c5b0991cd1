/*
 * Single-field value wrappers that give each Dear ImGui scalar alias its own C# type. Each struct
 * keeps its value in a public field V, set by its constructor or by an explicit cast from the
 * underlying type, and unwrapped by an explicit cast back. None of the casts are implicit, so a
 * plain number will not bind to a wrapper parameter without a cast. The conversions only copy V,
 * so no value is range-checked, altered or rejected, and the default of any wrapper holds the
 * default of its field.
 */
namespace Moon.DearImgui
{
    #region -- Internal ImGui types --

    #region ImS32
    /// <summary>
    /// Signed 32-bit wrapper; a round trip such as (int)(ImS32)-5 yields -5 unchanged.
    /// </summary>
    public struct ImS32
    {
        public int V;
        public ImS32(int value)
        {
            V = value;
        }

        /// <summary>
        /// Explicit rather than implicit, so passing a bare int where an ImS32 is expected is a
        /// compile error.
        /// </summary>
        public static explicit operator ImS32(int value)
        {
            return new ImS32(value);
        }

        public static explicit operator int(ImS32 value)
        {
            return value.V;
        }
    }
    #endregion

    #region ImS64
    public struct ImS64
    {
        public long V;
        public ImS64(long value)
        {
            V = value;
        }

        public static explicit operator ImS64(long value)
        {
            return new ImS64(value);
        }

        public static explicit operator long(ImS64 value)
        {
            return value.V;
        }
    }
    #endregion

    #region ImS8
    /// <summary>
    /// The cast takes an sbyte, so an int such as 200 must be narrowed by the caller first; in an
    /// unchecked context (sbyte)200 gives -56 before it is wrapped.
    /// </summary>
    public struct ImS8
    {
        public sbyte V;
        public ImS8(sbyte value)
        {
            V = value;
        }

        public static explicit operator ImS8(sbyte value)
        {
            return new ImS8(value);
        }

        public static explicit operator sbyte(ImS8 value)
        {
            return value.V;
        }
    }
    #endregion

    #region ImStbTexteditState
    public struct ImStbTexteditState
    {
        public ImOpaque_ImStb__STB_TexteditState V;
        public ImStbTexteditState(ImOpaque_ImStb__STB_TexteditState value)
        {
            V = value;
        }

        public static explicit operator ImStbTexteditState(ImOpaque_ImStb__STB_TexteditState value)
        {
            return new ImStbTexteditState(value);
        }

        public static explicit operator ImOpaque_ImStb__STB_TexteditState(ImStbTexteditState value)
        {
            return value.V;
        }
    }
    #endregion

    #region ImTextureID
    /// <summary>
    /// Texture handle stored as a 64-bit unsigned value, so a pointer-sized handle in a 64-bit
    /// process fits in V without truncation.
    /// </summary>
    public struct ImTextureID
    {
        public ulong V;
        public ImTextureID(ulong value)
        {
            V = value;
        }

        public static explicit operator ImTextureID(ulong value)
        {
            return new ImTextureID(value);
        }

        public static explicit operator ulong(ImTextureID value)
        {
            return value.V;
        }
    }
    #endregion

    #region ImU16
    public struct ImU16
    {
        public ushort V;
        public ImU16(ushort value)
        {
            V = value;
        }

        public static explicit operator ImU16(ushort value)
        {
            return new ImU16(value);
        }

        public static explicit operator ushort(ImU16 value)
        {
            return value.V;
        }
    }
    #endregion

    #region ImU32
    /// <summary>
    /// Unsigned 32-bit wrapper; a negative int must be cast to uint first, so
    /// (ImU32)unchecked((uint)-1) stores 4294967295.
    /// </summary>
    public struct ImU32
    {
        public uint V;
        public ImU32(uint value)
        {
            V = value;
        }

        public static explicit operator ImU32(uint value)
        {
            return new ImU32(value);
        }

        public static explicit operator uint(ImU32 value)
        {
            return value.V;
        }
    }
    #endregion

    #region ImU64
    public struct ImU64
    {
        public ulong V;
        public ImU64(ulong value)
        {
            V = value;
        }

        public static explicit operator ImU64(ulong value)
        {
            return new ImU64(value);
        }

        public static explicit operator ulong(ImU64 value)
        {
            return value.V;
        }
    }
    #endregion

    #region ImU8
    public struct ImU8
    {
        public byte V;
        public ImU8(byte value)
        {
            V = value;
        }

        public static explicit operator ImU8(byte value)
        {
            return new ImU8(value);
        }

        public static explicit operator byte(ImU8 value)
        {
            return value.V;
        }
    }
    #endregion

    #region ImWchar
    /// <summary>
    /// Wraps ImWchar16 rather than a raw number, so a character code needs two casts:
    /// (ImWchar)(ImWchar16)(ushort)65 stores 65 in V.V, and unwrapping also takes two steps.
    /// </summary>
    public struct ImWchar
    {
        public ImWchar16 V;
        public ImWchar(ImWchar16 value)
        {
            V = value;
        }

        public static explicit operator ImWchar(ImWchar16 value)
        {
            return new ImWchar(value);
        }

        public static explicit operator ImWchar16(ImWchar value)
        {
            return value.V;
        }
    }
    #endregion

    #region ImWchar16
    /// <summary>
    /// A 16-bit character unit, so codes above 65535 do not fit; ImWchar32 holds a 32-bit code
    /// instead.
    /// </summary>
    public struct ImWchar16
    {
        public ushort V;
        public ImWchar16(ushort value)
        {
            V = value;
        }

        public static explicit operator ImWchar16(ushort value)
        {
            return new ImWchar16(value);
        }

        public static explicit operator ushort(ImWchar16 value)
        {
            return value.V;
        }
    }
    #endregion

    #region ImWchar32
    public struct ImWchar32
    {
        public uint V;
        public ImWchar32(uint value)
        {
            V = value;
        }

        public static explicit operator ImWchar32(uint value)
        {
            return new ImWchar32(value);
        }

        public static explicit operator uint(ImWchar32 value)
        {
            return value.V;
        }
    }
    #endregion

    #region time_t
    /// <summary>
    /// Time value stored as a 64-bit signed integer; the casts copy it as is, with no unit
    /// conversion.
    /// </summary>
    public struct time_t
    {
        public long V;
        public time_t(long value)
        {
            V = value;
        }

        public static explicit operator time_t(long value)
        {
            return new time_t(value);
        }

        public static explicit operator long(time_t value)
        {
            return value.V;
        }
    }
    #endregion

    #endregion
}
