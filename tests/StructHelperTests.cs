/*
 * Covers helpers on font, dock and draw structs. These include bit-packed glyph fields, the glyph
 * ranges builder fed from chars, UTF-8 text and ranges, packed custom rects, offset and
 * trailing-name pointers, dock node tree and flag queries with the packed BitFlags, and ImDrawData
 * totals, clip scaling and de-indexing. A helper builds each draw list in zeroed native memory
 * with one command covering all its indices.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Moon.DearImgui;
using UnityEngine;
using Xunit;

namespace Moon.DearImgui.Tests
{
    public unsafe class FontHelperTests
    {
        /// <summary>
        /// Builds an ImWchar from a 16-bit code unit through ImWchar16.
        /// </summary>
        private static ImWchar Wchar(ushort c) => (ImWchar)(ImWchar16)c;

        [Fact]
        public void GlyphBitsAreSetOneByOne()
        {
            var glyph = new ImFontGlyph();
            glyph.SetCodepoint(0x20AC);
            glyph.SetVisible(true);
            Assert.Equal((0x20ACu, true, false), (glyph.GetCodepoint(), glyph.GetVisible(), glyph.GetColored()));
            glyph.SetColored(true);
            glyph.SetVisible(false);
            glyph.SetCodepoint(0x3FFFFFFF);
            // 0x3FFFFFFF is stored whole, and the colored and visible flags are kept alongside it.
            Assert.Equal((0x3FFFFFFFu, false, true), (glyph.GetCodepoint(), glyph.GetVisible(), glyph.GetColored()));
            glyph.SetCodepoint(65);
            // The packed value 0x105 is 65 shifted left by 2 (0x104) plus the colored flag in bit
            // 0, with the visible bit 1 cleared.
            Assert.Equal((0x105u, 65u), (glyph.ColoredVisibleCodepointPacked, glyph.GetCodepoint()));
        }

        [Fact]
        public void RangesBuilderCollectsCharsTextAndRanges()
        {
            var builder = new ImFontGlyphRangesBuilder();
            builder.Clear();
            // Clear sizes the used-chars bitmap to 2048 32-bit words, one bit for each of the
            // 65536 16-bit codes.
            Assert.Equal(2048, builder.UsedChars.Size);
            builder.AddChar(Wchar('B'));
            builder.AddChar(Wchar('A'));
            // UTF-8 bytes for 'x', é (U+00E9) and a four-byte emoji, NUL-terminated.
            byte* text = stackalloc byte[] { (byte)'x', 0xC3, 0xA9, 0xF0, 0x9F, 0x98, 0x80, 0 };
            // The emoji's codepoint lies beyond 16 bits, and the assertion below expects it
            // recorded as 0xFFFD.
            builder.AddText(new ImStr(text));
            builder.AddText("yz", null);
            // With an end pointer only the bytes before it are read, here just 'x'.
            builder.AddText(new ImStr(text), text + 1);
            // Inclusive pairs ('0','2') and (0x100,0x100), ended by a zero.
            ImWchar* ranges = stackalloc ImWchar[] { Wchar('0'), Wchar('2'), Wchar(0x100), Wchar(0x100), Wchar(0) };
            builder.AddRanges(ranges);
            Assert.True(builder.GetBit('x') && builder.GetBit(0xE9) && builder.GetBit(0xFFFD) && !builder.GetBit('w'));

            builder.BuildRanges(out ImVector<ImWchar> built);
            var pairs = new List<int>();
            for (int i = 0; i < built.Size; i++)
                pairs.Add(built.Data[i].V.V);
            // BuildRanges merges adjacent set codes into inclusive pairs and ends the list with 0,
            // so x, y and z become one pair, as do A and B.
            Assert.Equal(new[] { '0', '2', 'A', 'B', 'x', 'z', 0xE9, 0xE9, 0x100, 0x100, 0xFFFD, 0xFFFD, 0 }, pairs);
            built.Clear();
            builder.UsedChars.Clear();
        }

        [Fact]
        public void CustomRectIsPackedOnceItHasAPlace()
        {
            var rect = new ImFontAtlasCustomRect { Width = 8, Height = 8, X = 0xFFFF, Y = 0xFFFF };
            // An X of 0xFFFF marks the rect as not yet placed.
            Assert.False(rect.IsPacked());
            rect.X = 0;
            Assert.True(rect.IsPacked());
        }

        [Fact]
        public void VarPtrIsOffsetBytesPastTheParent()
        {
            var info = new ImGuiDataVarInfo { Offset = 12 };
            byte* parent = stackalloc byte[16];
            // Offset counts bytes from the parent pointer, 12 here.
            Assert.True(info.GetVarPtr(parent) == parent + 12);
        }

        [Fact]
        public void SettingsNameFollowsTheRecord()
        {
            int size = sizeof(ImGuiWindowSettings);
            // The extra 8 bytes hold the name placed directly after the record.
            byte* record = (byte*)NativeMemory.AllocZeroed((nuint)size + 8);
            "Window\0"u8.CopyTo(new System.Span<byte>(record + size, 7));
            // GetName reads the bytes that start just past the struct.
            Assert.Equal("Window", CStrContainer.StrFromCStr(((ImGuiWindowSettings*)record)->GetName()));
            NativeMemory.Free(record);
        }
    }

    public unsafe class DockAndDrawTests
    {
        [Fact]
        public void DockTreeAnswersFromItsFields()
        {
            var root = new ImGuiDockNode { Pos = new Vector2(10, 20), Size = new Vector2(300, 200) };
            var left = new ImGuiDockNode { ParentNode = &root };
            var right = new ImGuiDockNode { ParentNode = &root };
            root.ChildNodes.E0 = &left;
            root.ChildNodes.E1 = &right;
            root.SharedFlags = ImGuiDockNodeFlags.DockSpace;
            root.SetLocalFlags(ImGuiDockNodeFlags.HiddenTabBar);
            left.LocalFlagsInWindows = ImGuiDockNodeFlags.CentralNode;
            // The flag is written straight into LocalFlagsInWindows and merged with
            // UpdateMergedFlags before the queries below.
            left.UpdateMergedFlags();
            right.SetLocalFlags(ImGuiDockNodeFlags.NoTabBar);

            int depth = 0;
            // Walks ParentNode links up to a node with no parent; left is one step below root.
            for (ImGuiDockNode* node = &left; node->ParentNode != null; node = node->ParentNode)
                depth++;
            Assert.Equal(1, depth);
            // Root has child nodes, so it is a split node rather than a leaf, and not empty.
            Assert.True(root.IsRootNode() && root.IsSplitNode() && !root.IsLeafNode() && !root.IsEmpty());
            Assert.True(left.IsLeafNode() && left.IsEmpty() && !left.IsRootNode() && !left.IsFloatingNode());
            Assert.Equal(new Vector4(10, 20, 310, 220), root.Rect().ToVec4());
            // After SetLocalFlags, MergedFlags holds the shared and local flags together.
            Assert.Equal(ImGuiDockNodeFlags.DockSpace | ImGuiDockNodeFlags.HiddenTabBar, root.MergedFlags);
            Assert.True(root.IsDockSpace() && root.IsHiddenTabBar() && !root.IsFloatingNode() && !root.IsCentralNode());
            Assert.True(left.IsCentralNode() && right.IsNoTabBar() && !left.IsNoTabBar());
            var floating = new ImGuiDockNode();
            // A node with no parent and no flags counts as floating, while root, carrying
            // DockSpace, does not.
            Assert.True(floating.IsFloatingNode());

            left.SetAuthorityForSize((ImGuiDataAuthority)2);
            left.SetIsFocused(true);
            left.SetWantHiddenTabBarToggle(true);
            left.SetAuthorityForPos((ImGuiDataAuthority)7);
            left.SetAuthorityForPos((ImGuiDataAuthority)1);
            // Setting pos to 7 and then 1 leaves 1, so each setter replaces its field instead of
            // OR-ing into it. The expected value is pos 1 in the low bits, size 2 shifted left by
            // 3, and the two booleans at bits 10 and 19.
            Assert.Equal((1u | 2u << 3 | 1u << 10 | 1u << 19), left.BitFlags);
            Assert.Equal((ImGuiDataAuthority)2, left.GetAuthorityForSize());
            Assert.Equal((ImGuiDataAuthority)1, left.GetAuthorityForPos());
            Assert.True(left.GetIsFocused() && left.GetWantHiddenTabBarToggle() && !left.GetIsVisible());
            left.SetIsFocused(false);
            Assert.False(left.GetIsFocused());
            // The viewport authority was never set and reads back as 0.
            Assert.Equal((ImGuiDataAuthority)0, left.GetAuthorityForViewport());
        }

        private static ImDrawList* List(ushort[] indices, params float[] xs)
        {
            var list = (ImDrawList*)NativeMemory.AllocZeroed((nuint)sizeof(ImDrawList));
            // One command whose ElemCount spans all of the list's indices, with clip rect
            // (1,2,3,4).
            list->CmdBuffer.PushBack(new ImDrawCmd { ClipRect = new Vector4(1, 2, 3, 4), ElemCount = (uint)indices.Length });
            foreach (float x in xs)
                list->VtxBuffer.PushBack(new ImDrawVert { pos = new Vector2(x, 0) });
            foreach (ushort index in indices)
                list->IdxBuffer.PushBack(new ImDrawIdx(index));
            return list;
        }

        [Fact]
        public void DrawDataTotalsScalesAndDeIndexes()
        {
            ImDrawList* quad = List(new ushort[] { 0, 1, 2, 0, 2, 3 }, 0, 1, 2, 3);
            ImDrawList* tri = List(new ushort[] { 2, 1, 0 }, 10, 11, 12);
            var data = new ImDrawData { Valid = true };
            data.AddDrawList(quad);
            data.AddDrawList(tri);
            // Totals are summed over the lists: 4 + 3 vertices and 6 + 3 indices.
            Assert.Equal((2, 7, 9), (data.CmdListsCount, data.TotalVtxCount, data.TotalIdxCount));

            data.ScaleClipRects(new Vector2(2, 3));
            // Each clip value is multiplied by the matching scale: (1×2, 2×3, 3×2, 4×3).
            Assert.Equal(new Vector4(2, 6, 6, 12), tri->CmdBuffer.Data[0].ClipRect);

            data.DeIndexAllBuffers();
            // De-indexing replaces each index with a copy of the vertex it names, so nine vertices
            // and no indices remain.
            Assert.Equal((9, 0, 0), (data.TotalVtxCount, data.TotalIdxCount, quad->IdxBuffer.Size));
            var xs = new List<float>();
            for (int i = 0; i < quad->VtxBuffer.Size; i++)
                xs.Add(quad->VtxBuffer.Data[i].pos.x);
            for (int i = 0; i < tri->VtxBuffer.Size; i++)
                xs.Add(tri->VtxBuffer.Data[i].pos.x);
            // The quad's order 0,1,2,0,2,3 and the triangle's reversed 2,1,0 (x 12, 11, 10) come
            // out as vertex copies in index order.
            Assert.Equal(new float[] { 0, 1, 2, 0, 2, 3, 12, 11, 10 }, xs);

            data.Clear();
            // Clear also marks the data invalid and drops the list pointers.
            Assert.Equal((false, 0, 0), (data.Valid, data.CmdListsCount, data.CmdLists.Size));
        }
    }
}
