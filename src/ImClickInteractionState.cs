/*
 * Records the kind of click interaction, together with link-creation pin data and a box-selection
 * rectangle, at fixed offsets.
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui {

	[StructLayout(LayoutKind.Explicit)]
	public partial struct ImClickInteractionState {
		[FieldOffset(0x00)] public ImNodesClickInteractionType Type;
		[FieldOffset(0x04)] public int LinkCreation_StartPinIdx; // Index of the pin the link starts from
		[FieldOffset(0x08)] public ImOptionalIndex LinkCreation_EndPinIdx;
		[FieldOffset(0x0C)] public ImNodesLinkCreationType LinkCreation_Type;
		/// <summary>
		/// Starts at 0x10, after the four 4-byte fields that precede it.
		/// </summary>
		[FieldOffset(0x10)] public ImRect BoxSelector_Rect;
	}

}
