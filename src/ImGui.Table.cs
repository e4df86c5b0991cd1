/*
 * Adds the table members of the partial ImGui struct as static methods that hold no state of their
 * own, so no call order is enforced between setup, row, column, settings and sort calls. Every
 * query returns the zero value of its type: false, 0, 0f, a null pointer, or a zero-initialised
 * struct or enum, whatever table pointer, column index or ID is passed. Every void member leaves
 * its arguments and any pointed-to table untouched, so null pointers and out-of-range indices go
 * through without error.
 */
using System.Runtime.InteropServices;
using static API.ImGuiWindows;
namespace Moon.DearImgui
{
    public unsafe partial struct ImGui
    {
        // Tables

        [Il2CppDummyDll.Token(Token = "0x6000360")]
        [Il2CppDummyDll.Address(RVA = "0x9FC380", Offset = "0x9FB180", VA = "0x1809FC380")]
        public static ImGuiTable* TableFindByID(ImGuiID id)
        {
            // The ID is never looked up, so the result is a null pointer for every ID, and callers
            // must check for null before dereferencing it.
            return default;
        }

        /// <summary>
        /// Neither pointer is read or written, so the column's sort direction stays as the caller
        /// left it.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000361")]
        [Il2CppDummyDll.Address(RVA = "0x9FC3D0", Offset = "0x9FB1D0", VA = "0x1809FC3D0")]
        public static void TableFixColumnSortDirection(ImGuiTable* table, ImGuiTableColumn* column)
        {
        }

        /// <summary>
        /// Takes no arguments and touches no state, so calling it any number of times has no
        /// effect.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000362")]
        [Il2CppDummyDll.Address(RVA = "0x9FC430", Offset = "0x9FB230", VA = "0x1809FC430")]
        public static void TableGcCompactSettings()
        {
        }

        /// <summary>
        /// Overloaded with the ImGuiTableTempData* version below, and the compiler picks one from
        /// the argument's static type. A bare null literal converts equally well to both pointer
        /// types, so the call is ambiguous and will not compile unless the null is cast.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000363")]
        [Il2CppDummyDll.Address(RVA = "0x9FC470", Offset = "0x9FB270", VA = "0x1809FC470")]
        public static void TableGcCompactTransientBuffers(ImGuiTable* table)
        {
        }

        /// <summary>
        /// Does nothing with the temp-data pointer either, so nothing is freed or resized.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000364")]
        [Il2CppDummyDll.Address(RVA = "0x9FC4C0", Offset = "0x9FB2C0", VA = "0x1809FC4C0")]
        public static void TableGcCompactTransientBuffers(ImGuiTableTempData* table)
        {
        }

        /// <summary>
        /// Returns a null settings pointer for any table, including a null one, so there is never a
        /// bound settings record to read.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000365")]
        [Il2CppDummyDll.Address(RVA = "0x9FC510", Offset = "0x9FB310", VA = "0x1809FC510")]
        public static ImGuiTableSettings* TableGetBoundSettings(ImGuiTable* table)
        {
            return default;
        }

        /// <summary>
        /// column_n is not range-checked or used. For 0, 5 or -1 the result is the same default
        /// ImRect, with every field zero.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000366")]
        [Il2CppDummyDll.Address(RVA = "0x9FC560", Offset = "0x9FB360", VA = "0x1809FC560")]
        public static ImRect TableGetCellBgRect(ImGuiTable* table, int column_n)
        {
            return default;
        }

        /// <summary>
        /// Returns 0 at all times, so a loop such as for (int i = 0; i &lt; TableGetColumnCount();
        /// i++) runs no iterations.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000367")]
        [Il2CppDummyDll.Address(RVA = "0x9FC5E0", Offset = "0x9FB3E0", VA = "0x1809FC5E0")]
        public static int TableGetColumnCount()
        {
            return default;
        }

