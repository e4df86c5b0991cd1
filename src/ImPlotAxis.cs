/*
 * Gives C# code a byte-for-byte view of a native plot axis and routes each axis operation to the
 * cimgui_impl library. Each public method pins this struct with fixed and hands its address to a
 * private extern of the same name, using the Cdecl convention. It returns the native result
 * unchanged, so the fields declared here are the state those native routines see. No managed
 * method calls another, and the C# side imposes no call order of its own. Mutating calls affect
 * only the instance whose address is passed, so they belong on the axis reached through a pointer,
 * not on a copied value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
using AOT;
using UnityEngine;
using UnityEngine.Scripting;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace Moon.DearImgui
{
    /// <summary>
    /// The offsets assume 8-byte pointers and native padding. OrthoAxis at 56 is followed by
    /// ConstraintRange at 64, LinkedMin and LinkedMax sit 8 bytes apart at 192 and 200, and Held
    /// ends the struct's fields at byte 372. Any change here has to keep these numbers equal to the
    /// native layout, or every extern reads shifted data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ImPlotAxis
    {
        [FieldOffset(0)] public ImGuiID ID;
        [FieldOffset(4)] public ImPlotAxisFlags Flags;
        [FieldOffset(8)] public ImPlotAxisFlags PreviousFlags;
        /// <summary>
        /// Flags and PreviousFlags end at 12, so bytes 12 to 15 are left unused. Range spans 16
        /// bytes, up to RangeCond at 32.
        /// </summary>
        [FieldOffset(16)] public ImPlotRange Range;
        [FieldOffset(32)] public ImPlotCond RangeCond;
        [FieldOffset(36)] public ImPlotScale Scale;
        /// <summary>
        /// FitExtents, Range and the two constraint fields are each a 16-byte ImPlotRange, placed
        /// at 40, 16, 64 and 80.
        /// </summary>
        [FieldOffset(40)] public ImPlotRange FitExtents;
        /// <summary>
        /// Raw pointer to another axis. This struct neither pins nor owns what it points at, so
        /// that axis has to stay at a fixed address for as long as native code may follow this
        /// field.
        /// </summary>
        [FieldOffset(56)] public ImPlotAxis* OrthoAxis;
        [FieldOffset(64)] public ImPlotRange ConstraintRange;
        [FieldOffset(80)] public ImPlotRange ConstraintZoom;
        /// <summary>
        /// Ticker takes 56 bytes, from 96 up to Formatter at 152, so ImPlotTicker's size must stay
        /// at 56 for the later offsets to hold.
        /// </summary>
        [FieldOffset(96)] public ImPlotTicker Ticker;
        /// <summary>
        /// Formatter, Locator and the two transform fields each take 8 bytes, as the gaps 152 to
        /// 160, 184 to 192 and 248 to 264 show. FormatterData and TransformData are untyped
        /// pointers carried through as is.
        /// </summary>
        [FieldOffset(152)] public ImPlotFormatter Formatter;
        [FieldOffset(160)] public void* FormatterData;
        /// <summary>
        /// FormatSpec occupies 16 bytes inline, from 168 to Locator at 184, so its characters live
        /// inside the struct itself rather than behind a pointer.
        /// </summary>
        [FieldOffset(168)] public ImArray_Char_16 FormatSpec;
        [FieldOffset(184)] public ImPlotLocator Locator;
        /// <summary>
        /// LinkedMin and LinkedMax point at doubles outside this struct, which the pin on this
        /// struct does not cover. Nothing in this file dereferences them.
        /// </summary>
        [FieldOffset(192)] public double* LinkedMin;
        [FieldOffset(200)] public double* LinkedMax;
        [FieldOffset(208)] public int PickerLevel;
        /// <summary>
        /// PickerLevel ends at 212, leaving 4 unused bytes, so PickerTimeMin starts at 216. Each
        /// ImPlotTime here takes 16 bytes.
        /// </summary>
        [FieldOffset(216)] public ImPlotTime PickerTimeMin;
        [FieldOffset(232)] public ImPlotTime PickerTimeMax;
        [FieldOffset(248)] public ImPlotTransform TransformForward;
        [FieldOffset(256)] public ImPlotTransform TransformInverse;
        [FieldOffset(264)] public void* TransformData;
        /// <summary>
        /// The pixel bounds are floats, while ScaleMin, ScaleMax and ScaleToPixel just after them
        /// are doubles. The two groups are therefore held at different precisions.
        /// </summary>
        [FieldOffset(272)] public float PixelMin;
        [FieldOffset(276)] public float PixelMax;
        [FieldOffset(280)] public double ScaleMin;
        [FieldOffset(288)] public double ScaleMax;
        [FieldOffset(296)] public double ScaleToPixel;
        [FieldOffset(304)] public float Datum1;
        [FieldOffset(308)] public float Datum2;
        /// <summary>
        /// HoverRect spans 16 bytes, 312 to 328, directly before LabelOffset.
        /// </summary>
        [FieldOffset(312)] public ImRect HoverRect;
        [FieldOffset(328)] public int LabelOffset;
        /// <summary>
        /// The eight color fields are 32-bit unsigned values packed back to back from 332 to 364.
        /// </summary>
        [FieldOffset(332)] public uint ColorMaj;
        [FieldOffset(336)] public uint ColorMin;
        [FieldOffset(340)] public uint ColorTick;
        [FieldOffset(344)] public uint ColorTxt;
        [FieldOffset(348)] public uint ColorBg;
        [FieldOffset(352)] public uint ColorHov;
        [FieldOffset(356)] public uint ColorAct;
        [FieldOffset(360)] public uint ColorHiLi;
        /// <summary>
        /// Each bool takes exactly one byte, 364 through 371. When this struct is reached through a
        /// pointer, writing them from C# changes the native bytes directly.
        /// </summary>
        [FieldOffset(364)] public bool Enabled;
        [FieldOffset(365)] public bool Vertical;
        [FieldOffset(366)] public bool FitThisFrame;
        [FieldOffset(367)] public bool HasRange;
        [FieldOffset(368)] public bool HasFormatSpec;
        [FieldOffset(369)] public bool ShowDefaultTicks;
        [FieldOffset(370)] public bool Hovered;
        [FieldOffset(371)] public bool Held;

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_ApplyFit
        /// <para>Original C++ signature: void ApplyFit(float padding)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_ApplyFit")]
        private extern static void ApplyFit(ImPlotAxis* _self, float padding);

        /// <summary>
        /// Here and in every wrapper below, the public method and the private extern share a name
        /// and differ only in the leading pointer parameter. Callers outside the struct cannot
        /// reach the extern, so they go through the pin.
        /// </summary>
        [Preserve]
        public void ApplyFit(float padding)
        {
            // fixed keeps the garbage collector from moving the struct while native code holds its
            // address, which matters when the struct sits inside a managed object or array. For a
            // struct on the stack or in native memory, the pin has no effect.
            fixed (ImPlotAxis* self = &this)
            {
                ApplyFit(self, padding);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_CanInitFit
        /// <para>Original C++ signature: bool CanInitFit()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_CanInitFit")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool CanInitFit(ImPlotAxis* _self);

        /// <summary>
        /// Marked readonly, so calling it on an in parameter or a readonly field needs no defensive
        /// copy. The address passed is that of the original storage.
        /// </summary>
        [Preserve]
        public readonly bool CanInitFit()
        {
            fixed (ImPlotAxis* self = &this)
            {
                // The extern's return is marshalled as a one-byte bool (I1). Without that
                // attribute, the runtime would read a four-byte Win32 BOOL and could misread the
                // native result.
                return CanInitFit(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_Constrain
        /// <para>Original C++ signature: void Constrain()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_Constrain")]
        private extern static void Constrain(ImPlotAxis* _self);

        /// <summary>
        /// Not marked readonly, so C# treats it as mutating. Called on a readonly field or in
        /// parameter, it runs on a hidden copy, and native changes land only in that copy.
        /// </summary>
        [Preserve]
        public void Constrain()
        {
            fixed (ImPlotAxis* self = &this)
            {
                Constrain(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_ExtendFit
        /// <para>Original C++ signature: void ExtendFit(double v)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_ExtendFit")]
        private extern static void ExtendFit(ImPlotAxis* _self, double v);

        /// <summary>
        /// The double is passed by value, and the wrapper adds no check, so NaN or infinities reach
        /// native code unchanged.
        /// </summary>
        [Preserve]
        public void ExtendFit(double v)
        {
            fixed (ImPlotAxis* self = &this)
            {
                ExtendFit(self, v);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_ExtendFitWith
        /// <para>Original C++ signature: void ExtendFitWith(ImPlotAxis* alt, double v, double v_alt)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_ExtendFitWith")]
        private extern static void ExtendFitWith(ImPlotAxis* _self, ImPlotAxis* alt, double v, double v_alt);

        /// <summary>
        /// alt is a raw pointer that the wrapper neither pins nor checks. The caller must keep that
        /// axis fixed in memory until the call returns.
        /// </summary>
        [Preserve]
        public void ExtendFitWith(ImPlotAxis* alt, double v, double v_alt)
        {
            fixed (ImPlotAxis* self = &this)
            {
                ExtendFitWith(self, alt, v, v_alt);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_GetAspect
        /// <para>Original C++ signature: double GetAspect()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_GetAspect")]
        private extern static double GetAspect(ImPlotAxis* _self);

        /// <summary>
        /// The double from the native export comes straight back with no conversion; SetAspect
        /// below takes a value of the same type.
        /// </summary>
        [Preserve]
        public readonly double GetAspect()
        {
            fixed (ImPlotAxis* self = &this)
            {
                return GetAspect(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_HasGridLines
        /// <para>Original C++ signature: bool HasGridLines()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_HasGridLines")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool HasGridLines(ImPlotAxis* _self);

        /// <summary>
        /// Most Has and Is queries below share one shape: readonly, pin, call, then return a
        /// one-byte bool. A new query added the same way needs the I1 return attribute on its
        /// extern too.
        /// </summary>
        [Preserve]
        public readonly bool HasGridLines()
        {
            fixed (ImPlotAxis* self = &this)
            {
                return HasGridLines(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_HasLabel
        /// <para>Original C++ signature: bool HasLabel()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_HasLabel")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool HasLabel(ImPlotAxis* _self);

        [Preserve]
        public readonly bool HasLabel()
        {
            fixed (ImPlotAxis* self = &this)
            {
                return HasLabel(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_HasMenus
        /// <para>Original C++ signature: bool HasMenus()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_HasMenus")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool HasMenus(ImPlotAxis* _self);

        [Preserve]
        public readonly bool HasMenus()
        {
            fixed (ImPlotAxis* self = &this)
            {
                return HasMenus(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_HasTickLabels
        /// <para>Original C++ signature: bool HasTickLabels()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_HasTickLabels")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool HasTickLabels(ImPlotAxis* _self);

        [Preserve]
        public readonly bool HasTickLabels()
        {
            fixed (ImPlotAxis* self = &this)
            {
                return HasTickLabels(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_HasTickMarks
        /// <para>Original C++ signature: bool HasTickMarks()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_HasTickMarks")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool HasTickMarks(ImPlotAxis* _self);

        [Preserve]
        public readonly bool HasTickMarks()
        {
            fixed (ImPlotAxis* self = &this)
            {
                return HasTickMarks(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_IsAutoFitting
        /// <para>Original C++ signature: bool IsAutoFitting()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_IsAutoFitting")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool IsAutoFitting(ImPlotAxis* _self);

        [Preserve]
        public readonly bool IsAutoFitting()
        {
            fixed (ImPlotAxis* self = &this)
            {
                return IsAutoFitting(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_IsForeground
        /// <para>Original C++ signature: bool IsForeground()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_IsForeground")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool IsForeground(ImPlotAxis* _self);

        [Preserve]
        public readonly bool IsForeground()
        {
            fixed (ImPlotAxis* self = &this)
            {
                return IsForeground(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_IsInputLocked
        /// <para>Original C++ signature: bool IsInputLocked()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_IsInputLocked")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool IsInputLocked(ImPlotAxis* _self);

        [Preserve]
        public readonly bool IsInputLocked()
        {
            fixed (ImPlotAxis* self = &this)
            {
                return IsInputLocked(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_IsInputLockedMax
        /// <para>Original C++ signature: bool IsInputLockedMax()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_IsInputLockedMax")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool IsInputLockedMax(ImPlotAxis* _self);

        [Preserve]
        public readonly bool IsInputLockedMax()
        {
            fixed (ImPlotAxis* self = &this)
            {
                return IsInputLockedMax(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_IsInputLockedMin
        /// <para>Original C++ signature: bool IsInputLockedMin()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_IsInputLockedMin")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool IsInputLockedMin(ImPlotAxis* _self);

        [Preserve]
        public readonly bool IsInputLockedMin()
        {
            fixed (ImPlotAxis* self = &this)
            {
                return IsInputLockedMin(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_IsInverted
        /// <para>Original C++ signature: bool IsInverted()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_IsInverted")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool IsInverted(ImPlotAxis* _self);

        [Preserve]
        public readonly bool IsInverted()
        {
            fixed (ImPlotAxis* self = &this)
            {
                return IsInverted(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_IsLocked
        /// <para>Original C++ signature: bool IsLocked()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_IsLocked")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool IsLocked(ImPlotAxis* _self);

        /// <summary>
        /// The answer comes from native code through the pinned address; the C# side derives
        /// nothing from Flags itself.
        /// </summary>
        [Preserve]
        public readonly bool IsLocked()
        {
            fixed (ImPlotAxis* self = &this)
            {
                return IsLocked(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_IsLockedMax
        /// <para>Original C++ signature: bool IsLockedMax()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_IsLockedMax")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool IsLockedMax(ImPlotAxis* _self);

        [Preserve]
        public readonly bool IsLockedMax()
        {
            fixed (ImPlotAxis* self = &this)
            {
                return IsLockedMax(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_IsLockedMin
        /// <para>Original C++ signature: bool IsLockedMin()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_IsLockedMin")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool IsLockedMin(ImPlotAxis* _self);

        [Preserve]
        public readonly bool IsLockedMin()
        {
            fixed (ImPlotAxis* self = &this)
            {
                return IsLockedMin(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_IsOpposite
        /// <para>Original C++ signature: bool IsOpposite()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_IsOpposite")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool IsOpposite(ImPlotAxis* _self);

        [Preserve]
        public readonly bool IsOpposite()
        {
            fixed (ImPlotAxis* self = &this)
            {
                return IsOpposite(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_IsPanLocked
        /// <para>Original C++ signature: bool IsPanLocked(bool increasing)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_IsPanLocked")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool IsPanLocked(ImPlotAxis* _self, [MarshalAs(UnmanagedType.I1)] bool increasing);

        /// <summary>
        /// Unlike its neighbours this query is not readonly, so on a readonly field or in parameter
        /// C# copies the struct first and passes the copy's address. increasing is sent as one byte
        /// through its I1 attribute.
        /// </summary>
        [Preserve]
        public bool IsPanLocked(bool increasing)
        {
            fixed (ImPlotAxis* self = &this)
            {
                return IsPanLocked(self, increasing);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_IsRangeLocked
        /// <para>Original C++ signature: bool IsRangeLocked()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_IsRangeLocked")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool IsRangeLocked(ImPlotAxis* _self);

        [Preserve]
        public readonly bool IsRangeLocked()
        {
            fixed (ImPlotAxis* self = &this)
            {
                return IsRangeLocked(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_PixelSize
        /// <para>Original C++ signature: float PixelSize()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_PixelSize")]
        private extern static float PixelSize(ImPlotAxis* _self);

        /// <summary>
        /// Returns a float, the same type as PixelMin and PixelMax, not the double used for the
        /// scale fields.
        /// </summary>
        [Preserve]
        public readonly float PixelSize()
        {
            fixed (ImPlotAxis* self = &this)
            {
                return PixelSize(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_PixelsToPlot
        /// <para>Original C++ signature: double PixelsToPlot(float pix)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_PixelsToPlot")]
        private extern static double PixelsToPlot(ImPlotAxis* _self, float pix);

        /// <summary>
        /// Pixel coordinates travel as float and plot values as double, here and in PlotToPixels
        /// below. The wrapper itself converts nothing between them.
        /// </summary>
        [Preserve]
        public readonly double PixelsToPlot(float pix)
        {
            fixed (ImPlotAxis* self = &this)
            {
                return PixelsToPlot(self, pix);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_PlotToPixels
        /// <para>Original C++ signature: float PlotToPixels(double plt)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_PlotToPixels")]
        private extern static float PlotToPixels(ImPlotAxis* _self, double plt);

        [Preserve]
        public readonly float PlotToPixels(double plt)
        {
            fixed (ImPlotAxis* self = &this)
            {
                return PlotToPixels(self, plt);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_PullLinks
        /// <para>Original C++ signature: void PullLinks()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_PullLinks")]
        private extern static void PullLinks(ImPlotAxis* _self);

        /// <summary>
        /// If LinkedMin or LinkedMax are set, the doubles they point at lie outside this struct's
        /// pin. Their owner has to keep them alive and in place across this call and PushLinks.
        /// </summary>
        [Preserve]
        public void PullLinks()
        {
            fixed (ImPlotAxis* self = &this)
            {
                PullLinks(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_PushLinks
        /// <para>Original C++ signature: void PushLinks()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_PushLinks")]
        private extern static void PushLinks(ImPlotAxis* _self);

        /// <summary>
        /// Same pin-and-forward pattern as PullLinks. Any writes the native routine makes go
        /// through the raw link pointers or this instance's address.
        /// </summary>
        [Preserve]
        public void PushLinks()
        {
            fixed (ImPlotAxis* self = &this)
            {
                PushLinks(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_Reset
        /// <para>Original C++ signature: void Reset()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_Reset")]
        private extern static void Reset(ImPlotAxis* _self);

        /// <summary>
        /// Returns nothing and reports no failure; any reset happens in the memory behind the
        /// pinned address.
        /// </summary>
        [Preserve]
        public void Reset()
        {
            fixed (ImPlotAxis* self = &this)
            {
                Reset(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_SetAspect
        /// <para>Original C++ signature: void SetAspect(double unit_per_pix)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_SetAspect")]
        private extern static void SetAspect(ImPlotAxis* _self, double unit_per_pix);

        /// <summary>
        /// unit_per_pix is passed through unchanged, and the wrapper does not reject zero or
        /// negative values.
        /// </summary>
        [Preserve]
        public void SetAspect(double unit_per_pix)
        {
            fixed (ImPlotAxis* self = &this)
            {
                SetAspect(self, unit_per_pix);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_SetMax
        /// <para>Original C++ signature: bool SetMax(double _max, bool force = false)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_SetMax")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool SetMax(ImPlotAxis* _self, double _max, [MarshalAs(UnmanagedType.I1)] bool force);

        /// <summary>
        /// The default for force is applied at each C# call site, because the extern itself
        /// declares none. force goes out and the result comes back as one-byte bools.
        /// </summary>
        [Preserve]
        public bool SetMax(double _max, bool force = false)
        {
            fixed (ImPlotAxis* self = &this)
            {
                return SetMax(self, _max, force);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_SetMin
        /// <para>Original C++ signature: bool SetMin(double _min, bool force = false)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_SetMin")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool SetMin(ImPlotAxis* _self, double _min, [MarshalAs(UnmanagedType.I1)] bool force);

        [Preserve]
        public bool SetMin(double _min, bool force = false)
        {
            fixed (ImPlotAxis* self = &this)
            {
                return SetMin(self, _min, force);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_SetRange
        /// <para>Original C++ signature: void SetRange(const ImPlotRange* range)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_SetRange_PlotRange")]
        private extern static void SetRange(ImPlotAxis* _self, ImPlotRange* range);

        /// <summary>
        /// range is an unpinned pointer passed straight to native code. The caller has to keep that
        /// ImPlotRange fixed, for example as a stack local or inside its own fixed block, until the
        /// call returns.
        /// </summary>
        [Preserve]
        public void SetRange(ImPlotRange* range)
        {
            fixed (ImPlotAxis* self = &this)
            {
                SetRange(self, range);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_SetRange
        /// <para>Original C++ signature: void SetRange(double v1, double v2)</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_SetRange_double")]
        private extern static void SetRange(ImPlotAxis* _self, double v1, double v2);

        /// <summary>
        /// C exports cannot be overloaded, so the two SetRange overloads bind to distinct entry
        /// points ending in _PlotRange and _double. C# picks between them by argument types:
        /// SetRange(0.0, 10.0) reaches the _double export.
        /// </summary>
        [Preserve]
        public void SetRange(double v1, double v2)
        {
            fixed (ImPlotAxis* self = &this)
            {
                SetRange(self, v1, v2);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_UpdateTransformCache
        /// <para>Original C++ signature: void UpdateTransformCache()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_UpdateTransformCache")]
        private extern static void UpdateTransformCache(ImPlotAxis* _self);

        /// <summary>
        /// Takes no argument beyond the address, so whatever the native routine writes lands in
        /// this instance's fields and is visible to C# right after the call.
        /// </summary>
        [Preserve]
        public void UpdateTransformCache()
        {
            fixed (ImPlotAxis* self = &this)
            {
                UpdateTransformCache(self);
            }
        }

        /// <summary>
        /// cimgui symbol name: ImPlotAxis_WillRender
        /// <para>Original C++ signature: bool WillRender()</para>
        /// </summary>
        [Preserve]
        [DllImport("cimgui_impl", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImPlotAxis_WillRender")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool WillRender(ImPlotAxis* _self);

        /// <summary>
        /// Like the other readonly queries, it returns the native bool through the I1 attribute and
        /// keeps nothing in managed state.
        /// </summary>
        [Preserve]
        public readonly bool WillRender()
        {
            fixed (ImPlotAxis* self = &this)
            {
                return WillRender(self);
            }
        }
    }
}
