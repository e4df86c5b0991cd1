using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using UnityEngine;

namespace Moon.DearImgui
{
    /// <summary>
    /// Child window options are single bits 0 through 8, so any combination fits in 0x1FF. Borders
    /// keeps the value 1, so a border argument of true converted to an int selects it.
    /// </summary>
    [Il2CppDummyDll.Token(Token = "0x2000013")]
    [Flags]
    public enum ImGuiChildFlags
    {
        /// <summary>
        /// None is zero, so a test of the form (flags &amp; X) != 0 never matches it. Check for
        /// None by comparing flags with it directly.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x4000060")]
        None = 0,

        /// <summary> Show an outer border and enable WindowPadding. (IMPORTANT: this is always == 1 == true for legacy reason).</summary>
        [Il2CppDummyDll.Token(Token = "0x4000061")]
        Borders = 1 << 0,

        /// <summary> Pad with style.WindowPadding even if no border (default for BeginChild())</summary>
        [Il2CppDummyDll.Token(Token = "0x4000062")]
        AlwaysUseWindowPadding = 1 << 1,

        /// <summary> Allow resize from right border (layout direction). Enable .ini saving (unless ImGuiWindowFlags_NoSavedSettings passed to window flags)</summary>
        [Il2CppDummyDll.Token(Token = "0x4000063")]
        ResizeX = 1 << 2,

        /// <summary> Allow resize from bottom border (layout direction). "
        [Il2CppDummyDll.Token(Token = "0x4000064")]
        ResizeY = 1 << 3,

        /// <summary> Enable auto-resizing width. Read "IMPORTANT: Size measurement" details above.</summary>
        [Il2CppDummyDll.Token(Token = "0x4000065")]
        AutoResizeX = 1 << 4,

        /// <summary> Enable auto-resizing height. Read "IMPORTANT: Size measurement" details above.</summary>
        [Il2CppDummyDll.Token(Token = "0x4000066")]
        AutoResizeY = 1 << 5,

        /// <summary> Combined with AutoResizeX/AutoResizeY. Always measure size even when child is hidden, always return true, always disable clipping optimization! NOT RECOMMENDED.</summary>
        [Il2CppDummyDll.Token(Token = "0x4000067")]
        AlwaysAutoResize = 1 << 6,

        /// <summary> Style the child window like a framed item: use FrameBg, FrameRounding, FrameBorderSize, FramePadding instead of ChildBg, ChildRounding, ChildBorderSize, WindowPadding.</summary>
        [Il2CppDummyDll.Token(Token = "0x4000068")]
        FrameStyle = 1 << 7,

        /// <summary> Share focus scope/logical flattened scope.<br/>      Set when requesting focus using SetNextWindowFocus( ), or FocusWindow( ).<br/>      Set when querying focus status using IsWindowFocused().<br/>      Child window can be focused independently from their parent window.<br/>      Windows inside a child marked as Nav-Flattened can navigate into it and lock their focus domain there.</summary>
        [Il2CppDummyDll.Token(Token = "0x4000069")]
        NavFlattened = 1 << 8
    }

