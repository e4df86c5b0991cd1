/*
 * Two 32-bit ints packed at bytes 0 and 4, eight bytes in all.
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui;

[StructLayout(LayoutKind.Explicit)]
public struct ImArray_Int_2
{
    [FieldOffset(0)]
    public int E0;

    [FieldOffset(4)]
    public int E1;
}
