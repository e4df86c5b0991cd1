/*
 * Supplies a slice of the static ImGui API on a partial struct: state queries for items, keys,
 * mouse buttons, popups, rects and windows, then item layout, list boxes, ini settings,
 * localization, logging, memory, menu items, multi-select and navigation calls. Every body here
 * ignores its arguments. Bool results are false, pointer results are null, the key result is the
 * enum's zero value and void methods do nothing, leaving ref arguments as they came in. No fields
 * are declared here, so these methods share no state and need no call order among themselves. Each
 * method carries Token and Address attributes whose values no body reads.
 */
using Il2CppDummyDll;
using System;
using System.Runtime.InteropServices;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;

#pragma warning disable
namespace Moon.DearImgui
{
	public partial struct ImGui
	{
		/// <summary>
		/// Nothing is read, so the answer does not depend on which item was submitted last; every
		/// call returns false.
		/// </summary>
		[Token(Token = "0x6000202")]
		[Address(RVA = "0x9f1f20", Offset = "0x9f0d20", VA = "0x1809f1f20")]
		public static bool IsItemActivated()
		{
			return default(bool);
		}

		/// <summary>
		/// Agrees with IsItemActivated and IsItemDeactivated: no item is reported as active or as
		/// changing into or out of the active state.
		/// </summary>
		[Token(Token = "0x6000203")]
		[Address(RVA = "0x9f1f70", Offset = "0x9f0d70", VA = "0x1809f1f70")]
		public static bool IsItemActive()
		{
			return default(bool);
		}

		/// <summary>
		/// The button defaults to Left when omitted; Left, Right or any other button yields the
		/// same false.
		/// </summary>
		[Token(Token = "0x6000204")]
		[Address(RVA = "0x9f1fc0", Offset = "0x9f0dc0", VA = "0x1809f1fc0")]
		public static bool IsItemClicked(
			ImGuiMouseButton mouse_button = ImGuiMouseButton.Left)
		{
			return default(bool);
		}

		/// <summary>
		/// A caller pairing this with IsItemActivated across frames never sees a transition, since
		/// both return false regardless of prior calls.
		/// </summary>
		[Token(Token = "0x6000205")]
		[Address(RVA = "0x9f2010", Offset = "0x9f0e10", VA = "0x1809f2010")]
		public static bool IsItemDeactivated()
		{
			return default(bool);
		}

		/// <summary>
		/// Returns false, and IsItemEdited is also false, so the after-edit signal is never raised
		/// by either query.
		/// </summary>
		[Token(Token = "0x6000206")]
		[Address(RVA = "0x9f2060", Offset = "0x9f0e60", VA = "0x1809f2060")]
		public static bool IsItemDeactivatedAfterEdit()
		{
			return default(bool);
		}

		/// <summary>
		/// MarkItemEdited below does nothing, so marking an id beforehand does not make this return
		/// true.
		/// </summary>
		[Token(Token = "0x6000207")]
		[Address(RVA = "0x9f20b0", Offset = "0x9f0eb0", VA = "0x1809f20b0")]
		public static bool IsItemEdited()
		{
			return default(bool);
		}

		/// <summary>
		/// Returns false without consulting any focus state.
		/// </summary>
		[Token(Token = "0x6000208")]
		[Address(RVA = "0x9f2100", Offset = "0x9f0f00", VA = "0x1809f2100")]
		public static bool IsItemFocused()
		{
			return default(bool);
		}

		/// <summary>
		/// Flags default to None; every flags value, single or combined, gives false.
		/// </summary>
		[Token(Token = "0x6000209")]
		[Address(RVA = "0x9f2150", Offset = "0x9f0f50", VA = "0x1809f2150")]
		public static bool IsItemHovered(
			ImGuiHoveredFlags flags = ImGuiHoveredFlags.None)
		{
			return default(bool);
		}

		/// <summary>
		/// Returns false for every call, with no item state read.
		/// </summary>
		[Token(Token = "0x600020a")]
		[Address(RVA = "0x9f21a0", Offset = "0x9f0fa0", VA = "0x1809f21a0")]
		public static bool IsItemToggledOpen()
		{
			return default(bool);
		}

		/// <summary>
		/// Same false result as IsItemToggledOpen; neither query depends on the other.
		/// </summary>
		[Token(Token = "0x600020b")]
		[Address(RVA = "0x9f21f0", Offset = "0x9f0ff0", VA = "0x1809f21f0")]
		public static bool IsItemToggledSelection()
		{
			return default(bool);
		}

