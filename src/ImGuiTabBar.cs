/*
 * Holds the state of one tab bar in a fixed-layout struct. It has the window pointer, the tab
 * list, identity and selection IDs, per-frame visibility counters, geometry, scrolling and reorder
 * state, and a text buffer of tab names. Fields sit at explicit byte offsets, with small fields
 * packed into gaps, so resizing or adding one means recomputing every later offset.
 */
using System;
using UnityEngine;
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x2000143")]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public unsafe struct ImGuiTabBar {

		/// <summary>
		/// Window is a raw pointer: the struct holds only the address, and nothing here keeps the
		/// window alive.
		/// </summary>
		[Token(Token="0x4001137")]
		[FieldOffset(Offset="0x0")]
		[System.Runtime.InteropServices.FieldOffset(0x0)]
		public ImGuiWindow* Window;

		/// <summary>
		/// The offsets reserve 16 bytes, 0x8 through 0x17, for the vector header before Flags at
		/// 0x18.
		/// </summary>
		[Token(Token="0x4001138")]
		[FieldOffset(Offset="0x8")]
		[System.Runtime.InteropServices.FieldOffset(0x8)]
		public ImVector<ImGuiTabItem> Tabs;

		[Token(Token="0x4001139")]
		[FieldOffset(Offset="0x18")]
		[System.Runtime.InteropServices.FieldOffset(0x18)]
		public ImGuiTabBarFlags Flags;

		[Token(Token="0x400113A")]
		[FieldOffset(Offset="0x1C")]
		[System.Runtime.InteropServices.FieldOffset(0x1C)]
		public ImGuiID ID;

		[Token(Token="0x400113B")]
		[FieldOffset(Offset="0x20")]
		[System.Runtime.InteropServices.FieldOffset(0x20)]
		public ImGuiID SelectedTabId;

		/// <summary>
		/// NextSelectedTabId is separate from SelectedTabId, so a pending choice can be stored
		/// without replacing the current selection.
		/// </summary>
		[Token(Token="0x400113C")]
		[FieldOffset(Offset="0x24")]
		[System.Runtime.InteropServices.FieldOffset(0x24)]
		public ImGuiID NextSelectedTabId;

		[Token(Token="0x400113D")]
		[FieldOffset(Offset="0x28")]
		[System.Runtime.InteropServices.FieldOffset(0x28)]
		public ImGuiID VisibleTabId;

		/// <summary>
		/// CurrFrameVisible and PrevFrameVisible keep one value for the current frame and one for
		/// the previous, as do the two TabsContentsHeight fields below.
		/// </summary>
		[Token(Token="0x400113E")]
		[FieldOffset(Offset="0x2C")]
		[System.Runtime.InteropServices.FieldOffset(0x2C)]
		public int CurrFrameVisible;

		[Token(Token="0x400113F")]
		[FieldOffset(Offset="0x30")]
		[System.Runtime.InteropServices.FieldOffset(0x30)]
		public int PrevFrameVisible;

		/// <summary>
		/// The offsets give ImRect 16 bytes, 0x34 through 0x43.
		/// </summary>
		[Token(Token="0x4001140")]
		[FieldOffset(Offset="0x34")]
		[System.Runtime.InteropServices.FieldOffset(0x34)]
		public ImRect BarRect;

		[Token(Token="0x4001141")]
		[FieldOffset(Offset="0x44")]
		[System.Runtime.InteropServices.FieldOffset(0x44)]
		public float CurrTabsContentsHeight;

		[Token(Token="0x4001142")]
		[FieldOffset(Offset="0x48")]
		[System.Runtime.InteropServices.FieldOffset(0x48)]
		public float PrevTabsContentsHeight;

		/// <summary>
		/// WidthAllTabs and WidthAllTabsIdeal are stored apart, so the width in use can differ from
		/// the ideal width.
		/// </summary>
		[Token(Token="0x4001143")]
		[FieldOffset(Offset="0x4C")]
		[System.Runtime.InteropServices.FieldOffset(0x4C)]
		public float WidthAllTabs;

		[Token(Token="0x4001144")]
		[FieldOffset(Offset="0x50")]
		[System.Runtime.InteropServices.FieldOffset(0x50)]
		public float WidthAllTabsIdeal;

		[Token(Token="0x4001145")]
		[FieldOffset(Offset="0x54")]
		[System.Runtime.InteropServices.FieldOffset(0x54)]
		public float ScrollingAnim;

		[Token(Token="0x4001146")]
		[FieldOffset(Offset="0x58")]
		[System.Runtime.InteropServices.FieldOffset(0x58)]
		public float ScrollingTarget;

		[Token(Token="0x4001147")]
		[FieldOffset(Offset="0x5C")]
		[System.Runtime.InteropServices.FieldOffset(0x5C)]
		public float ScrollingTargetDistToVisibility;

		[Token(Token="0x4001148")]
		[FieldOffset(Offset="0x60")]
		[System.Runtime.InteropServices.FieldOffset(0x60)]
		public float ScrollingSpeed;

		[Token(Token="0x4001149")]
		[FieldOffset(Offset="0x64")]
		[System.Runtime.InteropServices.FieldOffset(0x64)]
		public float ScrollingRectMinX;

		[Token(Token="0x400114A")]
		[FieldOffset(Offset="0x68")]
		[System.Runtime.InteropServices.FieldOffset(0x68)]
		public float ScrollingRectMaxX;

		[Token(Token="0x400114B")]
		[FieldOffset(Offset="0x6C")]
		[System.Runtime.InteropServices.FieldOffset(0x6C)]
		public float SeparatorMinX;

		[Token(Token="0x400114C")]
		[FieldOffset(Offset="0x70")]
		[System.Runtime.InteropServices.FieldOffset(0x70)]
		public float SeparatorMaxX;

		[Token(Token="0x400114D")]
		[FieldOffset(Offset="0x74")]
		[System.Runtime.InteropServices.FieldOffset(0x74)]
		public ImGuiID ReorderRequestTabId;

		/// <summary>
		/// ReorderRequestOffset takes 2 bytes, 0x78 and 0x79. Together with ReorderRequestTabId, it
		/// describes one reorder request.
		/// </summary>
		[Token(Token="0x400114E")]
		[FieldOffset(Offset="0x78")]
		[System.Runtime.InteropServices.FieldOffset(0x78)]
		public ImS16 ReorderRequestOffset;

		/// <summary>
		/// BeginCount, WantLayout, VisibleTabWasSubmitted and TabsAddedNew take one byte each, 0x7A
		/// through 0x7D, filling the space before the 2-byte TabsActiveCount at 0x7E. As an sbyte,
		/// BeginCount ranges from -128 to 127.
		/// </summary>
		[Token(Token="0x400114F")]
		[FieldOffset(Offset="0x7A")]
		[System.Runtime.InteropServices.FieldOffset(0x7A)]
		public sbyte BeginCount;

		[Token(Token="0x4001150")]
		[FieldOffset(Offset="0x7B")]
		[System.Runtime.InteropServices.FieldOffset(0x7B)]
		public bool WantLayout;

		[Token(Token="0x4001151")]
		[FieldOffset(Offset="0x7C")]
		[System.Runtime.InteropServices.FieldOffset(0x7C)]
		public bool VisibleTabWasSubmitted;

		[Token(Token="0x4001152")]
		[FieldOffset(Offset="0x7D")]
		[System.Runtime.InteropServices.FieldOffset(0x7D)]
		public bool TabsAddedNew;

		[Token(Token="0x4001153")]
		[FieldOffset(Offset="0x7E")]
		[System.Runtime.InteropServices.FieldOffset(0x7E)]
		public ImS16 TabsActiveCount;

		[Token(Token="0x4001154")]
		[FieldOffset(Offset="0x80")]
		[System.Runtime.InteropServices.FieldOffset(0x80)]
		public ImS16 LastTabItemIdx;

		/// <summary>
		/// After LastTabItemIdx at 0x80, bytes 0x82 and 0x83 are unused, so ItemSpacingY starts
		/// 4-byte aligned at 0x84.
		/// </summary>
		[Token(Token="0x4001155")]
		[FieldOffset(Offset="0x84")]
		[System.Runtime.InteropServices.FieldOffset(0x84)]
		public float ItemSpacingY;

		[Token(Token="0x4001156")]
		[FieldOffset(Offset="0x88")]
		[System.Runtime.InteropServices.FieldOffset(0x88)]
		public Vector2 FramePadding;

		[Token(Token="0x4001157")]
		[FieldOffset(Offset="0x90")]
		[System.Runtime.InteropServices.FieldOffset(0x90)]
		public Vector2 BackupCursorPos;

		/// <summary>
		/// TabsNames is embedded by value as the last field, so the struct's total size depends on
		/// ImGuiTextBuffer's size.
		/// </summary>
		[Token(Token="0x4001158")]
		[FieldOffset(Offset="0x98")]
		[System.Runtime.InteropServices.FieldOffset(0x98)]
		public ImGuiTextBuffer TabsNames;
	}
}
