/*
 * Gives distinct C# types to integers, pointers and function addresses, so a value of one kind
 * can't be passed where another is expected without a written cast. Each struct keeps its value in
 * a public field V, builds it with a one-argument constructor, and converts to and from the
 * underlying type only through explicit operators that wrap or unwrap V and do nothing else.
 * Sequential layout with a fixed Size sets each wrapper's byte width, so it can be embedded in
 * other sequential structs or passed through pointers. No conversion checks range, null or
 * validity.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;

#nullable enable
namespace Moon.DearImgui
{
    /// <summary>
    /// Holds a function address as nint; nothing here calls it or checks it for zero. Size = 8
    /// keeps the struct eight bytes wide even in a process where nint is four bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct ImDrawCallback
    {
        public nint V;

        public ImDrawCallback(nint value)
        {
            V = value;
        }

        /// <summary>
        /// Being explicit, this needs a written cast such as (ImDrawCallback)ptr, so a stray nint
        /// won't turn into a callback silently.
        /// </summary>
        public static explicit operator ImDrawCallback(nint value)
        {
            return new ImDrawCallback(value);
        }

        public static explicit operator nint(ImDrawCallback value)
        {
            return value.V;
        }
    }

    /// <summary>
    /// Single vertex index
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 2)]
    public unsafe struct ImDrawIdx
    {
        /// <summary>
        /// Two bytes wide, so an index can range from 0 to 65535; Size = 2 matches the field
        /// exactly.
        /// </summary>
        public ushort V;

        public ImDrawIdx(ushort value)
        {
            V = value;
        }

        /// <summary>
        /// Takes a ushort and checks nothing, so a caller narrowing an int does the truncation
        /// first: in an unchecked context 70000 becomes 4464 before it reaches this operator.
        /// </summary>
        public static explicit operator ImDrawIdx(ushort value)
        {
            return new ImDrawIdx(value);
        }

        public static explicit operator ushort(ImDrawIdx value)
        {
            return value.V;
        }
    }

    /// <summary>
    /// A reference to a platform file handle
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public unsafe struct ImFileHandle
    {
        /// <summary>
        /// The pointer is stored as given; the struct neither opens nor closes anything, and a null
        /// pointer round-trips unchanged.
        /// </summary>
        public ImOpaque_FILE* V;

        public ImFileHandle(ImOpaque_FILE* value)
        {
            V = value;
        }

        public static explicit operator ImFileHandle(ImOpaque_FILE* value)
        {
            return new ImFileHandle(value);
        }

        public static explicit operator ImOpaque_FILE*(ImFileHandle value)
        {
            return (ImOpaque_FILE*)value.V;
        }
    }

    /// <summary>
    /// Another nint function address with the same eight-byte layout as ImDrawCallback, but a
    /// separate type, so the two can't be swapped without casting through nint.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct ImGuiContextHookCallback
    {
        public nint V;

        public ImGuiContextHookCallback(nint value)
        {
            V = value;
        }

        public static explicit operator ImGuiContextHookCallback(nint value)
        {
            return new ImGuiContextHookCallback(value);
        }

        public static explicit operator nint(ImGuiContextHookCallback value)
        {
            return value.V;
        }
    }

    /// <summary>
    /// Same shape again; keeping it a separate type means an error callback and a hook callback
    /// need two casts to exchange values.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct ImGuiErrorCallback
    {
        public nint V;

        public ImGuiErrorCallback(nint value)
        {
            V = value;
        }

        public static explicit operator ImGuiErrorCallback(nint value)
        {
            return new ImGuiErrorCallback(value);
        }

        public static explicit operator nint(ImGuiErrorCallback value)
        {
            return value.V;
        }
    }

    /// <summary>
    /// Unique ID used by widgets (typically the result of hashing a stack of string)
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public struct ImGuiID
    {
        /// <summary>
        /// Unsigned 32-bit storage; wrapping and unwrapping returns the same bits, e.g. 0xFFFFFFFF
        /// comes back as 4294967295, not -1.
        /// </summary>
        public uint V;

        public ImGuiID(uint value)
        {
            V = value;
        }

        public static explicit operator ImGuiID(uint value)
        {
            return new ImGuiID(value);
        }

        public static explicit operator uint(ImGuiID value)
        {
            return value.V;
        }
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct ImGuiInputTextCallback
    {
        /// <summary>
        /// Holds only an nint address, eight bytes by Size; no user data rides along in this
        /// struct.
        /// </summary>
        public nint V;

        public ImGuiInputTextCallback(nint value)
        {
            V = value;
        }

        public static explicit operator ImGuiInputTextCallback(nint value)
        {
            return new ImGuiInputTextCallback(value);
        }

        public static explicit operator nint(ImGuiInputTextCallback value)
        {
            return value.V;
        }
    }

    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public struct ImGuiKeyChord
    {
        /// <summary>
        /// The whole int passes through both operators; nothing here splits it into parts or checks
        /// it.
        /// </summary>
        public int V;

        public ImGuiKeyChord(int value)
        {
            V = value;
        }

        public static explicit operator ImGuiKeyChord(int value)
        {
            return new ImGuiKeyChord(value);
        }

        public static explicit operator int(ImGuiKeyChord value)
        {
            return value.V;
        }
    }

    [StructLayout(LayoutKind.Sequential, Size = 2)]
    public unsafe struct ImGuiKeyRoutingIndex
    {
        /// <summary>
        /// Wraps ImS16 rather than short, so building one from a raw number takes two casts:
        /// (ImGuiKeyRoutingIndex)(ImS16)(short)5. The combined size stays two bytes.
        /// </summary>
        public ImS16 V;

        public ImGuiKeyRoutingIndex(ImS16 value)
        {
            V = value;
        }

        public static explicit operator ImGuiKeyRoutingIndex(ImS16 value)
        {
            return new ImGuiKeyRoutingIndex(value);
        }

        public static explicit operator ImS16(ImGuiKeyRoutingIndex value)
        {
            return value.V;
        }
    }

    /// <summary>
    /// Stores an allocator function address only; this struct allocates nothing itself.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct ImGuiMemAllocFunc
    {
        public nint V;

        public ImGuiMemAllocFunc(nint value)
        {
            V = value;
        }

        public static explicit operator ImGuiMemAllocFunc(nint value)
        {
            return new ImGuiMemAllocFunc(value);
        }

        public static explicit operator nint(ImGuiMemAllocFunc value)
        {
            return value.V;
        }
    }

    /// <summary>
    /// The free counterpart is a separate type, so an allocation address can't be passed where a
    /// free address is wanted without an explicit cast through nint.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct ImGuiMemFreeFunc
    {
        public nint V;

        public ImGuiMemFreeFunc(nint value)
        {
            V = value;
        }

        public static explicit operator ImGuiMemFreeFunc(nint value)
        {
            return new ImGuiMemFreeFunc(value);
        }

        public static explicit operator nint(ImGuiMemFreeFunc value)
        {
            return value.V;
        }
    }

    /// <summary>
    /// Selection item user data (most often used to store object ID, in which case ImGuiSelectionUserData is meant to be casted to/from ImGuiID).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct ImGuiSelectionUserData
    {
        /// <summary>
        /// Signed 64-bit slot. Storing an ImGuiID goes uint to long, a lossless widening: ID
        /// 4000000000 becomes long 4000000000. Going back, an unchecked cast to uint keeps only the
        /// low 32 bits, so values above 4294967295 or below zero don't survive.
        /// </summary>
        public long V;

        public ImGuiSelectionUserData(long value)
        {
            V = value;
        }

        public static explicit operator ImGuiSelectionUserData(long value)
        {
            return new ImGuiSelectionUserData(value);
        }

        public static explicit operator long(ImGuiSelectionUserData value)
        {
            return value.V;
        }
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct ImGuiSizeCallback
    {
        /// <summary>
        /// Function address stored as nint with no check for zero.
        /// </summary>
        public nint V;

        public ImGuiSizeCallback(nint value)
        {
            V = value;
        }

        public static explicit operator ImGuiSizeCallback(nint value)
        {
            return new ImGuiSizeCallback(value);
        }

        public static explicit operator nint(ImGuiSizeCallback value)
        {
            return value.V;
        }
    }

    [StructLayout(LayoutKind.Sequential, Size = 2)]
    public unsafe struct ImGuiTableColumnIdx
    {
        /// <summary>
        /// ImS16 storage gives a signed range of -32768 to 32767; negative values such as -1 pass
        /// through both operators untouched.
        /// </summary>
        public ImS16 V;

        public ImGuiTableColumnIdx(ImS16 value)
        {
            V = value;
        }

        public static explicit operator ImGuiTableColumnIdx(ImS16 value)
        {
            return new ImGuiTableColumnIdx(value);
        }

        public static explicit operator ImS16(ImGuiTableColumnIdx value)
        {
            return value.V;
        }
    }

    [StructLayout(LayoutKind.Sequential, Size = 2)]
    public unsafe struct ImGuiTableDrawChannelIdx
    {
        /// <summary>
        /// Wraps ImU16 instead of ImS16, so this index and ImGuiTableColumnIdx have no conversion
        /// between them and each needs its own casts.
        /// </summary>
        public ImU16 V;

        public ImGuiTableDrawChannelIdx(ImU16 value)
        {
            V = value;
        }

        public static explicit operator ImGuiTableDrawChannelIdx(ImU16 value)
        {
            return new ImGuiTableDrawChannelIdx(value);
        }

        public static explicit operator ImU16(ImGuiTableDrawChannelIdx value)
        {
            return value.V;
        }
    }

    /// <summary>
    /// Function address as nint; the void* wrapper below is a separate struct, and nothing here
    /// ties the two together.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct ImNodesMiniMapNodeHoveringCallback
    {
        public nint V;

        public ImNodesMiniMapNodeHoveringCallback(nint value)
        {
            V = value;
        }

        public static explicit operator ImNodesMiniMapNodeHoveringCallback(nint value)
        {
            return new ImNodesMiniMapNodeHoveringCallback(value);
        }

        public static explicit operator nint(ImNodesMiniMapNodeHoveringCallback value)
        {
            return value.V;
        }
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public unsafe struct ImNodesMiniMapNodeHoveringCallbackUserData
    {
        /// <summary>
        /// void* accepts any pointer; the explicit conversion back yields an untyped pointer the
        /// caller must cast to the real type before reading it.
        /// </summary>
        public void* V;

        public ImNodesMiniMapNodeHoveringCallbackUserData(void* value)
        {
            V = value;
        }

        public static explicit operator ImNodesMiniMapNodeHoveringCallbackUserData(void* value)
        {
            return new ImNodesMiniMapNodeHoveringCallbackUserData(value);
        }

        public static explicit operator void*(ImNodesMiniMapNodeHoveringCallbackUserData value)
        {
            return (void*)value.V;
        }
    }

    /// <summary>
    /// ImPlotFormatter, ImPlotGetter, ImPlotLocator and ImPlotTransform share this exact shape: one
    /// nint, eight bytes, explicit casts only. Their separate types keep one kind of address from
    /// being passed as another.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct ImPlotFormatter
    {
        public nint V;

        public ImPlotFormatter(nint value)
        {
            V = value;
        }

        public static explicit operator ImPlotFormatter(nint value)
        {
            return new ImPlotFormatter(value);
        }

        public static explicit operator nint(ImPlotFormatter value)
        {
            return value.V;
        }
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct ImPlotGetter
    {
        public nint V;

        public ImPlotGetter(nint value)
        {
            V = value;
        }

        public static explicit operator ImPlotGetter(nint value)
        {
            return new ImPlotGetter(value);
        }

        public static explicit operator nint(ImPlotGetter value)
        {
            return value.V;
        }
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct ImPlotLocator
    {
        public nint V;

        public ImPlotLocator(nint value)
        {
            V = value;
        }

        public static explicit operator ImPlotLocator(nint value)
        {
            return new ImPlotLocator(value);
        }

        public static explicit operator nint(ImPlotLocator value)
        {
            return value.V;
        }
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct ImPlotTransform
    {
        public nint V;

        public ImPlotTransform(nint value)
        {
            V = value;
        }

        public static explicit operator ImPlotTransform(nint value)
        {
            return new ImPlotTransform(value);
        }

        public static explicit operator nint(ImPlotTransform value)
        {
            return value.V;
        }
    }

    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public struct ImPoolIdx
    {
        /// <summary>
        /// Any int is accepted, including negatives such as -1; no range is enforced on the way in
        /// or out.
        /// </summary>
        public int V;

        public ImPoolIdx(int value)
        {
            V = value;
        }

        public static explicit operator ImPoolIdx(int value)
        {
            return new ImPoolIdx(value);
        }

        public static explicit operator int(ImPoolIdx value)
        {
            return value.V;
        }
    }

    /// <summary>
    /// Reused as the field type of ImGuiKeyRoutingIndex and ImGuiTableColumnIdx above; its short
    /// fills the two bytes set by Size = 2.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 2)]
    public unsafe struct ImS16
    {
        public short V;

        public ImS16(short value)
        {
            V = value;
        }

        public static explicit operator ImS16(short value)
        {
            return new ImS16(value);
        }

        public static explicit operator short(ImS16 value)
        {
            return value.V;
        }
    }
}
