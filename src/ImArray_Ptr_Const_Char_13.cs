/*
 * Holds thirteen raw byte pointers at 8-byte steps, 104 bytes in all, with Ek at byte k × 8.
 * Nothing here tracks what the pointers refer to or whether they are null.
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui;

/// <summary>
/// The fixed 8-byte stride matches the pointer size only in a 64-bit process.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ImArray_Ptr_Const_Char_13
{
    [FieldOffset(0)]
    public unsafe byte* E0;

    [FieldOffset(8)]
    public unsafe byte* E1;

    [FieldOffset(16)]
    public unsafe byte* E2;

    [FieldOffset(24)]
    public unsafe byte* E3;

    [FieldOffset(32)]
    public unsafe byte* E4;

    [FieldOffset(40)]
    public unsafe byte* E5;

    [FieldOffset(48)]
    public unsafe byte* E6;

    [FieldOffset(56)]
    public unsafe byte* E7;

    [FieldOffset(64)]
    public unsafe byte* E8;

    [FieldOffset(72)]
    public unsafe byte* E9;

    [FieldOffset(80)]
    public unsafe byte* E10;

    [FieldOffset(88)]
    public unsafe byte* E11;

    [FieldOffset(96)]
    public unsafe byte* E12;
}
