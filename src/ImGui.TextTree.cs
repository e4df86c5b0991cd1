/*
 * Adds the text, tree and viewport-translation members of the partial ImGui struct as static
 * methods with no shared state. The text calls draw nothing, and the link call returns false.
 * Every tree query, including the open-state reads, returns false, and the push, pop and
 * open-state setters change nothing, so a push need not be matched by a pop. Because every tree
 * call reports closed, code nested under an if on TreeNode or TreeNodeEx never runs.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace Moon.DearImgui
{
    public unsafe partial struct ImGui
    {
        // Text
        [Il2CppDummyDll.Token(Token = "0x600039B")]
        [Il2CppDummyDll.Address(RVA = "0x9FD910", Offset = "0x9FC710", VA = "0x1809FD910")]
        public static void Text(ImFmtStr fmt)
        {
        }

        [Il2CppDummyDll.Token(Token = "0x600039C")]
        [Il2CppDummyDll.Address(RVA = "0x9FD970", Offset = "0x9FC770", VA = "0x1809FD970")]
        public static void TextColored(Vector4 col, ImFmtStr fmt)
        {
        }

        [Il2CppDummyDll.Token(Token = "0x600039D")]
        [Il2CppDummyDll.Address(RVA = "0x9FD9E0", Offset = "0x9FC7E0", VA = "0x1809FD9E0")]
        public static void TextDisabled(ImFmtStr fmt)
        {
        }

        /// <summary>
        /// text_end is null when omitted and flags defaults to None; neither is read.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x600039E")]
        [Il2CppDummyDll.Address(RVA = "0x9FDA40", Offset = "0x9FC840", VA = "0x1809FDA40")]
        public static void TextEx(ImStr text, [Optional] byte* text_end, ImGuiTextFlags flags = ImGuiTextFlags.None)
        {
        }

        /// <summary>
        /// Returns false, so code under an if on the link never runs.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x600039F")]
        [Il2CppDummyDll.Address(RVA = "0x9FDB00", Offset = "0x9FC900", VA = "0x1809FDB00")]
        public static bool TextLink(ImStr label)
        {
            return default;
        }

        [Il2CppDummyDll.Token(Token = "0x60003A2")]
        [Il2CppDummyDll.Address(RVA = "0x9FDD00", Offset = "0x9FCB00", VA = "0x1809FDD00")]
        public static void TextWrapped(ImFmtStr fmt)
        {
        }

        /// <summary>
        /// url is null when omitted, and the call does nothing with either argument.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x60003A0")]
        [Il2CppDummyDll.Address(RVA = "0x9FDBA0", Offset = "0x9FC9A0", VA = "0x1809FDBA0")]
        public static void TextLinkOpenURL(ImStr label, [Optional] byte* url)
        {
        }

        /// <summary>
        /// text_end is null when omitted; nothing is drawn.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x60003A1")]
        [Il2CppDummyDll.Address(RVA = "0x9FDC50", Offset = "0x9FCA50", VA = "0x1809FDC50")]
        public static void TextUnformatted(ImStr text, [Optional] byte* text_end)
        {
        }

        /// <summary>
        /// Neither the viewport nor any window moves. The old and new positions and sizes, such as
        /// a shift of (10, 0), are ignored.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x60003A3")]
        [Il2CppDummyDll.Address(RVA = "0x9FDD60", Offset = "0x9FCB60", VA = "0x1809FDD60")]
        public static void TranslateWindowsInViewport(ImGuiViewportP* viewport, Vector2 old_pos, Vector2 new_pos, Vector2 old_size, Vector2 new_size)
        {
        }

        [Il2CppDummyDll.Token(Token = "0x60003A4")]
        [Il2CppDummyDll.Address(RVA = "0x9FDDE0", Offset = "0x9FCBE0", VA = "0x1809FDDE0")]
        public static bool TreeNode(ImStr label)
        {
            return default;
        }

        /// <summary>
        /// TreeNode overloads are chosen by argument type: a void* first argument binds here, and
        /// an ImStr first argument with a format binds to the next overload.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x60003A5")]
        [Il2CppDummyDll.Address(RVA = "0x9FDE80", Offset = "0x9FCC80", VA = "0x1809FDE80")]
        public static bool TreeNode(void* ptr_id, ImFmtStr fmt)
        {
            return default;
        }

        [Il2CppDummyDll.Token(Token = "0x60003A6")]
        [Il2CppDummyDll.Address(RVA = "0x9FDEF0", Offset = "0x9FCCF0", VA = "0x1809FDEF0")]
        public static bool TreeNode(ImStr str_id, ImFmtStr fmt)
        {
            return default;
        }

        /// <summary>
        /// label_end is null when omitted. id, flags and label are ignored, and the result is
        /// false.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x60003A7")]
        [Il2CppDummyDll.Address(RVA = "0x9FDFA0", Offset = "0x9FCDA0", VA = "0x1809FDFA0")]
        public static bool TreeNodeBehavior(ImGuiID id, ImGuiTreeNodeFlags flags, ImStr label, [Optional] byte* label_end)
        {
            return default;
        }

        /// <summary>
        /// flags defaults to None; the result is false whatever is passed.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x60003A8")]
        [Il2CppDummyDll.Address(RVA = "0x9FE070", Offset = "0x9FCE70", VA = "0x1809FE070")]
        public static bool TreeNodeEx(ImStr label, ImGuiTreeNodeFlags flags = ImGuiTreeNodeFlags.None)
        {
            return default;
        }

        [Il2CppDummyDll.Token(Token = "0x60003A9")]
        [Il2CppDummyDll.Address(RVA = "0x9FE110", Offset = "0x9FCF10", VA = "0x1809FE110")]
        public static bool TreeNodeEx(void* ptr_id, ImGuiTreeNodeFlags flags, ImFmtStr fmt)
        {
            return default;
        }

        [Il2CppDummyDll.Token(Token = "0x60003AA")]
        [Il2CppDummyDll.Address(RVA = "0x9FE190", Offset = "0x9FCF90", VA = "0x1809FE190")]
        public static bool TreeNodeEx(ImStr str_id, ImGuiTreeNodeFlags flags, ImFmtStr fmt)
        {
            return default;
        }

        /// <summary>
        /// Returns false for every storage_id, even right after TreeNodeSetOpen(id, true), because
        /// that setter stores nothing.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x60003AB")]
        [Il2CppDummyDll.Address(RVA = "0x9FE250", Offset = "0x9FD050", VA = "0x1809FE250")]
        public static bool TreeNodeGetOpen(ImGuiID storage_id)
        {
            return default;
        }

        [Il2CppDummyDll.Token(Token = "0x60003AC")]
        [Il2CppDummyDll.Address(RVA = "0x9FE2A0", Offset = "0x9FD0A0", VA = "0x1809FE2A0")]
        public static void TreeNodeSetOpen(ImGuiID storage_id, bool open)
        {
        }

        /// <summary>
        /// Returns false whatever the flags request.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x60003AD")]
        [Il2CppDummyDll.Address(RVA = "0x9FE300", Offset = "0x9FD100", VA = "0x1809FE300")]
        public static bool TreeNodeUpdateNextOpen(ImGuiID storage_id, ImGuiTreeNodeFlags flags)
        {
            return default;
        }

        /// <summary>
        /// Changes no depth, so calling it without an earlier TreePush has no effect.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x60003AE")]
        [Il2CppDummyDll.Address(RVA = "0x9FE360", Offset = "0x9FD160", VA = "0x1809FE360")]
        public static void TreePop()
        {
        }

        [Il2CppDummyDll.Token(Token = "0x60003AF")]
        [Il2CppDummyDll.Address(RVA = "0x9FE3A0", Offset = "0x9FD1A0", VA = "0x1809FE3A0")]
        public static void TreePush(void* ptr_id)
        {
        }

        [Il2CppDummyDll.Token(Token = "0x60003B0")]
        [Il2CppDummyDll.Address(RVA = "0x9FE3F0", Offset = "0x9FD1F0", VA = "0x1809FE3F0")]
        public static void TreePush(ImStr str_id)
        {
        }

        /// <summary>
        /// The given ID is not pushed anywhere.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x60003B1")]
        [Il2CppDummyDll.Address(RVA = "0x9FE490", Offset = "0x9FD290", VA = "0x1809FE490")]
        public static void TreePushOverrideID(ImGuiID id)
        {
        }
    }
}
