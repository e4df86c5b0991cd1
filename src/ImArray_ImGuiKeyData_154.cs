/*
 * Defines a value type that holds 154 ImGuiKeyData elements inline, one after another, at a fixed
 * 16-byte step from E0 to E153. There is no indexer or loop, so a caller reads or writes an
 * element by naming its field, or finds element n at byte offset n * 0x10 from the start of the
 * struct. Because it is a struct, assigning it or passing it by value copies every element, not a
 * reference to them.
 */
using System.Runtime.InteropServices;


namespace Moon.DearImgui
{
    /// <summary>
    /// Explicit layout makes the runtime place each field at exactly the byte offset in its
    /// FieldOffset attribute instead of choosing its own order and padding. The struct's total size
    /// follows from the last field's offset plus that field's size. If ImGuiKeyData is 16 bytes,
    /// the struct ends at 0x990 + 0x10 = 0x9A0, which is 2464 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ImArray_ImGuiKeyData_154
    {
        /// <summary>
        /// Element n sits at n * 0x10, so E0 starts at offset zero. The offsets only keep the
        /// fields apart if ImGuiKeyData fits in 16 bytes. If that type grew larger, its fields
        /// would overlap and share memory, and writing one element would change the next. Each
        /// offset here would then have to move to the new size.
        /// </summary>
        [FieldOffset(0x0)] public ImGuiKeyData E0;
        [FieldOffset(0x10)] public ImGuiKeyData E1;
        [FieldOffset(0x20)] public ImGuiKeyData E2;
        [FieldOffset(0x30)] public ImGuiKeyData E3;
        [FieldOffset(0x40)] public ImGuiKeyData E4;
        [FieldOffset(0x50)] public ImGuiKeyData E5;
        [FieldOffset(0x60)] public ImGuiKeyData E6;
        [FieldOffset(0x70)] public ImGuiKeyData E7;
        [FieldOffset(0x80)] public ImGuiKeyData E8;
        [FieldOffset(0x90)] public ImGuiKeyData E9;
        [FieldOffset(0xA0)] public ImGuiKeyData E10;
        [FieldOffset(0xB0)] public ImGuiKeyData E11;
        [FieldOffset(0xC0)] public ImGuiKeyData E12;
        [FieldOffset(0xD0)] public ImGuiKeyData E13;
        [FieldOffset(0xE0)] public ImGuiKeyData E14;
        [FieldOffset(0xF0)] public ImGuiKeyData E15;
        /// <summary>
        /// Check of the stride: 16 * 0x10 = 0x100, which is 256 bytes. Every field keeps this
        /// pattern, so an offset that is out of step shows up when compared with its index times
        /// sixteen.
        /// </summary>
        [FieldOffset(0x100)] public ImGuiKeyData E16;
        [FieldOffset(0x110)] public ImGuiKeyData E17;
        [FieldOffset(0x120)] public ImGuiKeyData E18;
        [FieldOffset(0x130)] public ImGuiKeyData E19;
        [FieldOffset(0x140)] public ImGuiKeyData E20;
        [FieldOffset(0x150)] public ImGuiKeyData E21;
        [FieldOffset(0x160)] public ImGuiKeyData E22;
        [FieldOffset(0x170)] public ImGuiKeyData E23;
        [FieldOffset(0x180)] public ImGuiKeyData E24;
        [FieldOffset(0x190)] public ImGuiKeyData E25;
        [FieldOffset(0x1A0)] public ImGuiKeyData E26;
        [FieldOffset(0x1B0)] public ImGuiKeyData E27;
        [FieldOffset(0x1C0)] public ImGuiKeyData E28;
        [FieldOffset(0x1D0)] public ImGuiKeyData E29;
        [FieldOffset(0x1E0)] public ImGuiKeyData E30;
        [FieldOffset(0x1F0)] public ImGuiKeyData E31;
        [FieldOffset(0x200)] public ImGuiKeyData E32;
        [FieldOffset(0x210)] public ImGuiKeyData E33;
        [FieldOffset(0x220)] public ImGuiKeyData E34;
        [FieldOffset(0x230)] public ImGuiKeyData E35;
        [FieldOffset(0x240)] public ImGuiKeyData E36;
        [FieldOffset(0x250)] public ImGuiKeyData E37;
        [FieldOffset(0x260)] public ImGuiKeyData E38;
        [FieldOffset(0x270)] public ImGuiKeyData E39;
        [FieldOffset(0x280)] public ImGuiKeyData E40;
        [FieldOffset(0x290)] public ImGuiKeyData E41;
        [FieldOffset(0x2A0)] public ImGuiKeyData E42;
        [FieldOffset(0x2B0)] public ImGuiKeyData E43;
        [FieldOffset(0x2C0)] public ImGuiKeyData E44;
        [FieldOffset(0x2D0)] public ImGuiKeyData E45;
        [FieldOffset(0x2E0)] public ImGuiKeyData E46;
        [FieldOffset(0x2F0)] public ImGuiKeyData E47;
        [FieldOffset(0x300)] public ImGuiKeyData E48;
        [FieldOffset(0x310)] public ImGuiKeyData E49;
        [FieldOffset(0x320)] public ImGuiKeyData E50;
        [FieldOffset(0x330)] public ImGuiKeyData E51;
        [FieldOffset(0x340)] public ImGuiKeyData E52;
        [FieldOffset(0x350)] public ImGuiKeyData E53;
        [FieldOffset(0x360)] public ImGuiKeyData E54;
        [FieldOffset(0x370)] public ImGuiKeyData E55;
        [FieldOffset(0x380)] public ImGuiKeyData E56;
        [FieldOffset(0x390)] public ImGuiKeyData E57;
        [FieldOffset(0x3A0)] public ImGuiKeyData E58;
        [FieldOffset(0x3B0)] public ImGuiKeyData E59;
        [FieldOffset(0x3C0)] public ImGuiKeyData E60;
        [FieldOffset(0x3D0)] public ImGuiKeyData E61;
        [FieldOffset(0x3E0)] public ImGuiKeyData E62;
        [FieldOffset(0x3F0)] public ImGuiKeyData E63;
        /// <summary>
        /// Element 64 reaches 64 * 16 = 1024 = 0x400. This is the point where the offsets gain a
        /// third hex digit, so a misplaced digit while editing these lines would move a field a
        /// long way.
        /// </summary>
        [FieldOffset(0x400)] public ImGuiKeyData E64;
        [FieldOffset(0x410)] public ImGuiKeyData E65;
        [FieldOffset(0x420)] public ImGuiKeyData E66;
        [FieldOffset(0x430)] public ImGuiKeyData E67;
        [FieldOffset(0x440)] public ImGuiKeyData E68;
        [FieldOffset(0x450)] public ImGuiKeyData E69;
        [FieldOffset(0x460)] public ImGuiKeyData E70;
        [FieldOffset(0x470)] public ImGuiKeyData E71;
        [FieldOffset(0x480)] public ImGuiKeyData E72;
        [FieldOffset(0x490)] public ImGuiKeyData E73;
        [FieldOffset(0x4A0)] public ImGuiKeyData E74;
        [FieldOffset(0x4B0)] public ImGuiKeyData E75;
        [FieldOffset(0x4C0)] public ImGuiKeyData E76;
        [FieldOffset(0x4D0)] public ImGuiKeyData E77;
        [FieldOffset(0x4E0)] public ImGuiKeyData E78;
        [FieldOffset(0x4F0)] public ImGuiKeyData E79;
        [FieldOffset(0x500)] public ImGuiKeyData E80;
        [FieldOffset(0x510)] public ImGuiKeyData E81;
        [FieldOffset(0x520)] public ImGuiKeyData E82;
        [FieldOffset(0x530)] public ImGuiKeyData E83;
        [FieldOffset(0x540)] public ImGuiKeyData E84;
        [FieldOffset(0x550)] public ImGuiKeyData E85;
        [FieldOffset(0x560)] public ImGuiKeyData E86;
        [FieldOffset(0x570)] public ImGuiKeyData E87;
        [FieldOffset(0x580)] public ImGuiKeyData E88;
        [FieldOffset(0x590)] public ImGuiKeyData E89;
        [FieldOffset(0x5A0)] public ImGuiKeyData E90;
        [FieldOffset(0x5B0)] public ImGuiKeyData E91;
        [FieldOffset(0x5C0)] public ImGuiKeyData E92;
        [FieldOffset(0x5D0)] public ImGuiKeyData E93;
        [FieldOffset(0x5E0)] public ImGuiKeyData E94;
        [FieldOffset(0x5F0)] public ImGuiKeyData E95;
        [FieldOffset(0x600)] public ImGuiKeyData E96;
        [FieldOffset(0x610)] public ImGuiKeyData E97;
        [FieldOffset(0x620)] public ImGuiKeyData E98;
        [FieldOffset(0x630)] public ImGuiKeyData E99;
        /// <summary>
        /// Worked check in decimal: 100 * 16 = 1600, and 1600 = 6 * 256 + 4 * 16 = 0x640, which
        /// matches this offset.
        /// </summary>
        [FieldOffset(0x640)] public ImGuiKeyData E100;
        [FieldOffset(0x650)] public ImGuiKeyData E101;
        [FieldOffset(0x660)] public ImGuiKeyData E102;
        [FieldOffset(0x670)] public ImGuiKeyData E103;
        [FieldOffset(0x680)] public ImGuiKeyData E104;
        [FieldOffset(0x690)] public ImGuiKeyData E105;
        [FieldOffset(0x6A0)] public ImGuiKeyData E106;
        [FieldOffset(0x6B0)] public ImGuiKeyData E107;
        [FieldOffset(0x6C0)] public ImGuiKeyData E108;
        [FieldOffset(0x6D0)] public ImGuiKeyData E109;
        [FieldOffset(0x6E0)] public ImGuiKeyData E110;
        [FieldOffset(0x6F0)] public ImGuiKeyData E111;
        [FieldOffset(0x700)] public ImGuiKeyData E112;
        [FieldOffset(0x710)] public ImGuiKeyData E113;
        [FieldOffset(0x720)] public ImGuiKeyData E114;
        [FieldOffset(0x730)] public ImGuiKeyData E115;
        [FieldOffset(0x740)] public ImGuiKeyData E116;
        [FieldOffset(0x750)] public ImGuiKeyData E117;
        [FieldOffset(0x760)] public ImGuiKeyData E118;
        [FieldOffset(0x770)] public ImGuiKeyData E119;
        [FieldOffset(0x780)] public ImGuiKeyData E120;
        [FieldOffset(0x790)] public ImGuiKeyData E121;
        [FieldOffset(0x7A0)] public ImGuiKeyData E122;
        [FieldOffset(0x7B0)] public ImGuiKeyData E123;
        [FieldOffset(0x7C0)] public ImGuiKeyData E124;
        [FieldOffset(0x7D0)] public ImGuiKeyData E125;
        [FieldOffset(0x7E0)] public ImGuiKeyData E126;
        [FieldOffset(0x7F0)] public ImGuiKeyData E127;
        /// <summary>
        /// At 128 * 16 = 2048 = 0x800 the element count is past two powers of two. The layout still
        /// places no padding or gap between any two consecutive elements.
        /// </summary>
        [FieldOffset(0x800)] public ImGuiKeyData E128;
        [FieldOffset(0x810)] public ImGuiKeyData E129;
        [FieldOffset(0x820)] public ImGuiKeyData E130;
        [FieldOffset(0x830)] public ImGuiKeyData E131;
        [FieldOffset(0x840)] public ImGuiKeyData E132;
        [FieldOffset(0x850)] public ImGuiKeyData E133;
        [FieldOffset(0x860)] public ImGuiKeyData E134;
        [FieldOffset(0x870)] public ImGuiKeyData E135;
        [FieldOffset(0x880)] public ImGuiKeyData E136;
        [FieldOffset(0x890)] public ImGuiKeyData E137;
        [FieldOffset(0x8A0)] public ImGuiKeyData E138;
        [FieldOffset(0x8B0)] public ImGuiKeyData E139;
        [FieldOffset(0x8C0)] public ImGuiKeyData E140;
        [FieldOffset(0x8D0)] public ImGuiKeyData E141;
        [FieldOffset(0x8E0)] public ImGuiKeyData E142;
        [FieldOffset(0x8F0)] public ImGuiKeyData E143;
        [FieldOffset(0x900)] public ImGuiKeyData E144;
        [FieldOffset(0x910)] public ImGuiKeyData E145;
        [FieldOffset(0x920)] public ImGuiKeyData E146;
        [FieldOffset(0x930)] public ImGuiKeyData E147;
        [FieldOffset(0x940)] public ImGuiKeyData E148;
        [FieldOffset(0x950)] public ImGuiKeyData E149;
        [FieldOffset(0x960)] public ImGuiKeyData E150;
        [FieldOffset(0x970)] public ImGuiKeyData E151;
        [FieldOffset(0x980)] public ImGuiKeyData E152;
        /// <summary>
        /// The last element, index 153, sits at 153 * 16 = 2448 = 0x990. It makes 154 elements in
        /// all, counting from E0. Adding or removing an element means giving the new field the next
        /// multiple of 0x10 after the previous one, and keeping the name's number equal to its
        /// offset divided by sixteen.
        /// </summary>
        [FieldOffset(0x990)] public ImGuiKeyData E153;
    }
}
