/*
 * Wraps a raw uint pointer in a named struct; the constructor and explicit casts only store or
 * return the address, never allocating or freeing what it points to.
 */
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;

#nullable enable
namespace Moon.DearImgui
{
    public unsafe struct ImBitArrayPtr
    {
        public uint* V;

        public ImBitArrayPtr(uint* value)
        {
            V = value;
        }

        public static unsafe explicit operator ImBitArrayPtr(uint* value)
        {
            return new ImBitArrayPtr(value);
        }

        public static unsafe explicit operator uint*(ImBitArrayPtr value)
        {
            return (uint*)value.V;
        }
    }
}
