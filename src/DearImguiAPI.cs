/*
 * Fixed-size byte buffers that can be stored inline in a struct and passed to native code with a
 * matching layout. Each struct puts one Byte field at every offset from 0 to its length minus one,
 * so field Ek is the byte at offset k. Every field is one byte with one-byte alignment, so there
 * is no padding and each size equals its element count: 8, 64 and 16 bytes. The fields are named
 * rather than indexed, so a loop over a buffer needs a pointer or a span that starts at E0.
 */
using System;
using System.Runtime.InteropServices;

namespace Moon.DearImgui
{
    /// <summary>
    /// Eight bytes, from E0 at offset 0 to E7 at offset 7, so Marshal.SizeOf reports 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ImArray_Byte_8
    {
        /// <summary>
        /// The address of E0 is the address of the whole buffer, so reading eight bytes from it
        /// covers E0 through E7.
        /// </summary>
        [FieldOffset(0)] public Byte E0;

        [FieldOffset(1)] public Byte E1;

        [FieldOffset(2)] public Byte E2;

        [FieldOffset(3)] public Byte E3;

        [FieldOffset(4)] public Byte E4;

        [FieldOffset(5)] public Byte E5;

        [FieldOffset(6)] public Byte E6;

        /// <summary>
        /// The struct's size comes from this last field: offset 7 plus one byte gives 8.
        /// </summary>
        [FieldOffset(7)] public Byte E7;
    }

    /// <summary>
    /// Sixty-four bytes in the same pattern, so field Ek for k from 0 to 63 is byte k of the
    /// buffer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ImArray_Byte_64
    {
        [FieldOffset(0)] public Byte E0;

        [FieldOffset(1)] public Byte E1;

        [FieldOffset(2)] public Byte E2;

        [FieldOffset(3)] public Byte E3;

        [FieldOffset(4)] public Byte E4;

        [FieldOffset(5)] public Byte E5;

        [FieldOffset(6)] public Byte E6;

        [FieldOffset(7)] public Byte E7;

        [FieldOffset(8)] public Byte E8;

        [FieldOffset(9)] public Byte E9;

        [FieldOffset(10)] public Byte E10;

        [FieldOffset(11)] public Byte E11;

        [FieldOffset(12)] public Byte E12;

        [FieldOffset(13)] public Byte E13;

        [FieldOffset(14)] public Byte E14;

        [FieldOffset(15)] public Byte E15;

        [FieldOffset(16)] public Byte E16;

        [FieldOffset(17)] public Byte E17;

        [FieldOffset(18)] public Byte E18;

        [FieldOffset(19)] public Byte E19;

        [FieldOffset(20)] public Byte E20;

        [FieldOffset(21)] public Byte E21;

        [FieldOffset(22)] public Byte E22;

        [FieldOffset(23)] public Byte E23;

        [FieldOffset(24)] public Byte E24;

        [FieldOffset(25)] public Byte E25;

        [FieldOffset(26)] public Byte E26;

        [FieldOffset(27)] public Byte E27;

        [FieldOffset(28)] public Byte E28;

        [FieldOffset(29)] public Byte E29;

        [FieldOffset(30)] public Byte E30;

        [FieldOffset(31)] public Byte E31;

        [FieldOffset(32)] public Byte E32;

        [FieldOffset(33)] public Byte E33;

        [FieldOffset(34)] public Byte E34;

        [FieldOffset(35)] public Byte E35;

        [FieldOffset(36)] public Byte E36;

        [FieldOffset(37)] public Byte E37;

        [FieldOffset(38)] public Byte E38;

        [FieldOffset(39)] public Byte E39;

        [FieldOffset(40)] public Byte E40;

        [FieldOffset(41)] public Byte E41;

        [FieldOffset(42)] public Byte E42;

        [FieldOffset(43)] public Byte E43;

        [FieldOffset(44)] public Byte E44;

        [FieldOffset(45)] public Byte E45;

        [FieldOffset(46)] public Byte E46;

        [FieldOffset(47)] public Byte E47;

        [FieldOffset(48)] public Byte E48;

        [FieldOffset(49)] public Byte E49;

        [FieldOffset(50)] public Byte E50;

        [FieldOffset(51)] public Byte E51;

        [FieldOffset(52)] public Byte E52;

        [FieldOffset(53)] public Byte E53;

        [FieldOffset(54)] public Byte E54;

        [FieldOffset(55)] public Byte E55;

        [FieldOffset(56)] public Byte E56;

        [FieldOffset(57)] public Byte E57;

        [FieldOffset(58)] public Byte E58;

        [FieldOffset(59)] public Byte E59;

        [FieldOffset(60)] public Byte E60;

        [FieldOffset(61)] public Byte E61;

        [FieldOffset(62)] public Byte E62;

        /// <summary>
        /// Offset 63 plus one byte gives the 64-byte size.
        /// </summary>
        [FieldOffset(63)] public Byte E63;
    }

    /// <summary>
    /// Sixteen elements, and each one is a single Byte, so the struct is 16 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ImArray_Char_16
    {
        [FieldOffset(0)] public Byte E0;

        [FieldOffset(1)] public Byte E1;

        [FieldOffset(2)] public Byte E2;

        [FieldOffset(3)] public Byte E3;

        [FieldOffset(4)] public Byte E4;

        [FieldOffset(5)] public Byte E5;

        [FieldOffset(6)] public Byte E6;

        [FieldOffset(7)] public Byte E7;

        [FieldOffset(8)] public Byte E8;

        [FieldOffset(9)] public Byte E9;

        [FieldOffset(10)] public Byte E10;

        [FieldOffset(11)] public Byte E11;

        [FieldOffset(12)] public Byte E12;

        [FieldOffset(13)] public Byte E13;

        [FieldOffset(14)] public Byte E14;

        /// <summary>
        /// Offset 15 plus one byte gives the 16-byte size.
        /// </summary>
        [FieldOffset(15)] public Byte E15;
    }
}
