/*
 * Exercises several containers: ImGuiStorage as a key-sorted list of pairs with typed getters,
 * setters and pointer-returning getters that insert defaults; ImBitVector across 32-bit words;
 * payload type checks; and the two selection storages applying multi-select requests. The
 * selection tests pass unmanaged cdecl callbacks as raw function pointers. A shared static list
 * records what the external adapter receives.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Moon.DearImgui;
using Xunit;

namespace Moon.DearImgui.Tests
{
    public unsafe class StorageTests
    {
        private static ImGuiID Id(uint value) => (ImGuiID)value;

        [Fact]
        public void StorageValuesAreReadBackInAnyInsertionOrder()
        {
            var storage = new ImGuiStorage();
            int target = 5;
            storage.SetFloat(Id(30), 1.5f);
            storage.SetInt(Id(10), 7);
            storage.SetBool(Id(20), true);
            storage.SetVoidPtr(Id(5), &target);
            // Setting an existing key overwrites it in place, which is why the size stays 4 after
            // five setter calls.
            storage.SetInt(Id(10), 8);

            Assert.Equal(4, storage.Data.Size);
            Assert.Equal(8, storage.GetInt(Id(10)));
            Assert.True(storage.GetBool(Id(20)));
            Assert.Equal(1.5f, storage.GetFloat(Id(30)));
            Assert.True(storage.GetVoidPtr(Id(5)) == &target);
            // A missing key yields the caller's default and adds nothing, as the unchanged size
            // shows.
            Assert.Equal(-1, storage.GetInt(Id(99), -1));
            Assert.True(storage.GetVoidPtr(Id(99)) == null);
            Assert.Equal(4, storage.Data.Size);
            // Pairs are kept in ascending key order whatever order they were set in.
            for (int i = 1; i < storage.Data.Size; i++)
                Assert.True(storage.Data.Data[i - 1].key.V < storage.Data.Data[i].key.V);

            *storage.GetIntRef(Id(15), 3) += 1;
            // The Ref getters insert the default for a missing key and return a pointer into the
            // pair, so writing through it updates the stored value: 3 + 1 reads back as 4.
            Assert.Equal(4, storage.GetInt(Id(15)));
            Assert.True(*storage.GetBoolRef(Id(16), true));
            Assert.Equal(2.5f, *storage.GetFloatRef(Id(17), 2.5f));
            Assert.True(*storage.GetVoidPtrRef(Id(18)) == null);
            // An existing key keeps its value and the default 9 is ignored. Keys 15 to 18 were
            // new, taking the size from 4 to 8.
            Assert.Equal(1.5f, *storage.GetFloatRef(Id(30), 9f));
            Assert.Equal(8, storage.Data.Size);

            storage.SetAllInt(0);
            // SetAllInt overwrites every stored value, so key 20 still exists but reads false, and
            // the default true is not used.
            Assert.False(storage.GetBool(Id(20), true));
            storage.Clear();
            Assert.Equal(0, storage.Data.Size);
            Assert.Equal(6, storage.GetInt(Id(10), 6));
        }

        [Fact]
        public void BuildSortByKeyMakesABulkBuiltStoreReadable()
        {
            var storage = new ImGuiStorage();
            foreach (uint key in new uint[] { 40, 10, 30, 20 })
                storage.Data.Insert(storage.Data.Size, new ImGuiStoragePair { key = Id(key), val_i = (int)key * 2 });
            // Sorting restores the ascending key order that the setters keep in the test above,
            // after which the lookups find 10 → 20 and 40 → 80.
            storage.BuildSortByKey();
            Assert.Equal(20, storage.GetInt(Id(10)));
            Assert.Equal(80, storage.GetInt(Id(40)));
            storage.Clear();
        }

        [Fact]
        public void BitVectorSpansWordBoundaries()
        {
            var bits = new ImBitVector();
            bits.Create(70);
            // 70 bits need three 32-bit words, since two hold only 64.
            Assert.Equal(3, bits.Storage.Size);
            // Bits 31 and 32 sit on either side of the first word boundary, and bit 69 lands in
            // the third word.
            bits.SetBit(31);
            bits.SetBit(32);
            bits.SetBit(69);
            Assert.True(bits.TestBit(31) && bits.TestBit(32) && bits.TestBit(69));
            Assert.False(bits.TestBit(30) || bits.TestBit(33) || bits.TestBit(0));
            bits.ClearBit(32);
            Assert.False(bits.TestBit(32));
            Assert.True(bits.TestBit(31));
            bits.Clear();
            Assert.Equal(0, bits.Storage.Size);
        }

        [Fact]
        public void PayloadChecksItsTypeName()
        {
            var payload = new ImGuiPayload();
            // DataType is an inline fixed-size buffer; the pointer to its first element lets the
            // test write a NUL-terminated name into it.
            byte* type = (byte*)Unsafe.AsPointer(ref payload.DataType);
            "ITEM\0"u8.CopyTo(new System.Span<byte>(type, 5));
            payload.Delivery = true;
            Assert.True(payload.IsDataType("ITEM"));
            // The whole name must match, so a longer or a shorter name fails.
            Assert.False(payload.IsDataType("ITEMS"));
            Assert.False(payload.IsDataType("ITE"));
            Assert.True(payload.IsDelivery() && !payload.IsPreview());
            payload.Clear();
            Assert.False(payload.IsDataType("ITEM") || payload.IsDelivery());
            // Besides wiping the type and delivery state, Clear sets DataFrameCount to -1.
            Assert.Equal(-1, payload.DataFrameCount);
        }
    }

    public unsafe class SelectionTests
    {
        /// <summary>
        /// Static because an UnmanagedCallersOnly method cannot capture state; the external-storage
        /// test clears it before use.
        /// </summary>
        private static readonly System.Collections.Generic.List<(int, bool)> s_externalCalls = new();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        private static ImGuiID TenTimesIndex(ImGuiSelectionBasicStorage* self, int idx) => (ImGuiID)(uint)(idx * 10);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        private static void RecordSelection(ImGuiSelectionExternalStorage* self, int idx, byte selected) => s_externalCalls.Add((idx, selected != 0));

        /// <summary>
        /// Walks the selection with an opaque cursor that starts null and is advanced by each call
        /// until it reports no more items.
        /// </summary>
        private static uint[] Selected(ref ImGuiSelectionBasicStorage selection)
        {
            var ids = new System.Collections.Generic.List<uint>();
            void* it = null;
            while (selection.GetNextSelectedItem(ref it, out ImGuiID id))
                ids.Add(id.V);
            return ids.ToArray();
        }

        private static ImGuiMultiSelectIO Requests(int itemsCount, params ImGuiSelectionRequest[] requests)
        {
            var io = new ImGuiMultiSelectIO { ItemsCount = itemsCount };
            foreach (ImGuiSelectionRequest request in requests)
                io.Requests.Insert(io.Requests.Size, request);
            return io;
        }

        private static ImGuiSelectionRequest Range(long first, long last, bool selected) => new ImGuiSelectionRequest
        {
            Type = ImGuiSelectionRequestType.SetRange, Selected = selected,
            RangeFirstItem = (ImGuiSelectionUserData)first, RangeLastItem = (ImGuiSelectionUserData)last,
        };

        [Fact]
        public void SelectionKeepsItemsInOrderAndInSelectionOrder()
        {
            var selection = new ImGuiSelectionBasicStorage();
            foreach (uint id in new uint[] { 30, 10, 20 })
                selection.SetItemSelected((ImGuiID)id, true);
            // Selecting an already selected ID adds no duplicate, so the size stays 3.
            selection.SetItemSelected((ImGuiID)10u, true);
            Assert.Equal(3, selection.Size);
            Assert.True(selection.Contains((ImGuiID)20u));
            // By default iteration yields IDs in ascending order; with PreserveOrder it follows
            // the order in which they were selected.
            Assert.Equal(new uint[] { 10, 20, 30 }, Selected(ref selection));
            selection.PreserveOrder = true;
            Assert.Equal(new uint[] { 30, 10, 20 }, Selected(ref selection));

            selection.SetItemSelected((ImGuiID)10u, false);
            Assert.Equal(2, selection.Size);
            Assert.False(selection.Contains((ImGuiID)10u));
            Assert.Equal(new uint[] { 30, 20 }, Selected(ref selection));

            var other = new ImGuiSelectionBasicStorage();
            other.SetItemSelected((ImGuiID)99u, true);
            // Swap exchanges the whole contents of the two storages.
            selection.Swap(&other);
            Assert.Equal(new uint[] { 99 }, Selected(ref selection));
            Assert.Equal(2, other.Size);
            Assert.True(other.Contains((ImGuiID)30u));
        }

        [Fact]
        public void RequestsSetAllAndRangesThroughTheAdapter()
        {
            var selection = new ImGuiSelectionBasicStorage();
            ImGuiMultiSelectIO io = Requests(4, new ImGuiSelectionRequest { Type = ImGuiSelectionRequestType.SetAll, Selected = true }, Range(1, 2, false));
            selection.ApplyRequests(&io);
            // With four items and no adapter set, SetAll selects IDs 0 to 3, and the range 1..2 is
            // then cleared, leaving 0 and 3.
            Assert.Equal(new uint[] { 0, 3 }, Selected(ref selection));

            // The adapter is a raw native function pointer stored as nint; from here on, indices
            // map through TenTimesIndex.
            selection.AdapterIndexToStorageId = (nint)(delegate* unmanaged[Cdecl]<ImGuiSelectionBasicStorage*, int, ImGuiID>)&TenTimesIndex;
            ImGuiMultiSelectIO ranges = Requests(4, Range(5, 6, true));
            selection.ApplyRequests(&ranges);
            // Range 5..6 becomes IDs 50 and 60 and the earlier selections remain, even though the
            // range lies past ItemsCount.
            Assert.Equal(new uint[] { 0, 3, 50, 60 }, Selected(ref selection));
            ImGuiMultiSelectIO none = Requests(4, new ImGuiSelectionRequest { Type = ImGuiSelectionRequestType.SetAll, Selected = false });
            selection.ApplyRequests(&none);
            // SetAll with false removes every selected ID.
            Assert.Equal(0, selection.Size);
        }

        [Fact]
        public void ExternalStorageHandsEachChangeToItsAdapter()
        {
            s_externalCalls.Clear();
            var external = new ImGuiSelectionExternalStorage
            {
                AdapterSetItemSelected = (nint)(delegate* unmanaged[Cdecl]<ImGuiSelectionExternalStorage*, int, byte, void>)&RecordSelection,
            };
            ImGuiMultiSelectIO io = Requests(2, new ImGuiSelectionRequest { Type = ImGuiSelectionRequestType.SetAll, Selected = true }, Range(5, 6, false));
            external.ApplyRequests(&io);
            // SetAll calls the adapter once per index below ItemsCount (0 and 1), then the range
            // calls it for 5 and 6, in that order.
            Assert.Equal(new[] { (0, true), (1, true), (5, false), (6, false) }, s_externalCalls);
        }
    }
}