		/// <summary>
		/// Visibility checks used to skip work would report every item as not visible, because the
		/// result is always false.
		/// </summary>
		[Token(Token = "0x600020c")]
		[Address(RVA = "0x9f2240", Offset = "0x9f1040", VA = "0x1809f2240")]
		public static bool IsItemVisible()
		{
			return default(bool);
		}

		/// <summary>
		/// Single-argument form: no flags and no owner are taken, and the result is false.
		/// </summary>
		[Token(Token = "0x600020d")]
		[Address(RVA = "0x9f2290", Offset = "0x9f1090", VA = "0x1809f2290")]
		public static bool IsKeyChordPressed(ImGuiKeyChord key_chord)
		{
			return default(bool);
		}

		/// <summary>
		/// Chosen when an ImGuiInputFlags value is passed; owner_id carries the Optional attribute
		/// so C# callers may leave it out. Both chord forms return false.
		/// </summary>
		[Token(Token = "0x600020e")]
		[Address(RVA = "0x9f22e0", Offset = "0x9f10e0", VA = "0x1809f22e0")]
		public static bool IsKeyChordPressed(ImGuiKeyChord key_chord, ImGuiInputFlags flags,
			[Optional] ImGuiID owner_id)
		{
			return default(bool);
		}

		/// <summary>
		/// Returns false for every key, including values that the classification helpers further
		/// down are asked about.
		/// </summary>
		[Token(Token = "0x600020f")]
		[Address(RVA = "0x9f2350", Offset = "0x9f1150", VA = "0x1809f2350")]
		public static bool IsKeyDown(ImGuiKey key)
		{
			return default(bool);
		}

		/// <summary>
		/// Owner-aware overload; the owner id is not compared with anything and the result is
		/// false.
		/// </summary>
		[Token(Token = "0x6000210")]
		[Address(RVA = "0x9f23a0", Offset = "0x9f11a0", VA = "0x1809f23a0")]
		public static bool IsKeyDown(ImGuiKey key, ImGuiID owner_id)
		{
			return default(bool);
		}

		/// <summary>
		/// Picked when an ImGuiInputFlags value is the second argument; a bool second argument or a
		/// key alone picks the overload below. Both return false.
		/// </summary>
		[Token(Token = "0x6000211")]
		[Address(RVA = "0x9f2400", Offset = "0x9f1200", VA = "0x1809f2400")]
		public static bool IsKeyPressed(ImGuiKey key, ImGuiInputFlags flags, [Optional] ImGuiID owner_id)
		{
			return default(bool);
		}

		/// <summary>
		/// repeat defaults to true here, unlike IsMouseClicked where it defaults to false; the
		/// value has no effect on the false result.
		/// </summary>
		[Token(Token = "0x6000212")]
		[Address(RVA = "0x9f2470", Offset = "0x9f1270", VA = "0x1809f2470")]
		public static bool IsKeyPressed(ImGuiKey key, bool repeat = true)
		{
			return default(bool);
		}

		/// <summary>
		/// A down, pressed, released sequence is never observed through these queries, since each
		/// returns false.
		/// </summary>
		[Token(Token = "0x6000213")]
		[Address(RVA = "0x9f24d0", Offset = "0x9f12d0", VA = "0x1809f24d0")]
		public static bool IsKeyReleased(ImGuiKey key)
		{
			return default(bool);
		}

		/// <summary>
		/// Same false result as the key-only overload; owner_id is ignored.
		/// </summary>
		[Token(Token = "0x6000214")]
		[Address(RVA = "0x9f2520", Offset = "0x9f1320", VA = "0x1809f2520")]
		public static bool IsKeyReleased(ImGuiKey key, ImGuiID owner_id)
		{
			return default(bool);
		}

		/// <summary>
		/// IsKeyboardKey, IsMouseKey, IsNamedKey and IsNamedKeyOrMod all return false, so any key
		/// passed to them is placed in none of those groups.
		/// </summary>
		[Token(Token = "0x6000215")]
		[Address(RVA = "0x9f2580", Offset = "0x9f1380", VA = "0x1809f2580")]
		public static bool IsKeyboardKey(ImGuiKey key)
		{
			return default(bool);
		}

		/// <summary>
		/// False for every key value passed.
		/// </summary>
		[Token(Token = "0x6000216")]
		[Address(RVA = "0x9f25d0", Offset = "0x9f13d0", VA = "0x1809f25d0")]
		public static bool IsLRModKey(ImGuiKey key)
		{
			return default(bool);
		}

