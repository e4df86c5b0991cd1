// Stand-in for the Unity engine types that Moon.DearImgui names. Unity is the host program and is
// not rebuilt here: these are plain blittable structs and marker attributes with the members the
// library calls, laid out as the native ImVec2/ImVec4 are.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    /// <summary>Stand-in for Unity's Vector2: two floats, the size of a native ImVec2.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y) { this.x = x; this.y = y; }

        public static Vector2 zero => default;

        public static Vector2 Min(Vector2 a, Vector2 b) => new Vector2(Math.Min(a.x, b.x), Math.Min(a.y, b.y));

        public static Vector2 Max(Vector2 a, Vector2 b) => new Vector2(Math.Max(a.x, b.x), Math.Max(a.y, b.y));
    }

    /// <summary>Stand-in for Unity's Vector3.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;
    }

    /// <summary>Stand-in for Unity's Vector4: four floats, the size of a native ImVec4.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Vector4
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public Vector4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
    }

    /// <summary>Stand-in for Unity's Vector2Int.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Vector2Int
    {
        public int x;
        public int y;
    }

    /// <summary>Stand-in for Unity's Vector3Int.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Vector3Int
    {
        public int x;
        public int y;
        public int z;
    }

    /// <summary>Stand-in for Unity's Object; only an alias names it.</summary>
    public class Object { }

    /// <summary>Stand-in for Unity's Font; only an alias names it.</summary>
    public class Font : Object { }

    /// <summary>Stand-in for Unity's Matrix4x4; only an alias names it.</summary>
    public struct Matrix4x4 { }
}

namespace UnityEngine.Scripting
{
    /// <summary>Stand-in for Unity's marker that keeps a member from being stripped.</summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class PreserveAttribute : Attribute { }
}

namespace Unity.IL2CPP.CompilerServices
{
    /// <summary>Stand-in for the IL2CPP marker that runs a static constructor eagerly.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = false)]
    public sealed class Il2CppEagerStaticClassConstructionAttribute : Attribute { }
}

namespace Unity.Collections.LowLevel.Unsafe
{
    // Only `using` lines name this namespace; this type gives it a place to exist.
    internal static class UnsafeNamespaceMarker { }
}

namespace AOT
{
    /// <summary>Stand-in for the marker on static methods that native code calls back.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type) { }
    }
}
