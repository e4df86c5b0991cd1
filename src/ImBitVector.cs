using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Moon.DearImgui
{
    /// <summary>
    /// Explicit layout pins Storage at offset zero so this struct can be shared with the native bit
    /// vector by address.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ImBitVector
    {
        /// <summary>
        ///  Store 1-bit per value
        /// </summary>
        [FieldOffset(0)]
        public ImVector<uint> Storage;
        
        public void Clear()
        {
            
        }
        
        public void ClearBit(Int32 n)
        {
            
        }
        
        public void Create(Int32 sz)
        {
            
        }
        
        public void SetBit(Int32 n)
        {
            
        }
        
        public readonly bool TestBit(Int32 n)
        {
            bool _r;
            _r = default(bool);
            return _r;
        }
    }
}