		/// <summary>
		/// False for every key value, so no key is classed by this helper.
		/// </summary>
		[Token(Token = "0x6000217")]
		[Address(RVA = "0x9f2620", Offset = "0x9f1420", VA = "0x1809f2620")]
		public static bool IsLegacyKey(ImGuiKey key)
		{
			return default(bool);
		}

		/// <summary>
		/// Chosen over the bool overload when an ImGuiInputFlags value is passed, with owner_id
		/// optional; returns false.
		/// </summary>
		[Token(Token = "0x6000218")]
		[Address(RVA = "0x9f2670", Offset = "0x9f1470", VA = "0x1809f2670")]
		public static bool IsMouseClicked(ImGuiMouseButton button, ImGuiInputFlags flags,
			[Optional] ImGuiID owner_id)
		{
			return default(bool);
		}

		/// <summary>
		/// repeat defaults to false; with repeat true or false the result is still false.
		/// </summary>
		[Token(Token = "0x6000219")]
		[Address(RVA = "0x9f26e0", Offset = "0x9f14e0", VA = "0x1809f26e0")]
		public static bool IsMouseClicked(ImGuiMouseButton button, bool repeat = false)
		{
			return default(bool);
		}

		/// <summary>
		/// Returns false for any button.
		/// </summary>
		[Token(Token = "0x600021a")]
		[Address(RVA = "0x9f2740", Offset = "0x9f1540", VA = "0x1809f2740")]
		public static bool IsMouseDoubleClicked(ImGuiMouseButton button)
		{
			return default(bool);
		}

		/// <summary>
		/// owner_id is ignored; false as in the button-only form.
		/// </summary>
		[Token(Token = "0x600021b")]
		[Address(RVA = "0x9f2790", Offset = "0x9f1590", VA = "0x1809f2790")]
		public static bool IsMouseDoubleClicked(ImGuiMouseButton button, ImGuiID owner_id)
		{
			return default(bool);
		}

		/// <summary>
		/// Returns false for every button; the owner-aware overload below gives the same answer.
		/// </summary>
		[Token(Token = "0x600021c")]
		[Address(RVA = "0x9f27f0", Offset = "0x9f15f0", VA = "0x1809f27f0")]
		public static bool IsMouseDown(ImGuiMouseButton button)
		{
			return default(bool);
		}

		/// <summary>
		/// owner_id is not read.
		/// </summary>
		[Token(Token = "0x600021d")]
		[Address(RVA = "0x9f2840", Offset = "0x9f1640", VA = "0x1809f2840")]
		public static bool IsMouseDown(ImGuiMouseButton button, ImGuiID owner_id)
		{
			return default(bool);
		}

		/// <summary>
		/// lock_threshold defaults to -1f; no threshold, negative or positive, is compared against
		/// any drag distance, and the result is false.
		/// </summary>
		[Token(Token = "0x600021e")]
		[Address(RVA = "0x9f28a0", Offset = "0x9f16a0", VA = "0x1809f28a0")]
		public static bool IsMouseDragPastThreshold(ImGuiMouseButton button, float lock_threshold = -1f)
		{
			return default(bool);
		}

		/// <summary>
		/// Same -1f default and same false result as IsMouseDragPastThreshold, so the two drag
		/// tests always agree.
		/// </summary>
		[Token(Token = "0x600021f")]
		[Address(RVA = "0x9f2900", Offset = "0x9f1700", VA = "0x1809f2900")]
		public static bool IsMouseDragging(ImGuiMouseButton button, float lock_threshold = -1f)
		{
			return default(bool);
		}

		/// <summary>
		/// Corners and clip are not read: with r_min (0,0) and r_max (100,100) the result is false
		/// for any mouse position, and it stays false when r_min exceeds r_max.
		/// </summary>
		[Token(Token = "0x6000220")]
		[Address(RVA = "0x9f2960", Offset = "0x9f1760", VA = "0x1809f2960")]
		public static bool IsMouseHoveringRect(Vector2 r_min, Vector2 r_max, bool clip = true)
		{
			return default(bool);
		}

		/// <summary>
		/// False for any key, including the value MouseButtonToKey returns.
		/// </summary>
		[Token(Token = "0x6000221")]
		[Address(RVA = "0x9f29c0", Offset = "0x9f17c0", VA = "0x1809f29c0")]
		public static bool IsMouseKey(ImGuiKey key)
		{
			return default(bool);
		}

