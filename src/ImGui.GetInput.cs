/*
 * Static ImGui entry points on a partial struct, in two forms. Pointer-returning methods pass
 * their arguments to the matching method on M.ImGui and cast the address it returns to this
 * namespace's type of the same name. All other methods run an empty body or return a fixed value
 * such as Vector2.zero, default or false, and touch neither their arguments nor any shared state.
 * The struct holds no fields and the methods do not depend on each other, so they can be called in
 * any order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using My.CppSharp.Generated;

namespace Moon.DearImgui
{
    public unsafe partial struct ImGui
    {
        /// <summary>
        /// Every call returns (0,0), whatever the input state. The float, double, bool, ImGuiID and
        /// ImRect getters below likewise return the default of their type.
        /// </summary>
        public static Vector2 GetMousePos() { return Vector2.zero; }

        public static Vector2 GetMousePosOnOpeningCurrentPopup() { return Vector2.zero; }

        /// <summary>
        /// Forwarding pattern used by every pointer getter: the id goes to M.ImGui unchanged, and
        /// the result is reinterpreted by a pointer cast. The cast copies nothing and checks
        /// nothing, so reading fields through it is only meaningful while both struct layouts
        /// match.
        /// </summary>
        public static ImGuiMultiSelectState* GetMultiSelectState(ImGuiID id) { var __ret = M.ImGui.GetMultiSelectState(id); return (ImGuiMultiSelectState*)__ret; }

        public static float GetNavTweakPressedAmount(ImGuiAxis axis) { return default; }

        public static ImGuiPlatformIO* GetPlatformIO() { var __ret = M.ImGui.GetPlatformIO(); return (ImGuiPlatformIO*)__ret; }

        /// <summary>
        /// The window pointer is never dereferenced, so a null window is accepted and still yields
        /// default(ImRect). The same holds for the other ImGuiWindow* parameters in this file.
        /// </summary>
        public static ImRect GetPopupAllowedExtentRect(ImGuiWindow* window) { return default(ImRect); }

        public static float GetScrollMaxX() { return default; }

        public static float GetScrollMaxY() { return default; }

        public static float GetScrollX() { return default; }

        public static float GetScrollY() { return default; }

        public static ImGuiKeyRoutingData* GetShortcutRoutingData(ImGuiKeyChord key_chord) { var __ret = M.ImGui.GetShortcutRoutingData(key_chord); return (ImGuiKeyRoutingData*)__ret; }

        public static ImGuiStorage* GetStateStorage() { var __ret = M.ImGui.GetStateStorage(); return (ImGuiStorage*)__ret; }

        public static ImGuiStyle* GetStyle() { var __ret = M.ImGui.GetStyle(); return (ImGuiStyle*)__ret; }

        /// <summary>
        /// The raw byte address is returned as is; no managed string is built, so callers must
        /// convert it themselves if they need one.
        /// </summary>
        public static byte* GetStyleColorName(ImGuiCol idx) { var __ret = M.ImGui.GetStyleColorName(idx); return (byte*)__ret; }

        public static Vector4* GetStyleColorVec4(ImGuiCol idx) { var __ret = M.ImGui.GetStyleColorVec4(idx); return (Vector4*)__ret; }

        public static ImGuiDataVarInfo* GetStyleVarInfo(ImGuiStyleVar idx) { var __ret = M.ImGui.GetStyleVarInfo(idx); return (ImGuiDataVarInfo*)__ret; }

        public static float GetTextLineHeight() { return default; }

        public static float GetTextLineHeightWithSpacing() { return default; }

        public static double GetTime() { return default; }

        public static ImGuiWindow* GetTopMostAndVisiblePopupModal() { var __ret = M.ImGui.GetTopMostAndVisiblePopupModal(); return (ImGuiWindow*)__ret; }

        public static ImGuiWindow* GetTopMostPopupModal() { var __ret = M.ImGui.GetTopMostPopupModal(); return (ImGuiWindow*)__ret; }

        public static float GetTreeNodeToLabelSpacing() { return default; }

        /// <summary>
        /// Neither ref parameter is written, so repeat_delay and repeat_rate keep whatever values
        /// the caller passed in.
        /// </summary>
        public static void GetTypematicRepeatRate(ImGuiInputFlags flags, ref float repeat_delay, ref float repeat_rate) { }

        public static ImGuiTypingSelectRequest* GetTypingSelectRequest(ImGuiTypingSelectFlags flags) { var __ret = M.ImGui.GetTypingSelectRequest(flags); return (ImGuiTypingSelectRequest*)__ret; }
        /// <summary>
        /// The overload without flags calls the parameterless M.ImGui overload rather than passing
        /// a flags value from here.
        /// </summary>
        public static ImGuiTypingSelectRequest* GetTypingSelectRequest() { var __ret = M.ImGui.GetTypingSelectRequest(); return (ImGuiTypingSelectRequest*)__ret; }
        public static byte* GetVersion() { var __ret = M.ImGui.GetVersion(); return (byte*)__ret; }

        /// <summary>
        /// The viewport pointer is first cast to the CppSharp.Generated type that the M.ImGui
        /// signature takes. It is the same address with a different static type, so a null viewport
        /// is passed on as null.
        /// </summary>
        public static ImGuiPlatformMonitor* GetViewportPlatformMonitor(ImGuiViewport* viewport) { var __ret = M.ImGui.GetViewportPlatformMonitor((CppSharp.Generated.ImGuiViewport*)viewport); return (ImGuiPlatformMonitor*)__ret; }

        public static bool GetWindowAlwaysWantOwnTabBar(ImGuiWindow* window) { return default; }

        public static ImGuiID GetWindowDockID() { return default(ImGuiID); }

        public static ImGuiDockNode* GetWindowDockNode() { var __ret = M.ImGui.GetWindowDockNode(); return (ImGuiDockNode*)__ret; }

        public static float GetWindowDpiScale() { return default; }

        public static ImDrawList* GetWindowDrawList() { var __ret = M.ImGui.GetWindowDrawList(); return (ImDrawList*)__ret; }

        public static float GetWindowHeight() { return default; }

        public static Vector2 GetWindowPos() { return Vector2.zero; }

        public static ImGuiID GetWindowResizeBorderID(ImGuiWindow* window, ImGuiDir dir) { return default(ImGuiID); }

        public static ImGuiID GetWindowResizeCornerID(ImGuiWindow* window, int n) { return default(ImGuiID); }

        public static ImGuiID GetWindowScrollbarID(ImGuiWindow* window, ImGuiAxis axis) { return default(ImGuiID); }

        public static ImRect GetWindowScrollbarRect(ImGuiWindow* window, ImGuiAxis axis) { return default(ImRect); }

        public static Vector2 GetWindowSize() { return Vector2.zero; }

        public static ImGuiViewport* GetWindowViewport() { var __ret = M.ImGui.GetWindowViewport(); return (ImGuiViewport*)__ret; }

        public static float GetWindowWidth() { return default; }

        /// <summary>
        /// border_col is [Optional] with no DefaultParameterValue, so a caller that omits it gets
        /// default(Vector4), i.e. (0,0,0,0). The body ignores every argument.
        /// </summary>
        public static void Image(ImTextureID user_texture_id, Vector2 image_size, Vector2 uv0, Vector2 uv1, Vector4 tint_col, [Optional] Vector4 border_col)
        { }


        /// <summary>
        /// Image(id, size) binds here with uv0 = (0,0). A call with five or six arguments binds to
        /// the overload above instead.
        /// </summary>
        public static void Image(ImTextureID user_texture_id, Vector2 image_size, [Optional] Vector2 uv0)
        { }

        public static bool ImageButton(ImStr str_id, ImTextureID user_texture_id, Vector2 image_size, Vector2 uv0, Vector2 uv1, Vector4 bg_col, Vector4 tint_col)
        { return default; }

        /// <summary>
        /// With five arguments, ImageButton(s, id, size, uv0, uv1) resolves to this overload, and
        /// bg_col becomes (0,0,0,0). Four arguments resolve to the next overload, and seven to the
        /// previous one. All three return false.
        /// </summary>
        public static bool ImageButton(ImStr str_id, ImTextureID user_texture_id, Vector2 image_size, Vector2 uv0, Vector2 uv1, [Optional] Vector4 bg_col)
        { return default; }

        public static bool ImageButton(ImStr str_id, ImTextureID user_texture_id, Vector2 image_size, [Optional] Vector2 uv0)
        { return default; }

        public static bool ImageButtonEx(ImGuiID id, ImTextureID texture_id, Vector2 image_size, Vector2 uv0, Vector2 uv1, Vector4 bg_col, Vector4 tint_col, ImGuiButtonFlags flags = ImGuiButtonFlags.None)
        { return default; }

        /// <summary>
        /// When called with no argument, indent_w is 0f. The body is empty either way.
        /// </summary>
        public static void Indent(float indent_w = 0f)
        { }

        /// <summary>
        /// The body is empty, and nothing else here reads state it could set, so calling or
        /// skipping it changes no other result.
        /// </summary>
        public static void Initialize()
        { }

        /// <summary>
        /// Passing a format pointer selects this overload. InputDouble(label, ref v) selects the
        /// next one, with step and step_fast 0. In both, v is left unchanged and the result is
        /// false.
        /// </summary>
        public static bool InputDouble(ImStr label, ref double v, double step, double step_fast, byte* format, ImGuiInputTextFlags flags = ImGuiInputTextFlags.None)
        { return false; }

        public static bool InputDouble(ImStr label, ref double v, double step = 0d, double step_fast = 0d)
        { return false; }

        public static bool InputFloat(ImStr label, ref float v, float step, float step_fast, byte* format, ImGuiInputTextFlags flags = ImGuiInputTextFlags.None)
        { return false; }

        public static bool InputFloat(ImStr label, ref float v, float step = 0f, float step_fast = 0f)
        { return false; }

        public static bool InputFloat2(ImStr label, ref Vector2 v, byte* format, ImGuiInputTextFlags flags = ImGuiInputTextFlags.None)
        { return false; }

        public static bool InputFloat2(ImStr label, ref Vector2 v)
        { return false; }

        public static bool InputFloat3(ImStr label, ref Vector3 v, byte* format, ImGuiInputTextFlags flags = ImGuiInputTextFlags.None)
        { return false; }

        public static bool InputFloat3(ImStr label, ref Vector3 v)
        { return false; }

        public static bool InputFloat4(ImStr label, ref Vector4 v, byte* format, ImGuiInputTextFlags flags = ImGuiInputTextFlags.None)
        { return false; }

        public static bool InputFloat4(ImStr label, ref Vector4 v)
        { return false; }

        /// <summary>
        /// Omitted step and step_fast become 1 and 100. For example, InputInt("n", ref x) leaves x
        /// unchanged and returns false.
        /// </summary>
        public static bool InputInt(ImStr label, ref int v, int step = 1, int step_fast = 100, ImGuiInputTextFlags flags = ImGuiInputTextFlags.None)
        { return false; }

        public static bool InputInt2(ImStr label, ref Vector2Int v, ImGuiInputTextFlags flags = ImGuiInputTextFlags.None)
        { return false; }

        public static bool InputInt3(ImStr label, ref Vector3Int v, ImGuiInputTextFlags flags = ImGuiInputTextFlags.None)
        { return false; }

        /// <summary>
        /// The four components arrive as Item1 to Item4 of the tuple. None of them is read or
        /// written.
        /// </summary>
        public static bool InputInt4(ImStr label, ref ValueTuple<int, int, int, int> v, ImGuiInputTextFlags flags = ImGuiInputTextFlags.None)
        { return false; }

        /// <summary>
        /// Omitted p_step, p_step_fast and format become null pointers. p_data is never
        /// dereferenced, so any data_type and pointer pair returns false without touching memory.
        /// </summary>
        public static bool InputScalar(ImStr label, ImGuiDataType data_type, void* p_data, [Optional] void* p_step, [Optional] void* p_step_fast, [Optional] byte* format, ImGuiInputTextFlags flags = ImGuiInputTextFlags.None)
        { return false; }

        public static bool InputScalarN(ImStr label, ImGuiDataType data_type, void* p_data, int components, [Optional] void* p_step, [Optional] void* p_step_fast, [Optional] byte* format, ImGuiInputTextFlags flags = ImGuiInputTextFlags.None)
        { return false; }

        /// <summary>
        /// flags defaults to ImGuiInputTextFlags.None through DefaultParameterValue. callback and
        /// user_data become the default of their types. buf_size is nuint here but int in
        /// InputTextEx, so a size passed between them needs an explicit conversion.
        /// </summary>
        public static bool InputText(ImStr label, byte* buf, nuint buf_size, [Optional][DefaultParameterValue(ImGuiInputTextFlags.None)] ImGuiInputTextFlags flags, [Optional] ImGuiInputTextCallback callback, [Optional] void* user_data)
        { return default(bool); }

        public static void InputTextDeactivateHook(ImGuiID id)
        { }

        public static bool InputTextEx(ImStr label, ImStr hint, byte* buf, int buf_size, Vector2 size_arg, ImGuiInputTextFlags flags, [Optional] ImGuiInputTextCallback callback, [Optional] void* user_data)
        { return default(bool); }

        /// <summary>
        /// An omitted size becomes (0,0). buf is not written, so the buffer contents stay as the
        /// caller left them.
        /// </summary>
        public static bool InputTextMultiline(ImStr label, byte* buf, nuint buf_size, [Optional] Vector2 size, [Optional][DefaultParameterValue(ImGuiInputTextFlags.None)] ImGuiInputTextFlags flags, [Optional] ImGuiInputTextCallback callback, [Optional] void* user_data)
        { return default(bool); }

        public static bool InputTextWithHint(ImStr label, ImStr hint, byte* buf, nuint buf_size, [Optional][DefaultParameterValue(ImGuiInputTextFlags.None)] ImGuiInputTextFlags flags, [Optional] ImGuiInputTextCallback callback, [Optional] void* user_data)
        { return default(bool); }

        public static bool InvisibleButton(ImStr str_id, Vector2 size, ImGuiButtonFlags flags = ImGuiButtonFlags.None)
        { return default; }

        /// <summary>
        /// This predicate and the ones after it always return false, whatever the argument.
        /// </summary>
        public static bool IsActiveIdUsingNavDir(ImGuiDir dir)
        { return default; }

        public static bool IsAliasKey(ImGuiKey key)
        { return default; }

        public static bool IsAnyItemActive()
        { return default; }

        public static bool IsAnyItemFocused()
        { return default; }

        public static bool IsAnyItemHovered()
        { return default; }

        public static bool IsAnyMouseDown()
        { return default; }

        /// <summary>
        /// bb is never dereferenced, so a null rectangle pointer is accepted and the result is
        /// false.
        /// </summary>
        public static bool IsClippedEx(ImRect* bb, ImGuiID id)
        { return default; }

        public static bool IsDragDropActive()
        { return default; }

        public static bool IsDragDropPayloadBeingAccepted()
        { return default; }

        public static bool IsGamepadKey(ImGuiKey key)
        { return default; }
    }
}
