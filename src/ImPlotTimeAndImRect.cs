using System;
using System.Linq;
using System.Runtime.InteropServices;
using UnityEngine;
using Font = UnityEngine.Font;
using Matrix4x4 = UnityEngine.Matrix4x4;
using Object = UnityEngine.Object;
using uint64_t = System.UInt64;
using int64_t = System.Int64;

namespace Moon
{
    namespace DearImgui
    {

        /// <summary>
        /// Explicit offsets pin S at byte 0 and Us at byte 8, so the layout does not depend on
        /// field order.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct ImPlotTime
        {
            [FieldOffset(0)]
            public time_t S;

            [FieldOffset(8)]
            public int Us;

            /// <summary>
            /// Uses none of this instance's fields and returns a new value. t = 2.75 gives S = 2,
            /// Us = 750000; t = -1.5 truncates toward zero to S = -1, Us = -500000, which RollOver
            /// turns into S = -2, Us = 500000.
            /// </summary>
            public ImPlotTime FromDouble(double t)
            {
                ImPlotTime result = new ImPlotTime();
                result.S = (time_t)(long)t;
                result.Us = (int)((t - (long)t) * 1e6);

                return result;
            }

            /// <summary>
            /// Applies at most one carry: Us = 1500000 becomes S + 1, Us = 500000, but Us = 2500000
            /// would still leave 1500000.
            /// </summary>
            public void RollOver()
            {
                if (Us >= 1000000)
                {
                    ++S.V;
                    Us -= 1000000;
                }
                else if (Us < 0)
                {
                    --S.V;
                    Us += 1000000;
                }

            }

            /// <summary>
            /// Relies on time_t's conversion to double; S = 2, Us = 750000 gives 2.75.
            /// </summary>
            public readonly double ToDouble()
            { return (double)S + Us * 0.000001; }

        }

        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct ImRect
        {
            [FieldOffset(0)]
            public Vector2 Min;

            [FieldOffset(8)]
            public Vector2 Max;

            /// <summary>
            /// Each bound moves outward only, one axis at a time, so the box ends up covering p.
            /// </summary>
            public void Add(Vector2 p)
            {
                if (Min.x > p.x)
                    Min.x = p.x;
                if (Min.y > p.y)
                    Min.y = p.y;
                if (Max.x < p.x)
                    Max.x = p.x;
                if (Max.y < p.y)
                    Max.y = p.y;
            }

            public void Add(ImRect* r)
            {
                if (Min.x > r->Min.x)
                    Min.x = r->Min.x;
                if (Min.y > r->Min.y)
                    Min.y = r->Min.y;
                if (Max.x < r->Max.x)
                    Max.x = r->Max.x;
                if (Max.y < r->Max.y)
                    Max.y = r->Max.y;
            }

            /// <summary>
            /// Intersects with r; disjoint boxes leave Min above Max, e.g. x range 0..10 clipped by
            /// 20..30 gives Min.x = 20, Max.x = 10, which IsInverted reports.
            /// </summary>
            public void ClipWith(ImRect* r)
            {
                Min = Vector2.Max(Min, r->Min);
                Max = Vector2.Min(Max, r->Max);
            }

            /// <summary>
            /// Clamps both corners into r, so 0..10 clipped by 20..30 gives Min.x = Max.x = 20, an
            /// empty box on r's edge rather than an inverted one.
            /// </summary>
            public void ClipWithFull(ImRect* r)
            {
                Min = Vector2.Min(Vector2.Max(Min, r->Min), r->Max);
                Max = Vector2.Min(Vector2.Max(Max, r->Min), r->Max);
            }

            /// <summary>
            /// Half-open test: points on the Max edges are outside, while the rectangle overload
            /// below accepts equal edges.
            /// </summary>
            public readonly bool Contains(Vector2 p)
            { return p.x >= Min.x && p.y >= Min.y && p.x < Max.x && p.y < Max.y; }

            public readonly bool Contains(ImRect* r)
            {
                return r->Min.x >= Min.x && r->Min.y >= Min.y && r->Max.x <= Max.x && r->Max.y <= Max.y;
            }

            /// <summary>
            /// Pad widens the tested box on both sides of each axis; a negative pad shrinks it.
            /// </summary>
            public readonly bool ContainsWithPad(Vector2 p, Vector2 pad)
            {
                return p.x >= Min.x - pad.x
                    && p.y >= Min.y - pad.y
                    && p.x < Max.x + pad.x
                    && p.y < Max.y + pad.y;
            }

            public void Expand(Vector2 amount)
            {
                Min.x -= amount.x;
                Min.y -= amount.y;
                Max.x += amount.x;
                Max.y += amount.y;
            }

            public void Expand(float amount)
            {
                Min.x -= amount;
                Min.y -= amount;
                Max.x += amount;
                Max.y += amount;
            }

            /// <summary>
            /// The int cast truncates toward zero, so -1.5 becomes -1, not -2.
            /// </summary>
            public void Floor()
            {
                Min.x = (int)Min.x;
                Min.y = (int)Min.y;
                Max.x = (int)Max.x;
                Max.y = (int)Max.y;
            }

            /// <summary>
            /// An inverted axis makes the width or height negative, and so can the area.
            /// </summary>
            public readonly float GetArea() { return (Max.x - Min.x) * (Max.y - Min.y); }

            /// <summary>
            /// Corner names treat Min as top-left, so y grows downward.
            /// </summary>
            public readonly Vector2 GetBL() { return new Vector2(Min.x, Max.y); }

            public readonly Vector2 GetBR() { return Max; }

            public readonly Vector2 GetCenter()
            { return new Vector2((Min.x + Max.x) * 0.5f, (Min.y + Max.y) * 0.5f); }

            public readonly float GetHeight() { return Max.y - Min.y; }

            public readonly Vector2 GetSize() { return new Vector2(Max.x - Min.x, Max.y - Min.y); }

            public readonly Vector2 GetTL() { return Min; }

            public readonly Vector2 GetTR() { return new Vector2(Max.x, Min.y); }

            public readonly float GetWidth() { return Max.x - Min.x; }

            public readonly bool IsInverted() { return Min.x > Max.x || Min.y > Max.y; }

            /// <summary>
            /// Strict comparisons: boxes that only share an edge do not overlap.
            /// </summary>
            public readonly bool Overlaps(ImRect* r)
            {
                return r->Min.y < Max.y && r->Max.y > Min.y && r->Min.x < Max.x && r->Max.x > Min.x;
            }

            public readonly Vector4 ToVec4() { return new Vector4(Min.x, Min.y, Max.x, Max.y); }

            public void Translate(Vector2 d)
            {
                Min.x += d.x;
                Min.y += d.y;
                Max.x += d.x;
                Max.y += d.y;
            }

            public void TranslateX(float dx)
            {
                Min.x += dx;
                Max.x += dx;
            }

            public void TranslateY(float dy)
            {
                Min.y += dy;
                Max.y += dy;
            }

        }
    }
}
