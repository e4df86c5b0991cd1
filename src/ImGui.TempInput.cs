/*
 * Adds four static members to the partial ImGui struct that keep no state, so any call order
 * works. The activity test and both input calls return false. Nothing is written through the data
 * pointer, the text buffer or the rectangle.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace Moon.DearImgui
{
    public unsafe partial struct ImGui
    {
        /// <summary>
        /// The position is not applied anywhere.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000395")]
        [Il2CppDummyDll.Address(RVA = "0x9FD5C0", Offset = "0x9FC3C0", VA = "0x1809FD5C0")]
        public static void TeleportMousePos(Vector2 pos)
        {
        }

        [Il2CppDummyDll.Token(Token = "0x6000396")]
        [Il2CppDummyDll.Address(RVA = "0x9FD610", Offset = "0x9FC410", VA = "0x1809FD610")]
        public static bool TempInputIsActive(ImGuiID id)
        {
            return default;
        }

        /// <summary>
        /// p_clamp_min and p_clamp_max are null when omitted. p_data is never written, so the
        /// caller's value stays as it was.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000397")]
        [Il2CppDummyDll.Address(RVA = "0x9FD660", Offset = "0x9FC460", VA = "0x1809FD660")]
        public static bool TempInputScalar(ImRect* bb, ImGuiID id, ImStr label, ImGuiDataType data_type, void* p_data, ImStr format, [Optional] void* p_clamp_min, [Optional] void* p_clamp_max)
        {
            return default;
        }

        /// <summary>
        /// buf_size is not checked against buf, buf is not written, and the result is false.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000398")]
        [Il2CppDummyDll.Address(RVA = "0x9FD780", Offset = "0x9FC580", VA = "0x1809FD780")]
        public static bool TempInputText(ImRect* bb, ImGuiID id, ImStr label, byte* buf, int buf_size, ImGuiInputTextFlags flags)
        {
            return default;
        }
    }
}
