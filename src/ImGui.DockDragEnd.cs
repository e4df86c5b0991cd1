/*
 * Declares the docking, drag-widget, End-call and error-recovery entry points of the ImGui partial
 * struct as static methods whose bodies do nothing beyond returning a fixed value.
 * Pointer-returning methods give null, bool methods give false, int methods give zero, and ImGuiID
 * results and out parameters take their type's default. No state is shared or changed, so call
 * order does not matter and repeated calls with any arguments give identical results.
 * Multi-component values use UnityEngine types such as Vector2, Vector3 and Vector2Int.
 */
using UnityEngine;
using System.Runtime.CompilerServices;

namespace Moon.DearImgui
{
    public unsafe partial struct ImGui
    {
        /// <summary>
        /// Returns null for every node_id, so any caller that dereferences the result must check
        /// for null first.
        /// </summary>
        public static ImGuiDockNode* DockBuilderGetNode(ImGuiID node_id) { return null; }
        public static void DockBuilderRemoveNode(ImGuiID node_id) { }
        public static void DockBuilderRemoveNodeChildNodes(ImGuiID node_id) { }
        /// <summary>
        /// clear_settings_refs is true when omitted, but the body ignores it either way.
        /// </summary>
        public static void DockBuilderRemoveNodeDockedWindows(ImGuiID node_id, bool clear_settings_refs = true) { }
        public static void DockBuilderSetNodePos(ImGuiID node_id, Vector2 pos) { }
        public static void DockBuilderSetNodeSize(ImGuiID node_id, Vector2 size) { }
        /// <summary>
        /// C# requires both out parameters to be assigned before the method returns, so they are
        /// set to default first; a call with size_ratio_for_node_at_dir 0.25 still gets default for
        /// the return value and both out IDs.
        /// </summary>
        public static ImGuiID DockBuilderSplitNode(ImGuiID node_id, ImGuiDir split_dir, float size_ratio_for_node_at_dir, out ImGuiID out_id_at_dir, out ImGuiID out_id_at_opposite_dir) { out_id_at_dir = default; out_id_at_opposite_dir = default; return default; }
        /// <summary>
        /// Returns false and sets out_pos to Vector2 (0, 0) whatever the target, payload, split_dir
        /// or split_outer values are.
        /// </summary>
        public static bool DockContextCalcDropPosForDocking(ImGuiWindow* target, ImGuiDockNode* target_node, ImGuiWindow* payload_window, ImGuiDockNode* payload_node, ImGuiDir split_dir, bool split_outer, out Vector2 out_pos) { out_pos = default; return default; }
        public static void DockContextClearNodes(ImGuiContext* ctx, ImGuiID root_id, bool clear_settings_refs) { }
        public static void DockContextEndFrame(ImGuiContext* ctx) { }
        /// <summary>
        /// Returns null even for an id that DockContextGenNodeID produced.
        /// </summary>
        public static ImGuiDockNode* DockContextFindNodeByID(ImGuiContext* ctx, ImGuiID id) { return null; }
        /// <summary>
        /// Every call returns the same default ImGuiID, so two generated IDs always compare equal.
        /// </summary>
        public static ImGuiID DockContextGenNodeID(ImGuiContext* ctx) { return default; }
        public static void DockContextInitialize(ImGuiContext* ctx) { }
        public static void DockContextNewFrameUpdateDocking(ImGuiContext* ctx) { }
        public static void DockContextNewFrameUpdateUndocking(ImGuiContext* ctx) { }
        public static void DockContextProcessUndockNode(ImGuiContext* ctx, ImGuiDockNode* node) { }
        public static void DockContextProcessUndockWindow(ImGuiContext* ctx, ImGuiWindow* window, bool clear_persistent_docking_ref = true) { }
        public static void DockContextQueueDock(ImGuiContext* ctx, ImGuiWindow* target, ImGuiDockNode* target_node, ImGuiWindow* payload, ImGuiDir split_dir, float split_ratio, bool split_outer) { }
        public static void DockContextQueueUndockNode(ImGuiContext* ctx, ImGuiDockNode* node) { }
        public static void DockContextQueueUndockWindow(ImGuiContext* ctx, ImGuiWindow* window) { }
        public static void DockContextRebuildNodes(ImGuiContext* ctx) { }
        public static void DockContextShutdown(ImGuiContext* ctx) { }
        /// <summary>
        /// Always returns false, so a caller that calls DockNodeEndAmendTabBar only after a true
        /// result never reaches it.
        /// </summary>
        public static bool DockNodeBeginAmendTabBar(ImGuiDockNode* node) { return default; }
        public static void DockNodeEndAmendTabBar() { }
        /// <summary>
        /// Returns 0 for any node pointer, including null.
        /// </summary>
        public static int DockNodeGetDepth(ImGuiDockNode* node) { return default; }
        public static ImGuiDockNode* DockNodeGetRootNode(ImGuiDockNode* node) { return null; }
        public static ImGuiID DockNodeGetWindowMenuButtonId(ImGuiDockNode* node) { return default; }
        /// <summary>
        /// Returns false even when node and parent are the same pointer.
        /// </summary>
        public static bool DockNodeIsInHierarchyOf(ImGuiDockNode* node, ImGuiDockNode* parent) { return default; }
        public static void DockNodeWindowMenuHandler_Default(ImGuiContext* ctx, ImGuiDockNode* node, ImGuiTabBar* tab_bar) { }
        /// <summary>
        /// size defaults to Vector2 (0, 0), flags to None and window_class to null. The returned ID
        /// is default rather than dockspace_id.
        /// </summary>
        public static ImGuiID DockSpace(ImGuiID dockspace_id, Vector2 size = default, ImGuiDockNodeFlags flags = ImGuiDockNodeFlags.None, ImGuiWindowClass* window_class = null) { return default; }
        /// <summary>
        /// Every parameter is optional, with a null viewport and default dockspace_id when nothing
        /// is passed.
        /// </summary>
        public static ImGuiID DockSpaceOverViewport(ImGuiID dockspace_id = default, ImGuiViewport* viewport = null, ImGuiDockNodeFlags flags = ImGuiDockNodeFlags.None, ImGuiWindowClass* window_class = null) { return default; }
        public static bool DragBehavior(ImGuiID id, ImGuiDataType data_type, void* p_v, float v_speed, void* p_min, void* p_max, ImStr format, ImGuiSliderFlags flags) { return default; }
        /// <summary>
        /// This overload takes the display format as a raw byte pointer plus slider flags. The
        /// shorter overload below omits both.
        /// </summary>
        public static bool DragFloat(ImStr label, ref float v, float v_speed, float v_min, float v_max, byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None) { return default; }
        /// <summary>
        /// v_speed defaults to 1 and both bounds to 0. Nothing is written through v, so a value of
        /// 3.5 stays 3.5 and the result is false.
        /// </summary>
        public static bool DragFloat(ImStr label, ref float v, float v_speed = 1, float v_min = default, float v_max = default) { return default; }
        public static bool DragFloat2(ImStr label, ref Vector2 v, float v_speed, float v_min, float v_max, byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None) { return default; }
        public static bool DragFloat2(ImStr label, ref Vector2 v, float v_speed = 1, float v_min = default, float v_max = default) { return default; }
        public static bool DragFloat3(ImStr label, ref Vector3 v, float v_speed, float v_min, float v_max, byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None) { return default; }
        public static bool DragFloat3(ImStr label, ref Vector3 v, float v_speed = 1, float v_min = default, float v_max = default) { return default; }
        public static bool DragFloat4(ImStr label, ref Vector4 v, float v_speed, float v_min, float v_max, byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None) { return default; }
        public static bool DragFloat4(ImStr label, ref Vector4 v, float v_speed = 1, float v_min = default, float v_max = default) { return default; }
        /// <summary>
        /// format_max defaults to null. Neither ref bound is written, so the min/max pair keeps its
        /// caller's order and values.
        /// </summary>
        public static bool DragFloatRange2(ImStr label, ref float v_current_min, ref float v_current_max, float v_speed, float v_min, float v_max, byte* format, byte* format_max = null, ImGuiSliderFlags flags = ImGuiSliderFlags.None) { return default; }
        public static bool DragFloatRange2(ImStr label, ref float v_current_min, ref float v_current_max, float v_speed = 1, float v_min = default, float v_max = default) { return default; }
        public static bool DragInt(ImStr label, ref int v, float v_speed, int v_min, int v_max, byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None) { return default; }
        public static bool DragInt(ImStr label, ref int v, float v_speed = 1, int v_min = default, int v_max = default) { return default; }
        public static bool DragInt2(ImStr label, ref Vector2Int v, float v_speed, int v_min, int v_max, byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None) { return default; }
        public static bool DragInt2(ImStr label, ref Vector2Int v, float v_speed = 1, int v_min = default, int v_max = default) { return default; }
        public static bool DragInt3(ImStr label, ref Vector3Int v, float v_speed, int v_min, int v_max, byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None) { return default; }
        public static bool DragInt3(ImStr label, ref Vector3Int v, float v_speed = 1, int v_min = default, int v_max = default) { return default; }
        /// <summary>
        /// Four ints travel as a by-ref value tuple because UnityEngine has no four-int vector
        /// type.
        /// </summary>
        public static bool DragInt4(ImStr label, ref (int, int, int, int) v, float v_speed, int v_min, int v_max, byte* format, ImGuiSliderFlags flags = ImGuiSliderFlags.None) { return default; }
        public static bool DragInt4(ImStr label, ref (int, int, int, int) v, float v_speed = 1, int v_min = default, int v_max = default) { return default; }
        public static bool DragIntRange2(ImStr label, ref int v_current_min, ref int v_current_max, float v_speed, int v_min, int v_max, byte* format, byte* format_max = null, ImGuiSliderFlags flags = ImGuiSliderFlags.None) { return default; }
        public static bool DragIntRange2(ImStr label, ref int v_current_min, ref int v_current_max, float v_speed = 1, int v_min = default, int v_max = default) { return default; }
        /// <summary>
        /// With defaults, v_speed is 1f and p_min, p_max and format are null. p_data is never read
        /// or written.
        /// </summary>
        public static bool DragScalar(ImStr label, ImGuiDataType data_type, void* p_data, float v_speed = 1f, void* p_min = null, void* p_max = null, byte* format = null, ImGuiSliderFlags flags = ImGuiSliderFlags.None) { return default; }
        /// <summary>
        /// components is not used, so no bounds on the p_data buffer are relied on.
        /// </summary>
        public static bool DragScalarN(ImStr label, ImGuiDataType data_type, void* p_data, int components, float v_speed = 1f, void* p_min = null, void* p_max = null, byte* format = null, ImGuiSliderFlags flags = ImGuiSliderFlags.None) { return default; }
        public static void Dummy(Vector2 size) { }
        /// <summary>
        /// No window stack is popped, so unbalanced End calls have no visible effect here.
        /// </summary>
        public static void End() { }
        public static void EndBoxSelect(ImRect* scope_rect, ImGuiMultiSelectFlags ms_flags) { }
        public static void EndChild() { }
        public static void EndColumns() { }
        public static void EndCombo() { }
        public static void EndComboPreview() { }
        public static void EndDisabled() { }
        public static void EndDisabledOverrideReenable() { }
        public static void EndDragDropSource() { }
        public static void EndDragDropTarget() { }
        public static void EndErrorTooltip() { }
        public static void EndFrame() { }
        public static void EndGroup() { }
        public static void EndListBox() { }
        public static void EndMainMenuBar() { }
        public static void EndMenu() { }
        public static void EndMenuBar() { }
        /// <summary>
        /// Returns null, so callers reading selection requests from the IO pointer must null-check
        /// it.
        /// </summary>
        public static ImGuiMultiSelectIO* EndMultiSelect() { return null; }
        public static void EndPopup() { }
        public static void EndTabBar() { }
        public static void EndTabItem() { }
        public static void EndTable() { }
        public static void EndTooltip() { }
        public static void ErrorCheckEndFrameFinalizeErrorTooltip() { }
        public static void ErrorCheckUsingSetCursorPosToExtendParentBoundaries() { }
        /// <summary>
        /// Returns false for every msg, including an empty one.
        /// </summary>
        public static bool ErrorLog(ImStr msg) { return default; }
        /// <summary>
        /// state_out is not written, so the struct keeps whatever the caller put in it.
        /// </summary>
        public static void ErrorRecoveryStoreState(ImGuiErrorRecoveryState* state_out) { }
        /// <summary>
        /// state_in is not read, and calling this without a prior store changes nothing.
        /// </summary>
        public static void ErrorRecoveryTryToRecoverState(ImGuiErrorRecoveryState* state_in) { }
    }
}
