/*
 * Holds two vectors of draw-list pointers, Layers and LayerData1, each occupying 16 bytes.
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui {

	[StructLayout(LayoutKind.Explicit)]
	public partial struct ImDrawDataBuilder {
		[FieldOffset(0x00)] public ImVector<ImPtr<ImDrawList>> Layers;
		[FieldOffset(0x10)] public ImVector<ImPtr<ImDrawList>> LayerData1;
	}

}