		/// <summary>
		/// The pointer may be omitted or null; it is never dereferenced, and the result is false
		/// for any argument.
		/// </summary>
		[Token(Token = "0x6000222")]
		[Address(RVA = "0x9f2a10", Offset = "0x9f1810", VA = "0x1809f2a10")]
		public static unsafe bool IsMousePosValid([Optional] Vector2* mouse_pos)
		{
			return default(bool);
		}

		/// <summary>
		/// Returns false for every button.
		/// </summary>
		[Token(Token = "0x6000223")]
		[Address(RVA = "0x9f2a60", Offset = "0x9f1860", VA = "0x1809f2a60")]
		public static bool IsMouseReleased(ImGuiMouseButton button)
		{
			return default(bool);
		}

		/// <summary>
		/// owner_id is ignored; same result as the button-only form.
		/// </summary>
		[Token(Token = "0x6000224")]
		[Address(RVA = "0x9f2ab0", Offset = "0x9f18b0", VA = "0x1809f2ab0")]
		public static bool IsMouseReleased(ImGuiMouseButton button, ImGuiID owner_id)
		{
			return default(bool);
		}

		/// <summary>
		/// False for every key; IsNamedKeyOrMod below is also false, so no key counts as named.
		/// </summary>
		[Token(Token = "0x6000225")]
		[Address(RVA = "0x9f2b10", Offset = "0x9f1910", VA = "0x1809f2b10")]
		public static bool IsNamedKey(ImGuiKey key)
		{
			return default(bool);
		}

		/// <summary>
		/// False for every key value.
		/// </summary>
		[Token(Token = "0x6000226")]
		[Address(RVA = "0x9f2b60", Offset = "0x9f1960", VA = "0x1809f2b60")]
		public static bool IsNamedKeyOrMod(ImGuiKey key)
		{
			return default(bool);
		}

		/// <summary>
		/// This overload requires flags; any id value yields false.
		/// </summary>
		[Token(Token = "0x6000227")]
		[Address(RVA = "0x9f2bb0", Offset = "0x9f19b0", VA = "0x1809f2bb0")]
		public static bool IsPopupOpen(ImGuiID id, ImGuiPopupFlags popup_flags)
		{
			return default(bool);
		}

		/// <summary>
		/// Flags default to None here; any string id gives false, so a popup opened elsewhere is
		/// not reported open by this check.
		/// </summary>
		[Token(Token = "0x6000228")]
		[Address(RVA = "0x9f2c10", Offset = "0x9f1a10", VA = "0x1809f2c10")]
		public static bool IsPopupOpen(ImStr str_id, ImGuiPopupFlags flags = ImGuiPopupFlags.None)
		{
			return default(bool);
		}

		/// <summary>
		/// Corner form: for rect_min (10,10) and rect_max (20,20) the result is false, as it is for
		/// any pair.
		/// </summary>
		[Token(Token = "0x6000229")]
		[Address(RVA = "0x9f2cb0", Offset = "0x9f1ab0", VA = "0x1809f2cb0")]
		public static bool IsRectVisible(Vector2 rect_min, Vector2 rect_max)
		{
			return default(bool);
		}

		/// <summary>
		/// Size-only form; a zero or negative size also gives false.
		/// </summary>
		[Token(Token = "0x600022a")]
		[Address(RVA = "0x9f2d10", Offset = "0x9f1b10", VA = "0x1809f2d10")]
		public static bool IsRectVisible(Vector2 size)
		{
			return default(bool);
		}

		/// <summary>
		/// Neither pointer is dereferenced, so null or identical pointers give false like any
		/// others.
		/// </summary>
		[Token(Token = "0x600022b")]
		[Address(RVA = "0x9f2d60", Offset = "0x9f1b60", VA = "0x1809f2d60")]
		public static unsafe bool IsWindowAbove(ImGuiWindow* potential_above, ImGuiWindow* potential_below)
		{
			return default(bool);
		}

		/// <summary>
		/// Returns false on every call, so first-appearance setup gated on it is never triggered.
		/// </summary>
		[Token(Token = "0x600022c")]
		[Address(RVA = "0x9f2dc0", Offset = "0x9f1bc0", VA = "0x1809f2dc0")]
		public static bool IsWindowAppearing()
		{
			return default(bool);
		}

