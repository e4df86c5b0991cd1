using System.Runtime.InteropServices;

namespace Moon.DearImgui
{
	// Native structs that the library embeds by value but never reads into: each holds only the
	// size that the offsets around it imply, so that every field after it stays in place.

	[StructLayout(LayoutKind.Sequential, Size = 0xBC0)]
	public struct ImGuiIO { }

	[StructLayout(LayoutKind.Sequential, Size = 0x128)]
	public struct ImGuiPlatformIO { }

	[StructLayout(LayoutKind.Sequential, Size = 0x4A8)]
	public struct ImGuiStyle { }

	[StructLayout(LayoutKind.Sequential, Size = 0x218)]
	public struct ImDrawListSharedData { }

	[StructLayout(LayoutKind.Sequential, Size = 0x158)]
	public struct ImGuiKeyRoutingTable { }

	[StructLayout(LayoutKind.Sequential, Size = 0x50)]
	public struct ImGuiLastItemData { }

	[StructLayout(LayoutKind.Sequential, Size = 0x38)]
	public struct ImGuiNavItemData { }

	[StructLayout(LayoutKind.Sequential, Size = 0x30)]
	public struct ImGuiPlatformMonitor { }

	[StructLayout(LayoutKind.Sequential, Size = 0x70)]
	public struct ImGuiInputTextState { }

	[StructLayout(LayoutKind.Sequential, Size = 0x18)]
	public struct ImGuiInputTextDeactivatedState { }

	[StructLayout(LayoutKind.Sequential, Size = 0x78)]
	public struct ImFont { }

	[StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
	public struct ImGuiDataTypeStorage { }

	[StructLayout(LayoutKind.Sequential, Size = 0x68)]
	public struct ImGuiTypingSelectState { }

	[StructLayout(LayoutKind.Sequential, Size = 0x10)]
	public struct ImGuiPlatformImeData { }

	[StructLayout(LayoutKind.Sequential, Size = 0x38)]
	public struct ImGuiDockContext { }

	[StructLayout(LayoutKind.Sequential, Size = 0x10)]
	public struct ImGuiTextBuffer { }

	[StructLayout(LayoutKind.Sequential, Size = 0x18)]
	public struct ImGuiErrorRecoveryState { }

	[StructLayout(LayoutKind.Sequential, Size = 0x18)]
	public struct ImGuiTextIndex { }

	[StructLayout(LayoutKind.Sequential, Size = 0x1C)]
	public struct ImGuiMetricsConfig { }

	[StructLayout(LayoutKind.Sequential, Size = 0x28)]
	public struct ImGuiIDStackTool { }

	[StructLayout(LayoutKind.Sequential, Size = 0x40)]
	public struct ImGuiDebugAllocInfo { }

	[StructLayout(LayoutKind.Sequential, Size = 0x20)]
	public struct ImGuiWindowClass { }

	[StructLayout(LayoutKind.Sequential, Size = 0x10)]
	public struct ImGuiKeyData { }

	[StructLayout(LayoutKind.Sequential, Size = 0xC)]
	public struct ImGuiKeyOwnerData { }

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	public struct ImGuiDebugAllocEntry { }

	/// <summary>
	/// Two shorts, as the native settings store window positions and sizes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct ImVec2ih
	{
		public short x;
		public short y;
	}

	/// <summary>
	/// What a multi-select scope reports: the selection requests to apply, and how many items the
	/// scope holds for a set-all request.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ImGuiMultiSelectIO
	{
		[FieldOffset(0x0)]
		public ImVector<ImGuiSelectionRequest> Requests;

		[FieldOffset(0x24)]
		public int ItemsCount;
	}

	/// <summary>
	/// A draw list's command, index and vertex buffers, at their native offsets; the rest of the
	/// native draw list is reached only by native code.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ImDrawList
	{
		[FieldOffset(0x0)]
		public ImVector<ImDrawCmd> CmdBuffer;

		[FieldOffset(0x10)]
		public ImVector<ImDrawIdx> IdxBuffer;

		[FieldOffset(0x20)]
		public ImVector<ImDrawVert> VtxBuffer;
	}

	// Native structs that the library reaches only through pointers or as vector elements.

	public struct ImFontAtlas { }
	public struct ImGuiWindow { }
	public struct ImGuiViewport { }
	public struct ImGuiViewportP { }
	public struct ImGuiTable { }
	public struct ImGuiTableColumn { }
	public struct ImGuiOldColumns { }
	public struct ImGuiTabItem { }
	public struct ImGuiMultiSelectState { }
	public struct ImGuiMultiSelectTempData { }
	public struct ImGuiInputTextCallbackData { }
	public struct ImGuiKeyRoutingData { }
	public struct ImGuiTypingSelectRequest { }
	public struct ImGuiTableSettings { }
	public struct ImGuiTableSortSpecs { }
	public struct ImGuiTableTempData { }
	public struct ImGuiTableInstanceData { }
	public struct ImGuiTableHeaderData { }
	public struct ImGuiContextHook { }
	public struct ImGuiInputEvent { }
	public struct ImGuiWindowStackData { }
	public struct ImGuiFocusScopeData { }
	public struct ImGuiGroupData { }
	public struct ImGuiPopupData { }
	public struct ImGuiTreeNodeStackData { }
	public struct ImGuiListClipperData { }
	public struct ImGuiLocEntry { }
	public struct ImPlotAnnotation { }
	public struct ImNodeData { }
	public struct ImNodesContext { }
	public struct ImNodesEditorContext { }
	public struct ImNodesIO { }
	public struct ImNodesStyle { }
}
