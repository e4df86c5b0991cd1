// Stand-in for the generated native layer (M.ImGui) that ImGui.GetInput.cs calls. It stands in for
// the native Dear ImGui engine, which holds the context these pointers would point into; no engine
// and no context exist here, so each call returns a null pointer.
using Moon.DearImgui;

namespace CppSharp.Generated
{
    /// <summary>The generated layer's own view of a viewport; only pointers to it are passed.</summary>
    public struct ImGuiViewport { }
}

namespace My.CppSharp.Generated
{
    public static unsafe class M
    {
        public static class ImGui
        {
            public static void* GetMultiSelectState(ImGuiID id) => null;
            public static void* GetPlatformIO() => null;
            public static void* GetShortcutRoutingData(ImGuiKeyChord key_chord) => null;
            public static void* GetStateStorage() => null;
            public static void* GetStyle() => null;
            public static void* GetStyleColorName(ImGuiCol idx) => null;
            public static void* GetStyleColorVec4(ImGuiCol idx) => null;
            public static void* GetStyleVarInfo(ImGuiStyleVar idx) => null;
            public static void* GetTopMostAndVisiblePopupModal() => null;
            public static void* GetTopMostPopupModal() => null;
            public static void* GetTypingSelectRequest(ImGuiTypingSelectFlags flags) => null;
            public static void* GetTypingSelectRequest() => null;
            public static void* GetVersion() => null;
            public static void* GetViewportPlatformMonitor(global::CppSharp.Generated.ImGuiViewport* viewport) => null;
            public static void* GetWindowDockNode() => null;
            public static void* GetWindowDrawList() => null;
            public static void* GetWindowViewport() => null;
        }
    }
}