    /// <summary>
    /// Colour slot indices are positional: Text is 0 and each later member adds one. Inserting,
    /// removing or reordering a member therefore changes every later value, and with it any stored
    /// index or saved style that relies on it.
    /// </summary>
    [Il2CppDummyDll.Token(Token = "0x2000014")]
    public enum ImGuiCol
    {
        [Il2CppDummyDll.Token(Token = "0x400006B")]
        Text,
        [Il2CppDummyDll.Token(Token = "0x400006C")]
        TextDisabled,
        [Il2CppDummyDll.Token(Token = "0x400006D")]
        WindowBg,              // Background of normal windows
        [Il2CppDummyDll.Token(Token = "0x400006E")]
        ChildBg,               // Background of child windows
        [Il2CppDummyDll.Token(Token = "0x400006F")]
        PopupBg,               // Background of popups, menus, tooltips windows
        [Il2CppDummyDll.Token(Token = "0x4000070")]
        Border,
        [Il2CppDummyDll.Token(Token = "0x4000071")]
        BorderShadow,
        [Il2CppDummyDll.Token(Token = "0x4000072")]
        FrameBg,               // Background of checkbox, radio button, plot, slider, text input
        [Il2CppDummyDll.Token(Token = "0x4000073")]
        FrameBgHovered,
        [Il2CppDummyDll.Token(Token = "0x4000074")]
        FrameBgActive,
        [Il2CppDummyDll.Token(Token = "0x4000075")]
        TitleBg,               // Title bar
        [Il2CppDummyDll.Token(Token = "0x4000076")]
        TitleBgActive,         // Title bar when focused
        [Il2CppDummyDll.Token(Token = "0x4000077")]
        TitleBgCollapsed,      // Title bar when collapsed
        [Il2CppDummyDll.Token(Token = "0x4000078")]
        MenuBarBg,
        [Il2CppDummyDll.Token(Token = "0x4000079")]
        ScrollbarBg,
        [Il2CppDummyDll.Token(Token = "0x400007A")]
        ScrollbarGrab,
        [Il2CppDummyDll.Token(Token = "0x400007B")]
        ScrollbarGrabHovered,
        [Il2CppDummyDll.Token(Token = "0x400007C")]
        ScrollbarGrabActive,
        [Il2CppDummyDll.Token(Token = "0x400007D")]
        CheckMark,             // Checkbox tick and RadioButton circle
        [Il2CppDummyDll.Token(Token = "0x400007E")]
        SliderGrab,
        [Il2CppDummyDll.Token(Token = "0x400007F")]
        SliderGrabActive,
        [Il2CppDummyDll.Token(Token = "0x4000080")]
        Button,
        [Il2CppDummyDll.Token(Token = "0x4000081")]
        ButtonHovered,
        [Il2CppDummyDll.Token(Token = "0x4000082")]
        ButtonActive,
        [Il2CppDummyDll.Token(Token = "0x4000083")]
        Header,                // Header* colors are used for CollapsingHeader, TreeNode, Selectable, MenuItem
        [Il2CppDummyDll.Token(Token = "0x4000084")]
        HeaderHovered,
        [Il2CppDummyDll.Token(Token = "0x4000085")]
        HeaderActive,
        [Il2CppDummyDll.Token(Token = "0x4000086")]
        Separator,
        [Il2CppDummyDll.Token(Token = "0x4000087")]
        SeparatorHovered,
        [Il2CppDummyDll.Token(Token = "0x4000088")]
        SeparatorActive,
        [Il2CppDummyDll.Token(Token = "0x4000089")]
        ResizeGrip,            // Resize grip in lower-right and lower-left corners of windows.
        [Il2CppDummyDll.Token(Token = "0x400008A")]
        ResizeGripHovered,
        [Il2CppDummyDll.Token(Token = "0x400008B")]
        ResizeGripActive,
        /// <summary>
        /// TabHovered comes before Tab, while the Button and Header groups put the base slot first.
        /// Code that finds a hovered slot by adding an offset to a base slot cannot use one pattern
        /// for all groups.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x400008C")]
        TabHovered,            // Tab background, when hovered
        [Il2CppDummyDll.Token(Token = "0x400008D")]
        Tab,                   // Tab background, when tab-bar is focused & tab is unselected
        [Il2CppDummyDll.Token(Token = "0x400008E")]
        TabSelected,           // Tab background, when tab-bar is focused & tab is selected
        [Il2CppDummyDll.Token(Token = "0x400008F")]
        TabSelectedOverline,   // Tab horizontal overline, when tab-bar is focused & tab is selected
        [Il2CppDummyDll.Token(Token = "0x4000090")]
        TabDimmed,             // Tab background, when tab-bar is unfocused & tab is unselected
        [Il2CppDummyDll.Token(Token = "0x4000091")]
        TabDimmedSelected,     // Tab background, when tab-bar is unfocused & tab is selected
        [Il2CppDummyDll.Token(Token = "0x4000092")]
        TabDimmedSelectedOverline, //..horizontal overline, when tab-bar is unfocused & tab is selected
        [Il2CppDummyDll.Token(Token = "0x4000093")]
        DockingPreview,        // Preview overlay color when about to docking something
        [Il2CppDummyDll.Token(Token = "0x4000094")]
        DockingEmptyBg,        // Background color for empty node (e.g. CentralNode with no window docked into it)
        [Il2CppDummyDll.Token(Token = "0x4000095")]
        PlotLines,
        [Il2CppDummyDll.Token(Token = "0x4000096")]
        PlotLinesHovered,
        [Il2CppDummyDll.Token(Token = "0x4000097")]
        PlotHistogram,
        [Il2CppDummyDll.Token(Token = "0x4000098")]
        PlotHistogramHovered,
        [Il2CppDummyDll.Token(Token = "0x4000099")]
        TableHeaderBg,         // Table header background
        [Il2CppDummyDll.Token(Token = "0x400009A")]
        TableBorderStrong,     // Table outer and header borders (prefer using Alpha=1.0 here)
        [Il2CppDummyDll.Token(Token = "0x400009B")]
        TableBorderLight,      // Table inner borders (prefer using Alpha=1.0 here)
        [Il2CppDummyDll.Token(Token = "0x400009C")]
        TableRowBg,            // Table row background (even rows)
        [Il2CppDummyDll.Token(Token = "0x400009D")]
        TableRowBgAlt,         // Table row background (odd rows)
        [Il2CppDummyDll.Token(Token = "0x400009E")]
        TextLink,              // Hyperlink color
        [Il2CppDummyDll.Token(Token = "0x400009F")]
        TextSelectedBg,
        [Il2CppDummyDll.Token(Token = "0x40000A0")]
        DragDropTarget,        // Rectangle highlighting a drop target
        [Il2CppDummyDll.Token(Token = "0x40000A1")]
        NavCursor,             // Color of keyboard/gamepad navigation cursor/rectangle, when visible
        [Il2CppDummyDll.Token(Token = "0x40000A2")]
        NavWindowingHighlight, // Highlight window when using CTRL+TAB
        [Il2CppDummyDll.Token(Token = "0x40000A3")]
        NavWindowingDimBg,     // Darken/colorize entire screen behind the CTRL+TAB window list, when active
        [Il2CppDummyDll.Token(Token = "0x40000A4")]
        ModalWindowDimBg,      // Darken/colorize entire screen behind a modal window, when one is active

