using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using System.Runtime.InteropServices;

namespace Moon.DearImgui
{
    /// <summary>
    /// Offsets fix the layout expected by native code; CmdLists at 16 occupies up to offset 32.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ImDrawData
    {
        /// <summary>
        /// A managed bool here is one byte at offset zero, followed by padding up to CmdListsCount
        /// at offset 4.
        /// </summary>
        [FieldOffset(0)]
        public bool Valid;
        
        [FieldOffset(4)]
        public Int32 CmdListsCount;
        
        [FieldOffset(8)]
        public Int32 TotalIdxCount;
        
        /// <summary>
        /// The three counts are signed 32-bit values packed at offsets 4, 8 and 12.
        /// </summary>
        [FieldOffset(12)]
        public Int32 TotalVtxCount;
        
        /// <summary>
        ///  Vector&lt;ImDrawList*&gt; 
        /// </summary>
        [FieldOffset(16)]
        public ImVector<ImPtr<ImDrawList>> CmdLists;
        
        /// <summary>
        ///  Top-left position of the viewport to render (== top-left of the orthogonal projection matrix to use) (== GetMainViewport()-&gt;Pos for the main viewport, == (0.0f) in most single-viewport applications) 
        /// </summary>
        [FieldOffset(32)]
        public Vector2 DisplayPos;
        
        /// <summary>
        ///  Size of the viewport to render (== GetMainViewport()-&gt;Size for the main viewport, == io.DisplaySize in most single-viewport applications) 
        /// </summary>
        [FieldOffset(40)]
        public Vector2 DisplaySize;
        
        /// <summary>
        ///  Amount of pixels for each unit of DisplaySize. Based on io.DisplayFramebufferScale. Generally (1,1) on normal display, (2,2) on OSX with Retina display. 
        /// </summary>
        [FieldOffset(48)]
        public Vector2 FramebufferScale;
        
        /// <summary>
        ///  Viewport carrying the ImDrawData instance, might be of use to the renderer (generally not). 
        /// </summary>
        [FieldOffset(56)]
        public ImGuiViewport* OwnerViewport;
        
        /// <summary>
        /// Takes a raw native pointer, so the caller needs an unsafe context.
        /// </summary>
        public void AddDrawList(ImDrawList* draw_list)
        {
            CmdLists.PushBack(draw_list);
            CmdListsCount++;
            TotalVtxCount += draw_list->VtxBuffer.Size;
            TotalIdxCount += draw_list->IdxBuffer.Size;
        }
        
        public void Clear()
        {
            Valid = false;
            CmdListsCount = TotalIdxCount = TotalVtxCount = 0;
            // The lists belong to their owners, so only the vector of pointers is emptied.
            CmdLists.Resize(0);
            DisplayPos = DisplaySize = FramebufferScale = Vector2.zero;
            OwnerViewport = null;
        }
        
        /// <summary>
        /// Expands every list's indexed triangles into plain vertices, three per triangle, and
        /// empties its index buffer.
        /// </summary>
        public void DeIndexAllBuffers()
        {
            TotalVtxCount = TotalIdxCount = 0;
            for (int i = 0; i < CmdListsCount; i++)
            {
                ImDrawList* list = CmdLists.Data[i];
                if (list->IdxBuffer.Size != 0)
                {
                    var vertices = new ImVector<ImDrawVert>();
                    vertices.Resize(list->IdxBuffer.Size);
                    for (int j = 0; j < list->IdxBuffer.Size; j++)
                        vertices.Data[j] = list->VtxBuffer.Data[list->IdxBuffer.Data[j].V];
                    list->VtxBuffer.Clear();
                    list->VtxBuffer = vertices;
                    list->IdxBuffer.Resize(0);
                }
                TotalVtxCount += list->VtxBuffer.Size;
            }
        }
        /// <summary>
        ///  Scale and translate while preserving "empty" clip rectangles.
        /// </summary>
        
        public void ScaleClipRects(Vector2 fb_scale)
        {
            for (int i = 0; i < CmdListsCount; i++)
            {
                ImDrawList* list = CmdLists.Data[i];
                for (int j = 0; j < list->CmdBuffer.Size; j++)
                {
                    ref Vector4 clip = ref list->CmdBuffer.Data[j].ClipRect;
                    clip = new Vector4(clip.x * fb_scale.x, clip.y * fb_scale.y, clip.z * fb_scale.x, clip.w * fb_scale.y);
                }
            }
        }
    }
}
