/*
 * Tracks a set of selected ids in an ImGuiStorage that maps each id to its selection order number,
 * where 0 means unselected, and Size counts the nonzero entries. ApplyRequests turns SetAll and
 * SetRange requests into SetItemSelected calls. Their ids come from GetStorageIdFromIndex, which
 * uses the index itself unless an adapter function is set. GetNextSelectedItem walks the selected
 * ids, in selection order when PreserveOrder is set.
 */
namespace Moon.DearImgui;

using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
[Il2CppDummyDll.TokenAttribute(Token = "0x20000B2")]
public unsafe struct ImGuiSelectionBasicStorage
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000759")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x0")]
    [FieldOffset(0x0)]
    public int Size;

    [Il2CppDummyDll.TokenAttribute(Token = "0x400075A")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x4")]
    [FieldOffset(0x4)]
    public bool PreserveOrder;

    [Il2CppDummyDll.TokenAttribute(Token = "0x400075B")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x8")]
    [FieldOffset(0x8)]
    public unsafe void* UserData;

    [Il2CppDummyDll.TokenAttribute(Token = "0x400075C")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x10")]
    [FieldOffset(0x10)]
    public nint AdapterIndexToStorageId;

    /// <summary>
    /// The last order number handed out. It rises on each new selection and is reset only by Clear,
    /// so numbers are not reused before then.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x400075D")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x18")]
    [FieldOffset(0x18)]
    public int _SelectionOrder;

    [Il2CppDummyDll.TokenAttribute(Token = "0x400075E")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x20")]
    [FieldOffset(0x20)]
    public ImGuiStorage _Storage;

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005E2")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA0FAF0", Offset = "0xA0E8F0", VA = "0x180A0FAF0")]
    public unsafe void ApplyRequests(ImGuiMultiSelectIO* ms_io)
    {
        for (int r = 0; r < ms_io->Requests.Size; r++)
        {
            ImGuiSelectionRequest* req = ms_io->Requests.Data + r;
            // SetAll clears first and then, if Selected, marks indexes 0 to ItemsCount-1. SetRange
            // is inclusive at both ends: first 2 and last 4 touch indexes 2, 3 and 4, and the
            // bounds pass through long before narrowing to int. Other request types are skipped.
            if (req->Type == ImGuiSelectionRequestType.SetAll)
            {
                Clear();
                if (req->Selected)
                    for (int idx = 0; idx < ms_io->ItemsCount; idx++)
                        SetItemSelected(GetStorageIdFromIndex(idx), true);
            }
            else if (req->Type == ImGuiSelectionRequestType.SetRange)
                for (int idx = (int)(long)req->RangeFirstItem; idx <= (int)(long)req->RangeLastItem; idx++)
                    SetItemSelected(GetStorageIdFromIndex(idx), req->Selected);
        }
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005E3")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA0FB50", Offset = "0xA0E950", VA = "0x180A0FB50")]
    public void Clear()
    {
        Size = 0;
        _SelectionOrder = 0;
        _Storage.Clear();
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005E4")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA0FBA0", Offset = "0xA0E9A0", VA = "0x180A0FBA0")]
    public readonly bool Contains(ImGuiID id)
    {
        return _Storage.GetInt(id, 0) != 0;
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005E5")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA0FC10", Offset = "0xA0EA10", VA = "0x180A0FC10")]
    public unsafe bool GetNextSelectedItem(ref void* opaque_it, out ImGuiID out_id)
    {
        ImGuiStoragePair* it = (ImGuiStoragePair*)opaque_it;
        ImGuiStoragePair* end = _Storage.Data.Data + _Storage.Data.Size;
        // A null iterator starts a walk. With PreserveOrder the pairs are sorted by order number,
        // so unselected zero entries come first and the ids follow in the order they were
        // selected.
        if (it == null)
        {
            it = _Storage.Data.Data;
            if (PreserveOrder)
                new Span<ImGuiStoragePair>(it, _Storage.Data.Size).Sort((a, b) => a.val_i.CompareTo(b.val_i));
        }
        while (it < end && it->val_i == 0)
            it++;
        bool hasMore = it < end;
        out_id = hasMore ? it->key : default;
        opaque_it = hasMore ? it + 1 : it;
        // Lookups binary-search by key. During a PreserveOrder walk they must therefore wait until
        // the walk has reached its end and this call has sorted the pairs by key again.
        if (!hasMore && PreserveOrder)
            _Storage.BuildSortByKey();
        return hasMore;
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005E6")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA0FCA0", Offset = "0xA0EAA0", VA = "0x180A0FCA0")]
    public ImGuiID GetStorageIdFromIndex(int idx)
    {
        // With no adapter set, index 5 maps to id 5.
        if (AdapterIndexToStorageId == 0)
            return (ImGuiID)(uint)idx;
        // The adapter is called as a Cdecl function that takes this storage's address and the
        // index, so this is pinned for the call.
        fixed (ImGuiSelectionBasicStorage* self = &this)
            return ((delegate* unmanaged[Cdecl]<ImGuiSelectionBasicStorage*, int, ImGuiID>)AdapterIndexToStorageId)(self, idx);
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005E7")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA0FD00", Offset = "0xA0EB00", VA = "0x180A0FD00")]
    public void SetItemSelected(ImGuiID id, bool selected)
    {
        // GetIntRef inserts a zero entry for an unknown id, so even deselecting one leaves a pair
        // in storage.
        int* order = _Storage.GetIntRef(id, 0);
        // Selecting A and then B gives them 1 and 2. Deselecting A sets it to 0 and Size to 1, and
        // selecting A again gives it 3.
        if (selected && *order == 0)
        {
            *order = ++_SelectionOrder;
            Size++;
        }
        else if (!selected && *order != 0)
        {
            *order = 0;
            Size--;
        }
    }

    /// <summary>
    /// Only Size, the order counter and the storage are exchanged; PreserveOrder, UserData and the
    /// adapter stay with each side.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60005E8")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA0FD70", Offset = "0xA0EB70", VA = "0x180A0FD70")]
    public unsafe void Swap(ImGuiSelectionBasicStorage* r)
    {
        (Size, r->Size) = (r->Size, Size);
        (_SelectionOrder, r->_SelectionOrder) = (r->_SelectionOrder, _SelectionOrder);
        (_Storage, r->_Storage) = (r->_Storage, _Storage);
    }
}