        /// <summary>
        /// COUNT is not a colour. It equals the number of slots before it, 58, so valid slot
        /// indices run from 0 to 57, and an array of COUNT entries holds exactly one value per
        /// slot.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x40000A5")]
        COUNT,
    }
    /// <summary>
    /// Colour editor options. Bit 0 is not assigned here, and bits 11 to 15 lie unused between the
    /// behaviour switches and the user options. DefaultOptions_ combines Uint8 (1&lt;&lt;23),
    /// DisplayRGB (1&lt;&lt;20), PickerHueBar (1&lt;&lt;25) and InputRGB (1&lt;&lt;27) into
    /// 0x0A900000, one bit from each option group.
    /// </summary>
    [Il2CppDummyDll.Token(Token = "0x2000015")]
    [Flags]
    public enum ImGuiColorEditFlags
    {
        [Il2CppDummyDll.Token(Token = "0x40000A7")]
        None = 0,
        [Il2CppDummyDll.Token(Token = "0x40000A8")]
        NoAlpha = 1 << 1,         //              // ColorEdit, ColorPicker, ColorButton: ignore Alpha component (will only read 3 components from the input pointer).
        [Il2CppDummyDll.Token(Token = "0x40000A9")]
        NoPicker = 1 << 2,        //              // ColorEdit: disable picker when clicking on color square.
        [Il2CppDummyDll.Token(Token = "0x40000AA")]
        NoOptions = 1 << 3,        //              // ColorEdit: disable toggling options menu when right-clicking on inputs/small preview.
        [Il2CppDummyDll.Token(Token = "0x40000AB")]
        NoSmallPreview = 1 << 4,        //              // ColorEdit, ColorPicker: disable color square preview next to the inputs. (e.g. to show only the inputs)
        [Il2CppDummyDll.Token(Token = "0x40000AC")]
        NoInputs = 1 << 5,        //              // ColorEdit, ColorPicker: disable inputs sliders/text widgets (e.g. to show only the small preview color square).
        [Il2CppDummyDll.Token(Token = "0x40000AD")]
        NoTooltip = 1 << 6,        //              // ColorEdit, ColorPicker, ColorButton: disable tooltip when hovering the preview.
        [Il2CppDummyDll.Token(Token = "0x40000AE")]
        NoLabel = 1 << 7,        //              // ColorEdit, ColorPicker: disable display of inline text label (the label is still forwarded to the tooltip and picker).
        [Il2CppDummyDll.Token(Token = "0x40000AF")]
        NoSidePreview = 1 << 8,        //              // ColorPicker: disable bigger color preview on right side of the picker, use small color square preview instead.
        [Il2CppDummyDll.Token(Token = "0x40000B0")]
        NoDragDrop = 1 << 9,        //              // ColorEdit: disable drag and drop target. ColorButton: disable drag and drop source.
        [Il2CppDummyDll.Token(Token = "0x40000B1")]
        NoBorder = 1 << 10,       //              // ColorButton: disable border (which is enforced by default)