		/// <summary>
		/// Both hierarchy flags are ignored; false for any window pair, including a window passed
		/// as its own parent.
		/// </summary>
		[Token(Token = "0x600022d")]
		[Address(RVA = "0x9f2e10", Offset = "0x9f1c10", VA = "0x1809f2e10")]
		public static unsafe bool IsWindowChildOf(ImGuiWindow* window, ImGuiWindow* potential_parent,
			bool popup_hierarchy, bool dock_hierarchy)
		{
			return default(bool);
		}

		/// <summary>
		/// Returns false, reporting the current window as not collapsed.
		/// </summary>
		[Token(Token = "0x600022e")]
		[Address(RVA = "0x9f2e90", Offset = "0x9f1c90", VA = "0x1809f2e90")]
		public static bool IsWindowCollapsed()
		{
			return default(bool);
		}

		/// <summary>
		/// The window pointer is not read and flags default to None; the result is false.
		/// </summary>
		[Token(Token = "0x600022f")]
		[Address(RVA = "0x9f2ee0", Offset = "0x9f1ce0", VA = "0x1809f2ee0")]
		public static unsafe bool IsWindowContentHoverable(ImGuiWindow* window,
			ImGuiHoveredFlags flags = ImGuiHoveredFlags.None)
		{
			return default(bool);
		}

		/// <summary>
		/// Returns false, reporting no docking for the current window.
		/// </summary>
		[Token(Token = "0x6000230")]
		[Address(RVA = "0x9f2f40", Offset = "0x9f1d40", VA = "0x1809f2f40")]
		public static bool IsWindowDocked()
		{
			return default(bool);
		}

		/// <summary>
		/// Flags default to None; any flags give false.
		/// </summary>
		[Token(Token = "0x6000231")]
		[Address(RVA = "0x9f2f90", Offset = "0x9f1d90", VA = "0x1809f2f90")]
		public static bool IsWindowFocused(ImGuiFocusedFlags flags = ImGuiFocusedFlags.None)
		{
			return default(bool);
		}

		/// <summary>
		/// Flags default to None; false for any flags, as with IsItemHovered.
		/// </summary>
		[Token(Token = "0x6000232")]
		[Address(RVA = "0x9f2fe0", Offset = "0x9f1de0", VA = "0x1809f2fe0")]
		public static bool IsWindowHovered(ImGuiHoveredFlags flags = ImGuiHoveredFlags.None)
		{
			return default(bool);
		}

		/// <summary>
		/// False for any window pointer, null included.
		/// </summary>
		[Token(Token = "0x6000233")]
		[Address(RVA = "0x9f3030", Offset = "0x9f1e30", VA = "0x1809f3030")]
		public static unsafe bool IsWindowNavFocusable(ImGuiWindow* window)
		{
			return default(bool);
		}

		/// <summary>
		/// False for any pair of window pointers, null included.
		/// </summary>
		[Token(Token = "0x6000234")]
		[Address(RVA = "0x9f3080", Offset = "0x9f1e80", VA = "0x1809f3080")]
		public static unsafe bool IsWindowWithinBeginStackOf(ImGuiWindow* window,
			ImGuiWindow* potential_parent)
		{
			return default(bool);
		}

		/// <summary>
		/// bb and nav_bb are not dereferenced; nav_bb is optional and extra_flags defaults to None.
		/// Because false comes back for every id, a caller that proceeds only on true skips its
		/// item.
		/// </summary>
		[Token(Token = "0x6000235")]
		[Address(RVA = "0x9f30e0", Offset = "0x9f1ee0", VA = "0x1809f30e0")]
		public static unsafe bool ItemAdd(ImRect* bb, ImGuiID id, [Optional] ImRect* nav_bb,
			ImGuiItemFlags extra_flags = ImGuiItemFlags.None)
		{
			return default(bool);
		}

		/// <summary>
		/// Returns false for any rect, id and flags, so hover-driven behaviour layered on it stays
		/// inactive.
		/// </summary>
		[Token(Token = "0x6000236")]
		[Address(RVA = "0x9f3160", Offset = "0x9f1f60", VA = "0x1809f3160")]
		public static unsafe bool ItemHoverable(ImRect* bb, ImGuiID id, ImGuiItemFlags item_flags)
		{
			return default(bool);
		}

		/// <summary>
		/// Pointer form; the rect is not read and text_baseline_y defaults to -1f, and no layout
		/// space is recorded.
		/// </summary>
		[Token(Token = "0x6000237")]
		[Address(RVA = "0x9f31d0", Offset = "0x9f1fd0", VA = "0x1809f31d0")]
		public static unsafe void ItemSize(ImRect* bb, float text_baseline_y = -1f)
		{
		}

