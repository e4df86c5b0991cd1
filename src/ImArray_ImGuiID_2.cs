/*
 * Two ImGuiID values at offsets 0 and 4, assuming 4-byte IDs.
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ImArray_ImGuiID_2
	{
		[FieldOffset(0)]
		public ImGuiID E0;

		[FieldOffset(4)]
		public ImGuiID E1;
	}
}
