using UnityEngine;
using System.Runtime.InteropServices;

namespace Moon.DearImgui {

	[StructLayout(LayoutKind.Explicit)]
	public unsafe partial struct ImGuiBoxSelectState {
		[FieldOffset(0x00)] public ImGuiID ID;
		[FieldOffset(0x04)] public bool IsActive;
		[FieldOffset(0x05)] public bool IsStarting;
		[FieldOffset(0x06)] public bool IsStartedFromVoid; // Starting click was not from an item.
		[FieldOffset(0x07)] public bool IsStartedSetNavIdOnce;
		[FieldOffset(0x08)] public bool RequestClear;
		/// <summary>
		/// At 0x0A, KeyMods leaves one padding byte after RequestClear at 0x08; a ushort needs
		/// 2-byte alignment.
		/// </summary>
		[FieldOffset(0x0A)] public ushort KeyMods; // Latched key-mods for box-select logic.
		[FieldOffset(0x0C)] public Vector2 StartPosRel; // Start position in window-contents relative space (to support scrolling)
		[FieldOffset(0x14)] public Vector2 EndPosRel; // End position in window-contents relative space
		[FieldOffset(0x1C)] public Vector2 ScrollAccum; // Scrolling accumulator (to behave at high-frame spaces)
		/// <summary>
		/// Offset 0x28 skips four bytes after ScrollAccum (which ends at 0x24) to keep the pointer
		/// 8-byte aligned.
		/// </summary>
		[FieldOffset(0x28)] public ImGuiWindow* Window;
		[FieldOffset(0x30)] public bool UnclipMode; // (Temporary/Transient) Set/cleared by BeginMultiSelect()/EndMultiSelect(). Because storage is decoupled, the first/last item are CLIPPED and NOT visible, we need a request to temporarily turn off clipping.
		[FieldOffset(0x34)] public ImRect UnclipRect; // (Temporary/Transient) Only valid during the BeginMultiSelect/EndMultiSelect session.
		/// <summary>
		/// Each ImRect takes 16 bytes here (0x44 to 0x54), and the current rectangle follows the
		/// previous one directly.
		/// </summary>
		[FieldOffset(0x44)] public ImRect BoxSelectRectPrev; // Selection rectangle in absolute coordinates (derived every frame from BoxSelectStartPosRel and MousePos)
		[FieldOffset(0x54)] public ImRect BoxSelectRectCurr;
	}

}