		/// <summary>
		/// Size form with the same -1f baseline default; a size of (50,20) records nothing either.
		/// </summary>
		[Token(Token = "0x6000238")]
		[Address(RVA = "0x9f3230", Offset = "0x9f2030", VA = "0x1809f3230")]
		public static void ItemSize(Vector2 size, float text_baseline_y = -1f)
		{
		}

		/// <summary>
		/// Does nothing with the id.
		/// </summary>
		[Token(Token = "0x6000239")]
		[Address(RVA = "0x9f3290", Offset = "0x9f2090", VA = "0x1809f3290")]
		public static void KeepAliveID(ImGuiID id)
		{
		}

		/// <summary>
		/// Neither the label nor the format string is read, and nothing is drawn.
		/// </summary>
		[Token(Token = "0x600023a")]
		[Address(RVA = "0x9f32e0", Offset = "0x9f20e0", VA = "0x1809f32e0")]
		public static void LabelText(ImStr label, ImFmtStr fmt)
		{
		}

		/// <summary>
		/// Callback form: getter is never invoked and user_data never read, current_item is left as
		/// passed, and false is returned; height_in_items defaults to -1.
		/// </summary>
		[Token(Token = "0x600023b")]
		[Address(RVA = "0x9f3390", Offset = "0x9f2190", VA = "0x1809f3390")]
		public static unsafe bool ListBox(ImStr label, ref int current_item, IntPtr getter, void* user_data,
			int items_count, int height_in_items = -1)
		{
			return default(bool);
		}

		/// <summary>
		/// Array form: with items_count 3 and current_item 1 on entry, current_item is still 1
		/// afterwards and the result is false; the items array is not read.
		/// </summary>
		[Token(Token = "0x600023c")]
		[Address(RVA = "0x9f3460", Offset = "0x9f2260", VA = "0x1809f3460")]
		public static unsafe bool ListBox(ImStr label, ref int current_item, byte** items, int items_count,
			int height_in_items = -1)
		{
			return default(bool);
		}

		/// <summary>
		/// The file name is not opened and no settings change.
		/// </summary>
		[Token(Token = "0x600023d")]
		[Address(RVA = "0x9f3530", Offset = "0x9F2330", VA = "0x1809f3530")]

		public static void LoadIniSettingsFromDisk(ImStr ini_filename)
		{
		}

		/// <summary>
		/// ini_data is not parsed and ini_size is not used.
		/// </summary>
		[Token(Token = "0x600023e")]
		[Address(RVA = "0x9f35d0", Offset = "0x9f23d0", VA = "0x1809f35d0")]

		public static void LoadIniSettingsFromMemory(ImStr ini_data, nuint ini_size)
		{
		}

		/// <summary>
		/// Returns null for every key, so a caller reading the message text must handle a null
		/// pointer.
		/// </summary>
		[Token(Token = "0x600023f")]
		[Address(RVA = "0x9f3680", Offset = "0x9F2480", VA = "0x1809f3680")]
		public static unsafe byte* LocalizeGetMsg(ImGuiLocKey key)
		{
			return null;
		}

		/// <summary>
		/// Neither entries nor count is read; a count of 0 behaves the same as any other count.
		/// </summary>
		[Token(Token = "0x6000240")]
		[Address(RVA = "0x9F36D0", Offset = "0x9F24D0", VA = "0x1809f36d0")]
		public static unsafe void LocalizeRegisterEntries(ImGuiLocEntry* entries, int count)
		{
		}

		/// <summary>
		/// The log type and depth are ignored and no logging state is started.
		/// </summary>
		[Token(Token = "0x6000241")]
		[Address(RVA = "0x9F3730", Offset = "0x9F2530", VA = "0x1809f3730")]
		public static void LogBegin(ImGuiLogType type, int auto_open_depth)
		{
		}

		/// <summary>
		/// Draws nothing.
		/// </summary>
		[Token(Token = "0x6000242")]
		[Address(RVA = "0x9F3790", Offset = "0x9F2590", VA = "0x1809f3790")]
		public static void LogButtons()
		{
		}

		/// <summary>
		/// Calling it without a prior LogBegin or LogTo call has the same effect as calling it
		/// after one, since nothing is ended.
		/// </summary>
		[Token(Token = "0x6000243")]
		[Address(RVA = "0x9F37D0", Offset = "0x9F25D0", VA = "0x1809f37d0")]
		public static void LogFinish()
		{
		}

