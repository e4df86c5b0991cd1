/*
 * Fixed two-slot array of ImDrawList pointers, laid out at explicit 8-byte steps.
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui {

	[StructLayout(LayoutKind.Explicit)]
	public unsafe partial struct ImArray_Ptr_ImDrawList_2 {
		[FieldOffset(0x00)] public ImDrawList* E0;
		[FieldOffset(0x08)] public ImDrawList* E1;
	}

}
