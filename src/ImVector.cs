using System.Runtime.InteropServices;

namespace Moon.DearImgui
{
	/// <summary>
	/// The native vector header: Size, Capacity and a pointer to Data, 16 bytes in all. The CLR
	/// allows no explicit layout on a generic type, so the sequential layout gives the offsets.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public unsafe struct ImVector<T> where T : unmanaged
	{
		public int Size;
		public int Capacity;
		public T* Data;
	}

	/// <summary>
	/// The native pool of T: a vector of items, their storage map and two indices, 0x28 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 0x28)]
	public struct ImPool<T> where T : unmanaged
	{
	}

	/// <summary>
	/// The ImNodes object pool; only pointers to it are passed.
	/// </summary>
	public struct ImObjectPool<T> where T : unmanaged
	{
	}
}
