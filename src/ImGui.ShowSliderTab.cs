/*
 * Declares static ImGui entry points as part of a partial struct, covering window sizing, vertex
 * shading, shortcuts, debug and demo windows, sliders, splitters, style presets, tab bars and
 * table cells. No method does any work beyond returning. Value-returning methods hand back the
 * type's default: false for bool, null for pointers, zero for numbers, and a zero Vector2. Methods
 * with out parameters assign defaults to them, as C# requires before returning. The methods share
 * no state and call none of each other, so call order never changes a result, and no argument,
 * pointer or otherwise, is read.
 */
using System.Runtime.InteropServices;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;

namespace Moon.DearImgui;

public unsafe partial struct ImGui
{
    /// <summary>
    /// Every SetWindowSize overload ignores its name, window, size and cond arguments. When cond is
    /// omitted it takes the enum's zero value, and no window changes.
    /// </summary>
    public static void SetWindowSize(ImStr name, Vector2 size, ImGuiCond cond = default(ImGuiCond))
    {
    }

    public static void SetWindowSize(Vector2 size, ImGuiCond cond = default(ImGuiCond))
    {
    }

    /// <summary>
    /// The ImGuiWindow pointer is never dereferenced, so a null pointer reaches no memory access
    /// here.
    /// </summary>
    public static void SetWindowSize(ImGuiWindow* window, Vector2 size, ImGuiCond cond = default(ImGuiCond))
    {
    }

    public static void SetWindowViewport(ImGuiWindow* window, ImGuiViewportP* viewport)
    {
    }

    /// <summary>
    /// The three ShadeVerts methods leave the draw list's vertices untouched. The index range, for
    /// example 0 to 12, is not checked against the list, and an end below the start is accepted the
    /// same way.
    /// </summary>
    public static void ShadeVertsLinearColorGradientKeepAlpha(ImDrawList* draw_list, int vert_start_idx, int vert_end_idx, Vector2 gradient_p0, Vector2 gradient_p1, uint col0, uint col1)
    {
    }

    public static void ShadeVertsLinearUV(ImDrawList* draw_list, int vert_start_idx, int vert_end_idx, Vector2 a, Vector2 b, Vector2 uv_a, Vector2 uv_b, bool clamp)
    {
    }

    public static void ShadeVertsTransformPos(ImDrawList* draw_list, int vert_start_idx, int vert_end_idx, Vector2 pivot_in, float cos_a, float sin_a, Vector2 pivot_out)
    {
    }

    /// <summary>
    /// Returns false for any key chord and flags, so a caller that branches on the result never
    /// runs its shortcut action.
    /// </summary>
    public static bool Shortcut(ImGuiKeyChord key_chord, ImGuiInputFlags flags = ImGuiInputFlags.None)
    {
        return default(bool);
    }

    /// <summary>
    /// Gives the same result as the two-argument overload; owner_id does not change the false
    /// return.
    /// </summary>
    public static bool Shortcut(ImGuiKeyChord key_chord, ImGuiInputFlags flags, ImGuiID owner_id)
    {
        return default(bool);
    }

    /// <summary>
    /// Because [Optional] has no default value here, the compiler passes a null bool pointer when
    /// p_open is omitted. Nothing is written through p_open in either case.
    /// </summary>
    public static void ShowAboutWindow([Optional] bool* p_open)
    {
    }

    public static void ShowDebugLogWindow([Optional] bool* p_open)
    {
    }

    public static void ShowDemoWindow([Optional] bool* p_open)
    {
    }

    public static void ShowFontAtlas(ImFontAtlas* atlas)
    {
    }

    public static void ShowFontSelector(ImStr label)
    {
    }

    public static void ShowIDStackToolWindow([Optional] bool* p_open)
    {
    }

    public static void ShowMetricsWindow([Optional] bool* p_open)
    {
    }

    public static void ShowStyleEditor([Optional] ImGuiStyle* @ref)
    {
    }

    /// <summary>
    /// Always reports false, so a caller sees no change of style selection.
    /// </summary>
    public static bool ShowStyleSelector(ImStr label)
    {
        return default(bool);
    }

