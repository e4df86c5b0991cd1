/*
 * A sorted key-value store whose pairs stay ordered by key.V. LowerBound finds a key's slot by
 * binary search, Find returns the pair there or null, and FindOrInsert adds a pair at that slot
 * when it is absent. Get methods read without changing anything and fall back to the default. Ref
 * methods insert the default when the key is absent and return a pointer into the vector's buffer,
 * and Set methods insert or overwrite.
 */
namespace Moon.DearImgui;

using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
[Il2CppDummyDll.TokenAttribute(Token = "0x20000B4")]
public unsafe struct ImGuiStorage
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000761")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x0")]
    [FieldOffset(0x0)]
    public ImVector<ImGuiStoragePair> Data;

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005EA")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA0FE30", Offset = "0xA0EC30", VA = "0x180A0FE30")]
    public void BuildSortByKey()
    {
        // Restores the key order that LowerBound relies on after something else has reordered the
        // pairs. Keys are unique, so the unstable sort still gives a single order.
        new Span<ImGuiStoragePair>(Data.Data, Data.Size).Sort((a, b) => a.key.V.CompareTo(b.key.V));
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005EB")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA0FE80", Offset = "0xA0EC80", VA = "0x180A0FE80")]
    public void Clear()
    {
        Data.Clear();
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005EC")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA0FED0", Offset = "0xA0ECD0", VA = "0x180A0FED0")]
    public readonly bool GetBool(ImGuiID key, bool default_val = false)
    {
        // The default becomes 1 or 0, and any nonzero stored int reads as true.
        return GetInt(key, default_val ? 1 : 0) != 0;
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005ED")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA0FF50", Offset = "0xA0ED50", VA = "0x180A0FF50")]
    public unsafe bool* GetBoolRef(ImGuiID key, bool default_val = false)
    {
        return (bool*)GetIntRef(key, default_val ? 1 : 0);
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005EE")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA0FFC0", Offset = "0xA0EDC0", VA = "0x180A0FFC0")]
    public readonly float GetFloat(ImGuiID key, float default_val = 0f)
    {
        // An absent key returns the default without inserting it.
        ImGuiStoragePair* pair = Find(key);
        return pair != null ? pair->val_f : default_val;
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005EF")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA10040", Offset = "0xA0EE40", VA = "0x180A10040")]
    public unsafe float* GetFloatRef(ImGuiID key, float default_val = 0f)
    {
        return &FindOrInsert(new ImGuiStoragePair { key = key, val_f = default_val })->val_f;
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005F0")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA100B0", Offset = "0xA0EEB0", VA = "0x180A100B0")]
    public readonly int GetInt(ImGuiID key, int default_val = 0)
    {
        ImGuiStoragePair* pair = Find(key);
        return pair != null ? pair->val_i : default_val;
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005F1")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA10130", Offset = "0xA0EF30", VA = "0x180A10130")]
    public unsafe int* GetIntRef(ImGuiID key, int default_val = 0)
    {
        // The selection storage uses this to change an id's order number in place. A pointer kept
        // past another insertion may no longer point at this pair.
        return &FindOrInsert(new ImGuiStoragePair { key = key, val_i = default_val })->val_i;
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005F2")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA101A0", Offset = "0xA0EFA0", VA = "0x180A101A0")]
    public readonly unsafe void* GetVoidPtr(ImGuiID key)
    {
        ImGuiStoragePair* pair = Find(key);
        // An absent key gives null, which looks the same as a stored null.
        return pair != null ? pair->val_p : null;
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005F3")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA10210", Offset = "0xA0F010", VA = "0x180A10210")]
    public unsafe void** GetVoidPtrRef(ImGuiID key, [Optional] void* default_val)
    {
        return &FindOrInsert(new ImGuiStoragePair { key = key, val_p = default_val })->val_p;
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005F4")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA10280", Offset = "0xA0F080", VA = "0x180A10280")]
    public void SetAllInt(int val)
    {
        // Values change but keys do not, so the key order survives.
        for (int i = 0; i < Data.Size; i++)
            Data.Data[i].val_i = val;
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005F5")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA102E0", Offset = "0xA0F0E0", VA = "0x180A102E0")]
    public void SetBool(ImGuiID key, bool val)
    {
        SetInt(key, val ? 1 : 0);
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005F6")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA10350", Offset = "0xA0F150", VA = "0x180A10350")]
    public void SetFloat(ImGuiID key, float val)
    {
        // A missing key is first inserted with default values, and then only val_f is written.
        FindOrInsert(new ImGuiStoragePair { key = key })->val_f = val;
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005F7")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA103C0", Offset = "0xA0F1C0", VA = "0x180A103C0")]
    public void SetInt(ImGuiID key, int val)
    {
        FindOrInsert(new ImGuiStoragePair { key = key })->val_i = val;
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005F8")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA10430", Offset = "0xA0F230", VA = "0x180A10430")]
    public unsafe void SetVoidPtr(ImGuiID key, void* val)
    {
        FindOrInsert(new ImGuiStoragePair { key = key })->val_p = val;
    }

    /// <summary>
    /// The index of the first pair whose key is not below key, by binary search over the sorted
    /// pairs; Data.Size when every key is below it.
    /// </summary>
    private readonly int LowerBound(ImGuiID key)
    {
        // For keys 3, 7, 9 and key 7: half 1 hits 7, which is not below, so count becomes 1; half
        // 0 hits 3, which is below, so first becomes 1 and count 0. The result is 1. Key 10 gives
        // 3.
        int first = 0, count = Data.Size;
        while (count > 0)
        {
            int half = count >> 1;
            if (Data.Data[first + half].key.V < key.V)
            {
                first += half + 1;
                count -= half + 1;
            }
            else
                count = half;
        }
        return first;
    }

    /// <summary>
    /// The pair stored under key, or null when there is none.
    /// </summary>
    private readonly ImGuiStoragePair* Find(ImGuiID key)
    {
        int index = LowerBound(key);
        // LowerBound gives only a candidate slot, so the key must also match exactly.
        return index < Data.Size && Data.Data[index].key.V == key.V ? Data.Data + index : null;
    }

    /// <summary>
    /// The pair stored under pair.key; when there is none, pair is inserted where its key keeps
    /// the order. Any later insertion can move it.
    /// </summary>
    private ImGuiStoragePair* FindOrInsert(ImGuiStoragePair pair)
    {
        int index = LowerBound(pair.key);
        // The insert goes at index itself, so index points at the wanted pair whether it was found
        // or just added.
        if (index == Data.Size || Data.Data[index].key.V != pair.key.V)
            Data.Insert(index, pair);
        return Data.Data + index;
    }
}
