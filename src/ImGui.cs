/*
 * Declares a partial struct of static, pointer-based entry points covering window lookup and
 * focus, popup placement, ID hashing, colours, old-style columns, cursor and item geometry, fonts,
 * draw lists, and key and mouse queries. None of the bodies read their arguments or touch any
 * field, so no state is shared and no call order is required. Void methods return at once.
 * Pointer-returning methods yield null, and value-returning methods yield their type's default,
 * for every input. Any caller must therefore null-check each pointer before dereferencing it, and
 * must treat zero sizes, counts and IDs as possible results.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using Moon.DearImgui.Constant;
using Il2CppDummyDll;

namespace Moon.DearImgui
{
    [Il2CppDummyDll.Token(Token = "0x2000092")]
    [Unity.IL2CPP.CompilerServices.Il2CppEagerStaticClassConstruction]
    public partial struct ImGui
    {
        // Token: 0x06000156 RID: 342
        [Token(Token = "0x6000156")]
        [Address(RVA = "0x9ED2C0", Offset = "0x9EC0C0", VA = "0x1809ED2C0")]
        public static unsafe void ErrorRecoveryTryToRecoverWindowState(ImGuiErrorRecoveryState* state_in)
        {
        }

        // Token: 0x06000157 RID: 343
        [Token(Token = "0x6000157")]
        [Address(RVA = "0x9ED310", Offset = "0x9EC110", VA = "0x1809ED310")]
        public static unsafe Vector2 FindBestWindowPosForPopup(ImGuiWindow* window)
        {
            // The window pointer is never read, so every popup is placed at (0, 0) whatever window
            // is passed, including null.
            return default(Vector2);
        }

        // Token: 0x06000158 RID: 344
        [Token(Token = "0x6000158")]
        [Address(RVA = "0x9ED370", Offset = "0x9EC170", VA = "0x1809ED370")]
        public static unsafe Vector2 FindBestWindowPosForPopupEx(Vector2 ref_pos, Vector2 size, ImGuiDir* last_dir, ImRect* r_outer, ImRect* r_avoid, ImGuiPopupPositionPolicy policy)
        {
            // None of the inputs affect the result: ref_pos, size and policy are ignored, r_outer
            // and r_avoid are never dereferenced, and nothing is written through last_dir. The
            // caller's direction value therefore stays as it was before the call.
            return default(Vector2);
        }

        // Token: 0x06000159 RID: 345
        [Token(Token = "0x6000159")]
        [Address(RVA = "0x9ED410", Offset = "0x9EC210", VA = "0x1809ED410")]
        public static unsafe ImGuiWindow* FindBlockingModal(ImGuiWindow* window)
        {
            // A null result here means no modal is reported as blocking, for any window. Code that
            // only refuses input when a blocker exists will therefore always let input through.
            return null;
        }

        // Token: 0x0600015A RID: 346
        [Token(Token = "0x600015A")]
        [Address(RVA = "0x9ED460", Offset = "0x9EC260", VA = "0x1809ED460")]
        public static unsafe ImGuiWindow* FindBottomMostVisibleWindowWithinBeginStack(ImGuiWindow* window)
        {
            // Because the window argument is ignored, a caller walking the begin stack always gets
            // null back. The caller must handle that case rather than assume the input window or a
            // parent is returned.
            return null;
        }

        // Token: 0x0600015B RID: 347
        [Token(Token = "0x600015B")]
        [Address(RVA = "0x9ED4B0", Offset = "0x9EC2B0", VA = "0x1809ED4B0")]
        public static unsafe ImGuiViewportP* FindHoveredViewportFromPlatformWindowStack(Vector2 mouse_platform_pos)
        {
            // mouse_platform_pos is not consulted, so no viewport is found under any mouse
            // position. Callers must cope with a null viewport.
            return null;
        }

        // Token: 0x0600015C RID: 348
        [Token(Token = "0x600015C")]
        [Address(RVA = "0x9ED500", Offset = "0x9EC300", VA = "0x1809ED500")]
        public static unsafe void FindHoveredWindowEx(Vector2 pos, bool find_first_and_in_any_viewport, out ImGuiWindow* out_hovered_window, out ImGuiWindow* out_hovered_window_under_moving_window)
        {
            // C# requires every out parameter to be assigned before the method returns. Both
            // pointers are set to null so the method compiles, which means callers always see
            // "nothing hovered".
            out_hovered_window = null;
            // The second result is also cleared, so a caller checking for a window under a dragged
            // window finds none, even when find_first_and_in_any_viewport is true.
            out_hovered_window_under_moving_window = null;
        }

        // Token: 0x0600015D RID: 349
        [Token(Token = "0x600015D")]
        [Address(RVA = "0x9ED590", Offset = "0x9EC390", VA = "0x1809ED590")]
        public static unsafe ImGuiOldColumns* FindOrCreateColumns(ImGuiWindow* window, ImGuiID id)
        {
            // Despite the find-or-create contract implied by the signature, nothing is created for
            // the given window and id. Callers that dereference the result without a null check
            // would read through a null pointer.
            return null;
        }

        // Token: 0x0600015E RID: 350
        [Token(Token = "0x600015E")]
        [Address(RVA = "0x9ED5F0", Offset = "0x9EC3F0", VA = "0x1809ED5F0")]
        public static unsafe byte* FindRenderedTextEnd(ImStr text, [Optional] byte* text_end)
        {
            // Both text and the optional text_end are ignored, so no end position inside the
            // string is ever produced. A caller computing a length as end minus start must guard
            // against the null before subtracting.
            return null;
        }

        // Token: 0x0600015F RID: 351
        [Token(Token = "0x600015F")]
        [Address(RVA = "0x9ED6A0", Offset = "0x9EC4A0", VA = "0x1809ED6A0")]
        public static unsafe ImGuiSettingsHandler* FindSettingsHandler(ImStr type_name)
        {
            // No handler is matched for any type_name, so settings code looking up a handler by
            // name must treat every name as unregistered.
            return null;
        }

        // Token: 0x06000160 RID: 352
        [Token(Token = "0x6000160")]
        [Address(RVA = "0x9ED740", Offset = "0x9EC540", VA = "0x1809ED740")]
        public static unsafe ImGuiViewport* FindViewportByID(ImGuiID id)
        {
            // Every id, including the main viewport's, maps to null here. ID lookups therefore
            // cannot be used to recover a viewport pointer.
            return null;
        }

        // Token: 0x06000161 RID: 353
        [Token(Token = "0x6000161")]
        [Address(RVA = "0x9ED790", Offset = "0x9EC590", VA = "0x1809ED790")]
        public static unsafe ImGuiViewport* FindViewportByPlatformHandle(void* platform_handle)
        {
            // platform_handle is never compared against anything, so even a non-null handle yields
            // no viewport.
            return null;
        }

        // Token: 0x06000162 RID: 354
        [Token(Token = "0x6000162")]
        [Address(RVA = "0x9ED7E0", Offset = "0x9EC5E0", VA = "0x1809ED7E0")]
        public static unsafe ImGuiWindow* FindWindowByID(ImGuiID id)
        {
            // A window lookup by id fails for every id, matching FindWindowByName, so neither
            // lookup path can locate a window.
            return null;
        }

        // Token: 0x06000163 RID: 355
        [Token(Token = "0x6000163")]
        [Address(RVA = "0x9ED830", Offset = "0x9EC630", VA = "0x1809ED830")]
        public static unsafe ImGuiWindow* FindWindowByName(ImStr name)
        {
            // The name is not hashed or compared, so two calls with the same name both return null
            // rather than the same window.
            return null;
        }

        // Token: 0x06000164 RID: 356
        [Token(Token = "0x6000164")]
        [Address(RVA = "0x9ED8D0", Offset = "0x9EC6D0", VA = "0x1809ED8D0")]
        public static unsafe int FindWindowDisplayIndex(ImGuiWindow* window)
        {
            // The index is always zero. Zero is also a valid position, so callers cannot tell "not
            // found" from "first" by this value alone.
            return default(int);
        }

        // Token: 0x06000165 RID: 357
        [Token(Token = "0x6000165")]
        [Address(RVA = "0x9ED920", Offset = "0x9EC720", VA = "0x1809ED920")]
        public static unsafe ImGuiWindowSettings* FindWindowSettingsByID(ImGuiID id)
        {
            // Settings lookup by id always misses, so code that loads persisted window state would
            // find nothing to apply.
            return null;
        }

        // Token: 0x06000166 RID: 358
        [Token(Token = "0x6000166")]
        [Address(RVA = "0x9ED970", Offset = "0x9EC770", VA = "0x1809ED970")]
        public static unsafe ImGuiWindowSettings* FindWindowSettingsByWindow(ImGuiWindow* window)
        {
            // Agrees with FindWindowSettingsByID: the window pointer is not read, so no settings
            // record is ever associated with a window.
            return null;
        }

        // Token: 0x06000167 RID: 359
        [Token(Token = "0x6000167")]
        [Address(RVA = "0x9ED9C0", Offset = "0x9EC7C0", VA = "0x1809ED9C0")]
        public static ImGuiKeyChord FixupKeyChord(ImGuiKeyChord key_chord)
        {
            // key_chord is discarded rather than normalised: a chord built from a key plus
            // modifiers comes back as the type's default value, so the input chord cannot be
            // recovered from the result.
            return default(ImGuiKeyChord);
        }

        // Token: 0x06000168 RID: 360
        [Token(Token = "0x6000168")]
        [Address(RVA = "0x9EDA10", Offset = "0x9EC810", VA = "0x1809EDA10")]
        public static void FocusItem()
        {
        }

        // Token: 0x06000169 RID: 361
        [Token(Token = "0x6000169")]
        [Address(RVA = "0x9EDA50", Offset = "0x9EC850", VA = "0x1809EDA50")]
        public static unsafe void FocusTopMostWindowUnderOne(ImGuiWindow* under_this_window, ImGuiWindow* ignore_window, ImGuiViewport* filter_viewport, ImGuiFocusRequestFlags flags)
        {
        }

        // Token: 0x0600016A RID: 362
        [Token(Token = "0x600016A")]
        [Address(RVA = "0x9EDAD0", Offset = "0x9EC8D0", VA = "0x1809EDAD0")]
        public static unsafe void FocusWindow(ImGuiWindow* window, ImGuiFocusRequestFlags flags = ImGuiFocusRequestFlags.None)
        {
        }

        // Token: 0x0600016B RID: 363
        [Token(Token = "0x600016B")]
        [Address(RVA = "0x9EDB30", Offset = "0x9EC930", VA = "0x1809EDB30")]
        public static unsafe void GcAwakeTransientWindowBuffers(ImGuiWindow* window)
        {
        }

        // Token: 0x0600016C RID: 364
        [Token(Token = "0x600016C")]
        [Address(RVA = "0x9EDB80", Offset = "0x9EC980", VA = "0x1809EDB80")]
        public static void GcCompactTransientMiscBuffers()
        {
        }

        // Token: 0x0600016D RID: 365
        [Token(Token = "0x600016D")]
        [Address(RVA = "0x9EDBC0", Offset = "0x9EC9C0", VA = "0x1809EDBC0")]
        public static unsafe void GcCompactTransientWindowBuffers(ImGuiWindow* window)
        {
        }

        // Token: 0x0600016E RID: 366
        [Token(Token = "0x600016E")]
        [Address(RVA = "0x9EDC10", Offset = "0x9ECA10", VA = "0x1809EDC10")]
        public static ImGuiID GetActiveID()
        {
            // The active ID reads as the default ID on every frame. Comparisons such as
            // GetActiveID() == some widget ID hold only when that widget's ID is also the default.
            return default(ImGuiID);
        }

        // Token: 0x0600016F RID: 367
        [Token(Token = "0x600016F")]
        [Address(RVA = "0x9EDC60", Offset = "0x9ECA60", VA = "0x1809EDC60")]
        public static unsafe void GetAllocatorFunctions(ImGuiMemAllocFunc* p_alloc_func, ImGuiMemFreeFunc* p_free_func, ref void* p_user_data)
        {
        }

        // Token: 0x06000170 RID: 368
        [Token(Token = "0x6000170")]
        [Address(RVA = "0x9EDCE0", Offset = "0x9ECAE0", VA = "0x1809EDCE0")]
        public static unsafe ImDrawList* GetBackgroundDrawList([Optional] ImGuiViewport* viewport)
        {
            // viewport is marked optional, but passing or omitting it makes no difference, because
            // no background draw list is returned either way.
            return null;
        }

        // Token: 0x06000171 RID: 369
        [Token(Token = "0x6000171")]
        [Address(RVA = "0x9EDD30", Offset = "0x9ECB30", VA = "0x1809EDD30")]
        public static unsafe ImGuiBoxSelectState* GetBoxSelectState(ImGuiID id)
        {
            // No box-select state exists for any id, so callers must skip box selection when the
            // pointer is null.
            return null;
        }

        // Token: 0x06000172 RID: 370
        [Token(Token = "0x6000172")]
        [Address(RVA = "0x9EDD80", Offset = "0x9ECB80", VA = "0x1809EDD80")]
        public static unsafe byte* GetClipboardText()
        {
            // The clipboard reads as a null C string rather than an empty one. A caller must check
            // for null before scanning the bytes for a terminator.
            return null;
        }

        // Token: 0x06000173 RID: 371
        [Token(Token = "0x6000173")]
        [Address(RVA = "0x9EDDD0", Offset = "0x9ECBD0", VA = "0x1809EDDD0")]
        public static uint GetColorU32(uint col, float alpha_mul = 1f)
        {
            // Neither col nor alpha_mul is used. For example, a packed colour with alpha_mul 0.5
            // and the same colour with the default 1 both give 0.
            return default(uint);
        }

        // Token: 0x06000174 RID: 372
        [Token(Token = "0x6000174")]
        [Address(RVA = "0x9EDE30", Offset = "0x9ECC30", VA = "0x1809EDE30")]
        public static uint GetColorU32(Vector4 col)
        {
            // The Vector4 components are not packed, so every colour (for example opaque white,
            // (1, 1, 1, 1)) converts to 0.
            return default(uint);
        }

        // Token: 0x06000175 RID: 373
        [Token(Token = "0x6000175")]
        [Address(RVA = "0x9EDE80", Offset = "0x9ECC80", VA = "0x1809EDE80")]
        public static uint GetColorU32(ImGuiCol idx, float alpha_mul = 1f)
        {
            // The style index and alpha multiplier are ignored, so all three GetColorU32 overloads
            // agree on 0 for any input.
            return default(uint);
        }

        // Token: 0x06000176 RID: 374
        [Token(Token = "0x6000176")]
        [Address(RVA = "0x9EDEE0", Offset = "0x9ECCE0", VA = "0x1809EDEE0")]
        public static int GetColumnIndex()
        {
            // The current column always reads as index 0, which is also the value a caller would
            // see in the first column.
            return default(int);
        }

        // Token: 0x06000177 RID: 375
        [Token(Token = "0x6000177")]
        [Address(RVA = "0x9EDF30", Offset = "0x9ECD30", VA = "0x1809EDF30")]
        public static unsafe float GetColumnNormFromOffset(ImGuiOldColumns* columns, float offset)
        {
            // Converting any offset gives 0. An offset of 120 sent through this and then
            // GetColumnOffsetFromNorm comes back as 0, not 120.
            return default(float);
        }

        // Token: 0x06000178 RID: 376
        [Token(Token = "0x6000178")]
        [Address(RVA = "0x9EDF90", Offset = "0x9ECD90", VA = "0x1809EDF90")]
        public static float GetColumnOffset(int column_index = -1)
        {
            // The default of -1 is commonly taken to mean the current column, but here every
            // index, -1 included, yields offset 0.
            return default(float);
        }

        // Token: 0x06000179 RID: 377
        [Token(Token = "0x6000179")]
        [Address(RVA = "0x9EDFE0", Offset = "0x9ECDE0", VA = "0x1809EDFE0")]
        public static unsafe float GetColumnOffsetFromNorm(ImGuiOldColumns* columns, float offset_norm)
        {
            // offset_norm is ignored, so 0, 0.5 and 1 all map to the same offset of 0, and the
            // columns pointer is never dereferenced.
            return default(float);
        }

        // Token: 0x0600017A RID: 378
        [Token(Token = "0x600017A")]
        [Address(RVA = "0x9EE040", Offset = "0x9ECE40", VA = "0x1809EE040")]
        public static float GetColumnWidth(int column_index = -1)
        {
            // Width is 0 for every index, so a widget sized to the column width collapses to zero
            // width.
            return default(float);
        }

        // Token: 0x0600017B RID: 379
        [Token(Token = "0x600017B")]
        [Address(RVA = "0x9EE090", Offset = "0x9ECE90", VA = "0x1809EE090")]
        public static int GetColumnsCount()
        {
            // A count of 0 means a loop such as for (i = 0; i < GetColumnsCount(); i++) runs zero
            // times, so per-column code is skipped entirely.
            return default(int);
        }

        // Token: 0x0600017C RID: 380
        [Token(Token = "0x600017C")]
        [Address(RVA = "0x9EE0E0", Offset = "0x9ECEE0", VA = "0x1809EE0E0")]
        public static ImGuiID GetColumnsID(ImStr str_id, int count)
        {
            // str_id and count do not feed into the result, so GetColumnsID("a", 2) and
            // GetColumnsID("b", 3) return equal IDs.
            return default(ImGuiID);
        }

        // Token: 0x0600017D RID: 381
        [Token(Token = "0x600017D")]
        [Address(RVA = "0x9EE180", Offset = "0x9ECF80", VA = "0x1809EE180")]
        public static Vector2 GetContentRegionAvail()
        {
            // The available region is (0, 0). A widget that sizes itself to the remaining width,
            // say by subtracting 10 for padding, ends up at minus 10.
            return default(Vector2);
        }

        // Token: 0x0600017E RID: 382
        [Token(Token = "0x600017E")]
        [Address(RVA = "0x9EE1E0", Offset = "0x9ECFE0", VA = "0x1809EE1E0")]
        public static unsafe ImGuiContext* GetCurrentContext()
        {
            // There is no current context, so every caller that fetches the context pointer and
            // reads fields from it must test for null first.
            return null;
        }

        // Token: 0x0600017F RID: 383
        [Token(Token = "0x600017F")]
        [Address(RVA = "0x9EE230", Offset = "0x9ED030", VA = "0x1809EE230")]
        public static ImGuiID GetCurrentFocusScope()
        {
            // The focus scope reads as the default ID whatever scopes have been pushed.
            return default(ImGuiID);
        }

        // Token: 0x06000180 RID: 384
        [Token(Token = "0x6000180")]
        [Address(RVA = "0x9EE280", Offset = "0x9ED080", VA = "0x1809EE280")]
        public static unsafe ImGuiTabBar* GetCurrentTabBar()
        {
            // No tab bar is ever reported as current, so tab-bar-specific code paths guarded by a
            // null check are skipped.
            return null;
        }

        // Token: 0x06000181 RID: 385
        [Token(Token = "0x6000181")]
        [Address(RVA = "0x9EE2D0", Offset = "0x9ED0D0", VA = "0x1809EE2D0")]
        public static unsafe ImGuiTable* GetCurrentTable()
        {
            // Likewise, no table is current, and GetCurrentTable() != null is never true.
            return null;
        }

        // Token: 0x06000182 RID: 386
        [Token(Token = "0x6000182")]
        [Address(RVA = "0x9EE320", Offset = "0x9ED120", VA = "0x1809EE320")]
        public static unsafe ImGuiWindow* GetCurrentWindow()
        {
            // Returns the same null as GetCurrentWindowRead, so the two variants cannot be told
            // apart by their results.
            return null;
        }

        // Token: 0x06000183 RID: 387
        [Token(Token = "0x6000183")]
        [Address(RVA = "0x9EE370", Offset = "0x9ED170", VA = "0x1809EE370")]
        public static unsafe ImGuiWindow* GetCurrentWindowRead()
        {
            // Read access gets no window either, so any field read through this result must be
            // preceded by a null check.
            return null;
        }

        // Token: 0x06000184 RID: 388
        [Token(Token = "0x6000184")]
        [Address(RVA = "0x9EE3C0", Offset = "0x9ED1C0", VA = "0x1809EE3C0")]
        public static Vector2 GetCursorPos()
        {
            // The cursor is at (0, 0) in window-local space, consistent with GetCursorPosX and
            // GetCursorPosY each returning 0.
            return default(Vector2);
        }

        // Token: 0x06000185 RID: 389
        [Token(Token = "0x6000185")]
        [Address(RVA = "0x9EE420", Offset = "0x9ED220", VA = "0x1809EE420")]
        public static float GetCursorPosX()
        {
            // Matches GetCursorPos().x, both 0, so mixing the scalar and vector getters gives
            // consistent results.
            return default(float);
        }

        // Token: 0x06000186 RID: 390
        [Token(Token = "0x6000186")]
        [Address(RVA = "0x9EE470", Offset = "0x9ED270", VA = "0x1809EE470")]
        public static float GetCursorPosY()
        {
            // Matches GetCursorPos().y, both 0, so advancing by a line height and reading this
            // back shows no movement.
            return default(float);
        }

        // Token: 0x06000187 RID: 391
        [Token(Token = "0x6000187")]
        [Address(RVA = "0x9EE4C0", Offset = "0x9ED2C0", VA = "0x1809EE4C0")]
        public static Vector2 GetCursorScreenPos()
        {
            // The screen-space cursor equals the local cursor here, both (0, 0), so no window
            // offset can be derived from their difference.
            return default(Vector2);
        }

        // Token: 0x06000188 RID: 392
        [Token(Token = "0x6000188")]
        [Address(RVA = "0x9EE520", Offset = "0x9ED320", VA = "0x1809EE520")]
        public static Vector2 GetCursorStartPos()
        {
            // The start position is also (0, 0), so the scrolled distance GetCursorPos() minus
            // GetCursorStartPos() is always (0, 0).
            return default(Vector2);
        }

        // Token: 0x06000189 RID: 393
        [Token(Token = "0x6000189")]
        [Address(RVA = "0x9EE580", Offset = "0x9ED380", VA = "0x1809EE580")]
        public static unsafe ImFont* GetDefaultFont()
        {
            // No default font is available, and GetFont agrees by returning null as well.
            return null;
        }

        // Token: 0x0600018A RID: 394
        [Token(Token = "0x600018A")]
        [Address(RVA = "0x9EE5D0", Offset = "0x9ED3D0", VA = "0x1809EE5D0")]
        public static unsafe ImGuiPayload* GetDragDropPayload()
        {
            // No payload is ever active, so drag-drop targets see nothing to accept.
            return null;
        }

        // Token: 0x0600018B RID: 395
        [Token(Token = "0x600018B")]
        [Address(RVA = "0x9EE620", Offset = "0x9ED420", VA = "0x1809EE620")]
        public static unsafe ImDrawData* GetDrawData()
        {
            // Draw data is null on every call, so a renderer must skip the frame rather than
            // iterate its command lists.
            return null;
        }

        // Token: 0x0600018C RID: 396
        [Token(Token = "0x600018C")]
        [Address(RVA = "0x9EE670", Offset = "0x9ED470", VA = "0x1809EE670")]
        public static unsafe ImDrawListSharedData* GetDrawListSharedData()
        {
            // No shared draw-list data is exposed, so anything that reads tessellation settings
            // from it must null-check first.
            return null;
        }

        // Token: 0x0600018D RID: 397
        [Token(Token = "0x600018D")]
        [Address(RVA = "0x9EE6C0", Offset = "0x9ED4C0", VA = "0x1809EE6C0")]
        public static ImGuiID GetFocusID()
        {
            // The focus ID is the default ID, identical to GetActiveID and GetHoveredID, so the
            // three cannot be told apart by value.
            return default(ImGuiID);
        }

        // Token: 0x0600018E RID: 398
        [Token(Token = "0x600018E")]
        [Address(RVA = "0x9EE710", Offset = "0x9ED510", VA = "0x1809EE710")]
        public static unsafe ImFont* GetFont()
        {
            // No font is current, and text measurement based on the font must handle null.
            return null;
        }

        // Token: 0x0600018F RID: 399
        [Token(Token = "0x600018F")]
        [Address(RVA = "0x9EE760", Offset = "0x9ED560", VA = "0x1809EE760")]
        public static float GetFontSize()
        {
            // A font size of 0 makes any layout scaled by it, for example 3 lines times font size,
            // come out as 0.
            return default(float);
        }

        // Token: 0x06000190 RID: 400
        [Token(Token = "0x6000190")]
        [Address(RVA = "0x9EE7B0", Offset = "0x9ED5B0", VA = "0x1809EE7B0")]
        public static Vector2 GetFontTexUvWhitePixel()
        {
            // The white-pixel UV is (0, 0), which a renderer would sample as the texture's
            // top-left corner.
            return default(Vector2);
        }

        // Token: 0x06000191 RID: 401
        [Token(Token = "0x6000191")]
        [Address(RVA = "0x9EE810", Offset = "0x9ED610", VA = "0x1809EE810")]
        public static unsafe ImDrawList* GetForegroundDrawList([Optional] ImGuiViewport* viewport)
        {
            // The foreground list for a viewport is null whether or not viewport is supplied.
            return null;
        }

        // Token: 0x06000192 RID: 402
        [Token(Token = "0x6000192")]
        [Address(RVA = "0x9EE860", Offset = "0x9ED660", VA = "0x1809EE860")]
        public static unsafe ImDrawList* GetForegroundDrawList(ImGuiWindow* window)
        {
            // The window overload returns null too, so the two GetForegroundDrawList overloads
            // behave the same.
            return null;
        }

        // Token: 0x06000193 RID: 403
        [Token(Token = "0x6000193")]
        [Address(RVA = "0x9EE8B0", Offset = "0x9ED6B0", VA = "0x1809EE8B0")]
        public static int GetFrameCount()
        {
            // The frame counter never advances. A caller that stores the last seen frame and waits
            // for a change will wait forever.
            return default(int);
        }

        // Token: 0x06000194 RID: 404
        [Token(Token = "0x6000194")]
        [Address(RVA = "0x9EE900", Offset = "0x9ED700", VA = "0x1809EE900")]
        public static float GetFrameHeight()
        {
            // A frame height of 0 makes fixed-row layouts collapse, for example 10 rows times 0
            // gives a total height of 0.
            return default(float);
        }

        // Token: 0x06000195 RID: 405
        [Token(Token = "0x6000195")]
        [Address(RVA = "0x9EE950", Offset = "0x9ED750", VA = "0x1809EE950")]
        public static float GetFrameHeightWithSpacing()
        {
            // Spacing is not added, so this equals GetFrameHeight at 0 and the two cannot be
            // distinguished.
            return default(float);
        }

        // Token: 0x06000196 RID: 406
        [Token(Token = "0x6000196")]
        [Address(RVA = "0x9EE9A0", Offset = "0x9ED7A0", VA = "0x1809EE9A0")]
        public static ImGuiID GetHoveredID()
        {
            // The hovered ID is the default ID, so a hover test against a widget ID matches only a
            // widget whose ID is also the default.
            return default(ImGuiID);
        }

        // Token: 0x06000197 RID: 407
        [Token(Token = "0x6000197")]
        [Address(RVA = "0x9EE9F0", Offset = "0x9ED7F0", VA = "0x1809EE9F0")]
        public static ImGuiID GetID(int int_id)
        {
            // int_id is not hashed, so GetID(1) and GetID(2) compare equal, and widgets identified
            // by integers all share one ID.
            return default(ImGuiID);
        }

        // Token: 0x06000198 RID: 408
        [Token(Token = "0x6000198")]
        [Address(RVA = "0x9EEA40", Offset = "0x9ED840", VA = "0x1809EEA40")]
        public static unsafe ImGuiID GetID(void* ptr_id)
        {
            // ptr_id is not read or hashed, so distinct pointers, including null, produce the same
            // ID.
            return default(ImGuiID);
        }

        // Token: 0x06000199 RID: 409
        [Token(Token = "0x6000199")]
        [Address(RVA = "0x9EEA90", Offset = "0x9ED890", VA = "0x1809EEA90")]
        public static ImGuiID GetID(ImStr str_id)
        {
            // str_id does not affect the result, so string-based IDs collide with each other and
            // with the integer and pointer overloads.
            return default(ImGuiID);
        }

        // Token: 0x0600019A RID: 410
        [Token(Token = "0x600019A")]
        [Address(RVA = "0x9EEB30", Offset = "0x9ED930", VA = "0x1809EEB30")]
        public static unsafe ImGuiID GetID(byte* str_id_begin, byte* str_id_end)
        {
            // The range str_id_begin to str_id_end is never scanned, so an empty range and a long
            // one hash identically.
            return default(ImGuiID);
        }

        // Token: 0x0600019B RID: 411
        [Token(Token = "0x600019B")]
        [Address(RVA = "0x9EEB90", Offset = "0x9ED990", VA = "0x1809EEB90")]
        public static ImGuiID GetIDWithSeed(int n, ImGuiID seed)
        {
            // Both n and seed are ignored, so GetIDWithSeed(1, s) equals GetIDWithSeed(2, t) for
            // any seeds s and t.
            return default(ImGuiID);
        }

        // Token: 0x0600019C RID: 412
        [Token(Token = "0x600019C")]
        [Address(RVA = "0x9EEBF0", Offset = "0x9ED9F0", VA = "0x1809EEBF0")]
        public static unsafe ImGuiID GetIDWithSeed(byte* str_id_begin, byte* str_id_end, ImGuiID seed)
        {
            // The string range and the seed are both unused, matching the integer overload's
            // result.
            return default(ImGuiID);
        }

        // Token: 0x0600019D RID: 413
        [Token(Token = "0x600019D")]
        [Address(RVA = "0x9EEC60", Offset = "0x9EDA60", VA = "0x1809EEC60")]
        public static unsafe ImGuiIO* GetIO()
        {
            // The IO block is null, so reads of input state or configuration through it must be
            // guarded.
            return null;
        }

        // Token: 0x0600019E RID: 414
        [Token(Token = "0x600019E")]
        [Address(RVA = "0x9EECB0", Offset = "0x9EDAB0", VA = "0x1809EECB0")]
        public static unsafe ImGuiInputTextState* GetInputTextState(ImGuiID id)
        {
            // No text-input state exists for any id, so editing code must treat the field as
            // inactive when null comes back.
            return null;
        }

        // Token: 0x0600019F RID: 415
        [Token(Token = "0x600019F")]
        [Address(RVA = "0x9EED00", Offset = "0x9EDB00", VA = "0x1809EED00")]
        public static ImGuiItemFlags GetItemFlags()
        {
            // Item flags read as the flag type's default, whatever flags were pushed before the
            // call.
            return default(ImGuiItemFlags);
        }

        // Token: 0x060001A0 RID: 416
        [Token(Token = "0x60001A0")]
        [Address(RVA = "0x9EED50", Offset = "0x9EDB50", VA = "0x1809EED50")]
        public static ImGuiID GetItemID()
        {
            // The last item's ID is the default ID, equal to what the GetID overloads return.
            return default(ImGuiID);
        }

        // Token: 0x060001A1 RID: 417
        [Token(Token = "0x60001A1")]
        [Address(RVA = "0x9EEDA0", Offset = "0x9EDBA0", VA = "0x1809EEDA0")]
        public static Vector2 GetItemRectMax()
        {
            // The max corner is (0, 0), the same as GetItemRectMin, so max minus min gives a
            // zero-sized rectangle.
            return default(Vector2);
        }

        // Token: 0x060001A2 RID: 418
        [Token(Token = "0x60001A2")]
        [Address(RVA = "0x9EEE00", Offset = "0x9EDC00", VA = "0x1809EEE00")]
        public static Vector2 GetItemRectMin()
        {
            // The min corner is (0, 0), which keeps the result consistent with GetItemRectSize
            // being (0, 0).
            return default(Vector2);
        }

        // Token: 0x060001A3 RID: 419
        [Token(Token = "0x60001A3")]
        [Address(RVA = "0x9EEE60", Offset = "0x9EDC60", VA = "0x1809EEE60")]
        public static Vector2 GetItemRectSize()
        {
            // A size of (0, 0) agrees with GetItemRectMax minus GetItemRectMin.
            return default(Vector2);
        }

        // Token: 0x060001A4 RID: 420
        [Token(Token = "0x60001A4")]
        [Address(RVA = "0x9EEEC0", Offset = "0x9EDCC0", VA = "0x1809EEEC0")]
        public static ImGuiItemStatusFlags GetItemStatusFlags()
        {
            // The status flags come back as the type's default, so status recorded for the last
            // item is not reflected here.
            return default(ImGuiItemStatusFlags);
        }

        // Token: 0x060001A5 RID: 421
        [Token(Token = "0x60001A5")]
        [Address(RVA = "0x9EEF10", Offset = "0x9EDD10", VA = "0x1809EEF10")]
        public static unsafe byte* GetKeyChordName(ImGuiKeyChord key_chord)
        {
            // No name string is produced for any chord, so callers displaying it must substitute
            // their own text when the pointer is null.
            return null;
        }

        // Token: 0x060001A6 RID: 422
        [Token(Token = "0x60001A6")]
        [Address(RVA = "0x9EEF60", Offset = "0x9EDD60", VA = "0x1809EEF60")]
        public static unsafe ImGuiKeyData* GetKeyData(ImGuiContext* ctx, ImGuiKey key)
        {
            // ctx is never dereferenced, so null and non-null contexts both yield a null key-data
            // pointer.
            return null;
        }

        // Token: 0x060001A7 RID: 423
        [Token(Token = "0x60001A7")]
        [Address(RVA = "0x9EEFC0", Offset = "0x9EDDC0", VA = "0x1809EEFC0")]
        public static unsafe ImGuiKeyData* GetKeyData(ImGuiKey key)
        {
            // The context-free overload agrees with the ctx overload, returning null for every
            // key.
            return null;
        }

        // Token: 0x060001A8 RID: 424
        [Token(Token = "0x60001A8")]
        [Address(RVA = "0x9EF010", Offset = "0x9EDE10", VA = "0x1809EF010")]
        public static Vector2 GetKeyMagnitude2d(ImGuiKey key_left, ImGuiKey key_right, ImGuiKey key_up, ImGuiKey key_down)
        {
            // None of the four keys are read, so the 2D magnitude is (0, 0) even if opposite keys
            // were held.
            return default(Vector2);
        }

        // Token: 0x060001A9 RID: 425
        [Token(Token = "0x60001A9")]
        [Address(RVA = "0x9EF0A0", Offset = "0x9EDEA0", VA = "0x1809EF0A0")]
        public static unsafe byte* GetKeyName(ImGuiKey key)
        {
            // No key name is produced, matching GetKeyChordName, and callers must handle the null
            // pointer.
            return null;
        }

        // Token: 0x060001AA RID: 426
        [Token(Token = "0x60001AA")]
        [Address(RVA = "0x9EF0F0", Offset = "0x9EDEF0", VA = "0x1809EF0F0")]
        public static ImGuiID GetKeyOwner(ImGuiKey key)
        {
            // Every key reports the default ID as its owner, so ownership checks against a
            // specific ID pass only when that ID is also the default.
            return default(ImGuiID);
        }

        // Token: 0x060001AB RID: 427
        [Token(Token = "0x60001AB")]
        [Address(RVA = "0x9EF140", Offset = "0x9EDF40", VA = "0x1809EF140")]
        public static unsafe ImGuiKeyOwnerData* GetKeyOwnerData(ImGuiContext* ctx, ImGuiKey key)
        {
            // The owner-data record is null for every ctx and key pair.
            return null;
        }

        // Token: 0x060001AC RID: 428
        [Token(Token = "0x60001AC")]
        [Address(RVA = "0x9EF1A0", Offset = "0x9EDFA0", VA = "0x1809EF1A0")]
        public static int GetKeyPressedAmount(ImGuiKey key, float repeat_delay, float rate)
        {
            // The press count is 0 whatever the timing. With repeat_delay 0.275 and rate 0.05, a
            // held key still reports no presses.
            return default(int);
        }

        // Token: 0x060001AD RID: 429
        [Token(Token = "0x60001AD")]
        [Address(RVA = "0x9EF210", Offset = "0x9EE010", VA = "0x1809EF210")]
        public static unsafe ImGuiViewport* GetMainViewport()
        {
            // The main viewport is null, so code deriving work-area size from it must check first.
            return null;
        }

        // Token: 0x060001AE RID: 430
        [Token(Token = "0x60001AE")]
        [Address(RVA = "0x9EF260", Offset = "0x9EE060", VA = "0x1809EF260")]
        public static int GetMouseClickedCount(ImGuiMouseButton button)
        {
            // The click count is 0 for every button, so a double-click test such as == 2 is never
            // true.
            return default(int);
        }

        // Token: 0x060001AF RID: 431
        [Token(Token = "0x60001AF")]
        [Address(RVA = "0x9EF2B0", Offset = "0x9EE0B0", VA = "0x1809EF2B0")]
        public static ImGuiMouseCursor GetMouseCursor()
        {
            // The cursor shape reads as the enum's default on every call, regardless of any cursor
            // set earlier.
            return default(ImGuiMouseCursor);
        }

        // Token: 0x060001B0 RID: 432
        [Token(Token = "0x60001B0")]
        [Address(RVA = "0x9EF300", Offset = "0x9EE100", VA = "0x1809EF300")]
        public static Vector2 GetMouseDragDelta(ImGuiMouseButton button = ImGuiMouseButton.Left, float lock_threshold = -1f)
        {
            // The drag delta is (0, 0) for any button and lock_threshold, the -1 default included,
            // so a drag-distance check never passes.
            return default(Vector2);
        }
    }
}
