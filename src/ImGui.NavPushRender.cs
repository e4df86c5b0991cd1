/*
 * Declares a run of static members on the partial ImGui struct whose signatures pass native-layout
 * data by raw pointer: ImGuiWindow, ImDrawList, ImRect and ImGuiContext, together with ImStr text,
 * byte* C strings and uint colours. No fields are declared here, so these members share no state
 * through this part of the struct. Each member carries a Token and an Address attribute.
 * Throughout this part, each VA equals its RVA plus 0x180000000 and each Offset equals its RVA
 * minus 0x1200; for example, 0x9F4300 gives 0x1809F4300 and 0x9F3100. Tokens rise by one per
 * member in declaration order, from 0x600025B to 0x60002B0.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppDummyDll;
using UnityEngine;

namespace Moon.DearImgui;

public partial struct ImGui
{
	/// <summary>
	/// The window is passed as an unmanaged ImGuiWindow pointer, so calls compile only in an unsafe
	/// context, and nothing in the signature rejects a null pointer; force_reinit is a plain bool
	/// rather than a flag enum.
	/// </summary>
	[Address(RVA = "0x9F4300", Offset = "0x9F3100", VA = "0x1809F4300")]
	[Token(Token = "0x600025B")]
	public unsafe static void NavInitWindow(ImGuiWindow* window, bool force_reinit)
	{
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so any effect it has can only reach state held
	/// outside this part of the struct.
	/// </summary>
	[Address(RVA = "0x9F4360", Offset = "0x9F3160", VA = "0x1809F4360")]
	[Token(Token = "0x600025C")]
	public unsafe static void NavMoveRequestApplyResult()
	{
	}

	/// <summary>
	/// Among the NavMoveRequest members here, this is the only one that returns a value; the others
	/// are void.
	/// </summary>
	[Token(Token = "0x600025D")]
	[Address(RVA = "0x9F43A0", Offset = "0x9F31A0", VA = "0x1809F43A0")]
	public unsafe static bool NavMoveRequestButNoResultYet()
	{
		return default(bool);
	}

	[Token(Token = "0x600025E")]
	[Address(RVA = "0x9F43F0", Offset = "0x9F31F0", VA = "0x1809F43F0")]
	public unsafe static void NavMoveRequestCancel()
	{
	}

	/// <summary>
	/// Forward and NavMoveRequestSubmit take the same four parameters in the same order: move
	/// direction, clip direction, move flags and scroll flags. Both directions are ImGuiDir, so
	/// passing them the wrong way round still compiles.
	/// </summary>
	[Address(RVA = "0x9F4430", Offset = "0x9F3230", VA = "0x1809F4430")]
	[Token(Token = "0x600025F")]
	public unsafe static void NavMoveRequestForward(ImGuiDir move_dir, ImGuiDir clip_dir, ImGuiNavMoveFlags move_flags, ImGuiScrollFlags scroll_flags)
	{
	}

	/// <summary>
	/// The result is taken as an ImGuiNavItemData pointer rather than by ref, so the compiler also
	/// accepts null.
	/// </summary>
	[Token(Token = "0x6000260")]
	[Address(RVA = "0x9F44B0", Offset = "0x9F32B0", VA = "0x1809F44B0")]
	public unsafe static void NavMoveRequestResolveWithLastItem(ImGuiNavItemData* result)
	{
	}

	/// <summary>
	/// Uses the same result pointer type as NavMoveRequestResolveWithLastItem and adds an
	/// ImGuiTreeNodeStackData pointer.
	/// </summary>
	[Address(RVA = "0x9F4500", Offset = "0x9F3300", VA = "0x1809F4500")]
	[Token(Token = "0x6000261")]
	public unsafe static void NavMoveRequestResolveWithPastTreeNode(ImGuiNavItemData* result, ImGuiTreeNodeStackData* tree_node_data)
	{
	}

	[Address(RVA = "0x9F4560", Offset = "0x9F3360", VA = "0x1809F4560")]
	[Token(Token = "0x6000262")]
	public unsafe static void NavMoveRequestSubmit(ImGuiDir move_dir, ImGuiDir clip_dir, ImGuiNavMoveFlags move_flags, ImGuiScrollFlags scroll_flags)
	{
	}

	/// <summary>
	/// Takes the same ImGuiNavMoveFlags type that NavMoveRequestSubmit and NavMoveRequestForward
	/// take, paired here with a window pointer instead of directions.
	/// </summary>
	[Token(Token = "0x6000263")]
	[Address(RVA = "0x9F45E0", Offset = "0x9F33E0", VA = "0x1809F45E0")]
	public unsafe static void NavMoveRequestTryWrapping(ImGuiWindow* window, ImGuiNavMoveFlags move_flags)
	{
	}

	/// <summary>
	/// This is the only member in this part declared without the unsafe modifier, which matches a
	/// signature that has no pointer types.
	/// </summary>
	[Token(Token = "0x6000264")]
	[Address(RVA = "0x9F4640", Offset = "0x9F3440", VA = "0x1809F4640")]
	public static void NavUpdateCurrentWindowIsScrollPushableX()
	{
	}

	[Address(RVA = "0x9F4680", Offset = "0x9F3480", VA = "0x1809F4680")]
	[Token(Token = "0x6000265")]
	public unsafe static void NewFrame()
	{
	}

	[Address(RVA = "0x9F46C0", Offset = "0x9F34C0", VA = "0x1809F46C0")]
	[Token(Token = "0x6000266")]
	public unsafe static void NewLine()
	{
	}

	[Token(Token = "0x6000267")]
	[Address(RVA = "0x9F4700", Offset = "0x9F3500", VA = "0x1809F4700")]
	public unsafe static void NextColumn()
	{
	}

	/// <summary>
	/// OpenPopup is overloaded by ImGuiID and by ImStr, and both overloads use a C# default of
	/// ImGuiPopupFlags.None, so a call with only the id binds to either overload by argument type.
	/// </summary>
	[Address(RVA = "0x9F4740", Offset = "0x9F3540", VA = "0x1809F4740")]
	[Token(Token = "0x6000268")]
	public unsafe static void OpenPopup(ImGuiID id, ImGuiPopupFlags popup_flags = ImGuiPopupFlags.None)
	{
	}

	[Address(RVA = "0x9F47A0", Offset = "0x9F35A0", VA = "0x1809F47A0")]
	[Token(Token = "0x6000269")]
	public unsafe static void OpenPopup(ImStr str_id, ImGuiPopupFlags popup_flags = ImGuiPopupFlags.None)
	{
	}

	/// <summary>
	/// Unlike OpenPopup, neither OpenPopupEx overload has a default. This overload requires
	/// popup_flags, and the next one has no flags parameter at all.
	/// </summary>
	[Token(Token = "0x600026A")]
	[Address(RVA = "0x9F4840", Offset = "0x9F3640", VA = "0x1809F4840")]
	public unsafe static void OpenPopupEx(ImGuiID id, ImGuiPopupFlags popup_flags)
	{
	}

	[Token(Token = "0x600026B")]
	[Address(RVA = "0x9F48A0", Offset = "0x9F36A0", VA = "0x1809F48A0")]
	public unsafe static void OpenPopupEx(ImGuiID id)
	{
	}

	/// <summary>
	/// str_id is marked [Optional] with no DefaultParameterValue, so omitting it passes a null byte
	/// pointer. popup_flags defaults to MouseButtonRight, not the None that OpenPopup uses.
	/// </summary>
	[Address(RVA = "0x9F48F0", Offset = "0x9F36F0", VA = "0x1809F48F0")]
	[Token(Token = "0x600026C")]
	public unsafe static void OpenPopupOnItemClick([Optional] byte* str_id, ImGuiPopupFlags popup_flags = ImGuiPopupFlags.MouseButtonRight)
	{
	}

	/// <summary>
	/// The general plot entry: the plot type arrives as an argument, label and overlay_text are
	/// both ImStr, and the result is an int. values_getter is an IntPtr, so a callback travels as a
	/// raw address, with data as an untyped void pointer beside it.
	/// </summary>
	[Token(Token = "0x600026D")]
	[Address(RVA = "0x9F4950", Offset = "0x9F3750", VA = "0x1809F4950")]
	public unsafe static int PlotEx(ImGuiPlotType plot_type, ImStr label, IntPtr values_getter, void* data, int values_count, int values_offset, ImStr overlay_text, float scale_min, float scale_max, Vector2 size_arg)
	{
		return default(int);
	}

	/// <summary>
	/// This overload and the matching PlotLines overload are the only plot members with a stride
	/// parameter. Neither has optional parameters, so every argument must be supplied.
	/// </summary>
	[Token(Token = "0x600026E")]
	[Address(RVA = "0x9F4AB0", Offset = "0x9F38B0", VA = "0x1809F4AB0")]
	public unsafe static void PlotHistogram(ImStr label, float* values, int values_count, int values_offset, byte* overlay_text, float scale_min, float scale_max, Vector2 graph_size, int stride)
	{
	}

	/// <summary>
	/// Both scale defaults are 3.40282347E+38f, which is float.MaxValue. values_offset defaults to
	/// 0. overlay_text and graph_size are [Optional] with no value, so omitting them passes a null
	/// pointer and a zero Vector2.
	/// </summary>
	[Address(RVA = "0x9F4BC0", Offset = "0x9F39C0", VA = "0x1809F4BC0")]
	[Token(Token = "0x600026F")]
	public unsafe static void PlotHistogram(ImStr label, float* values, int values_count, [Optional] [DefaultParameterValue(0)] int values_offset, [Optional] byte* overlay_text, [Optional] [DefaultParameterValue(3.40282347E+38f)] float scale_min, [Optional] [DefaultParameterValue(3.40282347E+38f)] float scale_max, [Optional] Vector2 graph_size)
	{
	}

	/// <summary>
	/// Has the same defaults as the pointer overload above. values_getter and data are inserted
	/// before values_count, so positional calls shift by two arguments compared with that overload.
	/// </summary>
	[Token(Token = "0x6000270")]
	[Address(RVA = "0x9F4CE0", Offset = "0x9F3AE0", VA = "0x1809F4CE0")]
	public unsafe static void PlotHistogram(ImStr label, IntPtr values_getter, void* data, int values_count, [Optional] [DefaultParameterValue(0)] int values_offset, [Optional] byte* overlay_text, [Optional] [DefaultParameterValue(3.40282347E+38f)] float scale_min, [Optional] [DefaultParameterValue(3.40282347E+38f)] float scale_max, [Optional] Vector2 graph_size)
	{
	}

	/// <summary>
	/// PlotLines repeats the three PlotHistogram overloads parameter for parameter, including
	/// stride on this one and the float.MaxValue scale defaults on the next two.
	/// </summary>
	[Address(RVA = "0x9F4DF0", Offset = "0x9F3BF0", VA = "0x1809F4DF0")]
	[Token(Token = "0x6000271")]
	public unsafe static void PlotLines(ImStr label, float* values, int values_count, int values_offset, byte* overlay_text, float scale_min, float scale_max, Vector2 graph_size, int stride)
	{
	}

	[Token(Token = "0x6000272")]
	[Address(RVA = "0x9F4F00", Offset = "0x9F3D00", VA = "0x1809F4F00")]
	public unsafe static void PlotLines(ImStr label, float* values, int values_count, [Optional] [DefaultParameterValue(0)] int values_offset, [Optional] byte* overlay_text, [Optional] [DefaultParameterValue(3.40282347E+38f)] float scale_min, [Optional] [DefaultParameterValue(3.40282347E+38f)] float scale_max, [Optional] Vector2 graph_size)
	{
	}

	[Token(Token = "0x6000273")]
	[Address(RVA = "0x9F5020", Offset = "0x9F3E20", VA = "0x1809F5020")]
	public unsafe static void PlotLines(ImStr label, IntPtr values_getter, void* data, int values_count, [Optional] [DefaultParameterValue(0)] int values_offset, [Optional] byte* overlay_text, [Optional] [DefaultParameterValue(3.40282347E+38f)] float scale_min, [Optional] [DefaultParameterValue(3.40282347E+38f)] float scale_max, [Optional] Vector2 graph_size)
	{
	}

	/// <summary>
	/// Each Pop member here has a Push member with the same suffix in this part: ClipRect,
	/// ColumnsBackground, FocusScope, Font, ID, ItemFlag, ItemWidth, StyleColor, StyleVar and
	/// TextWrapPos.
	/// </summary>
	[Address(RVA = "0x9F5130", Offset = "0x9F3F30", VA = "0x1809F5130")]
	[Token(Token = "0x6000274")]
	public unsafe static void PopClipRect()
	{
	}

	[Token(Token = "0x6000275")]
	[Address(RVA = "0x9F5170", Offset = "0x9F3F70", VA = "0x1809F5170")]
	public unsafe static void PopColumnsBackground()
	{
	}

	[Address(RVA = "0x9F51B0", Offset = "0x9F3FB0", VA = "0x1809F51B0")]
	[Token(Token = "0x6000276")]
	public unsafe static void PopFocusScope()
	{
	}

	[Address(RVA = "0x9F51F0", Offset = "0x9F3FF0", VA = "0x1809F51F0")]
	[Token(Token = "0x6000277")]
	public unsafe static void PopFont()
	{
	}

	[Address(RVA = "0x9F5230", Offset = "0x9F4030", VA = "0x1809F5230")]
	[Token(Token = "0x6000278")]
	public unsafe static void PopID()
	{
	}

	[Token(Token = "0x6000279")]
	[Address(RVA = "0x9F5270", Offset = "0x9F4070", VA = "0x1809F5270")]
	public unsafe static void PopItemFlag()
	{
	}

	[Address(RVA = "0x9F52B0", Offset = "0x9F40B0", VA = "0x1809F52B0")]
	[Token(Token = "0x600027A")]
	public unsafe static void PopItemWidth()
	{
	}

	/// <summary>
	/// PopStyleColor and PopStyleVar are the only Pop members taking an argument. count defaults to
	/// 1 through DefaultParameterValue, so a bare call passes 1, and popping three entries needs an
	/// explicit 3.
	/// </summary>
	[Address(RVA = "0x9F52F0", Offset = "0x9F40F0", VA = "0x1809F52F0")]
	[Token(Token = "0x600027B")]
	public unsafe static void PopStyleColor([Optional] [DefaultParameterValue(1)] int count)
	{
	}

	[Address(RVA = "0x9F5340", Offset = "0x9F4140", VA = "0x1809F5340")]
	[Token(Token = "0x600027C")]
	public unsafe static void PopStyleVar([Optional] [DefaultParameterValue(1)] int count)
	{
	}

	[Address(RVA = "0x9F5390", Offset = "0x9F4190", VA = "0x1809F5390")]
	[Token(Token = "0x600027D")]
	public unsafe static void PopTextWrapPos()
	{
	}

	/// <summary>
	/// size_arg is required here, while overlay is [Optional] without a value, so leaving it out
	/// passes a null byte pointer.
	/// </summary>
	[Address(RVA = "0x9F53D0", Offset = "0x9F41D0", VA = "0x1809F53D0")]
	[Token(Token = "0x600027E")]
	public unsafe static void ProgressBar(float fraction, Vector2 size_arg, [Optional] byte* overlay)
	{
	}

	/// <summary>
	/// The short overload takes only fraction; it has no size or overlay parameter.
	/// </summary>
	[Address(RVA = "0x9F5440", Offset = "0x9F4240", VA = "0x1809F5440")]
	[Token(Token = "0x600027F")]
	public unsafe static void ProgressBar(float fraction)
	{
	}

	/// <summary>
	/// The corners are given as two Vector2 values. intersect_with_current_clip_rect has no
	/// default, so every caller must choose it.
	/// </summary>
	[Address(RVA = "0x9F54B0", Offset = "0x9F42B0", VA = "0x1809F54B0")]
	[Token(Token = "0x6000280")]
	public unsafe static void PushClipRect(Vector2 clip_rect_min, Vector2 clip_rect_max, bool intersect_with_current_clip_rect)
	{
	}

	/// <summary>
	/// Takes an int column index and has no Pop member of the same name in this part, unlike
	/// PushColumnsBackground.
	/// </summary>
	[Address(RVA = "0x9F5510", Offset = "0x9F4310", VA = "0x1809F5510")]
	[Token(Token = "0x6000281")]
	public unsafe static void PushColumnClipRect(int column_index)
	{
	}

	[Token(Token = "0x6000282")]
	[Address(RVA = "0x9F5560", Offset = "0x9F4360", VA = "0x1809F5560")]
	public unsafe static void PushColumnsBackground()
	{
	}

	/// <summary>
	/// Takes an ImGuiID, the same id type accepted by PushOverrideID and by one OpenPopup overload.
	/// </summary>
	[Address(RVA = "0x9F55A0", Offset = "0x9F43A0", VA = "0x1809F55A0")]
	[Token(Token = "0x6000283")]
	public unsafe static void PushFocusScope(ImGuiID id)
	{
	}

	/// <summary>
	/// The font is passed as an ImFont pointer, so the compiler does not rule out null.
	/// </summary>
	[Address(RVA = "0x9F55F0", Offset = "0x9F43F0", VA = "0x1809F55F0")]
	[Token(Token = "0x6000284")]
	public unsafe static void PushFont(ImFont* font)
	{
	}

	/// <summary>
	/// PushID has four overloads: an int, an untyped pointer, an ImStr, and a begin/end pair of
	/// byte pointers; overload resolution picks one by argument type.
	/// </summary>
	[Token(Token = "0x6000285")]
	[Address(RVA = "0x9F5640", Offset = "0x9F4440", VA = "0x1809F5640")]
	public unsafe static void PushID(int int_id)
	{
	}

	[Address(RVA = "0x9F5690", Offset = "0x9F4490", VA = "0x1809F5690")]
	[Token(Token = "0x6000286")]
	public unsafe static void PushID(void* ptr_id)
	{
	}

	[Address(RVA = "0x9F56E0", Offset = "0x9F44E0", VA = "0x1809F56E0")]
	[Token(Token = "0x6000287")]
	public unsafe static void PushID(ImStr str_id)
	{
	}

	/// <summary>
	/// Both range pointers are required here, unlike the single ImStr overload.
	/// </summary>
	[Address(RVA = "0x9F5780", Offset = "0x9F4580", VA = "0x1809F5780")]
	[Token(Token = "0x6000288")]
	public unsafe static void PushID(byte* str_id_begin, byte* str_id_end)
	{
	}

	/// <summary>
	/// Both the ImGuiItemFlags value and the bool are required; there is no default for either.
	/// </summary>
	[Address(RVA = "0x9F57E0", Offset = "0x9F45E0", VA = "0x1809F57E0")]
	[Token(Token = "0x6000289")]
	public unsafe static void PushItemFlag(ImGuiItemFlags option, bool enabled)
	{
	}

	[Token(Token = "0x600028A")]
	[Address(RVA = "0x9F5840", Offset = "0x9F4640", VA = "0x1809F5840")]
	public unsafe static void PushItemWidth(float item_width)
	{
	}

	/// <summary>
	/// Takes a component count and a full width, both required, and has no Pop-named counterpart
	/// here.
	/// </summary>
	[Address(RVA = "0x9F58A0", Offset = "0x9F46A0", VA = "0x1809F58A0")]
	[Token(Token = "0x600028B")]
	public unsafe static void PushMultiItemsWidths(int components, float width_full)
	{
	}

	[Token(Token = "0x600028C")]
	[Address(RVA = "0x9F5900", Offset = "0x9F4700", VA = "0x1809F5900")]
	public unsafe static void PushOverrideID(ImGuiID id)
	{
	}

	/// <summary>
	/// The colour can be given packed as a uint here or as a Vector4 in the next overload. A
	/// literal such as 0xFF0000FF binds to this one.
	/// </summary>
	[Address(RVA = "0x9F5950", Offset = "0x9F4750", VA = "0x1809F5950")]
	[Token(Token = "0x600028D")]
	public unsafe static void PushStyleColor(ImGuiCol idx, uint col)
	{
	}

	[Address(RVA = "0x9F59B0", Offset = "0x9F47B0", VA = "0x1809F59B0")]
	[Token(Token = "0x600028E")]
	public unsafe static void PushStyleColor(ImGuiCol idx, Vector4 col)
	{
	}

	/// <summary>
	/// PushStyleVar accepts a float or a Vector2. PushStyleVarX and PushStyleVarY take a single
	/// float for one axis each.
	/// </summary>
	[Token(Token = "0x600028F")]
	[Address(RVA = "0x9F5A10", Offset = "0x9F4810", VA = "0x1809F5A10")]
	public unsafe static void PushStyleVar(ImGuiStyleVar idx, float val)
	{
	}

	[Address(RVA = "0x9F5A70", Offset = "0x9F4870", VA = "0x1809F5A70")]
	[Token(Token = "0x6000290")]
	public unsafe static void PushStyleVar(ImGuiStyleVar idx, Vector2 val)
	{
	}

	[Address(RVA = "0x9F5AD0", Offset = "0x9F48D0", VA = "0x1809F5AD0")]
	[Token(Token = "0x6000291")]
	public unsafe static void PushStyleVarX(ImGuiStyleVar idx, float val_x)
	{
	}

	[Address(RVA = "0x9F5B30", Offset = "0x9F4930", VA = "0x1809F5B30")]
	[Token(Token = "0x6000292")]
	public unsafe static void PushStyleVarY(ImGuiStyleVar idx, float val_y)
	{
	}

	/// <summary>
	/// wrap_local_pos_x defaults to 0f when omitted.
	/// </summary>
	[Token(Token = "0x6000293")]
	[Address(RVA = "0x9F5B90", Offset = "0x9F4990", VA = "0x1809F5B90")]
	public unsafe static void PushTextWrapPos([Optional] [DefaultParameterValue(0f)] float wrap_local_pos_x)
	{
	}

	/// <summary>
	/// This overload takes the active state as a bool. Both RadioButton overloads return bool.
	/// </summary>
	[Address(RVA = "0x9F5BF0", Offset = "0x9F49F0", VA = "0x1809F5BF0")]
	[Token(Token = "0x6000294")]
	public unsafe static bool RadioButton(ImStr label, bool active)
	{
		return default(bool);
	}

	/// <summary>
	/// v is passed by ref, so callers must supply an assignable int variable; v_button is passed by
	/// value.
	/// </summary>
	[Token(Token = "0x6000295")]
	[Address(RVA = "0x9F5CA0", Offset = "0x9F4AA0", VA = "0x1809F5CA0")]
	public unsafe static bool RadioButton(ImStr label, ref int v, int v_button)
	{
		return default(bool);
	}

	/// <summary>
	/// This is the only member here that takes an explicit ImGuiContext pointer; the hook to remove
	/// is named by ImGuiID.
	/// </summary>
	[Address(RVA = "0x9F5D60", Offset = "0x9F4B60", VA = "0x1809F5D60")]
	[Token(Token = "0x6000296")]
	public unsafe static void RemoveContextHook(ImGuiContext* context, ImGuiID hook_to_remove)
	{
	}

	/// <summary>
	/// The handler is named by an ImStr type name, the same text type used by
	/// SaveIniSettingsToDisk.
	/// </summary>
	[Address(RVA = "0x9F5DC0", Offset = "0x9F4BC0", VA = "0x1809F5DC0")]
	[Token(Token = "0x6000297")]
	public unsafe static void RemoveSettingsHandler(ImStr type_name)
	{
	}

	[Address(RVA = "0x9F5E60", Offset = "0x9F4C60", VA = "0x1809F5E60")]
	[Token(Token = "0x6000298")]
	public unsafe static void Render()
	{
	}

	/// <summary>
	/// scale defaults to 1f. This method and the other Render helpers that take an ImDrawList
	/// pointer as their first parameter pass colours as uint.
	/// </summary>
	[Address(RVA = "0x9F5EA0", Offset = "0x9F4CA0", VA = "0x1809F5EA0")]
	[Token(Token = "0x6000299")]
	public unsafe static void RenderArrow(ImDrawList* draw_list, Vector2 pos, uint col, ImGuiDir dir, float scale = 1f)
	{
	}

	[Token(Token = "0x600029A")]
	[Address(RVA = "0x9F5F20", Offset = "0x9F4D20", VA = "0x1809F5F20")]
	public unsafe static void RenderArrowDockMenu(ImDrawList* draw_list, Vector2 p_min, float sz, uint col)
	{
	}

	/// <summary>
	/// half_sz is a Vector2, so the two half extents can differ; direction and col are required.
	/// </summary>
	[Address(RVA = "0x9F5FA0", Offset = "0x9F4DA0", VA = "0x1809F5FA0")]
	[Token(Token = "0x600029B")]
	public unsafe static void RenderArrowPointingAt(ImDrawList* draw_list, Vector2 pos, Vector2 half_sz, ImGuiDir direction, uint col)
	{
	}

	[Address(RVA = "0x9F6020", Offset = "0x9F4E20", VA = "0x1809F6020")]
	[Token(Token = "0x600029C")]
	public unsafe static void RenderBullet(ImDrawList* draw_list, Vector2 pos, uint col)
	{
	}

	[Address(RVA = "0x9F6090", Offset = "0x9F4E90", VA = "0x1809F6090")]
	[Token(Token = "0x600029D")]
	public unsafe static void RenderCheckMark(ImDrawList* draw_list, Vector2 pos, uint col, float sz)
	{
	}

	/// <summary>
	/// rounding defaults to 0f and flags to ImDrawFlags.None, while grid_step and grid_off must be
	/// given.
	/// </summary>
	[Token(Token = "0x600029E")]
	[Address(RVA = "0x9F6110", Offset = "0x9F4F10", VA = "0x1809F6110")]
	public unsafe static void RenderColorRectWithAlphaCheckerboard(ImDrawList* draw_list, Vector2 p_min, Vector2 p_max, uint fill_col, float grid_step, Vector2 grid_off, [Optional] [DefaultParameterValue(0f)] float rounding, ImDrawFlags flags = ImDrawFlags.None)
	{
	}

	/// <summary>
	/// Both rectangles are passed by ImRect pointer rather than by value.
	/// </summary>
	[Token(Token = "0x600029F")]
	[Address(RVA = "0x9F61C0", Offset = "0x9F4FC0", VA = "0x1809F61C0")]
	public unsafe static void RenderDragDropTargetRect(ImRect* bb, ImRect* item_clip_rect)
	{
	}

	/// <summary>
	/// RenderFrame and RenderFrameBorder take no draw list parameter. borders defaults to true and
	/// rounding to 0f.
	/// </summary>
	[Token(Token = "0x60002A0")]
	[Address(RVA = "0x9F6220", Offset = "0x9F5020", VA = "0x1809F6220")]
	public unsafe static void RenderFrame(Vector2 p_min, Vector2 p_max, uint fill_col, [Optional] [DefaultParameterValue(true)] bool borders, [Optional] [DefaultParameterValue(0f)] float rounding)
	{
	}

	[Token(Token = "0x60002A1")]
	[Address(RVA = "0x9F62A0", Offset = "0x9F50A0", VA = "0x1809F62A0")]
	public unsafe static void RenderFrameBorder(Vector2 p_min, Vector2 p_max, [Optional] [DefaultParameterValue(0f)] float rounding)
	{
	}

	/// <summary>
	/// The fill, border and shadow colours are three separate uint arguments with no defaults.
	/// </summary>
	[Token(Token = "0x60002A2")]
	[Address(RVA = "0x9F6310", Offset = "0x9F5110", VA = "0x1809F6310")]
	public unsafe static void RenderMouseCursor(Vector2 pos, float scale, ImGuiMouseCursor mouse_cursor, uint col_fill, uint col_border, uint col_shadow)
	{
	}

	/// <summary>
	/// RenderNavCursor is overloaded; the next overload drops the flags parameter and keeps the
	/// rectangle pointer and id.
	/// </summary>
	[Token(Token = "0x60002A3")]
	[Address(RVA = "0x9F63A0", Offset = "0x9F51A0", VA = "0x1809F63A0")]
	public unsafe static void RenderNavCursor(ImRect* bb, ImGuiID id, ImGuiNavRenderCursorFlags flags)
	{
	}

	[Address(RVA = "0x9F6410", Offset = "0x9F5210", VA = "0x1809F6410")]
	[Token(Token = "0x60002A4")]
	public unsafe static void RenderNavCursor(ImRect* bb, ImGuiID id)
	{
	}

	/// <summary>
	/// Both arguments are [Optional] untyped pointers with no value, so calling with none passes
	/// two nulls.
	/// </summary>
	[Token(Token = "0x60002A5")]
	[Address(RVA = "0x9F6470", Offset = "0x9F5270", VA = "0x1809F6470")]
	public unsafe static void RenderPlatformWindowsDefault([Optional] void* platform_render_arg, [Optional] void* renderer_render_arg)
	{
	}

	/// <summary>
	/// Both x_start_norm and x_end_norm are required floats, together with rounding.
	/// </summary>
	[Address(RVA = "0x9F64D0", Offset = "0x9F52D0", VA = "0x1809F64D0")]
	[Token(Token = "0x60002A6")]
	public unsafe static void RenderRectFilledRangeH(ImDrawList* draw_list, ImRect* rect, uint col, float x_start_norm, float x_end_norm, float rounding)
	{
	}

	/// <summary>
	/// The outer and inner rectangles are both ImRect pointers, followed by a uint colour and
	/// rounding.
	/// </summary>
	[Address(RVA = "0x9F6550", Offset = "0x9F5350", VA = "0x1809F6550")]
	[Token(Token = "0x60002A7")]
	public unsafe static void RenderRectFilledWithHole(ImDrawList* draw_list, ImRect* outer, ImRect* inner, uint col, float rounding)
	{
	}

	/// <summary>
	/// text_end is [Optional] and becomes a null pointer when omitted; hide_text_after_hash
	/// defaults to true.
	/// </summary>
	[Address(RVA = "0x9F65D0", Offset = "0x9F53D0", VA = "0x1809F65D0")]
	[Token(Token = "0x60002A8")]
	public unsafe static void RenderText(Vector2 pos, ImStr text, [Optional] byte* text_end, [Optional] [DefaultParameterValue(true)] bool hide_text_after_hash)
	{
	}

	/// <summary>
	/// align is [Optional], so it is a zero Vector2 when omitted, and clip_rect is then a null
	/// pointer. text_size_if_known has no default.
	/// </summary>
	[Address(RVA = "0x9F6690", Offset = "0x9F5490", VA = "0x1809F6690")]
	[Token(Token = "0x60002A9")]
	public unsafe static void RenderTextClipped(Vector2 pos_min, Vector2 pos_max, ImStr text, byte* text_end, Vector2 text_size_if_known, [Optional] Vector2 align, [Optional] ImRect* clip_rect)
	{
	}

	/// <summary>
	/// This is the same parameter list as RenderTextClipped, with an ImDrawList pointer added in
	/// front.
	/// </summary>
	[Token(Token = "0x60002AA")]
	[Address(RVA = "0x9F6770", Offset = "0x9F5570", VA = "0x1809F6770")]
	public unsafe static void RenderTextClippedEx(ImDrawList* draw_list, Vector2 pos_min, Vector2 pos_max, ImStr text, byte* text_end, Vector2 text_size_if_known, [Optional] Vector2 align, [Optional] ImRect* clip_rect)
	{
	}

	/// <summary>
	/// clip_max_x and ellipsis_max_x are separate required floats; no parameter of this overload is
	/// optional.
	/// </summary>
	[Token(Token = "0x60002AB")]
	[Address(RVA = "0x9F6860", Offset = "0x9F5660", VA = "0x1809F6860")]
	public unsafe static void RenderTextEllipsis(ImDrawList* draw_list, Vector2 pos_min, Vector2 pos_max, float clip_max_x, float ellipsis_max_x, ImStr text, byte* text_end, Vector2 text_size_if_known)
	{
	}

	[Address(RVA = "0x9F6960", Offset = "0x9F5760", VA = "0x1809F6960")]
	[Token(Token = "0x60002AC")]
	public unsafe static void RenderTextWrapped(Vector2 pos, ImStr text, byte* text_end, float wrap_width)
	{
	}

	/// <summary>
	/// button defaults to ImGuiMouseButton.Left.
	/// </summary>
	[Token(Token = "0x60002AD")]
	[Address(RVA = "0x9F6A20", Offset = "0x9F5820", VA = "0x1809F6A20")]
	public unsafe static void ResetMouseDragDelta(ImGuiMouseButton button = ImGuiMouseButton.Left)
	{
	}

	/// <summary>
	/// Defaults are 0f for offset_from_start_x and -1f for spacing, so SameLine() with no arguments
	/// passes both.
	/// </summary>
	[Address(RVA = "0x9F6A70", Offset = "0x9F5870", VA = "0x1809F6A70")]
	[Token(Token = "0x60002AE")]
	public unsafe static void SameLine([Optional] [DefaultParameterValue(0f)] float offset_from_start_x, [Optional] [DefaultParameterValue(-1f)] float spacing)
	{
	}

	/// <summary>
	/// The file name is an ImStr. The memory variant below returns its text as a byte pointer
	/// instead of taking a name.
	/// </summary>
	[Address(RVA = "0x9F6AE0", Offset = "0x9F58E0", VA = "0x1809F6AE0")]
	[Token(Token = "0x60002AF")]
	public unsafe static void SaveIniSettingsToDisk(ImStr ini_filename)
	{
	}

	/// <summary>
	/// out_ini_size is an [Optional] UIntPtr pointer, so omitting it passes null.
	/// </summary>
	[Token(Token = "0x60002B0")]
	[Address(RVA = "0x9F6B80", Offset = "0x9F5980", VA = "0x1809F6B80")]
	public unsafe static byte* SaveIniSettingsToMemory([Optional] UIntPtr* out_ini_size)
	{
		return null;
	}
}