		/// <summary>
		/// text_end is optional; the position and text are not read.
		/// </summary>
		[Token(Token = "0x6000244")]
		[Address(RVA = "0x9F3810", Offset = "0x9F2610", VA = "0x1809f3810")]
		public static unsafe void LogRenderedText(Vector2 ref_pos, ImStr text, [Optional] byte* text_end)
		{
		}

		/// <summary>
		/// Prefix and suffix are not stored, so a later LogRenderedText call gets no decoration
		/// from them.
		/// </summary>
		[Token(Token = "0x6000245")]
		[Address(RVA = "0x9F38C0", Offset = "0x9F26C0", VA = "0x1809f38c0")]
		public static void LogSetNextTextDecoration(ImStr prefix, ImStr suffix)
		{
		}

		/// <summary>
		/// The format string is not read.
		/// </summary>
		[Token(Token = "0x6000246")]
		[Address(RVA = "0x9F39B0", Offset = "0x9F27B0", VA = "0x1809f39b0")]
		public static void LogText(ImFmtStr fmt)
		{
		}

		/// <summary>
		/// auto_open_depth defaults to -1, as in the clipboard and TTY forms; the value is ignored.
		/// </summary>
		[Token(Token = "0x6000247")]
		[Address(RVA = "0x9F3A10", Offset = "0x9F2810", VA = "0x1809f3a10")]
		public static void LogToBuffer(int auto_open_depth = -1)
		{
		}

		/// <summary>
		/// Same -1 default as LogToBuffer; no clipboard write happens.
		/// </summary>
		[Token(Token = "0x6000248")]
		[Address(RVA = "0x9F3A60", Offset = "0x9F2860", VA = "0x1809f3a60")]
		public static void LogToClipboard(int auto_open_depth = -1)
		{
		}

		/// <summary>
		/// DefaultParameterValue(-1) gives the depth the same -1 default as the other LogTo calls,
		/// and filename may be omitted; no file is opened.
		/// </summary>
		[Token(Token = "0x6000249")]
		[Address(RVA = "0x9F3AB0", Offset = "0x9F28B0", VA = "0x1809f3ab0")]
		public static unsafe void LogToFile([Optional] [DefaultParameterValue(-1)] int auto_open_depth,
			[Optional] byte* filename)
		{
		}

		/// <summary>
		/// Same -1 default; nothing is written.
		/// </summary>
		[Token(Token = "0x600024a")]
		[Address(RVA = "0x9F3B10", Offset = "0x9F2910", VA = "0x1809f3b10")]
		public static void LogToTTY(int auto_open_depth = -1)
		{
		}

		/// <summary>
		/// Marks nothing; no flag is set for a later save to read.
		/// </summary>
		[Token(Token = "0x600024b")]
		[Address(RVA = "0x9F3B60", Offset = "0x9F2960", VA = "0x1809f3b60")]
		public static void MarkIniSettingsDirty()
		{
		}

		/// <summary>
		/// Window overload; the pointer is not dereferenced.
		/// </summary>
		[Token(Token = "0x600024c")]
		[Address(RVA = "0x9F3BA0", Offset = "0x9F29A0", VA = "0x1809f3ba0")]
		public static unsafe void MarkIniSettingsDirty(ImGuiWindow* window)
		{
		}

		/// <summary>
		/// Does not change what IsItemEdited returns, which stays false.
		/// </summary>
		[Token(Token = "0x600024d")]
		[Address(RVA = "0x9F3BF0", Offset = "0x9F29F0", VA = "0x1809f3bf0")]
		public static void MarkItemEdited(ImGuiID id)
		{
		}
		
		/// <summary>
		/// Returns null for every size, zero or not, so a caller must treat the result as no block.
		/// </summary>
		[Token(Token = "0x600024e")]
		[Address(RVA = "0x9F3C40", Offset = "0x9F2A40", VA = "0x1809f3c40")]

		public static unsafe void* MemAlloc(nuint size)
		{
			return null;
		}

		/// <summary>
		/// ptr is not read, so passing null or a MemAlloc result behaves the same.
		/// </summary>
		[Token(Token = "0x600024f")]
		[Address(RVA = "0x9F3C90", Offset = "0x9F2A90", VA = "0x1809f3c90")]

		public static unsafe void MemFree(void* ptr)
		{
		}