        /// <summary>
        /// column_n defaults to -1 when omitted. Whatever index is given, the result is the zero
        /// flags value, so any bit test on it is false.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000368")]
        [Il2CppDummyDll.Address(RVA = "0x9FC630", Offset = "0x9FB430", VA = "0x1809FC630")]
        public static ImGuiTableColumnFlags TableGetColumnFlags(int column_n = -1)
        {
            return default;
        }

        /// <summary>
        /// Returns 0 whichever column is current, so the result cannot tell columns apart.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000369")]
        [Il2CppDummyDll.Address(RVA = "0x9FC680", Offset = "0x9FB480", VA = "0x1809FC680")]
        public static int TableGetColumnIndex()
        {
            return default;
        }

        /// <summary>
        /// The -1 default applies when called with no argument. The result is a null byte pointer
        /// and must not be read as a string without a null check.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x600036A")]
        [Il2CppDummyDll.Address(RVA = "0x9FC6D0", Offset = "0x9FB4D0", VA = "0x1809FC6D0")]
        public static byte* TableGetColumnName(int column_n = -1)
        {
            return default;
        }

        /// <summary>
        /// A two-argument call binds to this overload, and a zero- or one-argument call binds to
        /// the index-only version above. This one also yields null for every table and index.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x600036B")]
        [Il2CppDummyDll.Address(RVA = "0x9FC720", Offset = "0x9FB520", VA = "0x1809FC720")]
        public static byte* TableGetColumnName(ImGuiTable* table, int column_n)
        {
            return default;
        }

        /// <summary>
        /// Returns the zero ImGuiSortDirection value for any column, so repeated calls never step
        /// through directions.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x600036C")]
        [Il2CppDummyDll.Address(RVA = "0x9FC780", Offset = "0x9FB580", VA = "0x1809FC780")]
        public static ImGuiSortDirection TableGetColumnNextSortDirection(ImGuiTableColumn* column)
        {
            return default;
        }

        /// <summary>
        /// instance_no defaults to 0. All three arguments are ignored and the default ImGuiID is
        /// returned, so IDs for different columns or instances compare equal.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x600036D")]
        [Il2CppDummyDll.Address(RVA = "0x9FC7D0", Offset = "0x9FB5D0", VA = "0x1809FC7D0")]
        public static ImGuiID TableGetColumnResizeID(ImGuiTable* table, int column_n, int instance_no = 0)
        {
            return default;
        }

        /// <summary>
        /// Neither pointer is read, so the automatic width is 0f for every column, even a null one.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x600036E")]
        [Il2CppDummyDll.Address(RVA = "0x9FC840", Offset = "0x9FB640", VA = "0x1809FC840")]
        public static float TableGetColumnWidthAuto(ImGuiTable* table, ImGuiTableColumn* column)
        {
            return default;
        }

        [Il2CppDummyDll.Token(Token = "0x600036F")]
        [Il2CppDummyDll.Address(RVA = "0x9FC8A0", Offset = "0x9FB6A0", VA = "0x1809FC8A0")]
        public static float TableGetHeaderAngledMaxLabelWidth()
        {
            return default;
        }

        /// <summary>
        /// Returns 0f, so adding the header height to a y position leaves the position unchanged.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000370")]
        [Il2CppDummyDll.Address(RVA = "0x9FC8F0", Offset = "0x9FB6F0", VA = "0x1809FC8F0")]
        public static float TableGetHeaderRowHeight()
        {
            return default;
        }

        /// <summary>
        /// Returns 0 on every call; no input or table state is read.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000371")]
        [Il2CppDummyDll.Address(RVA = "0x9FC940", Offset = "0x9FB740", VA = "0x1809FC940")]
        public static int TableGetHoveredColumn()
        {
            return default;
        }

        /// <summary>
        /// Returns 0 on every call, the same as the hovered-column query above.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000372")]
        [Il2CppDummyDll.Address(RVA = "0x9FC990", Offset = "0x9FB790", VA = "0x1809FC990")]
        public static int TableGetHoveredRow()
        {
            return default;
        }