        // User Options (right-click on widget to change some of them).
        [Il2CppDummyDll.Token(Token = "0x40000B2")]
        AlphaBar = 1 << 16,       //              // ColorEdit, ColorPicker: show vertical alpha bar/gradient in picker.
        [Il2CppDummyDll.Token(Token = "0x40000B3")]
        AlphaPreview = 1 << 17,       //              // ColorEdit, ColorPicker, ColorButton: display preview as a transparent color over a checkerboard, instead of opaque.
        [Il2CppDummyDll.Token(Token = "0x40000B4")]
        AlphaPreviewHalf = 1 << 18,       //              // ColorEdit, ColorPicker, ColorButton: display half opaque / half checkerboard, instead of opaque.
        [Il2CppDummyDll.Token(Token = "0x40000B5")]
        HDR = 1 << 19,       //              // (WIP) ColorEdit: Currently only disable 0.0f..1.0f limits in RGBA edition (note: you probably want to use ImGuiColorEditFlags_Float flag as well).
        [Il2CppDummyDll.Token(Token = "0x40000B6")]
        DisplayRGB = 1 << 20,       // [Display]    // ColorEdit: override display format to RGB.
        [Il2CppDummyDll.Token(Token = "0x40000B7")]
        DisplayHSV = 1 << 21,       // [Display]    // ColorEdit: override display format to HSV.
        [Il2CppDummyDll.Token(Token = "0x40000B8")]
        DisplayHex = 1 << 22,       // [Display]    // ColorEdit: override display format to Hex.
        [Il2CppDummyDll.Token(Token = "0x40000B9")]
        Uint8 = 1 << 23,       // [DataType]   // ColorEdit, ColorPicker, ColorButton: _display_ values formatted as 0..255.
        [Il2CppDummyDll.Token(Token = "0x40000BA")]
        Float = 1 << 24,       // [DataType]   // ColorEdit, ColorPicker, ColorButton: _display_ values formatted as 0.0f..1.0f floats instead of 0..255 integers. No round-trip of value via integers.
        [Il2CppDummyDll.Token(Token = "0x40000BB")]
        PickerHueBar = 1 << 25,       // [Picker]     // ColorPicker: bar for Hue, rectangle for Sat/Value.
        [Il2CppDummyDll.Token(Token = "0x40000BC")]
        PickerHueWheel = 1 << 26,       // [Picker]     // ColorPicker: wheel for Hue, triangle for Sat/Value.
        [Il2CppDummyDll.Token(Token = "0x40000BD")]
        InputRGB = 1 << 27,       // [Input]      // ColorEdit, ColorPicker: input and output data in RGB format.
        [Il2CppDummyDll.Token(Token = "0x40000BE")]
        InputHSV = 1 << 28,       // [Input]      // ColorEdit, ColorPicker: input and output data in HSV format.

