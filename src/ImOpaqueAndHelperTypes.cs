/*
 * Declares helper value types for the Dear ImGui bindings: opaque structs that cannot be built
 * with new, an integer index that uses -1 for "no value", a pointer wrapper, and ImPlotSource,
 * which pairs data in memory with a native getter. A caller builds an ImPlotSource with one of its
 * static factories. The factory records where the data starts, how many points there are and, for
 * strided layouts, the stride and start index, and it picks the matching getter from FnPtrs.
 * Native code then calls that getter with an index and a user pointer aimed at the ImPlotSource,
 * and the getter rebuilds one ImPlotPoint from the stored fields. FnPtrs creates all nine getters
 * once and keeps their delegates alive.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.IL2CPP.CompilerServices;

namespace Moon.DearImgui;

// Opaque types

public struct ImOpaque_FILE
{
    /// <summary>
    /// An Obsolete attribute with error set to true turns any explicit new of this type into a
    /// compile error, so these opaque structs exist only as default values or as the target of a
    /// pointer; the three opaque types below follow the same pattern.
    /// </summary>
    [Obsolete("Constructing opaque types is not allowed.", true)]
    public ImOpaque_FILE()
    {
    }
}

public struct ImOpaque_ImGuiDockNodeSettings
{
    [Obsolete("Constructing opaque types is not allowed.", true)]
    public ImOpaque_ImGuiDockNodeSettings()
    {
    }
}

public struct ImOpaque_ImGuiDockRequest
{
    [Obsolete("Constructing opaque types is not allowed.", true)]
    public ImOpaque_ImGuiDockRequest()
    {
    }
}

public struct ImOpaque_ImStb__STB_TexteditState
{
    [Obsolete("Constructing opaque types is not allowed.", true)]
    public ImOpaque_ImStb__STB_TexteditState()
    {
    }
}

// Optional indexes

public struct ImOptionalIndex : IEquatable<ImOptionalIndex>
{
    /// <summary>
    /// HasValue compares against exactly this value, so any other negative number still counts as
    /// present.
    /// </summary>
    public const int INVALID_INDEX = -1;
    /// <summary>
    /// Holds the raw index or INVALID_INDEX. A default(ImOptionalIndex) or a new array element
    /// skips the parameterless constructor and so holds 0, which HasValue reports as a value.
    /// </summary>
    private int _Index;

    /// <summary>
    /// Runs only for an explicit new ImOptionalIndex(), which therefore starts out empty.
    /// </summary>
    public ImOptionalIndex()
    {
        Reset();
    }

    /// <summary>
    /// Stores the value unchecked, so passing -1 gives the same empty state as Reset.
    /// </summary>
    public ImOptionalIndex(int value)
    {
        _Index = value;
    }

    public readonly bool HasValue()
    {
        return _Index != INVALID_INDEX;
    }

    /// <summary>
    /// Returns the raw field even when empty, so a caller that skips HasValue gets -1.
    /// </summary>
    public readonly int Value()
    {
        return _Index;
    }

    public void Reset()
    {
        _Index = INVALID_INDEX;
    }

    /// <summary>
    /// Equality and the hash use only the raw int, so two empty indexes compare equal because both
    /// hold -1.
    /// </summary>
    public bool Equals(ImOptionalIndex other)
    {
        return _Index == other._Index;
    }

    public override bool Equals(object? obj)
    {
        return obj is ImOptionalIndex other && Equals(other);
    }

    public override int GetHashCode()
    {
        return _Index.GetHashCode();
    }

    public static bool operator ==(ImOptionalIndex a, ImOptionalIndex b)
    {
        return a._Index == b._Index;
    }

    public static bool operator !=(ImOptionalIndex a, ImOptionalIndex b)
    {
        return !(a == b);
    }

    /// <summary>
    /// Compares against the raw int, so idx == INVALID_INDEX is another way to test for empty.
    /// </summary>
    public static bool operator ==(ImOptionalIndex a, int b)
    {
        return a._Index == b;
    }

    public static bool operator !=(ImOptionalIndex a, int b)
    {
        return !(a == b);
    }

    /// <summary>
    /// Mirror of the overload above so the int can sit on either side.
    /// </summary>
    public static bool operator ==(int a, ImOptionalIndex b)
    {
        return a == b._Index;
    }

    public static bool operator !=(int a, ImOptionalIndex b)
    {
        return !(a == b);
    }
}

// Implot sources

public readonly ref struct ImPlotSource
{
    /// <summary>
    /// Native pointer to the getter the factory chose. The getter reads the private fields through
    /// the user pointer, so each getter works only with the field layout its own factory wrote.
    /// </summary>
    public readonly ImPlotGetter Getter;
    /// <summary>
    /// Start of the first data stream as bytes: the points, the xs, or the ys for Y-only sources.
    /// Getters read only its start address and compute every offset themselves, with no bounds
    /// check.
    /// </summary>
    private readonly ReadOnlySpan<byte> m_source1;
    /// <summary>
    /// Start of the y stream for two-stream sources; left default for single-stream ones.
    /// </summary>
    private readonly ReadOnlySpan<byte> m_source2;
    /// <summary>
    /// The three extras hold per-layout integers: FromStruct stores start index, x stride and y
    /// stride in that order, while FromYsStruct stores stride and then start index.
    /// </summary>
    private readonly int m_extra1;
    private readonly int m_extra2;
    private readonly int m_extra3;
    /// <summary>
    /// Number of points the source offers; getters never compare index against it, so callers must
    /// keep index in [0, Count).
    /// </summary>
    public readonly int Count;

    private ImPlotSource(ImPlotGetter getter, int count, ReadOnlySpan<byte> source1 = default, ReadOnlySpan<byte> source2 = default, int extra1 = 0, int extra2 = 0, int extra3 = 0)
    {
        Getter = getter;
        m_source1 = source1;
        m_source2 = source2;
        m_extra1 = extra1;
        m_extra2 = extra2;
        m_extra3 = extra3;
        Count = count;
    }

    public static ImPlotSource FromPoints(ReadOnlySpan<ImPlotPoint> points)
    {
        // Reinterprets the points as bytes; the getter steps forward by index times the size of
        // ImPlotPoint to find point index.
        return new ImPlotSource(FnPtrs.GetFromImPlotPointSpan, points.Length, MemoryMarshal.Cast<ImPlotPoint, byte>(points));
    }

    public static ImPlotSource FromPoints(ReadOnlySpan<float> xs, ReadOnlySpan<float> ys)
    {
        unsafe
        {
            fixed (float* xPtr = xs)
            fixed (float* yPtr = ys)
            {
                var xArray = MemoryMarshal.CreateReadOnlySpan(ref Unsafe.AsRef<byte>(xPtr), xs.Length);
                var yArray = MemoryMarshal.CreateReadOnlySpan(ref Unsafe.AsRef<byte>(yPtr), ys.Length);
                // Count is the shorter of the two spans, e.g. 5 xs and 3 ys give 3 points, so the
                // extra xs are never read.
                return new ImPlotSource(FnPtrs.GetFromFloatFloatSpan, Math.Min(xs.Length, ys.Length), xArray, yArray);
            }
        }
    }

    public static ImPlotSource FromPoints(ReadOnlySpan<double> xs, ReadOnlySpan<double> ys)
    {
        unsafe
        {
            fixed (double* xPtr = xs)
            fixed (double* yPtr = ys)
            {
                var xArray = MemoryMarshal.CreateReadOnlySpan(ref Unsafe.AsRef<byte>(xPtr), xs.Length);
                var yArray = MemoryMarshal.CreateReadOnlySpan(ref Unsafe.AsRef<byte>(yPtr), ys.Length);
                return new ImPlotSource(FnPtrs.GetFromDoubleDoubleSpan, Math.Min(xs.Length, ys.Length), xArray, yArray);
            }
        }
    }

    public static ImPlotSource FromStruct(int count, ref double xBase, int strideX, ref double yBase, int strideY, int startIndex = 0)
    {
        unsafe
        {
            fixed (double* xPtr = &xBase)
            fixed (double* yPtr = &yBase)
            {
                var xArray = MemoryMarshal.CreateReadOnlySpan(ref Unsafe.AsRef<byte>(xPtr), count);
                var yArray = MemoryMarshal.CreateReadOnlySpan(ref Unsafe.AsRef<byte>(yPtr), count);
                // Strides are in bytes and multiply the sum of index and startIndex: with strideX
                // 24, startIndex 2 and index 3, x is read as a double 24 * (3 + 2) = 120 bytes
                // past xBase.
                return new ImPlotSource(FnPtrs.GetFromStruct, count, xArray, yArray, extra1: startIndex, extra2: strideX, extra3: strideY);
            }
        }
    }

    public static ImPlotSource FromYs(ReadOnlySpan<float> ys)
    {
        unsafe
        {
            fixed (float* ptr = ys)
            {
                var array = MemoryMarshal.CreateReadOnlySpan(ref Unsafe.AsRef<byte>(ptr), ys.Length);
                // Y-only getters use the index itself as x, so point i is (i, ys[i]).
                return new ImPlotSource(FnPtrs.GetFromFloatYsSpan, ys.Length, array);
            }
        }
    }

    public static ImPlotSource FromYs(ReadOnlySpan<double> ys)
    {
        unsafe
        {
            fixed (double* ptr = ys)
            {
                var array = MemoryMarshal.CreateReadOnlySpan(ref Unsafe.AsRef<byte>(ptr), ys.Length);
                return new ImPlotSource(FnPtrs.GetFromDoubleYsSpan, ys.Length, array);
            }
        }
    }

    public static ImPlotSource FromYsStruct(int count, in float yBase, int stride, int startIndex = 0)
    {
        unsafe
        {
            fixed (float* ptr = &yBase)
            {
                var yArray = MemoryMarshal.CreateReadOnlySpan(ref Unsafe.AsRef<byte>(ptr), count);
                // Here extra1 is the stride and extra2 the start index, the reverse of
                // FromStruct's order. Example: stride 8, startIndex 1 and index 4 read y 8 * 5 =
                // 40 bytes past yBase and return (4, y), since x is not shifted by startIndex.
                return new ImPlotSource(FnPtrs.GetFromStructYsFloat, count, yArray, default, extra1: stride, extra2: startIndex);
            }
        }
    }

    public static ImPlotSource FromYsStruct(int count, in double yBase, int stride, int startIndex = 0)
    {
        unsafe
        {
            fixed (double* ptr = &yBase)
            {
                var yArray = MemoryMarshal.CreateReadOnlySpan(ref Unsafe.AsRef<byte>(ptr), count);
                return new ImPlotSource(FnPtrs.GetFromStructYsDouble, count, yArray, default, extra1: stride, extra2: startIndex);
            }
        }
    }

    public static ImPlotSource FromYsStruct(int count, in int yBase, int stride, int startIndex = 0)
    {
        unsafe
        {
            fixed (int* ptr = &yBase)
            {
                var yArray = MemoryMarshal.CreateReadOnlySpan(ref Unsafe.AsRef<byte>(ptr), count);
                // Same field layout as the two overloads above; only the element type read at each
                // offset changes.
                return new ImPlotSource(FnPtrs.GetFromStructYsInt, count, yArray, default, extra1: stride, extra2: startIndex);
            }
        }
    }

    /// <summary>
    /// Il2CppEagerStaticClassConstruction makes IL2CPP run the static constructor eagerly, so the
    /// getters exist before any native call needs them.
    /// </summary>
    [Il2CppEagerStaticClassConstruction]
    private static class FnPtrs
    {
        /// <summary>
        /// Cdecl matches the C calling convention that native code uses when invoking the getter
        /// with a point index and the user pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate ImPlotPoint GetImPlotPointDelegate(int index, void* user);

        public static readonly ImPlotGetter GetFromImPlotPointSpan;
        public static readonly ImPlotGetter GetFromFloatFloatSpan;
        public static readonly ImPlotGetter GetFromDoubleDoubleSpan;
        public static readonly ImPlotGetter GetFromFloatYsSpan;
        public static readonly ImPlotGetter GetFromDoubleYsSpan;
        public static readonly ImPlotGetter GetFromStruct;
        public static readonly ImPlotGetter GetFromStructYsFloat;
        public static readonly ImPlotGetter GetFromStructYsDouble;
        public static readonly ImPlotGetter GetFromStructYsInt;
        /// <summary>
        /// The delegates behind the getter pointers, kept alive for as long as native code may call
        /// through those pointers.
        /// </summary>
        private static readonly System.Collections.Generic.List<GetImPlotPointDelegate> s_delegates = new();

        /// <summary>
        /// Builds each getter once; the nine fields are then shared by every ImPlotSource.
        /// </summary>
        static FnPtrs()
        {
            unsafe
            {
                GetFromImPlotPointSpan = GetterFromDelegate(GetFromImPlotPointSpanImpl);
                GetFromFloatFloatSpan = GetterFromDelegate(GetFromFloatFloatSpanImpl);
                GetFromDoubleDoubleSpan = GetterFromDelegate(GetFromDoubleDoubleSpanImpl);
                GetFromFloatYsSpan = GetterFromDelegate(GetFromFloatYsSpanImpl);
                GetFromDoubleYsSpan = GetterFromDelegate(GetFromDoubleYsSpanImpl);
                GetFromStruct = GetterFromDelegate(GetFromStructImpl);
                GetFromStructYsFloat = GetterFromDelegate(GetFromStructYsFloatImpl);
                GetFromStructYsDouble = GetterFromDelegate(GetFromStructYsDoubleImpl);
                GetFromStructYsInt = GetterFromDelegate(GetFromStructYsIntImpl);
            }
        }

        /// <summary>
        /// The delegate is stored in s_delegates because GetFunctionPointerForDelegate does not
        /// itself stop the delegate from being collected. If it were collected, the returned
        /// pointer would no longer lead to valid code.
        /// </summary>
        private static ImPlotGetter GetterFromDelegate(GetImPlotPointDelegate @delegate)
        {
            unsafe
            {
                s_delegates.Add(@delegate);
                return new ImPlotGetter(Marshal.GetFunctionPointerForDelegate(@delegate));
            }
        }

        /// <summary>
        /// MonoPInvokeCallback lets AOT runtimes such as IL2CPP generate the wrapper that native
        /// code calls into; every getter below carries it for the same reason.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(GetImPlotPointDelegate))]
        private static unsafe ImPlotPoint GetFromImPlotPointSpanImpl(int index, void* user)
        {
            // The user pointer must be the address of the ImPlotSource that holds this getter; the
            // cast does not check this.
            ref var s = ref *(ImPlotSource*)user;
            return Unsafe.As<byte, ImPlotPoint>(ref Unsafe.Add(ref MemoryMarshal.GetReference(s.m_source1), index * Unsafe.SizeOf<ImPlotPoint>()));
        }

        [AOT.MonoPInvokeCallback(typeof(GetImPlotPointDelegate))]
        private static unsafe ImPlotPoint GetFromFloatFloatSpanImpl(int index, void* user)
        {
            ref var s = ref *(ImPlotSource*)user;
            // Both streams use the same index, so x and y come from matching positions.
            var x = Unsafe.As<byte, float>(ref Unsafe.Add(ref MemoryMarshal.GetReference(s.m_source1), index * Unsafe.SizeOf<float>()));
            var y = Unsafe.As<byte, float>(ref Unsafe.Add(ref MemoryMarshal.GetReference(s.m_source2), index * Unsafe.SizeOf<float>()));
            return new ImPlotPoint(x, y);
        }

        [AOT.MonoPInvokeCallback(typeof(GetImPlotPointDelegate))]
        private static unsafe ImPlotPoint GetFromDoubleDoubleSpanImpl(int index, void* user)
        {
            ref var s = ref *(ImPlotSource*)user;
            var x = Unsafe.As<byte, double>(ref Unsafe.Add(ref MemoryMarshal.GetReference(s.m_source1), index * Unsafe.SizeOf<double>()));
            var y = Unsafe.As<byte, double>(ref Unsafe.Add(ref MemoryMarshal.GetReference(s.m_source2), index * Unsafe.SizeOf<double>()));
            return new ImPlotPoint(x, y);
        }

        [AOT.MonoPInvokeCallback(typeof(GetImPlotPointDelegate))]
        private static unsafe ImPlotPoint GetFromFloatYsSpanImpl(int index, void* user)
        {
            ref var s = ref *(ImPlotSource*)user;
            var y = Unsafe.As<byte, float>(ref Unsafe.Add(ref MemoryMarshal.GetReference(s.m_source1), index * Unsafe.SizeOf<float>()));
            return new ImPlotPoint(index, y);
        }

        [AOT.MonoPInvokeCallback(typeof(GetImPlotPointDelegate))]
        private static unsafe ImPlotPoint GetFromDoubleYsSpanImpl(int index, void* user)
        {
            ref var s = ref *(ImPlotSource*)user;
            var y = Unsafe.As<byte, double>(ref Unsafe.Add(ref MemoryMarshal.GetReference(s.m_source1), index * Unsafe.SizeOf<double>()));
            return new ImPlotPoint(index, y);
        }

        [AOT.MonoPInvokeCallback(typeof(GetImPlotPointDelegate))]
        private static unsafe ImPlotPoint GetFromStructImpl(int index, void* user)
        {
            ref var s = ref *(ImPlotSource*)user;
            // Byte arithmetic: base plus stride times (index + startIndex), then read as a double;
            // x and y may use different strides.
            var x = *(double*)((byte*)Unsafe.AsPointer(ref MemoryMarshal.GetReference(s.m_source1)) + s.m_extra2 * (index + s.m_extra1));
            var y = *(double*)((byte*)Unsafe.AsPointer(ref MemoryMarshal.GetReference(s.m_source2)) + s.m_extra3 * (index + s.m_extra1));
            return new ImPlotPoint(x, y);
        }

        [AOT.MonoPInvokeCallback(typeof(GetImPlotPointDelegate))]
        private static unsafe ImPlotPoint GetFromStructYsFloatImpl(int index, void* user)
        {
            ref var s = ref *(ImPlotSource*)user;
            // extra1 is the stride and extra2 the start index here, the reverse of
            // GetFromStructImpl, and the returned x is the bare index.
            var y = *(float*)((byte*)Unsafe.AsPointer(ref MemoryMarshal.GetReference(s.m_source1)) + s.m_extra1 * (index + s.m_extra2));
            return new ImPlotPoint(index, y);
        }

        [AOT.MonoPInvokeCallback(typeof(GetImPlotPointDelegate))]
        private static unsafe ImPlotPoint GetFromStructYsDoubleImpl(int index, void* user)
        {
            ref var s = ref *(ImPlotSource*)user;
            var y = *(double*)((byte*)Unsafe.AsPointer(ref MemoryMarshal.GetReference(s.m_source1)) + s.m_extra1 * (index + s.m_extra2));
            return new ImPlotPoint(index, y);
        }

        [AOT.MonoPInvokeCallback(typeof(GetImPlotPointDelegate))]
        private static unsafe ImPlotPoint GetFromStructYsIntImpl(int index, void* user)
        {
            ref var s = ref *(ImPlotSource*)user;
            var y = *(int*)((byte*)Unsafe.AsPointer(ref MemoryMarshal.GetReference(s.m_source1)) + s.m_extra1 * (index + s.m_extra2));
            return new ImPlotPoint(index, y);
        }
    }
}

// Pointers

public unsafe struct ImPtr<T> where T : unmanaged
{
    /// <summary>
    /// Wrapping the raw pointer in a struct lets it appear where C# forbids pointer types, such as
    /// a generic type argument. The implicit conversions copy just this address in either direction
    /// and do no null check.
    /// </summary>
    public T* Pointer;

    public static implicit operator T*(ImPtr<T> ptr)
    {
        return ptr.Pointer;
    }

    public static implicit operator ImPtr<T>(T* ptr)
    {
        return new ImPtr<T> { Pointer = ptr };
    }
}
