/*
 * Adds three search members to the partial ImGui struct. Each takes a request pointer, an item
 * count, a callback address as nint and user data, and returns 0 without calling the callback or
 * reading the request.
 */
using System;

namespace Moon.DearImgui
{
    public unsafe partial struct ImGui
    {
        [Il2CppDummyDll.Token(Token = "0x60003B2")]
        [Il2CppDummyDll.Address(RVA = "0x9FE4E0", Offset = "0x9FD2E0", VA = "0x1809FE4E0")]
        public static int TypingSelectFindBestLeadingMatch(ImGuiTypingSelectRequest* req, int items_count, nint get_item_name_func, void* user_data)
        {
            return default;
        }

        /// <summary>
        /// nav_item_idx is ignored. With items_count of 0, 10 or a negative number, the result is
        /// still 0.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x60003B3")]
        [Il2CppDummyDll.Address(RVA = "0x9FE560", Offset = "0x9FD360", VA = "0x1809FE560")]
        public static int TypingSelectFindMatch(ImGuiTypingSelectRequest* req, int items_count, nint get_item_name_func, void* user_data, int nav_item_idx)
        {
            return default;
        }
        [Il2CppDummyDll.Token(Token = "0x60003B4")]
        [Il2CppDummyDll.Address(RVA = "0x9FE5E0", Offset = "0x9FD3E0", VA = "0x1809FE5E0")]
        public static int TypingSelectFindNextSingleCharMatch(ImGuiTypingSelectRequest* req, int items_count, nint get_item_name_func, void* user_data, int nav_item_idx)
        {
            return default;
        }
    }
}