        // Defaults Options. YOU CAN SET AN APPLICATION-WIDE DEFAULT WITH SetColorEditOptions() (e.g. user preference, cold boot).
        [Il2CppDummyDll.Token(Token = "0x40000BF")]
        DefaultOptions_ = Uint8 | DisplayRGB | InputRGB | PickerHueBar, // Change application default using SetColorEditOptions()

        // [Internal] Masks
        [Il2CppDummyDll.Token(Token = "0x40000C0")]
        DisplayMask_ = DisplayRGB | DisplayHSV | DisplayHex,
        /// <summary>
        /// This mask and the three around it each cover one group of alternatives: display is
        /// 0x00700000 (bits 20 to 22), data type is 0x01800000 (bits 23 and 24), picker is
        /// 0x06000000 and input is 0x18000000. (flags &amp; mask) == 0 means the group was left
        /// unset. More than one bit inside a mask picks two alternatives of the same group at once.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x40000C1")]
        DataTypeMask_ = Uint8 | Float,
        [Il2CppDummyDll.Token(Token = "0x40000C2")]
        PickerMask_ = PickerHueWheel | PickerHueBar,
        [Il2CppDummyDll.Token(Token = "0x40000C3")]
        InputMask_ = InputRGB | InputHSV,
    }

    /// <summary>
    /// Saved colour for one style slot: the slot in Col and a colour value in BackupValue. The
    /// explicit offsets fix the byte layout. Col takes bytes 0 to 3 as an int-sized enum, and
    /// BackupValue, four floats, takes bytes 4 to 19, so the record spans 20 bytes with no padding.
    /// Changing ImGuiCol's underlying type or either offset moves the fields out of line with the
    /// layout this record mirrors.
    /// </summary>
    [Il2CppDummyDll.Token(Token = "0x2000117")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ImGuiColorMod
    {
        [Il2CppDummyDll.Token(Token = "0x4000F06")]
        [FieldOffset(0)]
        public ImGuiCol     Col;
        [Il2CppDummyDll.Token(Token = "0x4000F07")]
        [FieldOffset(4)]
        public Vector4      BackupValue;
    }

    [Il2CppDummyDll.Token(Token = "0x2000017")]
    [Flags]
    public enum ImGuiComboFlags
    {
        [Il2CppDummyDll.Token(Token = "0x40000C7")]
        None = 0,
        [Il2CppDummyDll.Token(Token = "0x40000C8")]
        PopupAlignLeft = 1 << 0,   // Align the popup toward the left by default
        [Il2CppDummyDll.Token(Token = "0x40000C9")]
        HeightSmall = 1 << 1,   // Max ~4 items visible. Tip: If you want your combo popup to be a specific size you can use SetNextWindowSizeConstraints() prior to calling BeginCombo()
        [Il2CppDummyDll.Token(Token = "0x40000CA")]
        HeightRegular = 1 << 2,   // Max ~8 items visible (default)
        [Il2CppDummyDll.Token(Token = "0x40000CB")]
        HeightLarge = 1 << 3,   // Max ~20 items visible
        [Il2CppDummyDll.Token(Token = "0x40000CC")]
        HeightLargest = 1 << 4,   // As many fitting items as possible
        [Il2CppDummyDll.Token(Token = "0x40000CD")]
        NoArrowButton = 1 << 5,   // Display on the preview box without the square arrow button
        [Il2CppDummyDll.Token(Token = "0x40000CE")]
        NoPreview = 1 << 6,   // Display only a square arrow button
        [Il2CppDummyDll.Token(Token = "0x40000CF")]
        WidthFitPreview = 1 << 7,   // Width dynamically calculated from preview contents
        /// <summary>
        /// HeightMask_ is 0x1E, bits 1 to 4. (flags &amp; HeightMask_) == 0 means no height option
        /// is set. A value with more than one of these bits selects two sizes at once.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x40000D0")]
        HeightMask_ = HeightSmall | HeightRegular | HeightLarge | HeightLargest,
    }

    /// <summary>
    /// A separate type for the extended combo option. Its bit 20 lies far above the public
    /// ImGuiComboFlags bits 0 to 7, so after a cast both can be OR'ed into one int without overlap.
    /// </summary>
    [Il2CppDummyDll.Token(Token = "0x2000016")]
    [Flags]
    public enum ImGuiComboFlagsPrivate
    {
        [Il2CppDummyDll.Token(Token = "0x40000C5")]
        // Enable BeginComboPreview()
        ImGuiComboFlags_CustomPreview   = 1 << 20
    }

    /// <summary>
    /// Saved layout state for a combo preview: the preview rectangle plus cursor and line values
    /// kept as backups. The offsets leave no gaps. PreviewRect has the 16 bytes before 0x10, each
    /// Vector2 takes 8 bytes (at 0x10, 0x18 and 0x20), the float sits at 0x28 and BackupLayout at
    /// 0x2C. Resizing any field or changing an offset shifts every field after it.
    /// </summary>
    [Il2CppDummyDll.Token(Token = "0x2000118")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ImGuiComboPreviewData
    {
        [Il2CppDummyDll.Token(Token = "0x4000F08")]
        [FieldOffset(0x0)]
        public ImRect               PreviewRect;
        [Il2CppDummyDll.Token(Token = "0x4000F09")]
        [FieldOffset(0x10)]
        public Vector2              BackupCursorPos;
        [Il2CppDummyDll.Token(Token = "0x4000F0A")]
        [FieldOffset(0x18)]
        public Vector2              BackupCursorMaxPos;
        [Il2CppDummyDll.Token(Token = "0x4000F0B")]
        [FieldOffset(0x20)]
        public Vector2              BackupCursorPosPrevLine;
        [Il2CppDummyDll.Token(Token = "0x4000F0C")]
        [FieldOffset(0x28)]
        public float                BackupPrevLineTextBaseOffset;
        [Il2CppDummyDll.Token(Token = "0x4000F0D")]
        [FieldOffset(0x2C)]
        public ImGuiLayoutType      BackupLayout;
    }

    /// <summary>
    /// Conditions for setting window values. The values are single bits, yet the type has no
    /// [Flags] attribute, so ToString on a combined value such as Once | Appearing yields "10"
    /// instead of member names. Because None and Always mean the same, a check against Always alone
    /// misses a caller passing None.
    /// </summary>
    [Il2CppDummyDll.Token(Token = "0x2000018")]
    public enum ImGuiCond
    {
        [Il2CppDummyDll.Token(Token = "0x40000D2")]
        None          = 0,        // No condition (always set the variable), same as _Always
        [Il2CppDummyDll.Token(Token = "0x40000D3")]
        Always        = 1 << 0,   // No condition (always set the variable), same as _None
        [Il2CppDummyDll.Token(Token = "0x40000D4")]
        Once          = 1 << 1,   // Set the variable once per runtime session (only the first call will succeed)
        [Il2CppDummyDll.Token(Token = "0x40000D5")]
        FirstUseEver  = 1 << 2,   // Set the variable if the object/window has no persistently saved data (no entry in .ini file)
        [Il2CppDummyDll.Token(Token = "0x40000D6")]
        Appearing     = 1 << 3,   // Set the variable if the object/window is appearing after being hidden/inactive (or the first time)
    }

}
