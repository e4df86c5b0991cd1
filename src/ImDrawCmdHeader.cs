using System.Runtime.InteropServices;
using UnityEngine;

namespace Moon.DearImgui {

	[StructLayout(LayoutKind.Explicit)]
	public unsafe partial struct ImDrawCmdHeader {
		[FieldOffset(0x00)] public Vector4 ClipRect; // Clipping rectangle
		[FieldOffset(0x10)] public ImTextureID TextureId; // User-provided texture ID. Set by user/rendering backend. Passed to Render() function via ImDrawCmd.
		/// <summary>
		/// Offset 0x18 leaves exactly 8 bytes after the 16-byte clip rectangle, so ImTextureID must
		/// be pointer-sized here.
		/// </summary>
		[FieldOffset(0x18)] public uint VtxOffset; // Start offset in vertex buffer. Pre-1.71 or without ImGuiBackendFlags_RendererHasVtxOffset: always 0. With 1.71+ and ImGuiBackendFlags_RendererHasVtxOffset: may be >0 to support meshes larger than 64K vertices with 16-bit indices.
	}

}
