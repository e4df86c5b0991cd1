using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Moon.DearImgui
{
    /// <summary>
    /// Every field has a fixed byte offset; changing one breaks interop with native draw commands.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ImDrawCmd
    {
        /// <summary>
        ///  4*4 
        /// </summary>
        [FieldOffset(0)]
        public Vector4 ClipRect;
        
        /// <summary>
        ///  User-provided texture ID. Set by user in ImfontAtlas::SetTexID() for fonts or passed to Image*() functions. Ignore if never using images or multiple fonts atlas. 
        /// </summary>
        [FieldOffset(16)]
        public ImTextureID TextureId;
        
        /// <summary>
        ///  Start offset in vertex buffer. Pre-1.71 or without ImGuiBackendFlags_RendererHasVtxOffset: always 0. With ImGuiBackendFlags_RendererHasVtxOffset: may be &gt; 0 to support meshes larger than 64K vertices with 16-bit indices.
        /// </summary>
        [FieldOffset(24)]
        public UInt32 VtxOffset;
        
        /// <summary>
        ///  Start offset in index buffer. Always equal to sum of ElemCount drawn so far.
        /// </summary>
        [FieldOffset(28)]
        public UInt32 IdxOffset;
        
        /// <summary>
        ///  Number of indices (multiple of 3) to be rendered as triangles. Vertices are stored in the callee ImDrawList's vtx_buffer[] array, indices in idx_buffer[]. 
        /// </summary>
        [FieldOffset(32)]
        public UInt32 ElemCount;
        
        /// <summary>
        /// Offset 40 leaves a gap after ElemCount at 32, which presumably keeps this field at
        /// pointer alignment.
        /// </summary>
        [FieldOffset(40)]
        public ImDrawCallback UserCallback;
        
        /// <summary>
        ///  Callback user data when UserCallback != NULL. If called AddCallback() with size == 0, this is pointer is assumed to be a content id instead of a user data. 
        /// </summary>
        [FieldOffset(48)]
        public unsafe void* UserCallbackData;
        
        /// <summary>
        /// Fills offsets 56 to 59, directly after the 8-byte data pointer at 48.
        /// </summary>
        [FieldOffset(56)]
        public Int32 UserCallbackDataSize;
        
        /// <summary>
        /// Ends at byte 64, the last field of the declared layout.
        /// </summary>
        [FieldOffset(60)]
        public Int32 UserCallbackDataOffset;
        
        /// <summary>
        /// The texture this command draws with, as TextureId holds it.
        /// </summary>
        public readonly ImTextureID GetTexID()
        {
            
            return TextureId;
        }
    }
}
