using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Moon.DearImgui
{
    /// <summary>
    /// Explicit layout keeps Value at offset zero, four floats matching the native color layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ImColor
    {
        /// <summary>
        ///  RGBA 
        /// </summary>
        [FieldOffset(0)]
        public Vector4 Value;
        
        /// <summary>
        /// Builds an RGBA color from hue, saturation and value in [0, 1]; a is the alpha. The hue
        /// wraps around, so 1 is red again, and a saturation of 0 gives a grey of value v.
        /// </summary>
        public ImColor HSV(Single h, Single s, Single v, Single a = 1F)
        {
            ImColor color = default;
            if (s == 0)
            {
                color.Value = new Vector4(v, v, v, a);
                return color;
            }
            h = (h % 1F) * 6F;
            int sector = (int)h;
            float f = h - sector;
            float p = v * (1F - s), q = v * (1F - s * f), t = v * (1F - s * (1F - f));
            color.Value = sector switch
            {
                0 => new Vector4(v, t, p, a),
                1 => new Vector4(q, v, p, a),
                2 => new Vector4(p, v, t, a),
                3 => new Vector4(p, q, v, a),
                4 => new Vector4(t, p, v, a),
                _ => new Vector4(v, p, q, a),
            };
            return color;
        }
        
        public void SetHSV(Single h, Single s, Single v, Single a = 1F)
        {
            Value = HSV(h, s, v, a).Value;
        }
    }
}
