/*
 * Adds Unindent to the partial ImGui struct; indent_w defaults to 0, and no width, even a negative
 * one, changes anything.
 */
namespace Moon.DearImgui
{
    public unsafe partial struct ImGui
    {
        [Il2CppDummyDll.Token(Token = "0x60003B5")]
        [Il2CppDummyDll.Address(RVA = "0x9FE660", Offset = "0x9FD460", VA = "0x1809FE660")]
        public static void Unindent(float indent_w = 0.0f)
        {
        }
    }
}
