/*
 * Runs several library types on fixed inputs and prints each result, calling a plot getter the
 * same way native code would.
 */
using System;
using Moon.DearImgui;
using UnityEngine;

// Uses the library the way a game's code does, and prints what each part computed.
unsafe
{
    var window = new ImRect { Min = new Vector2(0, 0), Max = new Vector2(100, 50) };
    var clip = new ImRect { Min = new Vector2(20, 10), Max = new Vector2(200, 40) };
    // The larger Min and smaller Max are kept, so window becomes (20, 10) - (100, 40).
    window.ClipWith(&clip);
    Console.WriteLine($"clipped rect: ({window.Min.x}, {window.Min.y}) - ({window.Max.x}, {window.Max.y})");
}

// FromDouble reads only its argument, so the result comes from its return value: 3.25 gives S=3,
// Us=250000.
ImPlotTime time = new ImPlotTime().FromDouble(3.25);
Console.WriteLine($"plot time from 3.25: {(long)time.S} s + {time.Us} us");

unsafe
{
    int hp = 42, maxHp = 50;
    ImStr label = $"hp {hp,3}/{maxHp} ({100.0 * hp / maxHp:F1}%)";
    Console.WriteLine($"label as native code reads it: {CStrContainer.StrFromCStr(label.C())}");
}

var axis = new ImPlotAxis();
axis.Reset();
axis.PixelMin = 0;
axis.PixelMax = 400;
axis.SetRange(-1, 1);
Console.WriteLine($"axis [-1, 1] over 400 px puts 0.5 at pixel {axis.PlotToPixels(0.5)}");

#pragma warning disable CS8500 // native code gets the source's own address as its user pointer
unsafe
{
    double[] ys = { 0.5, 1.5, 2.5 };
    ImPlotSource source = ImPlotSource.FromYs(ys);
    var getter = (delegate* unmanaged[Cdecl]<int, void*, ImPlotPoint>)source.Getter.V;
    // The getter treats its user pointer as the source itself, and Ys-only sources use the index
    // as x, so this yields (2, 2.5).
    ImPlotPoint point = getter(2, &source);
    Console.WriteLine($"plot source point 2, read through its getter: ({point.x}, {point.y})");
}
