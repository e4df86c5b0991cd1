/*
 * Holds six raw double pointers at 8-byte steps, with Ek at byte k × 8 and 48 bytes in all. The
 * stride assumes 64-bit pointers.
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui;

[StructLayout(LayoutKind.Explicit)]
public struct ImArray_Ptr_Double_6
{
    [FieldOffset(0)]
    public unsafe double* E0;

    [FieldOffset(8)]
    public unsafe double* E1;

    [FieldOffset(16)]
    public unsafe double* E2;

    [FieldOffset(24)]
    public unsafe double* E3;

    [FieldOffset(32)]
    public unsafe double* E4;

    [FieldOffset(40)]
    public unsafe double* E5;
}