    public static void ShowUserGuide()
    {
    }

    /// <summary>
    /// The items array is neither read nor reordered, so count and width_excess of any value,
    /// including zero or negative, have no effect.
    /// </summary>
    public static void ShrinkWidths(ImGuiShrinkWidthItem* items, int count, float width_excess)
    {
    }

    public static void Shutdown()
    {
    }

    /// <summary>
    /// With the default bounds of -360 and 360 degrees, v_rad is passed by ref yet left as it was.
    /// A value of 1.5 radians stays 1.5, and the method returns false.
    /// </summary>
    public static bool SliderAngle(ImStr label, ref float v_rad, float v_degrees_min = -360f, float v_degrees_max = 360f)
    {
        return default(bool);
    }

    /// <summary>
    /// format is a raw byte pointer, unlike the ImStr label. It is never read, so a null buffer
    /// changes nothing.
    /// </summary>
    public static bool SliderAngle(ImStr label, ref float v_rad, float v_degrees_min, float v_degrees_max, byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None)
    {
        return default(bool);
    }

    /// <summary>
    /// out_grab_bb is assigned the default ImRect before false is returned, because C# requires
    /// every out parameter to be set on each return path. Callers reading the grab box get that
    /// default.
    /// </summary>
    public static bool SliderBehavior(ImRect* bb, ImGuiID id, ImGuiDataType data_type, void* p_v, void* p_min, void* p_max, ImStr format, ImGuiSliderFlags flags, out ImRect out_grab_bb)
    {
        out_grab_bb = default(ImRect);
        return default(bool);
    }

    /// <summary>
    /// Each SliderFloat through SliderFloat4 overload leaves the ref value unchanged and returns
    /// false, whatever v_min and v_max are, even when v_min exceeds v_max.
    /// </summary>
    public static bool SliderFloat(ImStr label, ref float v, float v_min, float v_max)
    {
        return default(bool);
    }

    public static bool SliderFloat(ImStr label, ref float v, float v_min, float v_max, byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None)
    {
        return default(bool);
    }

    public static bool SliderFloat2(ImStr label, ref Vector2 v, float v_min, float v_max)
    {
        return default(bool);
    }

    public static bool SliderFloat2(ImStr label, ref Vector2 v, float v_min, float v_max, byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None)
    {
        return default(bool);
    }

    public static bool SliderFloat3(ImStr label, ref Vector3 v, float v_min, float v_max)
    {
        return default(bool);
    }

    public static bool SliderFloat3(ImStr label, ref Vector3 v, float v_min, float v_max, byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None)
    {
        return default(bool);
    }

    public static bool SliderFloat4(ImStr label, ref Vector4 v, float v_min, float v_max)
    {
        return default(bool);
    }

    public static bool SliderFloat4(ImStr label, ref Vector4 v, float v_min, float v_max, byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None)
    {
        return default(bool);
    }

    public static bool SliderInt(ImStr label, ref int v, int v_min, int v_max)
    {
        return default(bool);
    }

    public static bool SliderInt(ImStr label, ref int v, int v_min, int v_max, byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None)
    {
        return default(bool);
    }

    public static bool SliderInt2(ImStr label, ref Vector2Int v, int v_min, int v_max)
    {
        return default(bool);
    }

    public static bool SliderInt2(ImStr label, ref Vector2Int v, int v_min, int v_max, byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None)
    {
        return default(bool);
    }

    public static bool SliderInt3(ImStr label, ref Vector3Int v, int v_min, int v_max)
    {
        return default(bool);
    }

    public static bool SliderInt3(ImStr label, ref Vector3Int v, int v_min, int v_max, byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None)
    {
        return default(bool);
    }

    /// <summary>
    /// SliderInt4 takes a named value tuple of x, y, z and w ints by ref, and, like the other
    /// integer sliders, it does not modify them.
    /// </summary>
    public static bool SliderInt4(ImStr label, ref (int x, int y, int z, int w) v, int v_min, int v_max)
    {
        return default(bool);
    }

