// Enums that the library names but whose files were not part of it: only the members the code
// names, with Dear ImGui's own values, which are passed unchanged to the native toolkit.
using System;

namespace Moon.DearImgui
{
    /// <summary>
    /// Enums here with no members still hold any value that the native side returns or that a
    /// caller casts in, since a C# enum holds every value of its underlying int; the tests cast 0,
    /// 1 and -1 this way.
    /// </summary>
    [Flags]
    public enum ImGuiConfigFlags { }

    public enum ImGuiDataAuthority { }

    public enum ImGuiDataType { }

    [Flags]
    public enum ImGuiDebugLogFlags { }

    public enum ImGuiDir { }

    [Flags]
    public enum ImGuiDockNodeFlags
    {
        None = 0,
        /// <summary>
        /// DockSpace through HiddenTabBar take bits 10 to 13, above the bits Dear ImGui uses for
        /// its public dock-node flags, so a mask of these can be combined with those flags without
        /// any bit clashing.
        /// </summary>
        DockSpace = 1 << 10,
        CentralNode = 1 << 11,
        NoTabBar = 1 << 12,
        HiddenTabBar = 1 << 13
    }

    public enum ImGuiDockNodeState { }

    [Flags]
    public enum ImGuiDragDropFlags { }

    [Flags]
    public enum ImGuiFocusRequestFlags
    {
        /// <summary>
        /// A flags enum with only None gives callers a named zero to pass when they want no flag;
        /// any other bit still reaches the native toolkit as a cast value.
        /// </summary>
        None = 0
    }

    [Flags]
    public enum ImGuiFocusedFlags
    {
        None = 0
    }

    [Flags]
    public enum ImGuiHoveredFlags
    {
        None = 0
    }

    [Flags]
    public enum ImGuiInputFlags
    {
        None = 0
    }

    public enum ImGuiInputSource { }

    [Flags]
    public enum ImGuiInputTextFlags
    {
        None = 0
    }

    [Flags]
    public enum ImGuiItemFlags
    {
        None = 0
    }

    [Flags]
    public enum ImGuiItemStatusFlags { }

    public enum ImGuiKey { }

    public enum ImGuiLayoutType { }

    public enum ImGuiLocKey { }

    public enum ImGuiLogType { }

    public enum ImGuiMouseButton
    {
        /// <summary>
        /// Left is 0, so a mouse-button value left at the default of an enum field means the left
        /// button.
        /// </summary>
        Left = 0
    }

    public enum ImGuiMouseCursor { }

    public enum ImGuiMouseSource { }

    [Flags]
    public enum ImGuiMultiSelectFlags { }

    public enum ImGuiNavLayer { }

    [Flags]
    public enum ImGuiNavMoveFlags { }

    [Flags]
    public enum ImGuiNavRenderCursorFlags { }

    [Flags]
    public enum ImGuiNextItemDataFlags { }

    [Flags]
    public enum ImGuiNextWindowDataFlags { }

    public enum ImGuiPlotType { }

    [Flags]
    public enum ImGuiPopupFlags
    {
        /// <summary>
        /// The low bits of these popup flags hold a mouse-button index, so None also means the left
        /// button, and MouseButtonRight at 1 picks the right one.
        /// </summary>
        None = 0,
        MouseButtonRight = 1
    }

    [Flags]
    public enum ImGuiTabItemFlags
    {
        None = 0
    }

    public enum ImGuiTableBgTarget { }

    [Flags]
    public enum ImGuiTableColumnFlags
    {
        None = 0
    }

    [Flags]
    public enum ImGuiTableFlags { }

    [Flags]
    public enum ImGuiTableRowFlags
    {
        None = 0
    }

    [Flags]
    public enum ImGuiTextFlags
    {
        None = 0
    }

    [Flags]
    public enum ImGuiTreeNodeFlags
    {
        None = 0
    }

    [Flags]
    public enum ImGuiTypingSelectFlags { }

    [Flags]
    public enum ImGuiWindowFlags { }

    [Flags]
    public enum ImGuiWindowRefreshFlags { }
}
