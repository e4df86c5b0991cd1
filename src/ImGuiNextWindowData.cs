/*
 * A fixed-layout value block. Its Flags bitmask at offset 0 is followed by condition fields and
 * then the values, callback pointer and ids that go with them, each at a set byte offset.
 * ClearFlags resets only Flags, so the values stay in place until something overwrites them.
 */
namespace Moon.DearImgui;

using UnityEngine;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
[Il2CppDummyDll.TokenAttribute(Token = "0x20000B0")]
public struct ImGuiNextWindowData
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x400073B")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x0")]
    [FieldOffset(0x0)]
    public ImGuiNextWindowDataFlags Flags;

    /// <summary>
    /// The four ImGuiCond fields sit 4 bytes apart, from 0x4 to 0x10.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x400073C")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x4")]
    [FieldOffset(0x4)]
    public ImGuiCond PosCond;

    [Il2CppDummyDll.TokenAttribute(Token = "0x400073D")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x8")]
    [FieldOffset(0x8)]
    public ImGuiCond SizeCond;

    [Il2CppDummyDll.TokenAttribute(Token = "0x400073E")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0xC")]
    [FieldOffset(0xC)]
    public ImGuiCond CollapsedCond;

    [Il2CppDummyDll.TokenAttribute(Token = "0x400073F")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x10")]
    [FieldOffset(0x10)]
    public ImGuiCond DockCond;

    /// <summary>
    /// Unity's Vector2 is two floats, or 8 bytes. The five vectors from 0x14 to 0x34 therefore lie
    /// back to back and end at 0x3C, where ChildFlags starts.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000740")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x14")]
    [FieldOffset(0x14)]
    public Vector2 PosVal;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000741")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x1C")]
    [FieldOffset(0x1C)]
    public Vector2 PosPivotVal;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000742")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x24")]
    [FieldOffset(0x24)]
    public Vector2 SizeVal;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000743")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x2C")]
    [FieldOffset(0x2C)]
    public Vector2 ContentSizeVal;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000744")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x34")]
    [FieldOffset(0x34)]
    public Vector2 ScrollVal;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000745")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x3C")]
    [FieldOffset(0x3C)]
    public ImGuiChildFlags ChildFlags;

    /// <summary>
    /// PosUndock and CollapsedVal are one byte each. Bytes 0x42 and 0x43 go unused, so
    /// SizeConstraintRect starts at 0x44.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000746")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x40")]
    [FieldOffset(0x40)]
    public bool PosUndock;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000747")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x41")]
    [FieldOffset(0x41)]
    public bool CollapsedVal;

    /// <summary>
    /// SizeConstraintRect has 20 bytes, from 0x44 up to SizeCallback at 0x58.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000748")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x44")]
    [FieldOffset(0x44)]
    public ImRect SizeConstraintRect;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000749")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x58")]
    [FieldOffset(0x58)]
    public ImGuiSizeCallback SizeCallback;

    /// <summary>
    /// The 8-byte gap from 0x60 to BgAlphaVal at 0x68 fits a pointer only in a 64-bit process, so
    /// this layout assumes 64-bit pointers.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x400074A")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x60")]
    [FieldOffset(0x60)]
    public unsafe void* SizeCallbackUserData;

    [Il2CppDummyDll.TokenAttribute(Token = "0x400074B")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x68")]
    [FieldOffset(0x68)]
    public float BgAlphaVal;

    [Il2CppDummyDll.TokenAttribute(Token = "0x400074C")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x6C")]
    [FieldOffset(0x6C)]
    public ImGuiID ViewportId;

    [Il2CppDummyDll.TokenAttribute(Token = "0x400074D")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x70")]
    [FieldOffset(0x70)]
    public ImGuiID DockId;

    /// <summary>
    /// WindowClass has the 32 bytes from 0x74 up to MenuBarOffsetMinVal at 0x94.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x400074E")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x74")]
    [FieldOffset(0x74)]
    public ImGuiWindowClass WindowClass;

    [Il2CppDummyDll.TokenAttribute(Token = "0x400074F")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x94")]
    [FieldOffset(0x94)]
    public Vector2 MenuBarOffsetMinVal;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000750")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x9C")]
    [FieldOffset(0x9C)]
    public ImGuiWindowRefreshFlags RefreshFlagsVal;

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005DD")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA0F8D0", Offset = "0xA0E6D0", VA = "0x180A0F8D0")]
    public void ClearFlags()
    {
        // Only the bitmask is reset; PosVal, SizeVal and the other values keep their last
        // contents.
        Flags = 0;
    }
}
