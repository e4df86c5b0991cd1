using System;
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

		// Data comes from the C allocator, as on the native side, so a vector filled by one side
		// can be grown or freed by the other.

		/// <summary>
		/// Frees Data and empties the vector.
		/// </summary>
		public void Clear()
		{
			NativeMemory.Free(Data);
			Data = null;
			Size = Capacity = 0;
		}

		/// <summary>
		/// Makes room for newCapacity elements; Data may move.
		/// </summary>
		public void Reserve(int newCapacity)
		{
			if (newCapacity <= Capacity)
				return;
			Data = (T*)NativeMemory.Realloc(Data, (nuint)newCapacity * (nuint)sizeof(T));
			Capacity = newCapacity;
		}

		/// <summary>
		/// Sets Size, growing by half again as needed; elements added this way are not cleared.
		/// </summary>
		public void Resize(int newSize)
		{
			if (newSize > Capacity)
				Reserve(Math.Max(newSize, Capacity + Capacity / 2));
			Size = newSize;
		}

		/// <summary>
		/// Puts value at index, moving the elements from index on up by one.
		/// </summary>
		public void Insert(int index, T value)
		{
			Resize(Size + 1);
			new Span<T>(Data + index, Size - 1 - index).CopyTo(new Span<T>(Data + index + 1, Size - 1 - index));
			Data[index] = value;
		}

		public void PushBack(T value) => Insert(Size, value);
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