    public static bool SliderInt4(ImStr label, ref (int x, int y, int z, int w) v, int v_min, int v_max, byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None)
    {
        return default(bool);
    }

    /// <summary>
    /// p_data, p_min and p_max are untyped pointers. None is dereferenced, so data_type never
    /// selects how they would be read.
    /// </summary>
    public static bool SliderScalar(ImStr label, ImGuiDataType data_type, void* p_data, void* p_min, void* p_max, [Optional] byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None)
    {
        return default(bool);
    }

    /// <summary>
    /// components is not used to walk p_data, so a count of zero or below gives the same false
    /// result.
    /// </summary>
    public static bool SliderScalarN(ImStr label, ImGuiDataType data_type, void* p_data, int components, void* p_min, void* p_max, [Optional] byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None)
    {
        return default(bool);
    }

    public static bool SmallButton(ImStr label)
    {
        return default(bool);
    }

    public static void Spacing()
    {
    }

    /// <summary>
    /// size1 and size2 are passed by ref but keep their values, so 100 and 200 stay 100 and 200.
    /// The minimum sizes, hover values and bg_col, which defaults to 0u, have no effect.
    /// </summary>
    public static bool SplitterBehavior(ImRect* bb, ImGuiID id, ImGuiAxis axis, ref float size1, ref float size2, float min_size1, float min_size2, float hover_extend = 0f, float hover_visibility_delay = 0f, uint bg_col = 0u)
    {
        return default(bool);
    }

    public static void StartMouseMovingWindow(ImGuiWindow* window)
    {
    }

    public static void StartMouseMovingWindowOrNode(ImGuiWindow* window, ImGuiDockNode* node, bool undock)
    {
    }

    /// <summary>
    /// Each StyleColors method takes an optional ImGuiStyle pointer, which is null when omitted,
    /// and writes no colors through it.
    /// </summary>
    public static void StyleColorsClassic([Optional] ImGuiStyle* dst)
    {
    }

    public static void StyleColorsDark([Optional] ImGuiStyle* dst)
    {
    }

    public static void StyleColorsLight([Optional] ImGuiStyle* dst)
    {
    }

    public static void TabBarAddTab(ImGuiTabBar* tab_bar, ImGuiTabItemFlags tab_flags, ImGuiWindow* window)
    {
    }

    public static void TabBarCloseTab(ImGuiTabBar* tab_bar, ImGuiTabItem* tab)
    {
    }

    /// <summary>
    /// Each TabBarFind method and TabBarGetCurrentTab returns a null pointer, so callers need a
    /// null check before dereferencing the tab.
    /// </summary>
    public static ImGuiTabItem* TabBarFindMostRecentlySelectedTabForActiveWindow(ImGuiTabBar* tab_bar)
    {
        return null;
    }

    public static ImGuiTabItem* TabBarFindTabByID(ImGuiTabBar* tab_bar, ImGuiID tab_id)
    {
        return null;
    }

    public static ImGuiTabItem* TabBarFindTabByOrder(ImGuiTabBar* tab_bar, int order)
    {
        return null;
    }

    public static ImGuiTabItem* TabBarGetCurrentTab(ImGuiTabBar* tab_bar)
    {
        return null;
    }

    /// <summary>
    /// Returns a null byte pointer rather than an empty string, so reading it as a C string would
    /// dereference null.
    /// </summary>
    public static byte* TabBarGetTabName(ImGuiTabBar* tab_bar, ImGuiTabItem* tab)
    {
        return null;
    }

    /// <summary>
    /// Returns 0 for any tab, which cannot be told apart from a tab in the first position.
    /// </summary>
    public static int TabBarGetTabOrder(ImGuiTabBar* tab_bar, ImGuiTabItem* tab)
    {
        return 0;
    }

    public static bool TabBarProcessReorder(ImGuiTabBar* tab_bar)
    {
        return default(bool);
    }

