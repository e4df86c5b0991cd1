/*
 * Fixed two-slot array of ImGuiDockNode pointers, laid out at explicit 8-byte steps.
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui {

	[StructLayout(LayoutKind.Explicit)]
	public unsafe partial struct ImArray_Ptr_ImGuiDockNode_2 {
		[FieldOffset(0x00)] public ImGuiDockNode* E0;
		[FieldOffset(0x08)] public ImGuiDockNode* E1;
	}

}
