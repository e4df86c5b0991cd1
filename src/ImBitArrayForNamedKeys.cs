/*
 * Wraps one ImBitArray_154_n512 in a distinct struct, so the two types don't mix without a cast;
 * the constructor and both explicit operators only store or return V.
 */
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;

#nullable enable
namespace Moon.DearImgui
{
    public struct ImBitArrayForNamedKeys
    {
        public ImBitArray_154_n512 V;

        public ImBitArrayForNamedKeys(ImBitArray_154_n512 value)
        {
            V = value;
        }

        public static explicit operator ImBitArrayForNamedKeys(ImBitArray_154_n512 value)
        {
            return new ImBitArrayForNamedKeys(value);
        }

        public static explicit operator ImBitArray_154_n512(ImBitArrayForNamedKeys value)
        {
            return value.V;
        }
    }
}
