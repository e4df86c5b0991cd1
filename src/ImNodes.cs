/*
 * Groups the static entry points of a node-editor API: contexts, editor contexts, nodes,
 * attributes, links, selection, style stacks, a minimap and ini-format save and load. Every method
 * in the shown code has an empty body, so no call has an effect or keeps state, and no order of
 * calls is enforced. Methods without a result return at once, pointer results are null, Vector2
 * results are the zero vector, bool results are false and int results are 0. ref arguments and
 * pointer arguments are never read or written, so callers keep whatever values they passed in.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Moon.DearImgui
{
	/// <summary>
	/// The struct has no instance fields, so a value of it carries no data; all of its members are
	/// static.
	/// </summary>
	public struct ImNodes
	{
		public static void BeginInputAttribute(int id, ImNodesPinShape shape) { }

		public static void BeginInputAttribute(int id) { }

		public static void BeginNode(int id) { }

		public static void BeginNodeEditor() { }

		public static void BeginNodeTitleBar() { }

		public static void BeginOutputAttribute(int id, ImNodesPinShape shape) { }

		public static void BeginOutputAttribute(int id) { }

		public static void BeginStaticAttribute(int id) { }

		public static void ClearLinkSelection() { }

		public static void ClearLinkSelection(int link_id) { }

		public static void ClearNodeSelection() { }

		public static void ClearNodeSelection(int node_id) { }

		/// <summary>
		/// The null result flows on unchanged if it is passed to SetCurrentContext or
		/// DestroyContext, which also do nothing.
		/// </summary>
		public static unsafe ImNodesContext* CreateContext() { return null; }

		public static unsafe void DestroyContext([Optional] ImNodesContext* ctx) { }

		public static unsafe ImNodesEditorContext* EditorContextCreate() { return null; }

		public static unsafe void EditorContextFree(ImNodesEditorContext* editor) { }

		public static unsafe ImNodesEditorContext* EditorContextGet() { return null; }

		/// <summary>
		/// The zero vector comes back regardless of any earlier call to EditorContextResetPanning,
		/// since that call stores nothing.
		/// </summary>
		public static Vector2 EditorContextGetPanning() { return default(Vector2); }

		public static void EditorContextMoveToNode(int node_id) { }

		public static void EditorContextResetPanning(Vector2 pos) { }

		public static unsafe void EditorContextSet(ImNodesEditorContext* editor) { }

		public static void EndInputAttribute() { }

		public static void EndNode() { }

		public static void EndNodeEditor() { }

		public static void EndNodeTitleBar() { }

		public static void EndOutputAttribute() { }

		public static void EndStaticAttribute() { }

		public static unsafe ImNodesContext* GetCurrentContext() { return null; }

		public static unsafe ImNodesIO* GetIO() { return null; }

		public static Vector2 GetNodeDimensions(int id) { return default(Vector2); }

		public static Vector2 GetNodeEditorSpacePos(int node_id) { return default(Vector2); }

		public static Vector2 GetNodeGridSpacePos(int node_id) { return default(Vector2); }

		public static Vector2 GetNodeScreenSpacePos(int node_id) { return default(Vector2); }

		/// <summary>
		/// node_ids and link_ids stay as the caller set them, so code reading them afterwards sees
		/// its own value, consistent with NumSelectedLinks and NumSelectedNodes returning 0.
		/// </summary>
		public static void GetSelectedLinks(ref int link_ids) { }

		public static void GetSelectedNodes(ref int node_ids) { }

		public static unsafe ImNodesStyle* GetStyle() { return null; }

		/// <summary>
		/// attribute_id is not written, so the caller's target keeps its prior value while the
		/// result is false.
		/// </summary>
		public static unsafe bool IsAnyAttributeActive([Optional] int* attribute_id) { return default(bool); }

		public static bool IsAttributeActive() { return default(bool); }

		public static bool IsEditorHovered() { return default(bool); }

		/// <summary>
		/// Both overloads return false and leave every ref id and the created_from_snap target
		/// untouched; a caller checking the result first will not read those ids.
		/// </summary>
		public static unsafe bool IsLinkCreated(ref int started_at_attribute_id, 
                                                ref int ended_at_attribute_id, 
                                                [Optional] bool* created_from_snap) { return default(bool); }

		public static unsafe bool IsLinkCreated(ref int started_at_node_id, 
                                                ref int started_at_attribute_id, 
                                                ref int ended_at_node_id, ref int ended_at_attribute_id, 
                                                [Optional] bool* created_from_snap) { return default(bool); }

		public static bool IsLinkDestroyed(ref int link_id) { return default(bool); }

		/// <summary>
		/// including_detached_links defaults to true but does not change the false result.
		/// </summary>
		public static unsafe bool IsLinkDropped([Optional] int* started_at_attribute_id, 
                                                bool including_detached_links = true) { return default(bool); }

		public static bool IsLinkHovered(ref int link_id) { return default(bool); }

		public static bool IsLinkSelected(int link_id) { return default(bool); }

		public static bool IsLinkStarted(ref int started_at_attribute_id) { return default(bool); }

		public static bool IsNodeHovered(ref int node_id) { return default(bool); }

		public static bool IsNodeSelected(int node_id) { return default(bool); }

		public static bool IsPinHovered(ref int attribute_id) { return default(bool); }

		public static void Link(int id, int start_attribute_id, int end_attribute_id) { }

		public static void LoadCurrentEditorStateFromIniFile(ImStr file_name) { }

		/// <summary>
		/// data and data_size are not read, so a null pointer or a size of 0 is handled the same as
		/// real text.
		/// </summary>
		public static unsafe void LoadCurrentEditorStateFromIniString(byte* data, nuint data_size) { }

		public static unsafe void LoadEditorStateFromIniFile(ImNodesEditorContext* editor, 
                                                             ImStr file_name) { }

		public static unsafe void LoadEditorStateFromIniString(ImNodesEditorContext* editor, 
                                                               byte* data, 
                                                               nuint data_size) { }

		public static void MiniMap(float minimap_size_fraction, 
                                   ImNodesMiniMapLocation location, 
                                   [Optional] ImNodesMiniMapNodeHoveringCallback node_hovering_callback, 
                                   [Optional] ImNodesMiniMapNodeHoveringCallbackUserData node_hovering_callback_data) { }

		/// <summary>
		/// The fraction defaults to 0.2f; with either overload the fraction, location and callbacks
		/// are unused.
		/// </summary>
		public static void MiniMap(float minimap_size_fraction = 0.2f) { }

		public static int NumSelectedLinks() { return default(int); }

		public static int NumSelectedNodes() { return default(int); }

		/// <summary>
		/// Returns index 0 for any node_id, for example 7 and 42 both give 0, so distinct ids are
		/// not told apart.
		/// </summary>
		public static unsafe int ObjectPoolFindOrCreateIndex(ImObjectPool<ImNodeData>* nodes, int node_id) { return default(int); }

		public static unsafe void ObjectPoolUpdate(ImObjectPool<ImNodeData>* nodes) { }

		public static void PopAttributeFlag() { }

		public static void PopColorStyle() { }

		/// <summary>
		/// count defaults to 1; since pushes record nothing, pops of any count have nothing to
		/// remove and do not fail.
		/// </summary>
		public static void PopStyleVar(int count = 1) { }

		public static void PushAttributeFlag(ImNodesAttributeFlags flag) { }

		public static void PushColorStyle(ImNodesCol item, uint color) { }

		public static void PushStyleVar(ImNodesStyleVar style_item, float value) { }

		public static void PushStyleVar(ImNodesStyleVar style_item, Vector2 value) { }

		public static void SaveCurrentEditorStateToIniFile(ImStr file_name) { }

		/// <summary>
		/// Returns null and leaves the data_size target unwritten, so a caller must not read that
		/// many bytes from the result.
		/// </summary>
		public static unsafe byte* SaveCurrentEditorStateToIniString([Optional] nuint* data_size) { return null; }

		public static unsafe void SaveEditorStateToIniFile(ImNodesEditorContext* editor, ImStr file_name) { }

		/// <summary>
		/// As with the current-editor form, the editor pointer is ignored and the result is null.
		/// </summary>
		public static unsafe byte* SaveEditorStateToIniString(ImNodesEditorContext* editor, [Optional] nuint* data_size) { return null; }

		public static void SelectLink(int link_id) { }

		public static void SelectNode(int node_id) { }

		public static unsafe void SetCurrentContext(ImNodesContext* ctx) { }

		public static unsafe void SetImGuiContext(ImGuiContext* ctx) { }

		public static void SetNodeDraggable(int node_id, bool draggable) { }

		/// <summary>
		/// Setting a position in any space stores nothing, so the matching Get methods still return
		/// the zero vector.
		/// </summary>
		public static void SetNodeEditorSpacePos(int node_id, Vector2 editor_space_pos) { }

		public static void SetNodeGridSpacePos(int node_id, Vector2 grid_pos) { }

		public static void SetNodeScreenSpacePos(int node_id, Vector2 screen_space_pos) { }

		public static void SnapNodeToGrid(int node_id) { }

		/// <summary>
		/// dest is ignored for all three presets, so the styles reached through GetStyle, which is
		/// null, are left as they were.
		/// </summary>
		public static unsafe void StyleColorsClassic([Optional] ImNodesStyle* dest) { }

		public static unsafe void StyleColorsDark([Optional] ImNodesStyle* dest) { }

		public static unsafe void StyleColorsLight([Optional] ImNodesStyle* dest) { }
	}
}
