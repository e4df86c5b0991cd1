using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Moon.DearImgui
{

	/// <summary>
	/// Mirrors the native context byte for byte. Every field is pinned with FieldOffset, so nothing
	/// is checked against the native layout: if one field is added, removed or resized on either
	/// side, every later offset has to move with it. The pointer fields take 8 bytes each, so these
	/// offsets hold only for a 64-bit process.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public unsafe struct ImGuiContext
	{
		// Members
		[FieldOffset(0x000)] public bool Initialized;
		/// <summary>
		/// Bools here take one byte at their offset, as the native side has it. The next member
		/// sits at 0x008, not 0x002, so the bytes between them are alignment padding. Keep that gap
		/// if the offsets change.
		/// </summary>
		[FieldOffset(0x001)] public bool FontAtlasOwnedByContext;      // IO.Fonts-> is owned by the dear imgui context. Will be destroyed with the context.
		/// <summary>
		/// IO fills 0x008 up to PlatformIO at 0xBC8, which is 0xBC0 (3008) bytes. Any change to
		/// ImGuiIO's managed size must keep it inside that span, or it will overlap PlatformIO.
		/// </summary>
		[FieldOffset(0x008)] public ImGuiIO IO;
		[FieldOffset(0xBC8)] public ImGuiPlatformIO PlatformIO;
		[FieldOffset(0xCF0)] public ImGuiStyle Style;
		[FieldOffset(0x1198)] public ImGuiConfigFlags ConfigFlagsCurrFrame;    // = g.IO.ConfigFlags at the time of NewFrame()
		[FieldOffset(0x119C)] public ImGuiConfigFlags ConfigFlagsLastFrame;
		/// <summary>
		/// Font, FontSize, FontBaseSize and FontScale are cached copies that can be derived from
		/// one another. Writing one of them here does not update the others. For example, a
		/// Font-&gt;FontSize of 13 with a FontSize of 26 gives a FontScale of 2.
		/// </summary>
		[FieldOffset(0x11A0)] public ImFont* Font;                     // (Shortcut) == FontStack.empty() ? IO.Font : FontStack.back()
		[FieldOffset(0x11A8)] public float FontSize;                   // (Shortcut) == FontBaseSize * g.CurrentWindow->FontWindowScale == window->FontSize(). Text height for current window.
		[FieldOffset(0x11AC)] public float FontBaseSize;               // (Shortcut) == IO.FontGlobalScale * Font->Scale * Font->FontSize. Base text height.
		[FieldOffset(0x11B0)] public float FontScale;                  // == FontSize / Font->FontSize
		[FieldOffset(0x11B4)] public float CurrentDpiScale;            // Current window/viewport DpiScale == CurrentViewport->DpiScale
		/// <summary>
		/// DrawListSharedData runs from 0x11B8 to 0x13D0, which is 0x218 bytes, and Time follows
		/// it. The double at 0x13D0 sits on an 8-byte boundary.
		/// </summary>
		[FieldOffset(0x11B8)] public ImDrawListSharedData DrawListSharedData;
		[FieldOffset(0x13D0)] public double Time;
		[FieldOffset(0x13D8)] public int FrameCount;
		[FieldOffset(0x13DC)] public int FrameCountEnded;
		[FieldOffset(0x13E0)] public int FrameCountPlatformEnded;
		[FieldOffset(0x13E4)] public int FrameCountRendered;
		[FieldOffset(0x13E8)] public bool WithinFrameScope;             // Set by NewFrame(), cleared by EndFrame()
		[FieldOffset(0x13E9)] public bool WithinFrameScopeWithImplicitWindow;  // Set by NewFrame(), cleared by EndFrame() when the implicit debug window has been pushed
		[FieldOffset(0x13EA)] public bool WithinEndChild;               // Set within EndChild()
		[FieldOffset(0x13EB)] public bool GcCompactAll;                 // Request full GC
		[FieldOffset(0x13EC)] public bool TestEngineHookItems;          // Will call test engine hooks: ImGuiTestEngineHook_ItemAdd(), ImGuiTestEngineHook_ItemInfo(), ImGuiTestEngineHook_Log()
		[FieldOffset(0x13F0)] public void* TestEngine;                  // Test engine user data
		/// <summary>
		/// Sixteen chars, from 0x13F8 to 0x1408, end exactly where InputEventsQueue starts. A
		/// longer inline array would overlap the queue.
		/// </summary>
		[FieldOffset(0x13F8)] public ImArray_Char_16 ContextName;
		/// <summary>
		/// Each ImVector field here is 0x10 bytes apart from the next, so the managed ImVector has
		/// to stay 16 bytes in size for this run of offsets to hold.
		/// </summary>
		[FieldOffset(0x1408)] public ImVector<ImGuiInputEvent> InputEventsQueue;       // Input events which will be trickled/written into IO structure.
		[FieldOffset(0x1418)] public ImVector<ImGuiInputEvent> InputEventsTrail;       // Past input events processed in NewFrame(). This is to allow domain-specific application to access e.g mouse/pen trail.
		[FieldOffset(0x1428)] public ImGuiMouseSource InputEventsNextMouseSource;
		[FieldOffset(0x142C)] public uint InputEventsNextEventId;
		/// <summary>
		/// Windows, WindowsFocusOrder and WindowsTempSortBuffer hold pointers to windows, not the
		/// windows themselves. Reordering these lists does not move any ImGuiWindow in memory.
		/// </summary>
		[FieldOffset(0x1430)] public ImVector<ImPtr<ImGuiWindow>> Windows;                    // Windows, sorted in display order, back to front
		[FieldOffset(0x1440)] public ImVector<ImPtr<ImGuiWindow>> WindowsFocusOrder;              // Windows, sorted in focus order, back to front.
		[FieldOffset(0x1450)] public ImVector<ImPtr<ImGuiWindow>> WindowsTempSortBuffer;          // Temporary buffer used in EndFrame() to reorder windows so parents are kept before their child
		[FieldOffset(0x1460)] public ImVector<ImGuiWindowStackData> CurrentWindowStack;
		/// <summary>
		/// The map spans 0x1470 to 0x1480, which is 16 bytes.
		/// </summary>
		[FieldOffset(0x1470)] public ImGuiStorage WindowsById;                  // Map window's ImGuiID to ImGuiWindow*
		[FieldOffset(0x1480)] public int WindowsActiveCount;            // Number of unique windows submitted by frame
		[FieldOffset(0x1484)] public Vector2 WindowsHoverPadding;          // Padding around resizable windows for which hovering on counts as hovering the window == ImMax(style.TouchExtraPadding, WINDOWS_HOVER_PADDING).
		[FieldOffset(0x148C)] public ImGuiID DebugBreakInWindow;               // Set to break in Begin() call.
		[FieldOffset(0x1490)] public ImGuiWindow* CurrentWindow;                // Window being drawn into
		[FieldOffset(0x1498)] public ImGuiWindow* HoveredWindow;                // Window the mouse is hovering. Will typically catch mouse inputs.
		[FieldOffset(0x14A0)] public ImGuiWindow* HoveredWindowUnderMovingWindow;// Hovered window ignoring MovingWindow. Only set if MovingWindow is set.
		[FieldOffset(0x14A8)] public ImGuiWindow* HoveredWindowBeforeClear;      // Window before clearing hovered viewport, facilitate directional work across implicit layering (#8066)
		[FieldOffset(0x14B0)] public ImGuiWindow* MovingWindow;                 // Track the window we clicked on (in order to preserve focus). The actual window that is moved is generally MovingWindow->RootWindowDockTree.
		[FieldOffset(0x14B8)] public ImGuiWindow* WheelingWindow;                // Track the window we started mouse-wheeling on. Until a timer elapse or mouse has moved, generally keep scrolling the same window even if during the course of scrolling the mouse ends up hovering a child window.
		[FieldOffset(0x14C0)] public Vector2 WheelingWindowRefMousePos;
		[FieldOffset(0x14C8)] public int WheelingWindowStartFrame;      // This may be set one frame before WheelingWindow is != NULL
		[FieldOffset(0x14CC)] public int WheelingWindowScrolledFrame;
		[FieldOffset(0x14D0)] public float WheelingWindowReleaseTimer;
		[FieldOffset(0x14D4)] public Vector2 WheelingWindowWheelRemainder;
		[FieldOffset(0x14DC)] public Vector2 WheelingAxisAvg;
		[FieldOffset(0x14E4)] public ImGuiID DebugDrawIdConflicts;             // Set when we detect multiple items with the same identifier
		[FieldOffset(0x14E8)] public ImGuiID DebugHookIdInfo;                  // Will call core hooks: DebugHookIdInfo() from GetID functions, used by ID Stack Tool [next HoveredId/ActiveId to not pull in an extra cache-line]
		[FieldOffset(0x14EC)] public ImGuiID HoveredId;                        // Hovered widget, filled during the frame
		[FieldOffset(0x14F0)] public ImGuiID HoveredIdPreviousFrame;
		[FieldOffset(0x14F4)] public int HoveredIdPreviousFrameItemCount;      // Count numbers of items using the same ID as last frame's hovered id
		[FieldOffset(0x14F8)] public float HoveredIdTimer;                     // Measure contiguous hovering time
		[FieldOffset(0x14FC)] public float HoveredIdNotActiveTimer;            // Measure contiguous hovering time where the item has not been active
		[FieldOffset(0x1500)] public bool HoveredIdAllowOverlap;
		[FieldOffset(0x1501)] public bool HoveredIdIsDisabled;                 // At least one widget passed the rect test, but has been discarded by disabled flag or popup inhibit. May be true even if HoveredId == 0.
		[FieldOffset(0x1502)] public bool ItemUnclipByLog;                     // Disable ItemAdd() clipping, essentially a memory-locality friendly copy of LogEnabled
		[FieldOffset(0x1504)] public ImGuiID ActiveId;                         // Active widget
		/// <summary>
		/// This holds an ID rather than a bool. Compare it with ActiveId instead of testing it for
		/// non-zero when checking whether the active item was seen.
		/// </summary>
		[FieldOffset(0x1508)] public ImGuiID ActiveIdIsAlive;                  // Active widget has been seen this frame (we can't use a bool as the ActiveId may change within the frame)
		[FieldOffset(0x150C)] public float ActiveIdTimer;
		[FieldOffset(0x1510)] public bool ActiveIdIsJustActivated;             // Set at the time of activation for one frame
		[FieldOffset(0x1511)] public bool ActiveIdAllowOverlap;                // Active widget allows another widget to steal active id (generally for overlapping widgets, but not always)
		[FieldOffset(0x1512)] public bool ActiveIdNoClearOnFocusLoss;          // Disable losing active id if the active id window gets unfocused.
		[FieldOffset(0x1513)] public bool ActiveIdHasBeenPressedBefore;        // Track whether the active id led to a press (this is to allow changing between PressOnClick and PressOnRelease without pressing twice). Used by range_select branch.
		[FieldOffset(0x1514)] public bool ActiveIdHasBeenEditedBefore;         // Was the value associated to the widget Edited over the course of the Active state.
		[FieldOffset(0x1515)] public bool ActiveIdHasBeenEditedThisFrame;
		[FieldOffset(0x1516)] public bool ActiveIdFromShortcut;                // Set when activating using Alt
		[FieldOffset(0x1518)] public int ActiveIdMouseButton;
		[FieldOffset(0x151C)] public Vector2 ActiveIdClickOffset;             // Clicked offset from upper-left corner, if applicable (currently only set by ButtonBehavior)
		[FieldOffset(0x1528)] public ImGuiWindow* ActiveIdWindow;               // Active widget window
		[FieldOffset(0x1530)] public ImGuiInputSource ActiveIdSource;               // Activating source: ImGuiInputSource_Mouse OR ImGuiInputSource_Keyboard OR ImGuiInputSource_Gamepad
		[FieldOffset(0x1534)] public ImGuiID ActiveIdPreviousFrame;
		[FieldOffset(0x1538)] public bool ActiveIdPreviousFrameIsAlive;
		[FieldOffset(0x1539)] public bool ActiveIdPreviousFrameHasBeenEditedBefore;
		[FieldOffset(0x1540)] public ImGuiWindow* ActiveIdPreviousFrameWindow;
		[FieldOffset(0x1548)] public ImGuiID LastActiveId;                     // Store the last non-zero ActiveId, useful for animation.
		[FieldOffset(0x154C)] public float LastActiveIdTimer;                  // Store the last non-zero ActiveId timer since the beginning of activation, useful for animation.
		[FieldOffset(0x1550)] public double LastKeyModsChangeTime;
		[FieldOffset(0x1558)] public double LastKeyModsChangeFromNoneTime;
		[FieldOffset(0x1560)] public double LastKeyboardKeyPressTime;
		[FieldOffset(0x1568)] public ImBitArrayForNamedKeys KeysMayBeCharInput;
		/// <summary>
		/// The inline array runs from 0x157C to KeysRoutingTable at 0x1CB8, which is 0x73C bytes.
		/// Its element type and count must keep the array within that span.
		/// </summary>
		[FieldOffset(0x157C)] public ImArray_ImGuiKeyOwnerData_154 KeysOwnerData;
		/// <summary>
		/// The routing table spans 0x1CB8 to 0x1E10, which is 0x158 bytes.
		/// </summary>
		[FieldOffset(0x1CB8)] public ImGuiKeyRoutingTable KeysRoutingTable;
		[FieldOffset(0x1E10)] public uint ActiveIdUsingNavDirMask;                         // Active widget will want to read those nav move requests (e.g. can activate a button and move away from it)
		[FieldOffset(0x1E14)] public bool ActiveIdUsingAllKeyboardKeys;                    // Active widget will want to read all keyboard keys inputs. (this is a shortcut for not taking ownership of 100+ keys, frequently used by drag operations)
		[FieldOffset(0x1E18)] public ImGuiKeyChord DebugBreakInShortcutRouting;                // Set to break in SetShortcutRouting()/Shortcut() calls.
		[FieldOffset(0x1E1C)] public ImGuiID CurrentFocusScopeId;                           // Focus scope we are outputting into, set by PushFocusScope()
		[FieldOffset(0x1E20)] public ImGuiItemFlags CurrentItemFlags;                           // Modified by PushItemFlag()
		[FieldOffset(0x1E24)] public ImGuiID DebugLocateId;                                // Storage for DebugLocateItemOnHover() feature: this is read by ItemAdd() so we keep it in a hot/cached location
		[FieldOffset(0x1E28)] public ImGuiNextItemData NextItemData;                           // Storage for SetNextItem** functions
		[FieldOffset(0x1E60)] public ImGuiLastItemData LastItemData;                           // Storage for last submitted item (setup by ItemAdd)
		[FieldOffset(0x1EB0)] public ImGuiNextWindowData NextWindowData;                           // Storage for SetNextWindow** functions
		[FieldOffset(0x1F50)] public bool DebugShowGroupRects;
		[FieldOffset(0x1F54)] public ImGuiCol DebugFlashStyleColorIdx;                         // (Keep close to ColorStack to share cache line)
		[FieldOffset(0x1F58)] public ImVector<ImGuiColorMod> ColorStack;                              // Stack for PushStyleColor()/PopStyleColor() - inherited by Begin()
		[FieldOffset(0x1F68)] public ImVector<ImGuiStyleMod> StyleVarStack;                          // Stack for PushStyleVar()/PopStyleVar() - inherited by Begin()
		[FieldOffset(0x1F78)] public ImVector<ImPtr<ImFont>> FontStack;                               // Stack for PushFont()/PopFont() - inherited by Begin()
		[FieldOffset(0x1F88)] public ImVector<ImGuiFocusScopeData> FocusScopeStack;                          // Stack for PushFocusScope()/PopFocusScope() - inherited by BeginChild(), pushed into by Begin()
		[FieldOffset(0x1F98)] public ImVector<ImGuiItemFlags> ItemFlagsStack;                           // Stack for PushItemFlag()/PopItemFlag() - inherited by Begin()
		[FieldOffset(0x1FA8)] public ImVector<ImGuiGroupData> GroupStack;                               // Stack for BeginGroup()/EndGroup() - not inherited by Begin()
		[FieldOffset(0x1FB8)] public ImVector<ImGuiPopupData> OpenPopupStack;                           // Which popups are open (persistent)
		[FieldOffset(0x1FC8)] public ImVector<ImGuiPopupData> BeginPopupStack;                          // Which level of BeginPopup() we are in (reset every frame)
		[FieldOffset(0x1FD8)] public ImVector<ImGuiTreeNodeStackData> TreeNodeStack;                        // Stack for TreeNode()
		/// <summary>
		/// Holds pointers. The comment's own rule is that there is always at least one viewport, so
		/// index 0 is the one to read when there is just a single viewport.
		/// </summary>
		[FieldOffset(0x1FE8)] public ImVector<ImPtr<ImGuiViewportP>> Viewports;                           // Active viewports (always 1+, and generally 1 unless multi-viewports are enabled). Each viewports hold their copy of ImDrawData.
		[FieldOffset(0x1FF8)] public ImGuiViewportP* CurrentViewport;                        // We track changes of viewport (happening in Begin) so we can call Platform_OnChangedViewport()
		[FieldOffset(0x2000)] public ImGuiViewportP* MouseViewport;                          // Last known viewport that was hovered by mouse (even if we are not hovering any viewport any more) + honoring the _NoInputs flag.
		[FieldOffset(0x2008)] public ImGuiViewportP* MouseLastHoveredViewport;               // Last known viewport that was hovered by mouse (even if we are not hovering any viewport any more). Specifically EXCLUDING the _NoInputs flag.
		[FieldOffset(0x2010)] public ImGuiID PlatformLastFocusedViewportId;
		/// <summary>
		/// The monitor spans 0x2018 to 0x2048, which is 0x30 bytes, and the rectangle follows it.
		/// </summary>
		[FieldOffset(0x2018)] public ImGuiPlatformMonitor FallbackMonitor;    // Virtual monitor used as fallback if backend doesn't provide monitor information.
		[FieldOffset(0x2048)] public ImRect PlatformMonitorsFullWorkRect; // Bounding box of all platform monitors
		[FieldOffset(0x2058)] public int ViewportCreatedCount;          // Unique sequential creation counter (mostly for testing/debugging)
		[FieldOffset(0x205C)] public int PlatformWindowsCreatedCount;   // Unique sequential creation counter (mostly for testing/debugging)
		[FieldOffset(0x2060)] public int ViewportFocusedStampCount;     // Every time the front-most window changes, we stamp its viewport with an incrementing counter
		[FieldOffset(0x2064)] public bool NavCursorVisible;             // Nav focus cursor is visible?
		[FieldOffset(0x2065)] public bool NavHighlightItemUnderNav;     // Enable item highlighting on hover when interacting with a non-mouse input method.
		[FieldOffset(0x2066)] public bool NavMousePosDirty;             // When set we will update mouse position if (io.ConfigFlags & ImGuiConfigFlags_NavEnableSetMousePos) if set (NB: this not enabled by default)
		[FieldOffset(0x2067)] public bool NavIdIsAlive;                 // Nav widget has been seen this frame ~~ NavRectRel is valid
		[FieldOffset(0x2068)] public ImGuiID NavId;                            // Focused item for navigation
		[FieldOffset(0x2070)] public ImGuiWindow* NavWindow;                    // Focused window for navigation. Could be called 'FocusedWindow'
		[FieldOffset(0x2078)] public ImGuiID NavFocusScopeId;                  // Focused focus scope (e.g. selection code often wants to "clear other items" when landing on an item of the same scope)
		[FieldOffset(0x207C)] public ImGuiNavLayer NavLayer;                           // Focused layer (main scrolling layer, or menu/title bar layer)
		[FieldOffset(0x2080)] public ImGuiID NavActivateId;                    // ~~ (g.ActiveId == 0) && (IsKeyPressed(ImGuiKey_Space) || IsKeyDown(ImGuiKey_Enter) || IsKeyPressed(ImGuiKey_NavGamepadActivate)) ? NavId : 0, also set when calling ActivateItem()
		[FieldOffset(0x2084)] public ImGuiID NavActivateDownId;                // ~~ IsKeyDown(ImGuiKey_Space) || IsKeyDown(ImGuiKey_Enter) || IsKeyDown(ImGuiKey_NavGamepadActivate) ? NavId : 0
		[FieldOffset(0x2088)] public ImGuiID NavActivatePressedId;             // ~~ IsKeyPressed(ImGuiKey_Space) || IsKeyPressed(ImGuiKey_Enter) || IsKeyPressed(ImGuiKey_NavGamepadActivate) ? NavId : 0 (no repeat)
		[FieldOffset(0x208C)] public ImGuiActivateFlags NavActivateFlags;
		[FieldOffset(0x2090)] public ImVector<ImGuiFocusScopeData> NavFocusRoute;                           // Reversed copy focus scope stack for NavId (should contains NavFocusScopeId). This essentially follow the window->ParentWindowForFocusRoute chain.
		[FieldOffset(0x20A0)] public ImGuiID NavHighlightActivatedId;
		[FieldOffset(0x20A4)] public float NavHighlightActivatedTimer;
		[FieldOffset(0x20A8)] public ImGuiID NavNextActivateId;                // Set by ActivateItem(), queued until next frame.
		[FieldOffset(0x20AC)] public ImGuiActivateFlags NavNextActivateFlags;
		/// <summary>
		/// The type allows more values than the comment says can appear here. Code reading this
		/// field should still tolerate the other enum values.
		/// </summary>
		[FieldOffset(0x20B0)] public ImGuiInputSource NavInputSource;                       // Keyboard or Gamepad mode? THIS CAN ONLY BE ImGuiInputSource_Keyboard or ImGuiInputSource_Mouse
		/// <summary>
		/// Starts at 0x20B8, an 8-byte boundary after the int at 0x20B0. This suggests the
		/// selection user data is 8 bytes wide, and -1 marks "none".
		/// </summary>
		[FieldOffset(0x20B8)] public ImGuiSelectionUserData NavLastValidSelectionUserData;        // Last valid data passed to SetNextItemSelectionUser(), or -1. For current window. Not reset when focusing an item that doesn't have selection data.
		/// <summary>
		/// Signed byte, so it can hold values from -128 to 127.
		/// </summary>
		[FieldOffset(0x20C0)] public sbyte NavCursorHideFrames;
		[FieldOffset(0x20C1)] public bool NavAnyRequest;                // ~~ NavMoveRequest || NavInitRequest this is to perform early out in ItemAdd()
		[FieldOffset(0x20C2)] public bool NavInitRequest;               // Init request for appearing window to select first item
		[FieldOffset(0x20C3)] public bool NavInitRequestFromMove;
		/// <summary>
		/// Each ImGuiNavItemData slot is 0x38 bytes: 0x20C8 to 0x2100 here, and 0x2148, 0x2180,
		/// 0x21B8 and 0x21F0 for the four result slots below. The managed type must keep that size.
		/// </summary>
		[FieldOffset(0x20C8)] public ImGuiNavItemData NavInitResult;                   // Init request result (first item of the window, or one for which SetItemDefaultFocus() was called)
		[FieldOffset(0x2100)] public bool NavMoveSubmitted;             // Move request submitted, will process result on next NewFrame()
		[FieldOffset(0x2101)] public bool NavMoveScoringItems;          // Move request submitted, still scoring incoming items
		[FieldOffset(0x2102)] public bool NavMoveForwardToNextFrame;
		[FieldOffset(0x2104)] public ImGuiNavMoveFlags NavMoveFlags;
		[FieldOffset(0x2108)] public ImGuiScrollFlags NavMoveScrollFlags;
		[FieldOffset(0x210C)] public ImGuiKeyChord NavMoveKeyMods;
		[FieldOffset(0x2110)] public ImGuiDir NavMoveDir;                              // Direction of the move request (left/right/up/down)
		[FieldOffset(0x2114)] public ImGuiDir NavMoveDirForDebug;
		[FieldOffset(0x2118)] public ImGuiDir NavMoveClipDir;
		[FieldOffset(0x211C)] public ImRect NavScoringRect;                    // Rectangle used for scoring, in screen space. Based of window->NavRectRel[], modified for directional navigation scoring.
		[FieldOffset(0x212C)] public ImRect NavScoringNoClipRect;              // Some nav operations (such as PageUp/PageDown) enforce a region which clipper will attempt to always keep submitted
		[FieldOffset(0x213C)] public int NavScoringDebugCount;          // Metrics for debugging
		/// <summary>
		/// The sign gives the tab direction. Zero is a valid state, so it must not be used to mean
		/// "no tabbing".
		/// </summary>
		[FieldOffset(0x2140)] public int NavTabbingDir;                 // Generally -1 or +1, 0 when tabbing without a nav id
		/// <summary>
		/// Only values above zero mean counting is in progress, so zero and negative values are
		/// both idle.
		/// </summary>
		[FieldOffset(0x2144)] public int NavTabbingCounter;             // >0 when counting items for tabbing
		[FieldOffset(0x2148)] public ImGuiNavItemData NavMoveResultLocal;              // Best move request candidate within NavWindow
		[FieldOffset(0x2180)] public ImGuiNavItemData NavMoveResultLocalVisible;       // Best move request candidate within NavWindow that are mostly visible (when using ImGuiNavMoveFlags_AlsoScoreVisibleSet flag)
		[FieldOffset(0x21B8)] public ImGuiNavItemData NavMoveResultOther;              // Best move request candidate within NavWindow's flattened hierarchy (when using ImGuiWindowFlags_NavFlattened flag)
		[FieldOffset(0x21F0)] public ImGuiNavItemData NavTabbingResultFirst;           // First tabbing request candidate within NavWindow and flattened hierarchy
		[FieldOffset(0x2228)] public ImGuiID NavJustMovedFromFocusScopeId;     // Just navigated from this focus scope id (result of a successfully MoveRequest).
		[FieldOffset(0x222C)] public ImGuiID NavJustMovedToId;                 // Just navigated to this id (result of a successfully MoveRequest).
		[FieldOffset(0x2230)] public ImGuiID NavJustMovedToFocusScopeId;       // Just navigated to this focus scope id (result of a successfully MoveRequest).
		[FieldOffset(0x2234)] public ImGuiKeyChord NavJustMovedToKeyMods;
		[FieldOffset(0x2238)] public bool NavJustMovedToIsTabbing;              // Copy of move result's move request flags, for next frame to consume. Used to update NavCursorVisible.
		[FieldOffset(0x2239)] public bool NavJustMovedToHasSelectionData;      // Copy of move result's location in selection
		[FieldOffset(0x223C)] public ImGuiKeyChord ConfigNavWindowingKeyNext;      // = ImGuiKey_Tab      // Shortcut to focus NavWindowingList.
		[FieldOffset(0x2240)] public ImGuiKeyChord ConfigNavWindowingKeyPrev;      // = ImGuiMod_Shift | ImGuiKey_Tab // Shortcut to focus NavWindowingList.
		[FieldOffset(0x2248)] public ImGuiWindow* NavWindowingTarget;       // Target window when doing CTRL+Tab (this window is ALWAYS visible/focused/reordered every frame we do the initial highlight)
		[FieldOffset(0x2250)] public ImGuiWindow* NavWindowingTargetAnim;   // Record of last valid NavWindowingTarget until ClearWindowingState, so animation can finish.
		[FieldOffset(0x2258)] public ImGuiWindow* NavWindowingListWindow;   // Internal window actually listing the CTRL+Tab contents. If a popup is open it will get stored in NavWindowingTargetAnim instead, because that's where we establish our/root navigation context.
		[FieldOffset(0x2260)] public float NavWindowingTimer;
		[FieldOffset(0x2264)] public float NavWindowingHighlightAlpha;
		[FieldOffset(0x2268)] public bool NavWindowingToggleLayer;             // When pressing ActivationKey again it toggle submission to the secondary layer if there's something to focus there. This feature tends to be a would-be feature.
		[FieldOffset(0x226C)] public ImGuiKey NavWindowingToggleKey;                    // Shortcut used to change layers, generally CTRL or ALT.
		[FieldOffset(0x2270)] public Vector2 NavWindowingAccumDeltaPos;
		[FieldOffset(0x2278)] public Vector2 NavWindowingAccumDeltaSize;
		[FieldOffset(0x2280)] public float DimBgRatio;
		[FieldOffset(0x2284)] public bool DragDropActive;
		[FieldOffset(0x2285)] public bool DragDropWithinSource;                // Set when within a BeginDragDropXXX/EndDragDropXXX block for a drag source.
		[FieldOffset(0x2286)] public bool DragDropWithinTarget;
		[FieldOffset(0x2288)] public ImGuiDragDropFlags DragDropSourceFlags;
		[FieldOffset(0x228C)] public int DragDropSourceFrameCount;
		[FieldOffset(0x2290)] public int DragDropMouseButton;
		/// <summary>
		/// The payload spans 0x2298 to 0x22D8, which is 0x40 bytes.
		/// </summary>
		[FieldOffset(0x2298)] public ImGuiPayload DragDropPayload;
		[FieldOffset(0x22D8)] public ImRect DragDropTargetRect;                // Store rectangle of current target candidate (we favor small targets when overlapping)
		[FieldOffset(0x22E8)] public ImRect DragDropTargetClipRect;            // Store ClipRect at the time of item's drawing
		[FieldOffset(0x22F8)] public ImGuiID DragDropTargetId;
		[FieldOffset(0x22FC)] public ImGuiDragDropFlags DragDropAcceptFlags;
		[FieldOffset(0x2300)] public float DragDropAcceptIdCurrRectSurface;    // Target item surface (we resolve overlapping targets by prioritizing the smaller surface)
		[FieldOffset(0x2304)] public ImGuiID DragDropAcceptIdCurr;             // Target item id (set at the time of accepting the payload)
		[FieldOffset(0x2308)] public ImGuiID DragDropAcceptIdPrev;             // Target item id from previous frame (we need to store this to allow for overlapping drag and drop targets)
		[FieldOffset(0x230C)] public int DragDropAcceptFrameCount;      // Last time a target expressed a desire to accept the source
		[FieldOffset(0x2310)] public ImGuiID DragDropHoldJustPressedId;        // Set when holding a payload just made ButtonBehavior() return a press.
		/// <summary>
		/// Payloads that fit in the 16-byte local buffer below need no heap buffer. Larger ones use
		/// this vector, and ImGuiPayload only refers to the data through a pointer and a size.
		/// </summary>
		[FieldOffset(0x2318)] public ImVector<byte> DragDropPayloadBufHeap;           // We don't expose the ImVector<> directly, ImGuiPayload only holds pointer+size
		/// <summary>
		/// Sixteen bytes, from 0x2328 to 0x2338, end where ClipperTempDataStacked starts.
		/// </summary>
		[FieldOffset(0x2328)] public ImArray_Byte_16 DragDropPayloadBufLocal;         // Local buffer for small payloads
		/// <summary>
		/// Count of clipper entries in use. Like the table counter below, it is tracked separately
		/// from the vector's own size.
		/// </summary>
		[FieldOffset(0x2338)] public int ClipperTempDataStacked;
		[FieldOffset(0x2340)] public ImVector<ImGuiListClipperData> ClipperTempData;
		[FieldOffset(0x2350)] public ImGuiTable* CurrentTable;
		[FieldOffset(0x2358)] public ImGuiID DebugBreakInTable;                // Set to break in BeginTable() call.
		/// <summary>
		/// Read this counter, not TablesTempData.Size, to know how many entries are live. Entries
		/// past it can still hold old data.
		/// </summary>
		[FieldOffset(0x235C)] public int TablesTempDataStacked;         // Temporary table data size (because we leave previous instances undestructed, we generally don't use TablesTempData.Size)
		[FieldOffset(0x2360)] public ImVector<ImGuiTableTempData> TablesTempData;       // Temporary table data (buffers reused/shared across instances, support nesting)
		/// <summary>
		/// ImPool takes 0x28 bytes here, from 0x2370 to 0x2398. The same size holds at 0x23C0 and
		/// 0x2490.
		/// </summary>
		[FieldOffset(0x2370)] public ImPool<ImGuiTable> Tables;                   // Persistent table data
		/// <summary>
		/// Kept in parallel with Tables, one timestamp per table. Adding or removing a table on one
		/// side without the other breaks the index match.
		/// </summary>
		[FieldOffset(0x2398)] public ImVector<float> TablesLastTimeActive;// Last used timestamp of each tables (SOA, for efficient GC)
		[FieldOffset(0x23A8)] public ImVector<ImDrawChannel> DrawChannelsTempMergeBuffer;
		[FieldOffset(0x23B8)] public ImGuiTabBar* CurrentTabBar;
		[FieldOffset(0x23C0)] public ImPool<ImGuiTabBar> TabBars;
		[FieldOffset(0x23E8)] public ImVector<ImGuiPtrOrIndex> CurrentTabBarStack;
		[FieldOffset(0x23F8)] public ImVector<ImGuiShrinkWidthItem> ShrinkWidthBuffer;
		[FieldOffset(0x2408)] public ImGuiBoxSelectState BoxSelectState;
		[FieldOffset(0x2470)] public ImGuiMultiSelectTempData* CurrentMultiSelect;
		/// <summary>
		/// Same rule as TablesTempDataStacked: this count, not the vector size, gives the live
		/// entries.
		/// </summary>
		[FieldOffset(0x2478)] public int MultiSelectTempDataStacked;    // Temporary multi-select data size (because we leave previous instances undestructed, we generally don't use MultiSelectTempData.Size)
		[FieldOffset(0x2480)] public ImVector<ImGuiMultiSelectTempData> MultiSelectTempData;   // Temporary multi-select data (buffers reused/shared across instances, support nesting)
		[FieldOffset(0x2490)] public ImPool<ImGuiMultiSelectState> MultiSelectStorage; // Persistent multi-select data
		[FieldOffset(0x24B8)] public ImGuiID HoverItemDelayId;
		[FieldOffset(0x24BC)] public ImGuiID HoverItemDelayIdPreviousFrame;
		[FieldOffset(0x24C0)] public float HoverItemDelayTimer;                // Currently used by IsItemHovered()
		[FieldOffset(0x24C4)] public float HoverItemDelayClearTimer;           // Currently used by IsItemHovered(): grace time before g.TooltipHoverTimer gets cleared.
		[FieldOffset(0x24C8)] public ImGuiID HoverItemUnlockedStationaryId;    // Mouse has once been stationary on this item. Only reset after departing the item.
		[FieldOffset(0x24CC)] public ImGuiID HoverWindowUnlockedStationaryId;  // Mouse has once been stationary on this window. Only reset after departing the window.
		[FieldOffset(0x24D0)] public ImGuiMouseCursor MouseCursor;
		[FieldOffset(0x24D4)] public float MouseStationaryTimer;               // Time the mouse has been stationary (with some loose heuristic)
		[FieldOffset(0x24D8)] public Vector2 MouseLastValidPos;
		/// <summary>
		/// The text input state spans 0x24E0 to 0x2550, which is 0x70 bytes.
		/// </summary>
		[FieldOffset(0x24E0)] public ImGuiInputTextState InputTextState;
		[FieldOffset(0x2550)] public ImGuiInputTextDeactivatedState InputTextDeactivatedState;
		/// <summary>
		/// This is a whole ImFont stored inline, not a pointer. It spans 0x2568 to 0x25E0, which is
		/// 0x78 bytes, so ImFont's managed size must match.
		/// </summary>
		[FieldOffset(0x2568)] public ImFont InputTextPasswordFont;
		[FieldOffset(0x25E0)] public ImGuiID TempInputId;                           // Temporary text input when CTRL+clicking on a slider, etc.
		/// <summary>
		/// Holds a zero for every data type. Code may read it as a zero source for any type, so it
		/// is not meant to be written.
		/// </summary>
		[FieldOffset(0x25E4)] public ImGuiDataTypeStorage DataTypeZeroValue;                // 0 for all data types
		[FieldOffset(0x25EC)] public int BeginMenuDepth;
		[FieldOffset(0x25F0)] public int BeginComboDepth;
		[FieldOffset(0x25F4)] public ImGuiColorEditFlags ColorEditOptions;                      // Store user options for color edit widgets
		[FieldOffset(0x25F8)] public ImGuiID ColorEditCurrentID;                       // Set temporarily while inside of the parent-most ColorEdit4/ColorPicker4 (because they call each others).
		[FieldOffset(0x25FC)] public ImGuiID ColorEditSavedID;                         // ID we are saving/restoring HSV for
		[FieldOffset(0x2600)] public float ColorEditSavedHue;                  // Backup of last Hue associated to LastColor[3], so we can restore Hue in lossy RGB<>HSV round trips
		[FieldOffset(0x2604)] public float ColorEditSavedSat;                  // Backup of last Saturation associated to LastColor[3], so we can restore Saturation in lossy RGB<>HSV round trips
		/// <summary>
		/// Alpha is always stored as 0 here. Compare only the RGB bits against a full color.
		/// </summary>
		[FieldOffset(0x2608)] public uint ColorEditSavedColor;                 // RGB value with alpha set to 0.
		[FieldOffset(0x260C)] public Vector4 ColorPickerRef;                   // Initial/reference color at the time of opening the color picker.
		[FieldOffset(0x261C)] public ImGuiComboPreviewData ComboPreviewData;
		[FieldOffset(0x264C)] public ImRect WindowResizeBorderExpectedRect;    // Expected border rect, switch to relative edit if moving
		[FieldOffset(0x265C)] public bool WindowResizeRelativeMode;
		/// <summary>
		/// Only three values are meaningful: 0 seeks to the clicked position, and -1 or +1 move one
		/// page back or forward.
		/// </summary>
		[FieldOffset(0x265E)] public short ScrollbarSeekMode;                       // 0: scroll to clicked location, -1/+1: prev/next page.
		[FieldOffset(0x2660)] public float ScrollbarClickDeltaToGrabCenter;    // Distance between mouse and center of grab box, normalized in parent space.
		[FieldOffset(0x2664)] public float SliderGrabClickOffset;              // Distance between mouse and center of grab box, in mouse space wrt ref
		[FieldOffset(0x2668)] public float SliderCurrentAccum;                 // Accumulated slider delta when using navigation controls.
		[FieldOffset(0x266C)] public bool SliderCurrentAccumDirty;             // Has the accumulated slider delta changed since last time we tried to apply it?
		[FieldOffset(0x266D)] public bool DragCurrentAccumDirty;
		[FieldOffset(0x2670)] public float DragCurrentAccum;                   // Accumulator for dragging modification. Always high-precision, not rounded by end-user precision settings
		/// <summary>
		/// Used only when the caller's drag speed is zero. For example, with min 0, max 200 and a
		/// ratio of 0.005, the speed becomes 1.
		/// </summary>
		[FieldOffset(0x2674)] public float DragSpeedDefaultRatio;              // If speed == 0.0f, uses (max-min) * DragSpeedDefaultRatio
		[FieldOffset(0x2678)] public float DisabledAlphaBackup;                // Backup for style.Alpha for BeginDisabled()
		/// <summary>
		/// A short that counts nested disabled blocks. Restoring style alpha from the backup
		/// depends on this reaching zero in step with the pops.
		/// </summary>
		[FieldOffset(0x267C)] public short DisabledStackSize;
		[FieldOffset(0x267E)] public short TooltipOverrideCount;
		[FieldOffset(0x2680)] public ImGuiWindow* TooltipPreviousWindow;            // Window which was active before tooltip was invoked
		[FieldOffset(0x2688)] public ImVector<byte> ClipboardHandlerData;              // If no custom clipboard handler is defined
		[FieldOffset(0x2698)] public ImVector<ImGuiID> MenusIdSubmittedThisFrame;             // A list of menu IDs that were rendered at least once
		[FieldOffset(0x26A8)] public ImGuiTypingSelectState TypingSelectState;                      // State for GetTypingSelectRequest()
		[FieldOffset(0x2710)] public ImGuiPlatformImeData PlatformImeData;                          // Data updated by current frame
		[FieldOffset(0x2720)] public ImGuiPlatformImeData PlatformImeDataPrev;                      // Previous frame data. When changed we call the platform_io.Platform_SetImeDataFn() handler.
		[FieldOffset(0x2730)] public ImGuiID PlatformImeViewport;
		/// <summary>
		/// The dock context spans 0x2738 to 0x2770, which is 0x38 bytes.
		/// </summary>
		[FieldOffset(0x2738)] public ImGuiDockContext DockContext;
		/// <summary>
		/// Stored as a bare native-sized integer. It holds a function address and is not a managed
		/// delegate, so it must not be turned into one without a matching native signature.
		/// </summary>
		[FieldOffset(0x2770)] public nint DockNodeWindowMenuHandler;                    // Custom windows menu when right-clicking on a docking node
		[FieldOffset(0x2778)] public bool SettingsLoaded;
		/// <summary>
		/// Counts down. Saving happens when it reaches zero.
		/// </summary>
		[FieldOffset(0x277C)] public float SettingsDirtyTimer;                 // Save .ini Settings to memory when time reaches zero
		[FieldOffset(0x2780)] public ImGuiTextBuffer SettingsIniData;                   // In memory .ini settings
		[FieldOffset(0x2790)] public ImVector<ImGuiSettingsHandler> SettingsHandlers;                 // List of .ini settings handlers
		[FieldOffset(0x27A0)] public ImChunkStream<ImGuiWindowSettings> SettingsWindows;               // ImGuiWindow .ini settings entries
		[FieldOffset(0x27B0)] public ImChunkStream<ImGuiTableSettings> SettingsTables;                // ImGuiTable .ini settings entries
		[FieldOffset(0x27C0)] public ImVector<ImGuiContextHook> Hooks;                       // Hooks for extensions (e.g. test engine)
		[FieldOffset(0x27D0)] public ImGuiID HookIdNext;                       // Next available HookId
		/// <summary>
		/// Thirteen pointers of 8 bytes take 0x68 bytes, from 0x27D8 to 0x2840, ending at
		/// LogEnabled.
		/// </summary>
		[FieldOffset(0x27D8)] public ImArray_Ptr_Const_Char_13 LocalizationTable;
		[FieldOffset(0x2840)] public bool LogEnabled;
		[FieldOffset(0x2844)] public ImGuiLogType LogType;
		[FieldOffset(0x2848)] public ImFileHandle LogFile;
		[FieldOffset(0x2850)] public ImGuiTextBuffer LogBuffer;
		/// <summary>
		/// LogNextPrefix and LogNextSuffix are raw byte pointers into native memory. They stay
		/// valid only as long as the native side keeps that memory.
		/// </summary>
		[FieldOffset(0x2860)] public byte* LogNextPrefix;
		[FieldOffset(0x2868)] public byte* LogNextSuffix;
		[FieldOffset(0x2870)] public float LogLinePosY;
		[FieldOffset(0x2874)] public bool LogLineFirstItem;
		[FieldOffset(0x2878)] public int LogDepthRef;
		[FieldOffset(0x287C)] public int LogDepthToExpand;
		[FieldOffset(0x2880)] public int LogDepthToExpandDefault;
		/// <summary>
		/// The callback at 0x2888 and its user data at 0x2890 are both 8 bytes. The callback field
		/// must stay pointer-sized.
		/// </summary>
		[FieldOffset(0x2888)] public ImGuiErrorCallback ErrorCallback;                // = NULL
		[FieldOffset(0x2890)] public void* ErrorCallbackUserData;            // = NULL
		[FieldOffset(0x2898)] public Vector2 ErrorTooltipLockedPos;
		[FieldOffset(0x28A0)] public bool ErrorFirst;
		[FieldOffset(0x28A4)] public int ErrorCountCurrentFrame;        // [Internal] Number of errors submitted this frame.
		/// <summary>
		/// Stored inline, from 0x28A8 to 0x28C0, which is 0x18 bytes. The pointer that follows
		/// refers to an instance held elsewhere.
		/// </summary>
		[FieldOffset(0x28A8)] public ImGuiErrorRecoveryState StackSizesInNewFrame;                     // [Internal]
		[FieldOffset(0x28C0)] public ImGuiErrorRecoveryState* StackSizesInBeginForCurrentWindow;      // [Internal]
		[FieldOffset(0x28C8)] public int DebugDrawIdConflictsCount;     // Locked count
		[FieldOffset(0x28CC)] public ImGuiDebugLogFlags DebugLogFlags;
		[FieldOffset(0x28D0)] public ImGuiTextBuffer DebugLogBuf;
		[FieldOffset(0x28E0)] public ImGuiTextIndex DebugLogIndex;
		[FieldOffset(0x28F8)] public int DebugLogSkippedErrors;
		[FieldOffset(0x28FC)] public ImGuiDebugLogFlags DebugLogAutoDisableFlags;
		/// <summary>
		/// DebugLogAutoDisableFrames and DebugLocateFrames are single bytes, so their frame counts
		/// are limited to 0..255.
		/// </summary>
		[FieldOffset(0x2900)] public byte DebugLogAutoDisableFrames;
		[FieldOffset(0x2901)] public byte DebugLocateFrames;                            // For DebugLocateItemOnHover(). This is used together with DebugLocateId which is in a hot/cached spot above.
		[FieldOffset(0x2902)] public bool DebugBreakInLocateId;                // Debug break in ItemAdd() call for g.DebugLocateId.
		[FieldOffset(0x2904)] public ImGuiKeyChord DebugBreakKeyChord;                     // = ImGuiKey_Pause
		/// <summary>
		/// Signed byte that cycles through 0..9 and then wraps around. It never goes negative while
		/// cycling.
		/// </summary>
		[FieldOffset(0x2908)] public sbyte DebugBeginReturnValueCullDepth;      // Cycle between 0..9 then wrap around.
		[FieldOffset(0x2909)] public bool DebugItemPickerActive;                // Item picker is active (started with DebugStartItemPicker())
		[FieldOffset(0x290A)] public byte DebugItemPickerMouseButton;
		[FieldOffset(0x290C)] public ImGuiID DebugItemPickerBreakId;           // Will call IM_DEBUG_BREAK() when encountering this ID
		[FieldOffset(0x2910)] public float DebugFlashStyleColorTime;
		[FieldOffset(0x2914)] public Vector4 DebugFlashStyleColorBackup;
		[FieldOffset(0x2924)] public ImGuiMetricsConfig DebugMetricsConfig;
		[FieldOffset(0x2940)] public ImGuiIDStackTool DebugIDStackTool;
		[FieldOffset(0x2968)] public ImGuiDebugAllocInfo DebugAllocInfo;
		[FieldOffset(0x29A8)] public ImGuiDockNode* DebugHoveredDockNode;               // Hovered dock node.
		/// <summary>
		/// Sixty floats of 4 bytes take 0xF0 bytes, so the array ends exactly at
		/// FramerateSecPerFrameIdx, at 0x2AA0.
		/// </summary>
		[FieldOffset(0x29B0)] public ImArray_Float_60 FramerateSecPerFrame;
		/// <summary>
		/// Idx is the next slot to write in the 60-entry ring, and Count is how many slots are
		/// filled, up to 60. An average is Accum / Count, and it is undefined while Count is zero.
		/// </summary>
		[FieldOffset(0x2AA0)] public int FramerateSecPerFrameIdx;
		[FieldOffset(0x2AA4)] public int FramerateSecPerFrameCount;
		[FieldOffset(0x2AA8)] public float FramerateSecPerFrameAccum;
		/// <summary>
		/// This is an int rather than a bool, so it can hold three states. -1 means no override,
		/// and 0 or 1 force the capture value for the next frame. WantCaptureKeyboardNextFrame
		/// follows the same rule.
		/// </summary>
		[FieldOffset(0x2AAC)] public int WantCaptureMouseNextFrame;     // Explicit capture override via SetNextFrameWantCaptureMouse()/SetNextFrameWantCaptureKeyboard(). Default to -1.
		[FieldOffset(0x2AB0)] public int WantCaptureKeyboardNextFrame;  // "
		[FieldOffset(0x2AB4)] public int WantTextInputNextFrame;
		[FieldOffset(0x2AB8)] public ImVector<byte> TempBuffer;                         // Temporary text buffer
		/// <summary>
		/// Sixty-four chars starting at 0x2AC8, so this is the last field and the struct extends to
		/// at least 0x2B08. Growing this buffer makes the whole struct larger.
		/// </summary>
		[FieldOffset(0x2AC8)] public ImArray_Char_64 TempKeychordName;
	}
}
