/*
 * Adds three static members to the partial ImGui struct, and none of them reads or writes shared
 * state, so they can be called in any order. Both tests return false for every key chord, key and
 * owner ID. The link update leaves the window, its flags and the parent pointer untouched, even
 * when either pointer is null.
 */
using API;
using UnityEngine;
using static API.ImGuiWindows;

namespace Moon.DearImgui
{
    public unsafe partial struct ImGui
    {
        [Il2CppDummyDll.Token(Token = "0x600039A")]
        [Il2CppDummyDll.Address(RVA = "0x9FD8B0", Offset = "0x9FC6B0", VA = "0x1809FD8B0")]
        public static bool TestShortcutRouting(ImGuiKeyChord key_chord, ImGuiID owner_id)
        {
            return default;
        }

        [Il2CppDummyDll.Token(Token = "0x60003BB")]
        [Il2CppDummyDll.Address(RVA = "0x9FE810", Offset = "0x9FD610", VA = "0x1809FE810")]
        public static void UpdateWindowParentAndRootLinks(ImGuiWindow* window, ImGuiWindowFlags flags, ImGuiWindow* parent_window)
        {
        }
        [Il2CppDummyDll.Token(Token = "0x6000399")]
        [Il2CppDummyDll.Address(RVA = "0x9FD850", Offset = "0x9FC650", VA = "0x1809FD850")]
        public static bool TestKeyOwner(ImGuiKey key, ImGuiID owner_id)
        {
            return default;
        }
    }
}
