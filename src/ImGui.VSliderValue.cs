/*
 * Declares part of the ImGui struct: vertical sliders for float, int and arbitrary scalar data,
 * Value label helpers, and conversions between absolute and window-relative positions and
 * rectangles. As shown, each body is empty or returns its type's default, so every slider reports
 * false, every conversion yields a zero vector or default ImRect, and no state passes between
 * calls.
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui {
    public partial struct ImGui
    {
        public static unsafe void UpdateWindowSkipRefresh(ImGuiWindow* window)
        {
        }

        #region Slider Vertical

        /// <summary>
        /// Returns false for any input; v is passed by ref but never written, so the caller's value
        /// stays unchanged.
        /// </summary>
        public static unsafe bool VSliderFloat(ImStr label, UnityEngine.Vector2 size, ref float v, float v_min, float v_max, byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None)
        {
            return default(bool);
        }
        public static bool VSliderFloat(ImStr label, UnityEngine.Vector2 size, ref float v, float v_min, float v_max)
        {
            return default(bool);
        }
        public static unsafe bool VSliderInt(ImStr label, UnityEngine.Vector2 size, ref int v, int v_min, int v_max, byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None)
        {
            return default(bool);
        }
        public static bool VSliderInt(ImStr label, UnityEngine.Vector2 size, ref int v, int v_min, int v_max)
        {
            return default(bool);
        }
        /// <summary>
        /// How p_data, p_min and p_max are read depends on data_type; none of them is dereferenced
        /// here.
        /// </summary>
        public static unsafe bool VSliderScalar(ImStr label, UnityEngine.Vector2 size, ImGuiDataType data_type, void* p_data, void* p_min, void* p_max, [Optional] byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None)
        {
            return default(bool);
        }

        #endregion

        #region Value

        public static void Value(ImStr prefix, bool b) { }
        public static void Value(ImStr prefix, int v) { }
        public static void Value(ImStr prefix, uint v) { }
        public static unsafe void Value(ImStr prefix, float v, [Optional] byte* float_format) { }

        #endregion
        #region WindowPosRel


        /// <summary>
        /// Gives a zero vector whatever window and p are, so window is never dereferenced.
        /// </summary>
        public static unsafe UnityEngine.Vector2 WindowPosAbsToRel(ImGuiWindow* window, UnityEngine.Vector2 p) { return default(UnityEngine.Vector2); }
        public static unsafe UnityEngine.Vector2 WindowPosRelToAbs(ImGuiWindow* window, UnityEngine.Vector2 p) { return default(UnityEngine.Vector2); }
        public static unsafe ImRect WindowRectAbsToRel(ImGuiWindow* window, ImRect* r) { return default(ImRect); }
        public static unsafe ImRect WindowRectRelToAbs(ImGuiWindow* window, ImRect* r) { return default(ImRect); }
        #endregion

        /// <summary>
        /// Cdecl sets the calling convention used when an instance is marshalled to a native
        /// function pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate int InputTextCallbackDelegate(ImGuiInputTextCallbackData* data);
    }
}
