/*
 * One vertex: position and texture coordinate as 8-byte vectors, followed by a packed 32-bit
 * colour.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace Moon.DearImgui {

	[StructLayout(LayoutKind.Explicit)]
	public partial struct ImDrawVert {
		[FieldOffset(0x00)] public Vector2 pos;
		[FieldOffset(0x08)] public Vector2 uv;
		/// <summary>
		/// Placed at 0x10, after the two 8-byte vectors, which gives a 20-byte vertex.
		/// </summary>
		[FieldOffset(0x10)] public uint col;
	}

}
