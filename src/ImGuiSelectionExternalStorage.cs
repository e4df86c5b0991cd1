/*
 * Applies selection requests by calling an external setter for each affected index, storing no
 * selection itself.
 */
namespace Moon.DearImgui;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
[Il2CppDummyDll.TokenAttribute(Token = "0x20000B3")]
public struct ImGuiSelectionExternalStorage
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x400075F")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x0")]
    [FieldOffset(0x0)]
    public unsafe void* UserData;

    [Il2CppDummyDll.TokenAttribute(Token = "0x4000760")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x8")]
    [FieldOffset(0x8)]
    public nint AdapterSetItemSelected;

    [Il2CppDummyDll.TokenAttribute(Token = "0x60005E9")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0xA0FDD0", Offset = "0xA0EBD0", VA = "0x180A0FDD0")]
    public unsafe void ApplyRequests(ImGuiMultiSelectIO* ms_io)
    {
        // The adapter takes the native one-byte bool, so selected is passed as a byte.
        var setItemSelected = (delegate* unmanaged[Cdecl]<ImGuiSelectionExternalStorage*, int, byte, void>)AdapterSetItemSelected;
        // Pinned so that the adapter receives a stable address of this struct.
        fixed (ImGuiSelectionExternalStorage* self = &this)
            for (int r = 0; r < ms_io->Requests.Size; r++)
            {
                ImGuiSelectionRequest* req = ms_io->Requests.Data + r;
                // Only SetAll and SetRange are handled. Unlike the basic storage, SetAll does not
                // clear first; it calls the setter for every index with the request's Selected
                // value.
                bool all = req->Type == ImGuiSelectionRequestType.SetAll;
                if (!all && req->Type != ImGuiSelectionRequestType.SetRange)
                    continue;
                // SetAll covers 0 to ItemsCount-1: 5 items give indexes 0 to 4, and 0 items give a
                // last of -1 and no calls. SetRange is inclusive.
                int first = all ? 0 : (int)(long)req->RangeFirstItem, last = all ? ms_io->ItemsCount - 1 : (int)(long)req->RangeLastItem;
                for (int idx = first; idx <= last; idx++)
                    setItemSelected(self, idx, req->Selected ? (byte)1 : (byte)0);
            }
    }
}
