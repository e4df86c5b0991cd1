/*
 * Declares structs whose fields sit at fixed byte offsets, so memory reached through a pointer can
 * be read and written as these types. The font glyph and dock node structs pack several small
 * values into one uint, and their Get/Set accessors shift and mask them. The glyph ranges builder
 * keeps a bit set of 16-bit code points in UsedChars. Clear sizes and zeroes that set, then
 * AddChar, AddRanges and AddText set bits, and BuildRanges turns the bits into a zero-terminated
 * list of inclusive pairs. The data var info struct finds a member by adding a byte offset to a
 * parent pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using UnityEngine;
#pragma warning disable 1591
//@formatter:off
namespace Moon.DearImgui
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ImFontAtlasCustomRect
    {
        [FieldOffset(0x00)]
        public ushort Width;
        [FieldOffset(0x02)]
        public ushort Height;
        [FieldOffset(0x04)]
        public ushort X;
        [FieldOffset(0x06)]
        public ushort Y;
        [FieldOffset(0x08)]
        public uint GlyphID;
        [FieldOffset(0x0c)]
        public float GlyphAdvanceX;
        [FieldOffset(0x10)]
        public Vector2 GlyphOffset;
        /// <summary>
        /// The 8-byte Vector2 at 0x10 fills up to 0x17, which places the pointer at 0x18.
        /// </summary>
        [FieldOffset(0x18)]
        public ImFont* Font;
        
        /// <summary>
        /// X holds 0xFFFF until the atlas gives the rectangle a place.
        /// </summary>
        public readonly bool IsPacked() { bool __ret = X != 0xFFFF; return __ret; }
    }
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ImFontGlyph
    {
        /// <summary>
        /// Holds several values packed into one 32-bit word: Colored in bit 0, Visible in bit 1 and
        /// Codepoint in bits 2 to 31. Change it only through the Get/Set accessors below so the
        /// neighbouring bits are kept.
        /// </summary>
        [FieldOffset(0x00)]
        public uint ColoredVisibleCodepointPacked;
        [FieldOffset(0x04)]
        public float AdvanceX;
        [FieldOffset(0x08)]
        public float X0;
        [FieldOffset(0x0c)]
        public float Y0;
        [FieldOffset(0x10)]
        public float X1;
        [FieldOffset(0x14)]
        public float Y1;
        [FieldOffset(0x18)]
        public float U0;
        [FieldOffset(0x1c)]
        public float V0;
        [FieldOffset(0x20)]
        public float U1;
        [FieldOffset(0x24)]
        public float V1;
        
        /// <summary>
        /// Shifts out the two flag bits. For example, packed 0x106 gives codepoint 0x41 with
        /// Visible set and Colored clear.
        /// </summary>
        public readonly uint GetCodepoint() { uint __ret = ColoredVisibleCodepointPacked >> 2; return __ret; }
        public readonly bool GetColored() { bool __ret = (ColoredVisibleCodepointPacked & 1u) != 0; return __ret; }
        public readonly bool GetVisible() { bool __ret = (ColoredVisibleCodepointPacked & 2u) != 0; return __ret; }
        /// <summary>
        /// Masking with 3u keeps both flag bits. Only 30 bits remain above them, so the top two
        /// bits of v are lost in the shift.
        /// </summary>
        public void SetCodepoint(uint v) { ColoredVisibleCodepointPacked = (ColoredVisibleCodepointPacked & 3u) | (v << 2); }
        /// <summary>
        /// Clears bit 0 first, so setting false really turns the flag off rather than leaving an
        /// old 1 in place.
        /// </summary>
        public void SetColored(bool v) { ColoredVisibleCodepointPacked = (ColoredVisibleCodepointPacked & ~1u) | (v ? 1u : 0u); }
        public void SetVisible(bool v) { ColoredVisibleCodepointPacked = (ColoredVisibleCodepointPacked & ~2u) | (v ? 2u : 0u); }
    }
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ImFontGlyphRangesBuilder
    {
        /// <summary>
        /// Holds one bit per code point, 32 per uint. GetBit and SetBit index Data directly, so
        /// Clear must run before any bit is set or read.
        /// </summary>
        [FieldOffset(0x00)]
        public ImVector<uint> UsedChars;

        /// <summary>
        /// ImWchar holds one 16-bit code unit, so the set covers U+0000 to U+FFFF.
        /// </summary>
        private const int c_codepointMax = 0xFFFF;
        
        /// <summary>
        /// Sets the bit for the character's 16-bit code unit.
        /// </summary>
        public void AddChar(ImWchar c) { SetBit(c.V.V); }
        /// <summary>
        /// ranges holds inclusive pairs and ends with a 0.
        /// </summary>
        public void AddRanges(ImWchar* ranges)
        {
            // Stops at the first pair whose start is 0. Both ends of a pair are included, so
            // {0x20, 0x7E, 0} sets 95 bits.
            for (; ranges[0].V.V != 0; ranges += 2)
                for (uint c = ranges[0].V.V; c <= ranges[1].V.V; c++)
                    SetBit(c);
        }
        /// <summary>
        /// Decodes UTF-8 up to text_end, or to the terminator when text_end is null. A character
        /// that is invalid or does not fit an ImWchar counts as U+FFFD.
        /// </summary>
        public void AddText(ImStr text, [Optional] byte* text_end)
        {
            byte* start = text.C();
            // With an end pointer, the span length is the byte distance from the start. Without
            // one, the span runs up to the first zero byte.
            var bytes = text_end != null ? new ReadOnlySpan<byte>(start, (int)(text_end - start)) : MemoryMarshal.CreateReadOnlySpanFromNullTerminated(start);
            while (!bytes.IsEmpty)
            {
                // On a malformed sequence this yields the replacement rune and still consumes at
                // least one byte, so the loop always moves forward.
                Rune.DecodeFromUtf8(bytes, out Rune rune, out int consumed);
                // A code point above 0xFFFF has no ImWchar slot. For example, a four-byte sequence
                // for U+1F600 sets the bit of U+FFFD instead.
                SetBit((nuint)(rune.Value <= c_codepointMax ? rune.Value : Rune.ReplacementChar.Value));
                bytes = bytes.Slice(consumed);
            }
        }
        /// <summary>
        /// Writes each run of set bits as an inclusive pair, then a closing 0.
        /// </summary>
        public void BuildRanges(out ImVector<ImWchar> out_ranges)
        {
            // Starts from a default vector and grows only through PushBack. An empty set produces
            // just the closing 0.
            out_ranges = default;
            // Scans all 65536 code points in order, so the pairs come out sorted and never
            // overlap.
            for (uint n = 0; n <= c_codepointMax; n++)
            {
                if (!GetBit(n))
                    continue;
                out_ranges.PushBack((ImWchar)(ImWchar16)(ushort)n);
                // Moves n to the last set bit of the run. The for loop's n++ then steps past a bit
                // already known to be clear. The n < c_codepointMax test keeps GetBit from reading
                // word 2048, one past the end. For example, with bits 65 to 67 set, the loop
                // pushes 65 and then 67.
                while (n < c_codepointMax && GetBit(n + 1))
                    n++;
                out_ranges.PushBack((ImWchar)(ImWchar16)(ushort)n);
            }
            // The closing 0 is the terminator that AddRanges looks for.
            out_ranges.PushBack(default);
        }
        /// <summary>
        /// Sizes the bit set for every ImWchar and clears it.
        /// </summary>
        public void Clear()
        {
            // 65536 bits / 32 = 2048 uints.
            UsedChars.Resize((c_codepointMax + 1) / 32);
            // Zeroes every word, so no bit survives from earlier contents.
            new Span<uint>(UsedChars.Data, UsedChars.Size).Clear();
        }
        /// <summary>
        /// n &gt;&gt; 5 picks the word and n &amp; 31 the bit. For example, n = 65 reads bit 1 of
        /// word 2.
        /// </summary>
        public readonly bool GetBit(nuint n) { bool __ret = (UsedChars.Data[(int)(n >> 5)] & (1u << (int)(n & 31))) != 0; return __ret; }
        public void SetBit(nuint n) { UsedChars.Data[(int)(n >> 5)] |= 1u << (int)(n & 31); }
    }
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ImGuiDataVarInfo
    {
        [FieldOffset(0x00)]
        public ImGuiDataType Type;
        [FieldOffset(0x04)]
        public uint Count;
        [FieldOffset(0x08)]
        public uint Offset;
        
        /// <summary>
        /// Offset counts bytes from the start of parent. For example, Offset 8 returns parent + 8,
        /// whatever Type and Count hold.
        /// </summary>
        public readonly void* GetVarPtr(void* parent) { void* __ret = (byte*)parent + Offset; return __ret; }
    }
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ImGuiDockNode
    {
        [FieldOffset(0x00)]
        public ImGuiID ID;
        [FieldOffset(0x04)]
        public ImGuiDockNodeFlags SharedFlags;
        [FieldOffset(0x08)]
        public ImGuiDockNodeFlags LocalFlags;
        [FieldOffset(0x0c)]
        public ImGuiDockNodeFlags LocalFlagsInWindows;
        /// <summary>
        /// Union of SharedFlags, LocalFlags and LocalFlagsInWindows, recomputed only by
        /// UpdateMergedFlags. The Is* flag queries below read this field.
        /// </summary>
        [FieldOffset(0x10)]
        public ImGuiDockNodeFlags MergedFlags;
        [FieldOffset(0x14)]
        public ImGuiDockNodeState State;
        /// <summary>
        /// Null for a root node, which IsRootNode and IsFloatingNode test.
        /// </summary>
        [FieldOffset(0x18)]
        public ImGuiDockNode* ParentNode;
        /// <summary>
        /// Spans 0x20 to 0x2f, room for two pointers. The split and leaf checks look only at the
        /// first element, E0.
        /// </summary>
        [FieldOffset(0x20)]
        public ImArray_Ptr_ImGuiDockNode_2 ChildNodes;
        [FieldOffset(0x30)]
        public ImVector<ImPtr<ImGuiWindow>> Windows;
        [FieldOffset(0x40)]
        public ImGuiTabBar* TabBar;
        [FieldOffset(0x48)]
        public Vector2 Pos;
        [FieldOffset(0x50)]
        public Vector2 Size;
        [FieldOffset(0x58)]
        public Vector2 SizeRef;
        [FieldOffset(0x60)]
        public ImGuiAxis SplitAxis;
        [FieldOffset(0x64)]
        public ImGuiWindowClass WindowClass;
        [FieldOffset(0x84)]
        public uint LastBgColor;
        [FieldOffset(0x88)]
        public ImGuiWindow* HostWindow;
        [FieldOffset(0x90)]
        public ImGuiWindow* VisibleWindow;
        [FieldOffset(0x98)]
        public ImGuiDockNode* CentralNode;
        [FieldOffset(0xa0)]
        public ImGuiDockNode* OnlyNodeWithWindows;
        [FieldOffset(0xa8)]
        public int CountNodeWithWindows;
        [FieldOffset(0xac)]
        public int LastFrameAlive;
        [FieldOffset(0xb0)]
        public int LastFrameActive;
        [FieldOffset(0xb4)]
        public int LastFrameFocused;
        [FieldOffset(0xb8)]
        public ImGuiID LastFocusedNodeId;
        [FieldOffset(0xbc)]
        public ImGuiID SelectedTabId;
        [FieldOffset(0xc0)]
        public ImGuiID WantCloseTabId;
        [FieldOffset(0xc4)]
        public ImGuiID RefViewportId;
        /// <summary>
        /// Packed 32-bit field at 0xc8, the last declared field. The Get/Set pairs below are its
        /// accessors, so set individual values through them rather than overwriting the whole word.
        /// From bit 0: AuthorityForPos, AuthorityForSize and AuthorityForViewport (3 bits each),
        /// then one bit each for IsVisible, IsFocused, IsBgDrawnThisFrame, HasCloseButton,
        /// HasWindowMenuButton, HasCentralNodeChild, WantCloseAll, WantLockSizeOnce, WantMouseMove,
        /// WantHiddenTabBarUpdate and WantHiddenTabBarToggle.
        /// </summary>
        [FieldOffset(0xc8)]
        public uint BitFlags;
        
        /// <summary>
        /// Each authority takes three bits. For example, BitFlags 0x4A gives Pos 2, Size 1 and
        /// Viewport 1.
        /// </summary>
        public readonly ImGuiDataAuthority GetAuthorityForPos() { ImGuiDataAuthority __ret = (ImGuiDataAuthority)((BitFlags >> 0) & 7u); return __ret; }
        public readonly ImGuiDataAuthority GetAuthorityForSize() { ImGuiDataAuthority __ret = (ImGuiDataAuthority)((BitFlags >> 3) & 7u); return __ret; }
        public readonly ImGuiDataAuthority GetAuthorityForViewport() { ImGuiDataAuthority __ret = (ImGuiDataAuthority)((BitFlags >> 6) & 7u); return __ret; }
        /// <summary>
        /// The single-bit flags start at bit 9, right after the three 3-bit authority fields in
        /// bits 0 to 8.
        /// </summary>
        public readonly bool GetHasCentralNodeChild() { bool __ret = (BitFlags & (1u << 14)) != 0; return __ret; }
        public readonly bool GetHasCloseButton() { bool __ret = (BitFlags & (1u << 12)) != 0; return __ret; }
        public readonly bool GetHasWindowMenuButton() { bool __ret = (BitFlags & (1u << 13)) != 0; return __ret; }
        public readonly bool GetIsBgDrawnThisFrame() { bool __ret = (BitFlags & (1u << 11)) != 0; return __ret; }
        public readonly bool GetIsFocused() { bool __ret = (BitFlags & (1u << 10)) != 0; return __ret; }
        public readonly bool GetIsVisible() { bool __ret = (BitFlags & (1u << 9)) != 0; return __ret; }
        public readonly bool GetWantCloseAll() { bool __ret = (BitFlags & (1u << 15)) != 0; return __ret; }
        public readonly bool GetWantHiddenTabBarToggle() { bool __ret = (BitFlags & (1u << 19)) != 0; return __ret; }
        public readonly bool GetWantHiddenTabBarUpdate() { bool __ret = (BitFlags & (1u << 18)) != 0; return __ret; }
        public readonly bool GetWantLockSizeOnce() { bool __ret = (BitFlags & (1u << 16)) != 0; return __ret; }
        public readonly bool GetWantMouseMove() { bool __ret = (BitFlags & (1u << 17)) != 0; return __ret; }
        /// <summary>
        /// Reads MergedFlags, so after changing SharedFlags or LocalFlagsInWindows directly, call
        /// UpdateMergedFlags first or this answer is stale.
        /// </summary>
        public readonly bool IsCentralNode() { bool __ret = (MergedFlags & ImGuiDockNodeFlags.CentralNode) != 0; return __ret; }
        public readonly bool IsDockSpace() { bool __ret = (MergedFlags & ImGuiDockNodeFlags.DockSpace) != 0; return __ret; }
        /// <summary>
        /// Empty means no first child and no windows.
        /// </summary>
        public readonly bool IsEmpty() { bool __ret = ChildNodes.E0 == null && Windows.Size == 0; return __ret; }
        /// <summary>
        /// Floating means a root node that is not a dock space.
        /// </summary>
        public readonly bool IsFloatingNode() { bool __ret = ParentNode == null && (MergedFlags & ImGuiDockNodeFlags.DockSpace) == 0; return __ret; }
        public readonly bool IsHiddenTabBar() { bool __ret = (MergedFlags & ImGuiDockNodeFlags.HiddenTabBar) != 0; return __ret; }
        public readonly bool IsLeafNode() { bool __ret = ChildNodes.E0 == null; return __ret; }
        public readonly bool IsNoTabBar() { bool __ret = (MergedFlags & ImGuiDockNodeFlags.NoTabBar) != 0; return __ret; }
        public readonly bool IsRootNode() { bool __ret = ParentNode == null; return __ret; }
        public readonly bool IsSplitNode() { bool __ret = ChildNodes.E0 != null; return __ret; }
        /// <summary>
        /// Max is Pos plus Size. For example, Pos (10,20) and Size (100,50) give Max (110,70).
        /// </summary>
        public readonly ImRect Rect() { ImRect __ret = new ImRect { Min = Pos, Max = new Vector2(Pos.x + Size.x, Pos.y + Size.y) }; return __ret; }
        /// <summary>
        /// Masking v to three bits keeps an out-of-range value from spilling into the next field.
        /// For example, 9 stores as 1 and leaves AuthorityForSize untouched.
        /// </summary>
        public void SetAuthorityForPos(ImGuiDataAuthority v) { BitFlags = (BitFlags & ~(7u << 0)) | (((uint)v & 7u) << 0); }
        public void SetAuthorityForSize(ImGuiDataAuthority v) { BitFlags = (BitFlags & ~(7u << 3)) | (((uint)v & 7u) << 3); }
        public void SetAuthorityForViewport(ImGuiDataAuthority v) { BitFlags = (BitFlags & ~(7u << 6)) | (((uint)v & 7u) << 6); }
        /// <summary>
        /// Clears the bit before ORing, so false turns the flag off and no other bit changes.
        /// </summary>
        public void SetHasCentralNodeChild(bool v) { BitFlags = (BitFlags & ~(1u << 14)) | (v ? 1u << 14 : 0u); }
        public void SetHasCloseButton(bool v) { BitFlags = (BitFlags & ~(1u << 12)) | (v ? 1u << 12 : 0u); }
        public void SetHasWindowMenuButton(bool v) { BitFlags = (BitFlags & ~(1u << 13)) | (v ? 1u << 13 : 0u); }
        public void SetIsBgDrawnThisFrame(bool v) { BitFlags = (BitFlags & ~(1u << 11)) | (v ? 1u << 11 : 0u); }
        public void SetIsFocused(bool v) { BitFlags = (BitFlags & ~(1u << 10)) | (v ? 1u << 10 : 0u); }
        public void SetIsVisible(bool v) { BitFlags = (BitFlags & ~(1u << 9)) | (v ? 1u << 9 : 0u); }
        /// <summary>
        /// Recomputes MergedFlags right away. Assigning LocalFlags directly leaves MergedFlags and
        /// the Is* queries out of date.
        /// </summary>
        public void SetLocalFlags(ImGuiDockNodeFlags flags) { LocalFlags = flags; UpdateMergedFlags(); }
        public void SetWantCloseAll(bool v) { BitFlags = (BitFlags & ~(1u << 15)) | (v ? 1u << 15 : 0u); }
        public void SetWantHiddenTabBarToggle(bool v) { BitFlags = (BitFlags & ~(1u << 19)) | (v ? 1u << 19 : 0u); }
        public void SetWantHiddenTabBarUpdate(bool v) { BitFlags = (BitFlags & ~(1u << 18)) | (v ? 1u << 18 : 0u); }
        public void SetWantLockSizeOnce(bool v) { BitFlags = (BitFlags & ~(1u << 16)) | (v ? 1u << 16 : 0u); }
        public void SetWantMouseMove(bool v) { BitFlags = (BitFlags & ~(1u << 17)) | (v ? 1u << 17 : 0u); }
        public void UpdateMergedFlags() { MergedFlags = SharedFlags | LocalFlags | LocalFlagsInWindows; }
    }
}
