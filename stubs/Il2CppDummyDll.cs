// Stand-in for the IL2CPP dummy-DLL attributes that tag the library's types, fields and methods
// with their token, address and offset in the game's build. They carry strings and do nothing.
using System;

namespace Il2CppDummyDll
{
    /// <summary>The metadata token of the tagged item.</summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class TokenAttribute : Attribute
    {
        public string Token;
    }

    /// <summary>The address of the tagged method in the game's build.</summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class AddressAttribute : Attribute
    {
        public string RVA;
        public string Offset;
        public string VA;
    }

    /// <summary>The offset of the tagged field in the game's build.</summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class FieldOffsetAttribute : Attribute
    {
        public string Offset;
    }
}
