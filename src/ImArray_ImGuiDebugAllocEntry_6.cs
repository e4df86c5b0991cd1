/*
 * Six ImGuiDebugAllocEntry values sit at offsets stepping by 8, which assumes each entry is 8
 * bytes; any other size would overlap the entries or leave gaps between them.
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ImArray_ImGuiDebugAllocEntry_6
	{
		[FieldOffset(0)]
		public ImGuiDebugAllocEntry E0;

		[FieldOffset(8)]
		public ImGuiDebugAllocEntry E1;

		[FieldOffset(16)]
		public ImGuiDebugAllocEntry E2;

		[FieldOffset(24)]
		public ImGuiDebugAllocEntry E3;

		[FieldOffset(32)]
		public ImGuiDebugAllocEntry E4;

		[FieldOffset(40)]
		public ImGuiDebugAllocEntry E5;
	}
}
