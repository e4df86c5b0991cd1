/*
 * Describes one settings handler as a flat record: a name pointer with its ID, six callback
 * addresses held as IntPtr, and an opaque UserData pointer. Each field has its own 8-byte slot
 * from offset 0 to 0x40, so the layout does not depend on C# field order.
 */
using System;
using Il2CppDummyDll;
namespace Moon.DearImgui {
	[Token(Token="0x200013D")]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public unsafe struct ImGuiSettingsHandler {

		/// <summary>
		/// TypeName is a raw byte pointer, not a managed string. The struct stores only the
		/// address, so the bytes must stay valid as long as any copy of this struct is used.
		/// </summary>
		[Token(Token="0x400111B")]
		[FieldOffset(Offset="0x0")]
		[System.Runtime.InteropServices.FieldOffset(0x0)]
		public byte* TypeName;

		[Token(Token="0x400111C")]
		[FieldOffset(Offset="0x8")]
		[System.Runtime.InteropServices.FieldOffset(0x8)]
		public ImGuiID TypeHash;

		/// <summary>
		/// The Fn fields are untyped addresses. Calling one needs a delegate or function pointer
		/// whose signature matches the callee, and this struct does not record that signature.
		/// </summary>
		[Token(Token="0x400111D")]
		[FieldOffset(Offset="0x10")]
		[System.Runtime.InteropServices.FieldOffset(0x10)]
		public IntPtr ClearAllFn;

		[Token(Token="0x400111E")]
		[FieldOffset(Offset="0x18")]
		[System.Runtime.InteropServices.FieldOffset(0x18)]
		public IntPtr ReadInitFn;

		[Token(Token="0x400111F")]
		[FieldOffset(Offset="0x20")]
		[System.Runtime.InteropServices.FieldOffset(0x20)]
		public IntPtr ReadOpenFn;

		[Token(Token="0x4001120")]
		[FieldOffset(Offset="0x28")]
		[System.Runtime.InteropServices.FieldOffset(0x28)]
		public IntPtr ReadLineFn;

		[Token(Token="0x4001121")]
		[FieldOffset(Offset="0x30")]
		[System.Runtime.InteropServices.FieldOffset(0x30)]
		public IntPtr ApplyAllFn;

		[Token(Token="0x4001122")]
		[FieldOffset(Offset="0x38")]
		[System.Runtime.InteropServices.FieldOffset(0x38)]
		public IntPtr WriteAllFn;

		[Token(Token="0x4001123")]
		[FieldOffset(Offset="0x40")]
		[System.Runtime.InteropServices.FieldOffset(0x40)]
		public void* UserData;
	}
}
