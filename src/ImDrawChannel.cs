/*
 * Pairs a vector of draw commands with a vector of indices. Each vector occupies 16 bytes.
 */
using System.Runtime.InteropServices;

namespace Moon.DearImgui {

	[StructLayout(LayoutKind.Explicit)]
	public partial struct ImDrawChannel {
		[FieldOffset(0x00)] public ImVector<ImDrawCmd> _CmdBuffer;
		[FieldOffset(0x10)] public ImVector<ImDrawIdx> _IdxBuffer;
	}

}
