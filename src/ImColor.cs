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
        /// This body never reads its arguments and always returns the default color, all components
        /// zero.
        /// </summary>
        public ImColor HSV(Single h, Single s, Single v, Single a = 1F)
        {
            
            return default(ImColor);
        }
        
        public void SetHSV(Single h, Single s, Single v, Single a = 1F)
        {
            
        }
    }
}
