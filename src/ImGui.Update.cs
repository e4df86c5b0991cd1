/*
 * Adds five update members to the partial ImGui struct. None returns a value or touches shared
 * state, and each body is empty. They can therefore run in any order, any number of times, with
 * the same result.
 */
namespace Moon.DearImgui
{
    public unsafe partial struct ImGui
    {
        [Il2CppDummyDll.Token(Token = "0x60003B6")]
        [Il2CppDummyDll.Address(RVA = "0x9FE6C0", Offset = "0x9FD4C0", VA = "0x1809FE6C0")]
        public static void UpdateHoveredWindowAndCaptureFlags()
        {
        }

        /// <summary>
        /// trickle_fast_inputs is ignored, so true and false behave the same.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x60003B7")]
        [Il2CppDummyDll.Address(RVA = "0x9FE700", Offset = "0x9FD500", VA = "0x1809FE700")]
        public static void UpdateInputEvents(bool trickle_fast_inputs)
        {
        }

        [Il2CppDummyDll.Token(Token = "0x60003B8")]
        [Il2CppDummyDll.Address(RVA = "0x9FE750", Offset = "0x9FD550", VA = "0x1809FE750")]
        public static void UpdateMouseMovingWindowEndFrame()
        {
        }

        [Il2CppDummyDll.Token(Token = "0x60003B9")]
        [Il2CppDummyDll.Address(RVA = "0x9FE790", Offset = "0x9FD590", VA = "0x1809FE790")]
        public static void UpdateMouseMovingWindowNewFrame()
        {
        }

        [Il2CppDummyDll.Token(Token = "0x60003BA")]
        [Il2CppDummyDll.Address(RVA = "0x9FE7D0", Offset = "0x9FD5D0", VA = "0x1809FE7D0")]
        public static void UpdatePlatformWindows()
        {
        }
    }
}