    /// <summary>
    /// Neither TabBarQueueFocus overload, by tab pointer or by name, records anything, so later
    /// calls have no queued focus to act on.
    /// </summary>
    public static void TabBarQueueFocus(ImGuiTabBar* tab_bar, ImGuiTabItem* tab)
    {
    }

    public static void TabBarQueueFocus(ImGuiTabBar* tab_bar, ImStr tab_name)
    {
    }

    /// <summary>
    /// An offset of any value, such as -1 or +1, is ignored, and no reorder is queued.
    /// </summary>
    public static void TabBarQueueReorder(ImGuiTabBar* tab_bar, ImGuiTabItem* tab, int offset)
    {
    }

    public static void TabBarQueueReorderFromMousePos(ImGuiTabBar* tab_bar, ImGuiTabItem* tab, Vector2 mouse_pos)
    {
    }

    public static void TabBarRemoveTab(ImGuiTabBar* tab_bar, ImGuiID tab_id)
    {
    }

    public static void TabItemBackground(ImDrawList* draw_list, ImRect* bb, ImGuiTabItemFlags flags, uint col)
    {
    }

    public static bool TabItemButton(ImStr label, ImGuiTabItemFlags flags = ImGuiTabItemFlags.None)
    {
        return default(bool);
    }

    /// <summary>
    /// Returns a zero Vector2 for any label, so layout built on this size gets no width or height.
    /// </summary>
    public static Vector2 TabItemCalcSize(ImStr label, bool has_close_button_or_unsaved_marker)
    {
        return default(Vector2);
    }

    public static Vector2 TabItemCalcSize(ImGuiWindow* window)
    {
        return default(Vector2);
    }

    /// <summary>
    /// p_open is left as passed, so true stays true while the method returns false.
    /// </summary>
    public static bool TabItemEx(ImGuiTabBar* tab_bar, ImStr label, ref bool p_open, ImGuiTabItemFlags flags, ImGuiWindow* docked_window)
    {
        return default(bool);
    }

    /// <summary>
    /// Both out flags are set to false, reporting neither a close nor clipped text.
    /// </summary>
    public static void TabItemLabelAndCloseButton(ImDrawList* draw_list, ImRect* bb, ImGuiTabItemFlags flags, Vector2 frame_padding, ImStr label, ImGuiID tab_id, ImGuiID close_button_id, bool is_contents_visible, out bool out_just_closed, out bool out_text_clipped)
    {
        out_just_closed = default(bool);
        out_text_clipped = default(bool);
    }

    public static void TableAngledHeadersRow()
    {
    }

    /// <summary>
    /// data is never read, so a data_count larger than the buffer has no effect.
    /// </summary>
    public static void TableAngledHeadersRowEx(ImGuiID row_id, float angle, float max_label_width, ImGuiTableHeaderData* data, int data_count)
    {
    }

    public static void TableBeginApplyRequests(ImGuiTable* table)
    {
    }

    /// <summary>
    /// column_n is not checked against the table's column count.
    /// </summary>
    public static void TableBeginCell(ImGuiTable* table, int column_n)
    {
    }

    public static bool TableBeginContextMenuPopup(ImGuiTable* table)
    {
        return default(bool);
    }

    public static void TableBeginInitMemory(ImGuiTable* table, int columns_count)
    {
    }

    public static void TableBeginRow(ImGuiTable* table)
    {
    }

    /// <summary>
    /// Returns 0f for any column, whatever its contents.
    /// </summary>
    public static float TableCalcMaxColumnWidth(ImGuiTable* table, int column_n)
    {
        return 0f;
    }

    public static void TableDrawBorders(ImGuiTable* table)
    {
    }

    public static void TableDrawDefaultContextMenu(ImGuiTable* table, ImGuiTableFlags flags_for_section_to_display)
    {
    }

    public static void TableEndCell(ImGuiTable* table)
    {
    }

    /// <summary>
    /// TableBeginRow and TableEndRow keep no state between them, so unmatched or repeated calls
    /// behave like matched ones.
    /// </summary>
    public static void TableEndRow(ImGuiTable* table)
    {
    }
}
