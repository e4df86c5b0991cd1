/*
 * Exposes a native colormap store as a C# struct whose fields line up with the native ones and
 * whose methods forward to cimgui_impl exports. Colormaps are addressed by an ImPlotColormap
 * value, plus an int index for single colors. Append takes a name, a key array and a count and
 * returns an int. The getters return raw pointers or packed uint colors. Each method pins this
 * struct and passes its address, so queries and writes such as SetKeyColor, RebuildTables and
 * _AppendTable all act on the same instance. The C# code enforces no order between them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using UnityEngine;
using UnityEngine.Scripting;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace Moon.DearImgui
{
    /// <summary>
    /// Ten 16-byte containers sit at steps of 16, from 0 to 144, so Count lands at 160. A size
    /// change in any container shifts every field after it and breaks the match with native memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ImPlotColormapData
    {
        /// <summary>
        /// Keys and Tables are typed as vectors of uint packed colors, while the count, size and
        /// offset vectors hold ints. The element buffers themselves are not part of this struct's
        /// bytes.
        /// </summary>
        [FieldOffset(0)] public ImVector<uint> Keys;
        [FieldOffset(16)] public ImVector<int> KeyCounts;
        [FieldOffset(32)] public ImVector<int> KeyOffsets;
        [FieldOffset(48)] public ImVector<uint> Tables;
        [FieldOffset(64)] public ImVector<int> TableSizes;
        [FieldOffset(80)] public ImVector<int> TableOffsets;
        [FieldOffset(96)] public ImGuiTextBuffer Text;
        [FieldOffset(112)] public ImVector<int> TextOffsets;
        /// <summary>
        /// Quals is a vector of C# bools, whose element size of one byte has to match the native
        /// element size.
        /// </summary>
        [FieldOffset(128)] public ImVector<bool> Quals;
        [FieldOffset(144)] public ImGuiStorage Map;
        [FieldOffset(160)] public int Count;

        /// <summary>
        /// cimgui symbol name: ImPlotColormapData_Append
        /// <para>Original C++ signature: int Append(const ImStr name, const ImU32* keys, int count, bool qual)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotColormapData_Append")]
        private extern static int Append(ImPlotColormapData* _self, byte* name, uint* keys, int count, [MarshalAs(UnmanagedType.I1)] bool qual);

        /// <summary>
        /// keys and count pass through unchecked. keys must point to at least count uint colors
        /// that stay in place during the call, for example a pinned uint[] of length 4 with count
        /// 4. name becomes a byte pointer through name.C(), and qual crosses as one byte.
        /// </summary>
        [Preserve]
        public int Append(ImStr name, uint* keys, int count, bool qual)
        {
            fixed (ImPlotColormapData* self = &this)
            {
                return Append(self, name.C(), keys, count, qual);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotColormapData_GetIndex
        /// <para>Original C++ signature: ImPlotColormap GetIndex(const ImStr name)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotColormapData_GetIndex")]
        private extern static ImPlotColormap GetIndex(ImPlotColormapData* _self, byte* name);

        /// <summary>
        /// readonly, so it runs on a readonly store without a defensive copy. The name is converted
        /// the same way as in Append.
        /// </summary>
        [Preserve]
        public readonly ImPlotColormap GetIndex(ImStr name)
        {
            fixed (ImPlotColormapData* self = &this)
            {
                return GetIndex(self, name.C());
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotColormapData_GetKeyColor
        /// <para>Original C++ signature: ImU32 GetKeyColor(ImPlotColormap cmap, int idx)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotColormapData_GetKeyColor")]
        private extern static uint GetKeyColor(ImPlotColormapData* _self, ImPlotColormap cmap, int idx);

        /// <summary>
        /// cmap and idx go to native code as given. C# checks neither, so any range check on idx is
        /// up to the native routine.
        /// </summary>
        [Preserve]
        public readonly uint GetKeyColor(ImPlotColormap cmap, int idx)
        {
            fixed (ImPlotColormapData* self = &this)
            {
                return GetKeyColor(self, cmap, idx);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotColormapData_GetKeyCount
        /// <para>Original C++ signature: int GetKeyCount(ImPlotColormap cmap)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotColormapData_GetKeyCount")]
        private extern static int GetKeyCount(ImPlotColormapData* _self, ImPlotColormap cmap);

        [Preserve]
        public readonly int GetKeyCount(ImPlotColormap cmap)
        {
            fixed (ImPlotColormapData* self = &this)
            {
                return GetKeyCount(self, cmap);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotColormapData_GetKeys
        /// <para>Original C++ signature: const ImU32* GetKeys(ImPlotColormap cmap)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotColormapData_GetKeys")]
        private extern static uint* GetKeys(ImPlotColormapData* _self, ImPlotColormap cmap);

        /// <summary>
        /// Returns the native pointer as is, with no length attached. The number of readable uint
        /// entries must come from another call before indexing it.
        /// </summary>
        [Preserve]
        public readonly uint* GetKeys(ImPlotColormap cmap)
        {
            fixed (ImPlotColormapData* self = &this)
            {
                return GetKeys(self, cmap);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotColormapData_GetName
        /// <para>Original C++ signature: const char* GetName(ImPlotColormap cmap)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotColormapData_GetName")]
        private extern static byte* GetName(ImPlotColormapData* _self, ImPlotColormap cmap);

        /// <summary>
        /// The byte pointer is not turned into a string here; decoding it and finding its end are
        /// left to the caller.
        /// </summary>
        [Preserve]
        public readonly byte* GetName(ImPlotColormap cmap)
        {
            fixed (ImPlotColormapData* self = &this)
            {
                return GetName(self, cmap);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotColormapData_GetTable
        /// <para>Original C++ signature: const ImU32* GetTable(ImPlotColormap cmap)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotColormapData_GetTable")]
        private extern static uint* GetTable(ImPlotColormapData* _self, ImPlotColormap cmap);

        /// <summary>
        /// Same contract as GetKeys: a bare uint pointer with no length, returned without copying.
        /// </summary>
        [Preserve]
        public readonly uint* GetTable(ImPlotColormap cmap)
        {
            fixed (ImPlotColormapData* self = &this)
            {
                return GetTable(self, cmap);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotColormapData_GetTableColor
        /// <para>Original C++ signature: ImU32 GetTableColor(ImPlotColormap cmap, int idx)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotColormapData_GetTableColor")]
        private extern static uint GetTableColor(ImPlotColormapData* _self, ImPlotColormap cmap, int idx);

        /// <summary>
        /// Like GetKeyColor, it forwards cmap and idx unchecked and returns one packed 32-bit
        /// color.
        /// </summary>
        [Preserve]
        public readonly uint GetTableColor(ImPlotColormap cmap, int idx)
        {
            fixed (ImPlotColormapData* self = &this)
            {
                return GetTableColor(self, cmap, idx);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotColormapData_GetTableSize
        /// <para>Original C++ signature: int GetTableSize(ImPlotColormap cmap)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotColormapData_GetTableSize")]
        private extern static int GetTableSize(ImPlotColormapData* _self, ImPlotColormap cmap);

        [Preserve]
        public readonly int GetTableSize(ImPlotColormap cmap)
        {
            fixed (ImPlotColormapData* self = &this)
            {
                return GetTableSize(self, cmap);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotColormapData_IsQual
        /// <para>Original C++ signature: bool IsQual(ImPlotColormap cmap)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotColormapData_IsQual")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool IsQual(ImPlotColormapData* _self, ImPlotColormap cmap);

        [Preserve]
        public readonly bool IsQual(ImPlotColormap cmap)
        {
            fixed (ImPlotColormapData* self = &this)
            {
                return IsQual(self, cmap);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotColormapData_LerpTable
        /// <para>Original C++ signature: ImU32 LerpTable(ImPlotColormap cmap, float t)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotColormapData_LerpTable")]
        private extern static uint LerpTable(ImPlotColormapData* _self, ImPlotColormap cmap, float t);

        /// <summary>
        /// t is passed as a float with no clamping in C#, so any value, including NaN, reaches the
        /// native routine unchanged.
        /// </summary>
        [Preserve]
        public readonly uint LerpTable(ImPlotColormap cmap, float t)
        {
            fixed (ImPlotColormapData* self = &this)
            {
                return LerpTable(self, cmap, t);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotColormapData_RebuildTables
        /// <para>Original C++ signature: void RebuildTables()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotColormapData_RebuildTables")]
        private extern static void RebuildTables(ImPlotColormapData* _self);

        /// <summary>
        /// Not readonly, because it hands native code a writable address. Called on a copy of the
        /// store, any changes the native side makes to these fields land in the copy.
        /// </summary>
        [Preserve]
        public void RebuildTables()
        {
            fixed (ImPlotColormapData* self = &this)
            {
                RebuildTables(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotColormapData_SetKeyColor
        /// <para>Original C++ signature: void SetKeyColor(ImPlotColormap cmap, int idx, ImU32 value)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotColormapData_SetKeyColor")]
        private extern static void SetKeyColor(ImPlotColormapData* _self, ImPlotColormap cmap, int idx, uint value);

        /// <summary>
        /// value is a packed 32-bit color written through native code, and C# checks neither cmap
        /// nor idx before the call.
        /// </summary>
        [Preserve]
        public void SetKeyColor(ImPlotColormap cmap, int idx, uint value)
        {
            fixed (ImPlotColormapData* self = &this)
            {
                SetKeyColor(self, cmap, idx, value);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotColormapData__AppendTable
        /// <para>Original C++ signature: void _AppendTable(ImPlotColormap cmap)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotColormapData__AppendTable")]
        private extern static void _AppendTable(ImPlotColormapData* _self, ImPlotColormap cmap);

        /// <summary>
        /// The leading underscore is kept in both the C# name and the export string, which
        /// therefore has two underscores after the type name. Changing the EntryPoint string
        /// without matching the exported symbol breaks the binding.
        /// </summary>
        [Preserve]
        public void _AppendTable(ImPlotColormap cmap)
        {
            fixed (ImPlotColormapData* self = &this)
            {
                _AppendTable(self, cmap);
            }
        }
    }
}
