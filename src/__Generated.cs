using System.Runtime.InteropServices;
using UnityEngine;
#pragma warning disable 1591
//@formatter:off
namespace Moon.DearImgui
{
    /// <summary>
    /// Explicit offsets must match the native struct byte for byte, because instances are read and
    /// written through pointers shared with native code. Reordering or resizing any field shifts
    /// every field after it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ImFontAtlasCustomRect
    {
        [FieldOffset(0x00)]
        public ushort Width;
        [FieldOffset(0x02)]
        public ushort Height;
        [FieldOffset(0x04)]
        public ushort X;
        [FieldOffset(0x06)]
        public ushort Y;
        [FieldOffset(0x08)]
        public uint GlyphID;
        [FieldOffset(0x0c)]
        public float GlyphAdvanceX;
        [FieldOffset(0x10)]
        public Vector2 GlyphOffset;
        /// <summary>
        /// Pointer at 0x18 assumes 8-byte pointers. GlyphOffset is a Vector2 of two floats, 0x10 +
        /// 8 = 0x18, so there is no padding before it.
        /// </summary>
        [FieldOffset(0x18)]
        public ImFont* Font;
        
        public readonly bool IsPacked() { bool __ret = default; return __ret; }
    }
    /// <summary>
    /// Ten 4-byte fields from 0x00 to 0x24 give a 0x28 (40-byte) stride. Arrays of glyphs depend on
    /// that size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ImFontGlyph
    {
        /// <summary>
        /// Holds several values packed into one 32-bit word. Change it only through the Get/Set
        /// accessors below so the neighbouring bits are kept.
        /// </summary>
        [FieldOffset(0x00)]
        public uint ColoredVisibleCodepointPacked;
        [FieldOffset(0x04)]
        public float AdvanceX;
        [FieldOffset(0x08)]
        public float X0;
        [FieldOffset(0x0c)]
        public float Y0;
        [FieldOffset(0x10)]
        public float X1;
        [FieldOffset(0x14)]
        public float Y1;
        [FieldOffset(0x18)]
        public float U0;
        [FieldOffset(0x1c)]
        public float V0;
        [FieldOffset(0x20)]
        public float U1;
        [FieldOffset(0x24)]
        public float V1;
        
        public readonly uint GetCodepoint() { uint __ret = default; return __ret; }
        public readonly bool GetColored() { bool __ret = default; return __ret; }
        public readonly bool GetVisible() { bool __ret = default; return __ret; }
        public void SetCodepoint(uint v) { }
        public void SetColored(bool v) { }
        public void SetVisible(bool v) { }
    }
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ImFontGlyphRangesBuilder
    {
        /// <summary>
        /// UsedChars is the only field. It is a vector of 32-bit words used as a bit set.
        /// </summary>
        [FieldOffset(0x00)]
        public ImVector<uint> UsedChars;
        
        public void AddChar(ImWchar c) { }
        public void AddRanges(ImWchar* ranges) { }
        public void AddText(ImStr text, [Optional] byte* text_end) { }
        public void BuildRanges(out ImVector<ImWchar> out_ranges) { out_ranges = default; }
        public void Clear() { }
        /// <summary>
        /// n is the bit index over UsedChars.
        /// </summary>
        public readonly bool GetBit(nuint n) { bool __ret = default; return __ret; }
        public void SetBit(nuint n) { }
    }
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ImGuiDataVarInfo
    {
        [FieldOffset(0x00)]
        public ImGuiDataType Type;
        /// <summary>
        /// Count and Offset are unsigned 32-bit values at 4-byte steps after the 4-byte Type.
        /// </summary>
        [FieldOffset(0x04)]
        public uint Count;
        [FieldOffset(0x08)]
        public uint Offset;
        
        /// <summary>
        /// parent is the base address of the structure that Offset is measured from.
        /// </summary>
        public readonly void* GetVarPtr(void* parent) { void* __ret = default; return __ret; }
    }
    /// <summary>
    /// Layout assumes 64-bit pointers. Every pointer field sits on an 8-byte boundary (0x18, 0x40,
    /// 0x88 to 0xa0).
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ImGuiDockNode
    {
        [FieldOffset(0x00)]
        public ImGuiID ID;
        [FieldOffset(0x04)]
        public ImGuiDockNodeFlags SharedFlags;
        [FieldOffset(0x08)]
        public ImGuiDockNodeFlags LocalFlags;
        [FieldOffset(0x0c)]
        public ImGuiDockNodeFlags LocalFlagsInWindows;
        [FieldOffset(0x10)]
        public ImGuiDockNodeFlags MergedFlags;
        [FieldOffset(0x14)]
        public ImGuiDockNodeState State;
        [FieldOffset(0x18)]
        public ImGuiDockNode* ParentNode;
        /// <summary>
        /// ChildNodes spans 0x20 to 0x30, 16 bytes, which is room for two 8-byte node pointers.
        /// </summary>
        [FieldOffset(0x20)]
        public ImArray_Ptr_ImGuiDockNode_2 ChildNodes;
        /// <summary>
        /// A vector here occupies 16 bytes, 0x30 to 0x40, which is where TabBar begins.
        /// </summary>
        [FieldOffset(0x30)]
        public ImVector<ImPtr<ImGuiWindow>> Windows;
        [FieldOffset(0x40)]
        public ImGuiTabBar* TabBar;
        /// <summary>
        /// Pos, Size and SizeRef are consecutive 8-byte Vector2 values at 0x48, 0x50 and 0x58.
        /// </summary>
        [FieldOffset(0x48)]
        public Vector2 Pos;
        [FieldOffset(0x50)]
        public Vector2 Size;
        [FieldOffset(0x58)]
        public Vector2 SizeRef;
        [FieldOffset(0x60)]
        public ImGuiAxis SplitAxis;
        /// <summary>
        /// WindowClass fills 0x64 to 0x84, 32 bytes. Any change to that type's size shifts
        /// LastBgColor and everything after it.
        /// </summary>
        [FieldOffset(0x64)]
        public ImGuiWindowClass WindowClass;
        [FieldOffset(0x84)]
        public uint LastBgColor;
        [FieldOffset(0x88)]
        public ImGuiWindow* HostWindow;
        [FieldOffset(0x90)]
        public ImGuiWindow* VisibleWindow;
        [FieldOffset(0x98)]
        public ImGuiDockNode* CentralNode;
        [FieldOffset(0xa0)]
        public ImGuiDockNode* OnlyNodeWithWindows;
        [FieldOffset(0xa8)]
        public int CountNodeWithWindows;
        [FieldOffset(0xac)]
        public int LastFrameAlive;
        [FieldOffset(0xb0)]
        public int LastFrameActive;
        [FieldOffset(0xb4)]
        public int LastFrameFocused;
        [FieldOffset(0xb8)]
        public ImGuiID LastFocusedNodeId;
        [FieldOffset(0xbc)]
        public ImGuiID SelectedTabId;
        [FieldOffset(0xc0)]
        public ImGuiID WantCloseTabId;
        [FieldOffset(0xc4)]
        public ImGuiID RefViewportId;
        /// <summary>
        /// Packed 32-bit field at 0xc8, the last declared field. The Get/Set pairs below are its
        /// accessors, so set individual values through them rather than overwriting the whole word.
        /// </summary>
        [FieldOffset(0xc8)]
        public uint BitFlags;
        
        public readonly ImGuiDataAuthority GetAuthorityForPos() { ImGuiDataAuthority __ret = default; return __ret; }
        public readonly ImGuiDataAuthority GetAuthorityForSize() { ImGuiDataAuthority __ret = default; return __ret; }
        public readonly ImGuiDataAuthority GetAuthorityForViewport() { ImGuiDataAuthority __ret = default; return __ret; }
        public readonly bool GetHasCentralNodeChild() { bool __ret = default; return __ret; }
        public readonly bool GetHasCloseButton() { bool __ret = default; return __ret; }
        public readonly bool GetHasWindowMenuButton() { bool __ret = default; return __ret; }
        public readonly bool GetIsBgDrawnThisFrame() { bool __ret = default; return __ret; }
        public readonly bool GetIsFocused() { bool __ret = default; return __ret; }
        public readonly bool GetIsVisible() { bool __ret = default; return __ret; }
        public readonly bool GetWantCloseAll() { bool __ret = default; return __ret; }
        public readonly bool GetWantHiddenTabBarToggle() { bool __ret = default; return __ret; }
        public readonly bool GetWantHiddenTabBarUpdate() { bool __ret = default; return __ret; }
        public readonly bool GetWantLockSizeOnce() { bool __ret = default; return __ret; }
        public readonly bool GetWantMouseMove() { bool __ret = default; return __ret; }
        public readonly bool IsCentralNode() { bool __ret = default; return __ret; }
        public readonly bool IsDockSpace() { bool __ret = default; return __ret; }
        public readonly bool IsEmpty() { bool __ret = default; return __ret; }
        public readonly bool IsFloatingNode() { bool __ret = default; return __ret; }
        public readonly bool IsHiddenTabBar() { bool __ret = default; return __ret; }
        public readonly bool IsLeafNode() { bool __ret = default; return __ret; }
        public readonly bool IsNoTabBar() { bool __ret = default; return __ret; }
        public readonly bool IsRootNode() { bool __ret = default; return __ret; }
        public readonly bool IsSplitNode() { bool __ret = default; return __ret; }
        public readonly ImRect Rect() { ImRect __ret = default; return __ret; }
        public void SetAuthorityForPos(ImGuiDataAuthority v) { }
        public void SetAuthorityForSize(ImGuiDataAuthority v) { }
        public void SetAuthorityForViewport(ImGuiDataAuthority v) { }
        public void SetHasCentralNodeChild(bool v) { }
        public void SetHasCloseButton(bool v) { }
        public void SetHasWindowMenuButton(bool v) { }
        public void SetIsBgDrawnThisFrame(bool v) { }
        public void SetIsFocused(bool v) { }
        public void SetIsVisible(bool v) { }
        /// <summary>
        /// Kept separate from writing LocalFlags directly. UpdateMergedFlags exists for recomputing
        /// MergedFlags, so call it after changing SharedFlags, LocalFlags or LocalFlagsInWindows by
        /// hand.
        /// </summary>
        public void SetLocalFlags(ImGuiDockNodeFlags flags) { }
        public void SetWantCloseAll(bool v) { }
        public void SetWantHiddenTabBarToggle(bool v) { }
        public void SetWantHiddenTabBarUpdate(bool v) { }
        public void SetWantLockSizeOnce(bool v) { }
        public void SetWantMouseMove(bool v) { }
        public void UpdateMergedFlags() { }
    }
}
