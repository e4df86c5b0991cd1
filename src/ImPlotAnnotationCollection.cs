/*
 * Mirrors a native annotation collection byte for byte, so C# can read its fields and run three
 * native routines on it. Each public method pins the struct, passes its address to the matching
 * cimgui_impl export and returns that export's result. Native code therefore reads and changes
 * this same instance.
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
    /// Annotations and TextBuffer take 16 bytes each, which puts Size at 32. These offsets must
    /// match the native struct exactly, or native calls read the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ImPlotAnnotationCollection
    {
        [FieldOffset(0)] public ImVector<ImPlotAnnotation> Annotations;
        [FieldOffset(16)] public ImGuiTextBuffer TextBuffer;
        [FieldOffset(32)] public int Size;

        /// <summary>
        /// cimgui symbol name: ImPlotAnnotationCollection_Append
        /// <para>Original C++ signature: void Append(ImVec2 pos, ImVec2 off, ImU32 bg, ImU32 fg, bool clamp, const ImStr fmt)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAnnotationCollection_Append")]
        private static extern void Append(ImPlotAnnotationCollection* _self, Vector2 pos, Vector2 off, uint bg, uint fg, [MarshalAs(UnmanagedType.I1)] bool clamp, byte* fmt);

        /// <summary>
        /// Call this on the instance the native side works with, for example through a pointer. On
        /// a copied value the address passed is the copy's, so the appended entry goes into the
        /// copy.
        /// </summary>
        [Preserve]
        public void Append(Vector2 pos, Vector2 off, uint bg, uint fg, bool clamp, ImStr fmt)
        {
            fixed (ImPlotAnnotationCollection* self = &this)
            {
                // clamp crosses as a single byte because of the I1 attribute on the extern, and
                // fmt.C() supplies the byte pointer the export takes.
                Append(self, pos, off, bg, fg, clamp, fmt.C());
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAnnotationCollection_GetText
        /// <para>Original C++ signature: const char* GetText(int idx)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAnnotationCollection_GetText")]
        private extern static byte* GetText(ImPlotAnnotationCollection* _self, int idx);

        /// <summary>
        /// The byte pointer from native code is returned as is; nothing is copied into managed
        /// memory.
        /// </summary>
        [Preserve]
        public byte* GetText(int idx)
        {
            fixed (ImPlotAnnotationCollection* self = &this)
            {
                return GetText(self, idx);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAnnotationCollection_Reset
        /// <para>Original C++ signature: void Reset()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAnnotationCollection_Reset")]
        private extern static void Reset(ImPlotAnnotationCollection* _self);

        [Preserve]
        public void Reset()
        {
            fixed (ImPlotAnnotationCollection* self = &this)
            {
                Reset(self);
            }
        }
    }
}
