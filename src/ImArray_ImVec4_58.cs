/*
 * Gives a fixed block of 58 Unity Vector4 values laid out back to back, with each field pinned to
 * an explicit byte offset so the struct's memory matches a contiguous array of that length.
 * Element Ek sits at byte k × 16, because a Vector4 is four 32-bit floats. Callers read or write
 * elements by field name. There is no indexer, length field or bounds check, so the count of 58 is
 * fixed by the type itself.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace Moon.DearImgui;

/// <summary>
/// Under explicit layout the runtime neither reorders the fields nor pads between them. Every
/// offset below must therefore stay a multiple of 16, with no gaps or overlaps, or later elements
/// would stop lining up with their array slots.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ImArray_ImVec4_58
{
    [FieldOffset(0)]
    public Vector4 E0;

    [FieldOffset(16)]
    public Vector4 E1;

    [FieldOffset(32)]
    public Vector4 E2;

    [FieldOffset(48)]
    public Vector4 E3;

    [FieldOffset(64)]
    public Vector4 E4;

    [FieldOffset(80)]
    public Vector4 E5;

    [FieldOffset(96)]
    public Vector4 E6;

    [FieldOffset(112)]
    public Vector4 E7;

    [FieldOffset(128)]
    public Vector4 E8;

    [FieldOffset(144)]
    public Vector4 E9;

    [FieldOffset(160)]
    public Vector4 E10;

    [FieldOffset(176)]
    public Vector4 E11;

    [FieldOffset(192)]
    public Vector4 E12;

    [FieldOffset(208)]
    public Vector4 E13;

    [FieldOffset(224)]
    public Vector4 E14;

    [FieldOffset(240)]
    public Vector4 E15;

    [FieldOffset(256)]
    public Vector4 E16;

    [FieldOffset(272)]
    public Vector4 E17;

    [FieldOffset(288)]
    public Vector4 E18;

    [FieldOffset(304)]
    public Vector4 E19;

    [FieldOffset(320)]
    public Vector4 E20;

    [FieldOffset(336)]
    public Vector4 E21;

    [FieldOffset(352)]
    public Vector4 E22;

    [FieldOffset(368)]
    public Vector4 E23;

    [FieldOffset(384)]
    public Vector4 E24;

    [FieldOffset(400)]
    public Vector4 E25;

    [FieldOffset(416)]
    public Vector4 E26;

    [FieldOffset(432)]
    public Vector4 E27;

    [FieldOffset(448)]
    public Vector4 E28;

    [FieldOffset(464)]
    public Vector4 E29;

    [FieldOffset(480)]
    public Vector4 E30;

    [FieldOffset(496)]
    public Vector4 E31;

    [FieldOffset(512)]
    public Vector4 E32;

    [FieldOffset(528)]
    public Vector4 E33;

    [FieldOffset(544)]
    public Vector4 E34;

    [FieldOffset(560)]
    public Vector4 E35;

    [FieldOffset(576)]
    public Vector4 E36;

    [FieldOffset(592)]
    public Vector4 E37;

    [FieldOffset(608)]
    public Vector4 E38;

    [FieldOffset(624)]
    public Vector4 E39;

    [FieldOffset(640)]
    public Vector4 E40;

    [FieldOffset(656)]
    public Vector4 E41;

    [FieldOffset(672)]
    public Vector4 E42;

    [FieldOffset(688)]
    public Vector4 E43;

    [FieldOffset(704)]
    public Vector4 E44;

    [FieldOffset(720)]
    public Vector4 E45;

    [FieldOffset(736)]
    public Vector4 E46;

    [FieldOffset(752)]
    public Vector4 E47;

    [FieldOffset(768)]
    public Vector4 E48;

    [FieldOffset(784)]
    public Vector4 E49;

    [FieldOffset(800)]
    public Vector4 E50;

    [FieldOffset(816)]
    public Vector4 E51;

    [FieldOffset(832)]
    public Vector4 E52;

    [FieldOffset(848)]
    public Vector4 E53;

    [FieldOffset(864)]
    public Vector4 E54;

    [FieldOffset(880)]
    public Vector4 E55;

    [FieldOffset(896)]
    public Vector4 E56;

    /// <summary>
    /// The last slot is at 57 × 16 = 912 and ends at byte 928, which is the full size of the struct
    /// for 58 elements.
    /// </summary>
    [FieldOffset(912)]
    public Vector4 E57;
}
