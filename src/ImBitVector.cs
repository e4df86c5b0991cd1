/*
 * Stores one bit per index in a vector of 32-bit words, where bit n sits in word n >> 5 at
 * position n & 31. Call Create first to size and zero the words; n must then stay below that size.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Moon.DearImgui
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ImBitVector
    {
        /// <summary>
        ///  Store 1-bit per value
        /// </summary>
        [FieldOffset(0)]
        public ImVector<uint> Storage;
        
        public void Clear()
        {
            Storage.Clear();
        }
        
        public void ClearBit(Int32 n)
        {
            Storage.Data[n >> 5] &= ~(1u << (n & 31));
        }
        
        public void Create(Int32 sz)
        {
            // Rounds up to whole words, so sz = 33 gives (33 + 31) >> 5 = 2 words.
            Storage.Resize((sz + 31) >> 5);
            // Zeroes every word so all bits start clear.
            new Span<uint>(Storage.Data, Storage.Size).Clear();
        }
        
        public void SetBit(Int32 n)
        {
            Storage.Data[n >> 5] |= 1u << (n & 31);
        }
        
        public readonly bool TestBit(Int32 n)
        {
            return (Storage.Data[n >> 5] & (1u << (n & 31))) != 0;
        }
    }
}