        /// <summary>
        /// instance_no is not checked, so -1 and any other value all give a null pointer.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000373")]
        [Il2CppDummyDll.Address(RVA = "0x9FC9E0", Offset = "0x9FB7E0", VA = "0x1809FC9E0")]
        public static ImGuiTableInstanceData* TableGetInstanceData(ImGuiTable* table, int instance_no)
        {
            return default;
        }

        /// <summary>
        /// Returns the default ImGuiID for every table and instance, so instances 0 and 1 get the
        /// same ID.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000374")]
        [Il2CppDummyDll.Address(RVA = "0x9FCA40", Offset = "0x9FB840", VA = "0x1809FCA40")]
        public static ImGuiID TableGetInstanceID(ImGuiTable* table, int instance_no)
        {
            return default;
        }

        [Il2CppDummyDll.Token(Token = "0x6000375")]
        [Il2CppDummyDll.Address(RVA = "0x9FCAA0", Offset = "0x9FB8A0", VA = "0x1809FCAA0")]
        public static int TableGetRowIndex()
        {
            return default;
        }

        /// <summary>
        /// Returns null, so a caller that sorts only when the result is non-null never sorts.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000376")]
        [Il2CppDummyDll.Address(RVA = "0x9FCAF0", Offset = "0x9FB8F0", VA = "0x1809FCAF0")]
        public static ImGuiTableSortSpecs* TableGetSortSpecs()
        {
            return default;
        }

        /// <summary>
        /// The label is neither stored nor drawn.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000377")]
        [Il2CppDummyDll.Address(RVA = "0x9FCB40", Offset = "0x9FB940", VA = "0x1809FCB40")]
        public static void TableHeader(ImStr label)
        {
        }

        [Il2CppDummyDll.Token(Token = "0x6000378")]
        [Il2CppDummyDll.Address(RVA = "0x9FCBE0", Offset = "0x9FB9E0", VA = "0x1809FCBE0")]
        public static void TableHeadersRow()
        {
        }

        /// <summary>
        /// Loads nothing, so the table's fields stay as they are.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000379")]
        [Il2CppDummyDll.Address(RVA = "0x9FCC20", Offset = "0x9FBA20", VA = "0x1809FCC20")]
        public static void TableLoadSettings(ImGuiTable* table)
        {
        }

        [Il2CppDummyDll.Token(Token = "0x600037A")]
        [Il2CppDummyDll.Address(RVA = "0x9FCC70", Offset = "0x9FBA70", VA = "0x1809FCC70")]
        public static void TableMergeDrawChannels(ImGuiTable* table)
        {
        }

        /// <summary>
        /// Returns false on every call. A loop such as while (TableNextColumn()) never runs its
        /// body, and an if around a cell's contents skips them.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x600037B")]
        [Il2CppDummyDll.Address(RVA = "0x9FCCC0", Offset = "0x9FBAC0", VA = "0x1809FCCC0")]
        public static bool TableNextColumn()
        {
            return default;
        }

        /// <summary>
        /// Both parameters have defaults (None and 0), so TableNextRow() is a valid call. Neither
        /// value is read, so a min_row_height such as 25f, or a negative one, has no effect.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x600037C")]
        [Il2CppDummyDll.Address(RVA = "0x9FCD10", Offset = "0x9FBB10", VA = "0x1809FCD10")]
        public static void TableNextRow(ImGuiTableRowFlags row_flags = ImGuiTableRowFlags.None, float min_row_height = 0)
        {
        }

        /// <summary>
        /// column_n defaults to -1, and no index has any effect.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x600037D")]
        [Il2CppDummyDll.Address(RVA = "0x9FCD70", Offset = "0x9FBB70", VA = "0x1809FCD70")]
        public static void TableOpenContextMenu(int column_n = -1)
        {
        }

