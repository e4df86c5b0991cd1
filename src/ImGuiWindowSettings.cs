using System.Runtime.InteropServices;
using UnityEngine;

namespace Moon.DearImgui
{
	/// <summary>
	/// Each ImVec2ih field takes four bytes at offsets 4, 8 and 12, consistent with two shorts. ID
	/// fields are spaced four bytes apart.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ImGuiWindowSettings
	{
		[FieldOffset(0)]
		public ImGuiID ID;

		[FieldOffset(4)]
		public ImVec2ih Pos;

		[FieldOffset(8)]
		public ImVec2ih Size;

		[FieldOffset(12)]
		public ImVec2ih ViewportPos;

		[FieldOffset(16)]
		public ImGuiID ViewportId;

		[FieldOffset(20)]
		public ImGuiID DockId;

		[FieldOffset(24)]
		public ImGuiID ClassId;

		/// <summary>
		/// DockOrder sits at 28 as a two-byte short, so the bool flags pack byte by byte from
		/// offset 30 to 33.
		/// </summary>
		[FieldOffset(28)]
		public short DockOrder;

		[FieldOffset(30)]
		public bool Collapsed;

		[FieldOffset(31)]
		public bool IsChild;

		[FieldOffset(32)]
		public bool WantApply;

		[FieldOffset(33)]
		public bool WantDelete;

		/// <summary>
		/// The NUL-terminated name that native code stores right after the struct, so it is valid
		/// only for a record that native code allocated with its name.
		/// </summary>
		public unsafe byte* GetName() { fixed (ImGuiWindowSettings* self = &this) return (byte*)(self + 1); }
	}
}
