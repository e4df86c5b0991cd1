/*
 * A fixed-layout value block: the HasFlags bitmask sits at offset 0 and the other fields hold
 * their values at set byte offsets, so the struct can be read and written through pointers byte
 * for byte. ClearFlags resets only that bitmask and leaves every other field as it was.
 */
namespace Moon.DearImgui;

using System.Runtime.InteropServices;

/// <summary>
/// Explicit layout puts each field exactly at its FieldOffset. Nothing shifts automatically, so
/// giving a field a larger type can make it overlap the next field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Il2CppDummyDll.TokenAttribute(Token = "0x20000AF")]
public struct ImGuiNextItemData
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000730")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x0")]
    [FieldOffset(0x0)]
    public ImGuiNextItemDataFlags HasFlags;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000731")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x4")]
    [FieldOffset(0x4)]
    public ImGuiItemFlags ItemFlags;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000732")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x8")]
    [FieldOffset(0x8)]
    public ImGuiID FocusScopeId;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000733")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x10")]
    [FieldOffset(0x10)]
    public ImGuiSelectionUserData SelectionUserData;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000734")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x18")]
    [FieldOffset(0x18)]
    public float Width;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000735")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x1C")]
    [FieldOffset(0x1C)]
    public ImGuiKeyChord Shortcut;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000736")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x20")]
    [FieldOffset(0x20)]
    public ImGuiInputFlags ShortcutFlags;

    /// <summary>
    /// OpenVal and OpenCond take one byte each, at 0x24 and 0x25.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000737")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x24")]
    [FieldOffset(0x24)]
    public bool OpenVal;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000738")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x25")]
    [FieldOffset(0x25)]
    public byte OpenCond;

    /// <summary>
    /// RefVal has the ten bytes from 0x26 up to StorageId at 0x30.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000739")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x26")]
    [FieldOffset(0x26)]
    public ImGuiDataTypeStorage RefVal;

    [Il2CppDummyDll.TokenAttribute(Token = "0x400073A")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x30")]
    [FieldOffset(0x30)]
    public ImGuiID StorageId;

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005DC")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA0F880", Offset = "0xA0E680", VA = "0x180A0F880")]
    public void ClearFlags()
    {
        // A literal 0 converts to any enum type, so this clears every bit of the mask without a
        // cast. The value fields are not zeroed.
        HasFlags = 0;
    }
}