        /// <summary>
        /// This pop and the push below take no arguments and change no state, so calling them
        /// unpaired or in either order has no effect.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x600037E")]
        [Il2CppDummyDll.Address(RVA = "0x9FCDC0", Offset = "0x9FBBC0", VA = "0x1809FCDC0")]
        public static void TablePopBackgroundChannel()
        {
        }

        [Il2CppDummyDll.Token(Token = "0x600037F")]
        [Il2CppDummyDll.Address(RVA = "0x9FCE00", Offset = "0x9FBC00", VA = "0x1809FCE00")]
        public static void TablePushBackgroundChannel()
        {
        }

        /// <summary>
        /// Leaves the pointed-to table untouched and frees nothing.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000380")]
        [Il2CppDummyDll.Address(RVA = "0x9FCE40", Offset = "0x9FBC40", VA = "0x1809FCE40")]
        public static void TableRemove(ImGuiTable* table)
        {
        }

        [Il2CppDummyDll.Token(Token = "0x6000381")]
        [Il2CppDummyDll.Address(RVA = "0x9FCE90", Offset = "0x9FBC90", VA = "0x1809FCE90")]
        public static void TableResetSettings(ImGuiTable* table)
        {
        }

        /// <summary>
        /// Writes no settings anywhere.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000382")]
        [Il2CppDummyDll.Address(RVA = "0x9FCEE0", Offset = "0x9FBCE0", VA = "0x1809FCEE0")]
        public static void TableSaveSettings(ImGuiTable* table)
        {
        }

        /// <summary>
        /// column_n defaults to -1. The target and color are not applied, so any combination leaves
        /// the table as it was.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000383")]
        [Il2CppDummyDll.Address(RVA = "0x9FCF30", Offset = "0x9FBD30", VA = "0x1809FCF30")]
        public static void TableSetBgColor(ImGuiTableBgTarget target, uint color, int column_n = -1)
        {
        }

        /// <summary>
        /// v is ignored, so passing false disables no column.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000384")]
        [Il2CppDummyDll.Address(RVA = "0x9FCFA0", Offset = "0x9FBDA0", VA = "0x1809FCFA0")]
        public static void TableSetColumnEnabled(int column_n, bool v)
        {
        }

        /// <summary>
        /// Returns false for every index, so code that writes a cell only when this returns true
        /// never writes it.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000385")]
        [Il2CppDummyDll.Address(RVA = "0x9FD000", Offset = "0x9FBE00", VA = "0x1809FD000")]
        public static bool TableSetColumnIndex(int column_n)
        {
            return default;
        }

        /// <summary>
        /// All three arguments are ignored, so append_to_sort_specs true and false behave alike.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000386")]
        [Il2CppDummyDll.Address(RVA = "0x9FD050", Offset = "0x9FBE50", VA = "0x1809FD050")]
        public static void TableSetColumnSortDirection(int column_n, ImGuiSortDirection sort_direction, bool append_to_sort_specs)
        {
        }

        /// <summary>
        /// No width is stored; 120f and a negative width both change nothing.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000387")]
        [Il2CppDummyDll.Address(RVA = "0x9FD0C0", Offset = "0x9FBEC0", VA = "0x1809FD0C0")]
        public static void TableSetColumnWidth(int column_n, float width)
        {
        }

        [Il2CppDummyDll.Token(Token = "0x6000388")]
        [Il2CppDummyDll.Address(RVA = "0x9FD120", Offset = "0x9FBF20", VA = "0x1809FD120")]
        public static void TableSetColumnWidthAutoAll(ImGuiTable* table)
        {
        }

        /// <summary>
        /// column_n is not range-checked, and no width changes for any index.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000389")]
        [Il2CppDummyDll.Address(RVA = "0x9FD170", Offset = "0x9FBF70", VA = "0x1809FD170")]
        public static void TableSetColumnWidthAutoSingle(ImGuiTable* table, int column_n)
        {
        }

