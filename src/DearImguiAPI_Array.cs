/*
 * Fixed-length blocks of bool or byte values laid out for native interop. Each struct names its
 * elements E0, E1 and so on, and explicit layout pins element n at byte offset n. The fields
 * therefore sit back to back with no gap, like a C array of one-byte items. The type name gives
 * the element type and count. No indexer is defined, so elements are read and written by field
 * name.
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui
{
    #region - ImArray -

    #region ImArray_Bool_5
    [StructLayout(LayoutKind.Explicit)]
    public struct ImArray_Bool_5
    {
        [FieldOffset(0)] public bool E0;
        [FieldOffset(1)] public bool E1;
        [FieldOffset(2)] public bool E2;
        [FieldOffset(3)] public bool E3;
        [FieldOffset(4)] public bool E4;
    }
    #endregion

    #region ImArray_Bool_6
    [StructLayout(LayoutKind.Explicit)]
    public struct ImArray_Bool_6
    {
        [FieldOffset(0)] public bool E0;
        [FieldOffset(1)] public bool E1;
        [FieldOffset(2)] public bool E2;
        [FieldOffset(3)] public bool E3;
        [FieldOffset(4)] public bool E4;
        [FieldOffset(5)] public bool E5;
    }
    #endregion

    #region ImArray_Byte_16
    /// <summary>
    /// Sixteen one-byte fields at offsets 0 through 15, so the block spans 16 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ImArray_Byte_16
    {
        [FieldOffset(0)] public byte E0;
        [FieldOffset(1)] public byte E1;
        [FieldOffset(2)] public byte E2;
        [FieldOffset(3)] public byte E3;
        [FieldOffset(4)] public byte E4;
        [FieldOffset(5)] public byte E5;
        [FieldOffset(6)] public byte E6;
        [FieldOffset(7)] public byte E7;
        [FieldOffset(8)] public byte E8;
        [FieldOffset(9)] public byte E9;
        [FieldOffset(10)] public byte E10;
        [FieldOffset(11)] public byte E11;
        [FieldOffset(12)] public byte E12;
        [FieldOffset(13)] public byte E13;
        [FieldOffset(14)] public byte E14;
        [FieldOffset(15)] public byte E15;
    }
    #endregion

    #region ImArray_Byte_2
    [StructLayout(LayoutKind.Explicit)]
    public struct ImArray_Byte_2
    {
        [FieldOffset(0)] public byte E0;
        [FieldOffset(1)] public byte E1;
    }
    #endregion

    #endregion
}
