/*
 * Lays out 154 ImGuiKeyRoutingIndex values back to back as one fixed-size block, so the array sits
 * inline inside another struct or native buffer instead of behind a managed array reference. Each
 * element's byte position is pinned by an explicit offset, and the offsets rise by two bytes per
 * element, so element Ei always starts at 2 × i bytes from the start of the struct. The struct has
 * no indexer, length member or methods. Callers reach an element by its field name or by address
 * arithmetic from E0. Because it is a value type, assigning or passing it by value copies all 154
 * elements at once.
 */
using UnityEngine;
using System.Runtime.InteropServices;

namespace Moon.DearImgui
{
    /// <summary>
    /// Explicit layout makes the runtime place each field exactly at its FieldOffset instead of
    /// choosing order and padding itself. The offsets, not the order of the declarations, therefore
    /// decide the memory layout. Editing any offset moves that element and breaks the two-byte
    /// stride that address arithmetic from E0 relies on.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ImArray_ImGuiKeyRoutingIndex_154
    {
        /// <summary>
        /// E0 sits at offset zero, so the struct's own address is also the address of the first
        /// element. Code that walks the block by pointer starts here and adds 2 × i bytes to reach
        /// element i.
        /// </summary>
        [FieldOffset(0x0)]
        public ImGuiKeyRoutingIndex E0;
        /// <summary>
        /// The rule for every following field is offset = 2 × index, written in hexadecimal. For E1
        /// that gives 2 × 1 = 2 = 0x2. Any mismatch would overlap two elements or leave a gap.
        /// </summary>
        [FieldOffset(0x2)]
        public ImGuiKeyRoutingIndex E1;
        [FieldOffset(0x4)]
        public ImGuiKeyRoutingIndex E2;
        [FieldOffset(0x6)]
        public ImGuiKeyRoutingIndex E3;
        [FieldOffset(0x8)]
        public ImGuiKeyRoutingIndex E4;
        [FieldOffset(0xA)]
        public ImGuiKeyRoutingIndex E5;
        [FieldOffset(0xC)]
        public ImGuiKeyRoutingIndex E6;
        [FieldOffset(0xE)]
        public ImGuiKeyRoutingIndex E7;
        [FieldOffset(0x10)]
        public ImGuiKeyRoutingIndex E8;
        [FieldOffset(0x12)]
        public ImGuiKeyRoutingIndex E9;
        /// <summary>
        /// For E10 the offsets switch to a second hex digit: 2 × 10 = 20 = 0x14. The offsets are
        /// hexadecimal, not decimal 10 or 20.
        /// </summary>
        [FieldOffset(0x14)]
        public ImGuiKeyRoutingIndex E10;
        [FieldOffset(0x16)]
        public ImGuiKeyRoutingIndex E11;
        [FieldOffset(0x18)]
        public ImGuiKeyRoutingIndex E12;
        [FieldOffset(0x1A)]
        public ImGuiKeyRoutingIndex E13;
        [FieldOffset(0x1C)]
        public ImGuiKeyRoutingIndex E14;
        [FieldOffset(0x1E)]
        public ImGuiKeyRoutingIndex E15;
        [FieldOffset(0x20)]
        public ImGuiKeyRoutingIndex E16;
        [FieldOffset(0x22)]
        public ImGuiKeyRoutingIndex E17;
        [FieldOffset(0x24)]
        public ImGuiKeyRoutingIndex E18;
        [FieldOffset(0x26)]
        public ImGuiKeyRoutingIndex E19;
        /// <summary>
        /// E20 gives 2 × 20 = 40 = 0x28. It is a handy check when scanning the list for a mistyped
        /// offset.
        /// </summary>
        [FieldOffset(0x28)]
        public ImGuiKeyRoutingIndex E20;
        [FieldOffset(0x2A)]
        public ImGuiKeyRoutingIndex E21;
        [FieldOffset(0x2C)]
        public ImGuiKeyRoutingIndex E22;
        [FieldOffset(0x2E)]
        public ImGuiKeyRoutingIndex E23;
        [FieldOffset(0x30)]
        public ImGuiKeyRoutingIndex E24;
        [FieldOffset(0x32)]
        public ImGuiKeyRoutingIndex E25;
        [FieldOffset(0x34)]
        public ImGuiKeyRoutingIndex E26;
        [FieldOffset(0x36)]
        public ImGuiKeyRoutingIndex E27;
        [FieldOffset(0x38)]
        public ImGuiKeyRoutingIndex E28;
        [FieldOffset(0x3A)]
        public ImGuiKeyRoutingIndex E29;
        [FieldOffset(0x3C)]
        public ImGuiKeyRoutingIndex E30;
        [FieldOffset(0x3E)]
        public ImGuiKeyRoutingIndex E31;
        [FieldOffset(0x40)]
        public ImGuiKeyRoutingIndex E32;
        [FieldOffset(0x42)]
        public ImGuiKeyRoutingIndex E33;
        [FieldOffset(0x44)]
        public ImGuiKeyRoutingIndex E34;
        [FieldOffset(0x46)]
        public ImGuiKeyRoutingIndex E35;
        [FieldOffset(0x48)]
        public ImGuiKeyRoutingIndex E36;
        [FieldOffset(0x4A)]
        public ImGuiKeyRoutingIndex E37;
        [FieldOffset(0x4C)]
        public ImGuiKeyRoutingIndex E38;
        [FieldOffset(0x4E)]
        public ImGuiKeyRoutingIndex E39;
        [FieldOffset(0x50)]
        public ImGuiKeyRoutingIndex E40;
        [FieldOffset(0x52)]
        public ImGuiKeyRoutingIndex E41;
        [FieldOffset(0x54)]
        public ImGuiKeyRoutingIndex E42;
        [FieldOffset(0x56)]
        public ImGuiKeyRoutingIndex E43;
        [FieldOffset(0x58)]
        public ImGuiKeyRoutingIndex E44;
        [FieldOffset(0x5A)]
        public ImGuiKeyRoutingIndex E45;
        [FieldOffset(0x5C)]
        public ImGuiKeyRoutingIndex E46;
        [FieldOffset(0x5E)]
        public ImGuiKeyRoutingIndex E47;
        [FieldOffset(0x60)]
        public ImGuiKeyRoutingIndex E48;
        [FieldOffset(0x62)]
        public ImGuiKeyRoutingIndex E49;
        /// <summary>
        /// E50 gives 2 × 50 = 100 = 0x64. Only the field name carries the index, so a search for a
        /// given element has to go by name or by this computed offset.
        /// </summary>
        [FieldOffset(0x64)]
        public ImGuiKeyRoutingIndex E50;
        [FieldOffset(0x66)]
        public ImGuiKeyRoutingIndex E51;
        [FieldOffset(0x68)]
        public ImGuiKeyRoutingIndex E52;
        [FieldOffset(0x6A)]
        public ImGuiKeyRoutingIndex E53;
        [FieldOffset(0x6C)]
        public ImGuiKeyRoutingIndex E54;
        [FieldOffset(0x6E)]
        public ImGuiKeyRoutingIndex E55;
        [FieldOffset(0x70)]
        public ImGuiKeyRoutingIndex E56;
        [FieldOffset(0x72)]
        public ImGuiKeyRoutingIndex E57;
        [FieldOffset(0x74)]
        public ImGuiKeyRoutingIndex E58;
        [FieldOffset(0x76)]
        public ImGuiKeyRoutingIndex E59;
        [FieldOffset(0x78)]
        public ImGuiKeyRoutingIndex E60;
        [FieldOffset(0x7A)]
        public ImGuiKeyRoutingIndex E61;
        [FieldOffset(0x7C)]
        public ImGuiKeyRoutingIndex E62;
        [FieldOffset(0x7E)]
        public ImGuiKeyRoutingIndex E63;
        [FieldOffset(0x80)]
        public ImGuiKeyRoutingIndex E64;
        [FieldOffset(0x82)]
        public ImGuiKeyRoutingIndex E65;
        [FieldOffset(0x84)]
        public ImGuiKeyRoutingIndex E66;
        [FieldOffset(0x86)]
        public ImGuiKeyRoutingIndex E67;
        [FieldOffset(0x88)]
        public ImGuiKeyRoutingIndex E68;
        [FieldOffset(0x8A)]
        public ImGuiKeyRoutingIndex E69;
        [FieldOffset(0x8C)]
        public ImGuiKeyRoutingIndex E70;
        [FieldOffset(0x8E)]
        public ImGuiKeyRoutingIndex E71;
        [FieldOffset(0x90)]
        public ImGuiKeyRoutingIndex E72;
        [FieldOffset(0x92)]
        public ImGuiKeyRoutingIndex E73;
        [FieldOffset(0x94)]
        public ImGuiKeyRoutingIndex E74;
        [FieldOffset(0x96)]
        public ImGuiKeyRoutingIndex E75;
        [FieldOffset(0x98)]
        public ImGuiKeyRoutingIndex E76;
        [FieldOffset(0x9A)]
        public ImGuiKeyRoutingIndex E77;
        [FieldOffset(0x9C)]
        public ImGuiKeyRoutingIndex E78;
        [FieldOffset(0x9E)]
        public ImGuiKeyRoutingIndex E79;
        /// <summary>
        /// E80 gives 2 × 80 = 160 = 0xA0. The stride is unchanged past the first hundred bytes, and
        /// the block needs no padding between elements.
        /// </summary>
        [FieldOffset(0xA0)]
        public ImGuiKeyRoutingIndex E80;
        [FieldOffset(0xA2)]
        public ImGuiKeyRoutingIndex E81;
        [FieldOffset(0xA4)]
        public ImGuiKeyRoutingIndex E82;
        [FieldOffset(0xA6)]
        public ImGuiKeyRoutingIndex E83;
        [FieldOffset(0xA8)]
        public ImGuiKeyRoutingIndex E84;
        [FieldOffset(0xAA)]
        public ImGuiKeyRoutingIndex E85;
        [FieldOffset(0xAC)]
        public ImGuiKeyRoutingIndex E86;
        [FieldOffset(0xAE)]
        public ImGuiKeyRoutingIndex E87;
        [FieldOffset(0xB0)]
        public ImGuiKeyRoutingIndex E88;
        [FieldOffset(0xB2)]
        public ImGuiKeyRoutingIndex E89;
        [FieldOffset(0xB4)]
        public ImGuiKeyRoutingIndex E90;
        [FieldOffset(0xB6)]
        public ImGuiKeyRoutingIndex E91;
        [FieldOffset(0xB8)]
        public ImGuiKeyRoutingIndex E92;
        [FieldOffset(0xBA)]
        public ImGuiKeyRoutingIndex E93;
        [FieldOffset(0xBC)]
        public ImGuiKeyRoutingIndex E94;
        [FieldOffset(0xBE)]
        public ImGuiKeyRoutingIndex E95;
        [FieldOffset(0xC0)]
        public ImGuiKeyRoutingIndex E96;
        [FieldOffset(0xC2)]
        public ImGuiKeyRoutingIndex E97;
        [FieldOffset(0xC4)]
        public ImGuiKeyRoutingIndex E98;
        [FieldOffset(0xC6)]
        public ImGuiKeyRoutingIndex E99;
        /// <summary>
        /// E100 gives 2 × 100 = 200 = 0xC8. Reading element 100 through a pointer to E0 means
        /// adding 200 bytes, which matches this declared offset.
        /// </summary>
        [FieldOffset(0xC8)]
        public ImGuiKeyRoutingIndex E100;
        [FieldOffset(0xCA)]
        public ImGuiKeyRoutingIndex E101;
        [FieldOffset(0xCC)]
        public ImGuiKeyRoutingIndex E102;
        [FieldOffset(0xCE)]
        public ImGuiKeyRoutingIndex E103;
        [FieldOffset(0xD0)]
        public ImGuiKeyRoutingIndex E104;
        [FieldOffset(0xD2)]
        public ImGuiKeyRoutingIndex E105;
        [FieldOffset(0xD4)]
        public ImGuiKeyRoutingIndex E106;
        [FieldOffset(0xD6)]
        public ImGuiKeyRoutingIndex E107;
        [FieldOffset(0xD8)]
        public ImGuiKeyRoutingIndex E108;
        [FieldOffset(0xDA)]
        public ImGuiKeyRoutingIndex E109;
        [FieldOffset(0xDC)]
        public ImGuiKeyRoutingIndex E110;
        [FieldOffset(0xDE)]
        public ImGuiKeyRoutingIndex E111;
        [FieldOffset(0xE0)]
        public ImGuiKeyRoutingIndex E112;
        [FieldOffset(0xE2)]
        public ImGuiKeyRoutingIndex E113;
        [FieldOffset(0xE4)]
        public ImGuiKeyRoutingIndex E114;
        [FieldOffset(0xE6)]
        public ImGuiKeyRoutingIndex E115;
        [FieldOffset(0xE8)]
        public ImGuiKeyRoutingIndex E116;
        [FieldOffset(0xEA)]
        public ImGuiKeyRoutingIndex E117;
        [FieldOffset(0xEC)]
        public ImGuiKeyRoutingIndex E118;
        [FieldOffset(0xEE)]
        public ImGuiKeyRoutingIndex E119;
        [FieldOffset(0xF0)]
        public ImGuiKeyRoutingIndex E120;
        [FieldOffset(0xF2)]
        public ImGuiKeyRoutingIndex E121;
        [FieldOffset(0xF4)]
        public ImGuiKeyRoutingIndex E122;
        [FieldOffset(0xF6)]
        public ImGuiKeyRoutingIndex E123;
        [FieldOffset(0xF8)]
        public ImGuiKeyRoutingIndex E124;
        [FieldOffset(0xFA)]
        public ImGuiKeyRoutingIndex E125;
        [FieldOffset(0xFC)]
        public ImGuiKeyRoutingIndex E126;
        [FieldOffset(0xFE)]
        public ImGuiKeyRoutingIndex E127;
        /// <summary>
        /// E128 gives 2 × 128 = 256 = 0x100, the first three-digit hex offset. The stride stays at
        /// two bytes, so nothing special happens at this boundary.
        /// </summary>
        [FieldOffset(0x100)]
        public ImGuiKeyRoutingIndex E128;
        [FieldOffset(0x102)]
        public ImGuiKeyRoutingIndex E129;
        [FieldOffset(0x104)]
        public ImGuiKeyRoutingIndex E130;
        [FieldOffset(0x106)]
        public ImGuiKeyRoutingIndex E131;
        [FieldOffset(0x108)]
        public ImGuiKeyRoutingIndex E132;
        [FieldOffset(0x10A)]
        public ImGuiKeyRoutingIndex E133;
        [FieldOffset(0x10C)]
        public ImGuiKeyRoutingIndex E134;
        [FieldOffset(0x10E)]
        public ImGuiKeyRoutingIndex E135;
        [FieldOffset(0x110)]
        public ImGuiKeyRoutingIndex E136;
        [FieldOffset(0x112)]
        public ImGuiKeyRoutingIndex E137;
        [FieldOffset(0x114)]
        public ImGuiKeyRoutingIndex E138;
        [FieldOffset(0x116)]
        public ImGuiKeyRoutingIndex E139;
        /// <summary>
        /// E140 gives 2 × 140 = 280 = 0x118. The field is public like all the others, so any code
        /// holding the struct can overwrite a single element in place without touching its
        /// neighbours.
        /// </summary>
        [FieldOffset(0x118)]
        public ImGuiKeyRoutingIndex E140;
        [FieldOffset(0x11A)]
        public ImGuiKeyRoutingIndex E141;
        [FieldOffset(0x11C)]
        public ImGuiKeyRoutingIndex E142;
        [FieldOffset(0x11E)]
        public ImGuiKeyRoutingIndex E143;
        [FieldOffset(0x120)]
        public ImGuiKeyRoutingIndex E144;
        [FieldOffset(0x122)]
        public ImGuiKeyRoutingIndex E145;
        [FieldOffset(0x124)]
        public ImGuiKeyRoutingIndex E146;
        [FieldOffset(0x126)]
        public ImGuiKeyRoutingIndex E147;
        [FieldOffset(0x128)]
        public ImGuiKeyRoutingIndex E148;
        [FieldOffset(0x12A)]
        public ImGuiKeyRoutingIndex E149;
        [FieldOffset(0x12C)]
        public ImGuiKeyRoutingIndex E150;
        [FieldOffset(0x12E)]
        public ImGuiKeyRoutingIndex E151;
        [FieldOffset(0x130)]
        public ImGuiKeyRoutingIndex E152;
        /// <summary>
        /// E153 is the last element, because E0 through E153 make 154 entries. It starts at 2 × 153
        /// = 306 = 0x132, so the elements together span 306 bytes plus the size of one element.
        /// Growing the array would need E154 at 0x134 and every user's element count to match.
        /// </summary>
        [FieldOffset(0x132)]
        public ImGuiKeyRoutingIndex E153;
    }
}