		/// <summary>
		/// Label, shortcut and enabled are ignored and p_selected is left unchanged: true on entry
		/// is still true after the call, and the result is false.
		/// </summary>
		[Token(Token = "0x6000250")]
		[Address(RVA = "0x9F3CE0", Offset = "0x9F2AE0", VA = "0x1809f3ce0")]

		public static bool MenuItem(ImStr label, ImStr shortcut,
			ref bool p_selected, bool enabled = true)
		{
			return default(bool);
		}

		/// <summary>
		/// shortcut is an optional raw pointer; selected defaults to false and enabled to true, and
		/// the call returns false without drawing.
		/// </summary>
		[Token(Token = "0x6000251")]
		[Address(RVA = "0x9F3E00", Offset = "0x9F2C00", VA = "0x1809f3e00")]

		public static unsafe bool MenuItem(ImStr label, [Optional] byte* shortcut,
			bool selected = false, bool enabled = true)
		{
			return default(bool);
		}

		/// <summary>
		/// Adds an icon string to the pointer-shortcut MenuItem form and returns false for every
		/// argument.
		/// </summary>
		[Token(Token = "0x6000252")]
		[Address(RVA = "0x9F3ED0", Offset = "0x9F2CD0", VA = "0x1809f3ed0")]

		public static unsafe bool MenuItemEx(ImStr label, ImStr icon,
			[Optional] byte* shortcut, bool selected = false, bool enabled = true)
		{
			return default(bool);
		}

		/// <summary>
		/// Returns the zero value of ImGuiKey for every button, so Left and Right map to the same
		/// key.
		/// </summary>
		[Token(Token = "0x6000253")]
		[Address(RVA = "0x9F3FE0", Offset = "0x9F2DE0", VA = "0x1809f3fe0")]

		public static ImGuiKey MouseButtonToKey(ImGuiMouseButton button)
		{
			return default(ImGuiKey);
		}

		/// <summary>
		/// ms is not dereferenced; no request is added whether selected is true or false.
		/// </summary>
		[Token(Token = "0x6000254")]
		[Address(RVA = "0x9F4030", Offset = "0x9F2E30", VA = "0x1809f4030")]

		public static unsafe void MultiSelectAddSetAll(ImGuiMultiSelectTempData* ms, bool selected)
		{
		}

		/// <summary>
		/// range_dir and both item bounds are ignored, so swapping first_item and last_item changes
		/// nothing.
		/// </summary>
		[Token(Token = "0x6000255")]
		[Address(RVA = "0x9F4090", Offset = "0x9f2e90", VA = "0x1809f4090")]

		public static unsafe void MultiSelectAddSetRange(ImGuiMultiSelectTempData* ms, bool selected, int range_dir,
			ImGuiSelectionUserData first_item, ImGuiSelectionUserData last_item)
		{
		}

		/// <summary>
		/// Both ref flags come back exactly as they went in.
		/// </summary>
		[Token(Token = "0x6000256")]
		[Address(RVA = "0x9F4110", Offset = "0x9F2F10", VA = "0x1809f4110")]

		public static void MultiSelectItemFooter(ImGuiID id, ref bool p_selected, ref bool p_pressed)
		{
		}

		/// <summary>
		/// p_selected and the button flags pointer are left as they are.
		/// </summary>
		[Token(Token = "0x6000257")]
		[Address(RVA = "0x9F41A0", Offset = "0x9F2FA0", VA = "0x1809f41a0")]

		public static unsafe void MultiSelectItemHeader(ImGuiID id, ref bool p_selected,
			ImGuiButtonFlags* p_button_flags)
		{
		}

		/// <summary>
		/// Does nothing for either axis value.
		/// </summary>
		[Token(Token = "0x6000258")]
		[Address(RVA = "0x9F4220", Offset = "0x9F3020", VA = "0x1809f4220")]

		public static void NavClearPreferredPosForAxis(ImGuiAxis axis)
		{
		}

		/// <summary>
		/// No highlight is recorded for the id.
		/// </summary>
		[Token(Token = "0x6000259")]
		[Address(RVA = "0x9F4270", Offset = "0x9F3070", VA = "0x1809f4270")]

		public static void NavHighlightActivated(ImGuiID id)
		{
		}

		/// <summary>
		/// Takes no arguments and changes no state.
		/// </summary>
		[Token(Token = "0x600025a")]
		[Address(RVA = "0x9F42C0", Offset = "0x9F30C0", VA = "0x1809f42c0")]

		public static void NavInitRequestApplyResult()
		{
		}
	}
}
#pragma warning restore