        /// <summary>
        /// Registers nothing, so repeated calls add no duplicates.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x600038A")]
        [Il2CppDummyDll.Address(RVA = "0x9FD1D0", Offset = "0x9FBFD0", VA = "0x1809FD1D0")]
        public static void TableSettingsAddSettingsHandler()
        {
        }

        /// <summary>
        /// columns_count of 0, 3 or a negative number has no effect, and the result is a null
        /// pointer.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x600038B")]
        [Il2CppDummyDll.Address(RVA = "0x9FD210", Offset = "0x9FC010", VA = "0x1809FD210")]
        public static ImGuiTableSettings* TableSettingsCreate(ImGuiID id, int columns_count)
        {
            return default;
        }

        /// <summary>
        /// Returns null for every ID. A find-then-create sequence therefore falls through to
        /// TableSettingsCreate, which also yields null.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x600038C")]
        [Il2CppDummyDll.Address(RVA = "0x9FD270", Offset = "0x9FC070", VA = "0x1809FD270")]
        public static ImGuiTableSettings* TableSettingsFindByID(ImGuiID id)
        {
            return default;
        }

        /// <summary>
        /// Through the attributes, flags defaults to None, init_width_or_weight to 0f and user_id
        /// to default(ImGuiID), so TableSetupColumn(label) compiles. None of the values is stored.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x600038D")]
        [Il2CppDummyDll.Address(RVA = "0x9FD2C0", Offset = "0x9FC0C0", VA = "0x1809FD2C0")]
        public static void TableSetupColumn(ImStr label, [Optional] [DefaultParameterValue(ImGuiTableColumnFlags.None)] ImGuiTableColumnFlags flags, [Optional] [DefaultParameterValue(0f)] float init_width_or_weight, [Optional] ImGuiID user_id)
        {
        }

        [Il2CppDummyDll.Token(Token = "0x600038E")]
        [Il2CppDummyDll.Address(RVA = "0x9FD380", Offset = "0x9FC180", VA = "0x1809FD380")]
        public static void TableSetupDrawChannels(ImGuiTable* table)
        {
        }

        /// <summary>
        /// cols and rows are ignored, so freezing 1 column and 2 rows changes nothing.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x600038F")]
        [Il2CppDummyDll.Address(RVA = "0x9FD3D0", Offset = "0x9FC1D0", VA = "0x1809FD3D0")]
        public static void TableSetupScrollFreeze(int cols, int rows)
        {
        }

        /// <summary>
        /// Builds no sort specs, which matches TableGetSortSpecs returning null.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000390")]
        [Il2CppDummyDll.Address(RVA = "0x9FD430", Offset = "0x9FC230", VA = "0x1809FD430")]
        public static void TableSortSpecsBuild(ImGuiTable* table)
        {
        }

        [Il2CppDummyDll.Token(Token = "0x6000391")]
        [Il2CppDummyDll.Address(RVA = "0x9FD480", Offset = "0x9FC280", VA = "0x1809FD480")]
        public static void TableSortSpecsSanitize(ImGuiTable* table)
        {
        }

        [Il2CppDummyDll.Token(Token = "0x6000392")]
        [Il2CppDummyDll.Address(RVA = "0x9FD4D0", Offset = "0x9FC2D0", VA = "0x1809FD4D0")]
        public static void TableUpdateBorders(ImGuiTable* table)
        {
        }

        /// <summary>
        /// Derives no weights from widths; the table is not written.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000393")]
        [Il2CppDummyDll.Address(RVA = "0x9FD520", Offset = "0x9FC320", VA = "0x1809FD520")]
        public static void TableUpdateColumnsWeightFromWidth(ImGuiTable* table)
        {
        }

        /// <summary>
        /// Computes no layout and writes nothing into the table struct.
        /// </summary>
        [Il2CppDummyDll.Token(Token = "0x6000394")]
        [Il2CppDummyDll.Address(RVA = "0x9FD570", Offset = "0x9FC370", VA = "0x1809FD570")]
        public static void TableUpdateLayout(ImGuiTable* table)
        {
        }
    }
}
