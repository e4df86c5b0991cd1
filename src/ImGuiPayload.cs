/*
 * A fixed-layout record that pairs an unmanaged data pointer and its byte size with source ids, a
 * frame count, a 33-byte type name and two one-byte state flags. Clear resets the whole record.
 * IsDataType compares the stored name with a null-terminated string, and the two Is methods return
 * the flags.
 */
namespace Moon.DearImgui;

using System;
using UnityEngine;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
[Il2CppDummyDll.TokenAttribute(Token = "0x20000B1")]
public unsafe struct ImGuiPayload
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000751")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x0")]
    [FieldOffset(0x0)]
    public unsafe void* Data;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000752")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x8")]
    [FieldOffset(0x8)]
    public int DataSize;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000753")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0xC")]
    [FieldOffset(0xC)]
    public ImGuiID SourceId;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000754")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x10")]
    [FieldOffset(0x10)]
    public ImGuiID SourceParentId;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000755")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x14")]
    [FieldOffset(0x14)]
    public int DataFrameCount;

    /// <summary>
    /// DataType fills the 33 bytes from 0x18 to 0x39, just before Preview.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000756")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x18")]
    [FieldOffset(0x18)]
    public ImArray_Char_33 DataType;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000757")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x39")]
    [FieldOffset(0x39)]
    public bool Preview;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000758")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x3A")]
    [FieldOffset(0x3A)]
    public bool Delivery;

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005DE")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA0F920", Offset = "0xA0E720", VA = "0x180A0F920")]
    public void Clear()
    {
        // Assigning default zeroes every field, Data included, without releasing whatever Data
        // pointed to. The frame count is then set to -1 rather than left at 0.
        this = default;
        DataFrameCount = -1;
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005DF")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA0F970", Offset = "0xA0E770", VA = "0x180A0F970")]
    public readonly bool IsDataType(ImStr type)
    {
        // The address of a field of this is taken here, and this may refer to a movable variable,
        // so the field must be pinned.
        fixed (ImArray_Char_33* dataType = &DataType)
        {
            var name = new ReadOnlySpan<byte>(dataType, sizeof(ImArray_Char_33));
            // The name ends at its first zero byte; if there is none, all 33 bytes count. For a
            // stored "ABC" end is 3, so "ABC" matches and "ABCD" does not.
            int end = name.IndexOf((byte)0);
            return name.Slice(0, end < 0 ? name.Length : end).SequenceEqual(MemoryMarshal.CreateReadOnlySpanFromNullTerminated(type.C()));
        }
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005E0")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA0FA30", Offset = "0xA0E830", VA = "0x180A0FA30")]
    public readonly bool IsDelivery()
    {
        return Delivery;
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005E1")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA0FA90", Offset = "0xA0E890", VA = "0x180A0FA90")]
    public readonly bool IsPreview()
    {
        return Preview;
    }
}
