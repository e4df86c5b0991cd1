/*
 * Stand-in for the game's native plug-in cimgui_impl: a small working replacement of exactly the
 * 53 ImPlot entry points that ImPlotAxis.cs, ImPlotColormapData.cs and ImPlotAnnotationCollection.cs
 * call through DllImport. It is written from those callers (the wrapper names, the C++ signatures
 * in their comments and the struct fields with their offsets) and does the work on the structs it
 * is handed; it keeps no pointer to them after returning. Vector memory comes from malloc/realloc.
 * Functions that answer a question return a C bool, which the C# externs read as one byte.
 * The normal build compiles this file into libcimgui_impl.so (see src/Moon.DearImgui.csproj).
 */
#include <float.h>
#include <math.h>
#include <stdbool.h>
#include <stddef.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define EXPORT __attribute__((visibility("default")))

/* The values the C# enums ImPlotAxisFlags, ImPlotCond and ImPlotScale declare. */
enum {
    ImPlotAxisFlags_NoLabel = 1 << 0,
    ImPlotAxisFlags_NoGridLines = 1 << 1,
    ImPlotAxisFlags_NoTickMarks = 1 << 2,
    ImPlotAxisFlags_NoTickLabels = 1 << 3,
    ImPlotAxisFlags_NoInitialFit = 1 << 4,
    ImPlotAxisFlags_NoMenus = 1 << 5,
    ImPlotAxisFlags_Opposite = 1 << 8,
    ImPlotAxisFlags_Foreground = 1 << 9,
    ImPlotAxisFlags_Invert = 1 << 10,
    ImPlotAxisFlags_AutoFit = 1 << 11,
    ImPlotAxisFlags_RangeFit = 1 << 12,
    ImPlotAxisFlags_PanStretch = 1 << 13,
    ImPlotAxisFlags_LockMin = 1 << 14,
    ImPlotAxisFlags_LockMax = 1 << 15,
};
enum { ImPlotCond_Always = 1 };
enum { ImPlotScale_Linear = 0 };

/* ImVector<T>: Size, Capacity and Data, 16 bytes, as the C# ImVector<T> lays it out. */
#define ImVector(T) struct { int Size; int Capacity; T* Data; }
typedef ImVector(void) ImVectorRaw;

typedef struct { float x, y; } ImVec2;
typedef struct { ImVec2 Min, Max; } ImRect;
typedef struct { double Min, Max; } ImPlotRange;
typedef struct { int64_t S; int Us; } ImPlotTime;
typedef double (*ImPlotTransform)(double value, void* user_data);
typedef struct { uint32_t key; union { int val_i; float val_f; void* val_p; }; } ImGuiStoragePair;

typedef struct ImPlotAxis {
    uint32_t ID;
    int Flags;
    int PreviousFlags;
    ImPlotRange Range;
    int RangeCond;
    int Scale;
    ImPlotRange FitExtents;
    struct ImPlotAxis* OrthoAxis;
    ImPlotRange ConstraintRange;
    ImPlotRange ConstraintZoom;
    unsigned char Ticker[56];
    void* Formatter;
    void* FormatterData;
    char FormatSpec[16];
    void* Locator;
    double* LinkedMin;
    double* LinkedMax;
    int PickerLevel;
    ImPlotTime PickerTimeMin, PickerTimeMax;
    ImPlotTransform TransformForward, TransformInverse;
    void* TransformData;
    float PixelMin, PixelMax;
    double ScaleMin, ScaleMax, ScaleToPixel;
    float Datum1, Datum2;
    ImRect HoverRect;
    int LabelOffset;
    uint32_t ColorMaj, ColorMin, ColorTick, ColorTxt, ColorBg, ColorHov, ColorAct, ColorHiLi;
    bool Enabled, Vertical, FitThisFrame, HasRange, HasFormatSpec, ShowDefaultTicks, Hovered, Held;
} ImPlotAxis;

typedef struct {
    ImVector(uint32_t) Keys;
    ImVector(int) KeyCounts;
    ImVector(int) KeyOffsets;
    ImVector(uint32_t) Tables;
    ImVector(int) TableSizes;
    ImVector(int) TableOffsets;
    ImVector(char) Text; /* ImGuiTextBuffer: the names, each with its terminator */
    ImVector(int) TextOffsets;
    ImVector(bool) Quals;
    ImVector(ImGuiStoragePair) Map; /* ImGuiStorage: name hash -> colormap index, sorted by key */
    int Count;
} ImPlotColormapData;

typedef struct {
    ImVec2 Pos, Offset;
    uint32_t ColorBg, ColorFg;
    int TextOffset;
    bool Clamp;
} ImPlotAnnotation;

typedef struct {
    ImVector(ImPlotAnnotation) Annotations;
    ImVector(char) TextBuffer; /* ImGuiTextBuffer: the texts, each with its terminator */
    int Size;
} ImPlotAnnotationCollection;

/* The offsets the C# structs pin with FieldOffset. */
_Static_assert(offsetof(ImPlotAxis, Ticker) == 96 && offsetof(ImPlotAxis, Formatter) == 152, "ImPlotAxis");
_Static_assert(offsetof(ImPlotAxis, TransformForward) == 248 && offsetof(ImPlotAxis, PixelMin) == 272, "ImPlotAxis");
_Static_assert(offsetof(ImPlotAxis, LabelOffset) == 328 && offsetof(ImPlotAxis, Held) == 371, "ImPlotAxis");
_Static_assert(sizeof(ImPlotAxis) == 0x178, "ImPlotAxis");
_Static_assert(offsetof(ImPlotColormapData, Map) == 144 && sizeof(ImPlotColormapData) == 168, "ImPlotColormapData");
_Static_assert(offsetof(ImPlotAnnotationCollection, Size) == 32, "ImPlotAnnotationCollection");

/* ---- vectors ---- */

static void vec_reserve(void* vec, int elem_size, int capacity)
{
    ImVectorRaw* v = vec;
    if (capacity <= v->Capacity)
        return;
    int grown = v->Capacity ? v->Capacity + v->Capacity / 2 : 8;
    if (grown < capacity)
        grown = capacity;
    v->Data = realloc(v->Data, (size_t)grown * (size_t)elem_size);
    v->Capacity = grown;
}

/* Makes room for count more elements at the end and returns where they go. */
static void* vec_grow(void* vec, int elem_size, int count)
{
    ImVectorRaw* v = vec;
    vec_reserve(v, elem_size, v->Size + count);
    void* at = (char*)v->Data + (size_t)v->Size * (size_t)elem_size;
    v->Size += count;
    return at;
}

#define VEC_PUSH(v, value) (*(__typeof__((v).Data))vec_grow(&(v), sizeof(*(v).Data), 1) = (value))

/* ---- ImGuiStorage (the colormap name map) ---- */

/* FNV-1a over the name's bytes: any stable 32-bit hash of the name serves the map. */
static uint32_t hash_name(const char* name)
{
    uint32_t h = 2166136261u;
    for (const unsigned char* p = (const unsigned char*)name; *p; p++)
        h = (h ^ *p) * 16777619u;
    return h;
}

/* The first pair whose key is not less than key, so the pairs stay sorted. */
static int storage_lower_bound(const ImPlotColormapData* cm, uint32_t key)
{
    int lo = 0, hi = cm->Map.Size;
    while (lo < hi) {
        int mid = (lo + hi) / 2;
        if (cm->Map.Data[mid].key < key)
            lo = mid + 1;
        else
            hi = mid;
    }
    return lo;
}

/* ---- ImPlotAxis ---- */

static bool has_flag(const ImPlotAxis* a, int flag) { return (a->Flags & flag) != 0; }

/* NaN becomes 0 and an infinity the largest finite value of its sign. */
static double finite_or_clamped(double v)
{
    if (isnan(v))
        return 0;
    if (isinf(v))
        return v > 0 ? DBL_MAX : -DBL_MAX;
    return v;
}

static ImPlotTime time_from_double(double t)
{
    ImPlotTime r;
    r.S = (int64_t)t;
    r.Us = (int)((t - (double)r.S) * 1e6);
    return r;
}

EXPORT void ImPlotAxis_UpdateTransformCache(ImPlotAxis* self);

EXPORT bool ImPlotAxis_IsRangeLocked(ImPlotAxis* self) { return self->HasRange && self->RangeCond == ImPlotCond_Always; }
EXPORT bool ImPlotAxis_IsLockedMin(ImPlotAxis* self) { return ImPlotAxis_IsRangeLocked(self) || has_flag(self, ImPlotAxisFlags_LockMin); }
EXPORT bool ImPlotAxis_IsLockedMax(ImPlotAxis* self) { return ImPlotAxis_IsRangeLocked(self) || has_flag(self, ImPlotAxisFlags_LockMax); }
EXPORT bool ImPlotAxis_IsLocked(ImPlotAxis* self) { return ImPlotAxis_IsLockedMin(self) && ImPlotAxis_IsLockedMax(self); }
EXPORT bool ImPlotAxis_IsAutoFitting(ImPlotAxis* self) { return has_flag(self, ImPlotAxisFlags_AutoFit); }
EXPORT bool ImPlotAxis_IsInputLockedMin(ImPlotAxis* self) { return ImPlotAxis_IsLockedMin(self) || ImPlotAxis_IsAutoFitting(self); }
EXPORT bool ImPlotAxis_IsInputLockedMax(ImPlotAxis* self) { return ImPlotAxis_IsLockedMax(self) || ImPlotAxis_IsAutoFitting(self); }
EXPORT bool ImPlotAxis_IsInputLocked(ImPlotAxis* self) { return ImPlotAxis_IsLocked(self) || ImPlotAxis_IsAutoFitting(self); }
EXPORT bool ImPlotAxis_IsInverted(ImPlotAxis* self) { return has_flag(self, ImPlotAxisFlags_Invert); }
EXPORT bool ImPlotAxis_IsOpposite(ImPlotAxis* self) { return has_flag(self, ImPlotAxisFlags_Opposite); }
EXPORT bool ImPlotAxis_IsForeground(ImPlotAxis* self) { return has_flag(self, ImPlotAxisFlags_Foreground); }
/* A label needs both its text (LabelOffset -1 means none) and no NoLabel flag. */
EXPORT bool ImPlotAxis_HasLabel(ImPlotAxis* self) { return self->LabelOffset != -1 && !has_flag(self, ImPlotAxisFlags_NoLabel); }
EXPORT bool ImPlotAxis_HasGridLines(ImPlotAxis* self) { return !has_flag(self, ImPlotAxisFlags_NoGridLines); }
EXPORT bool ImPlotAxis_HasTickLabels(ImPlotAxis* self) { return !has_flag(self, ImPlotAxisFlags_NoTickLabels); }
EXPORT bool ImPlotAxis_HasTickMarks(ImPlotAxis* self) { return !has_flag(self, ImPlotAxisFlags_NoTickMarks); }
EXPORT bool ImPlotAxis_HasMenus(ImPlotAxis* self) { return !has_flag(self, ImPlotAxisFlags_NoMenus); }

EXPORT bool ImPlotAxis_WillRender(ImPlotAxis* self)
{
    return self->Enabled && (ImPlotAxis_HasGridLines(self) || ImPlotAxis_HasTickLabels(self) || ImPlotAxis_HasTickMarks(self));
}

/* An axis fits itself to its data on the first frame unless it has a range or a link to follow. */
EXPORT bool ImPlotAxis_CanInitFit(ImPlotAxis* self)
{
    return !has_flag(self, ImPlotAxisFlags_NoInitialFit) && !self->HasRange && !self->LinkedMin && !self->LinkedMax;
}

/*
 * Panning moves both ends, so it is locked while either end is; with PanStretch only the free end
 * moves, so it is locked only when both are. It is also locked when the range already touches the
 * constraint on the side it would move towards.
 */
EXPORT bool ImPlotAxis_IsPanLocked(ImPlotAxis* self, bool increasing)
{
    if (has_flag(self, ImPlotAxisFlags_PanStretch))
        return ImPlotAxis_IsInputLocked(self);
    if (ImPlotAxis_IsInputLockedMin(self) || ImPlotAxis_IsInputLockedMax(self))
        return 1;
    return increasing ? self->Range.Max >= self->ConstraintRange.Max : self->Range.Min <= self->ConstraintRange.Min;
}

EXPORT float ImPlotAxis_PixelSize(ImPlotAxis* self) { return fabsf(self->PixelMax - self->PixelMin); }

EXPORT double ImPlotAxis_GetAspect(ImPlotAxis* self)
{
    return (self->Range.Max - self->Range.Min) / ImPlotAxis_PixelSize(self);
}

/*
 * Repairs the range in place: non-finite ends become finite, a reversed range is swapped, the ends
 * are clamped into ConstraintRange and the span is kept within ConstraintZoom about its centre.
 * A range left empty gets the smallest positive width.
 */
EXPORT void ImPlotAxis_Constrain(ImPlotAxis* self)
{
    ImPlotRange* r = &self->Range;
    r->Min = finite_or_clamped(r->Min);
    r->Max = finite_or_clamped(r->Max);
    if (r->Min > r->Max) {
        double t = r->Min;
        r->Min = r->Max;
        r->Max = t;
    }
    if (r->Min < self->ConstraintRange.Min)
        r->Min = self->ConstraintRange.Min;
    if (r->Max > self->ConstraintRange.Max)
        r->Max = self->ConstraintRange.Max;
    double span = r->Max - r->Min;
    double delta = 0;
    if (span < self->ConstraintZoom.Min)
        delta = (self->ConstraintZoom.Min - span) * 0.5;
    else if (span > self->ConstraintZoom.Max)
        delta = (self->ConstraintZoom.Max - span) * 0.5;
    r->Min -= delta;
    r->Max += delta;
    if (r->Max <= r->Min)
        r->Max = r->Min + DBL_EPSILON;
}

/*
 * Sets one end unless it is locked (force overrides the lock). The new end is clamped into
 * ConstraintRange and moved so that the span stays within ConstraintZoom; an end that would cross
 * the other is refused.
 */
EXPORT bool ImPlotAxis_SetMin(ImPlotAxis* self, double _min, bool force)
{
    if (!force && ImPlotAxis_IsLockedMin(self))
        return 0;
    _min = finite_or_clamped(_min);
    if (_min < self->ConstraintRange.Min)
        _min = self->ConstraintRange.Min;
    double span = self->Range.Max - _min;
    if (span < self->ConstraintZoom.Min)
        _min = self->Range.Max - self->ConstraintZoom.Min;
    if (span > self->ConstraintZoom.Max)
        _min = self->Range.Max - self->ConstraintZoom.Max;
    if (_min >= self->Range.Max)
        return 0;
    self->Range.Min = _min;
    self->PickerTimeMin = time_from_double(_min);
    ImPlotAxis_UpdateTransformCache(self);
    return 1;
}

EXPORT bool ImPlotAxis_SetMax(ImPlotAxis* self, double _max, bool force)
{
    if (!force && ImPlotAxis_IsLockedMax(self))
        return 0;
    _max = finite_or_clamped(_max);
    if (_max > self->ConstraintRange.Max)
        _max = self->ConstraintRange.Max;
    double span = _max - self->Range.Min;
    if (span < self->ConstraintZoom.Min)
        _max = self->Range.Min + self->ConstraintZoom.Min;
    if (span > self->ConstraintZoom.Max)
        _max = self->Range.Min + self->ConstraintZoom.Max;
    if (_max <= self->Range.Min)
        return 0;
    self->Range.Max = _max;
    self->PickerTimeMax = time_from_double(_max);
    ImPlotAxis_UpdateTransformCache(self);
    return 1;
}

/* Sets both ends at once, in either order, then constrains them; locks do not apply here. */
EXPORT void ImPlotAxis_SetRange_double(ImPlotAxis* self, double v1, double v2)
{
    self->Range.Min = v1 < v2 ? v1 : v2;
    self->Range.Max = v1 < v2 ? v2 : v1;
    ImPlotAxis_Constrain(self);
    self->PickerTimeMin = time_from_double(self->Range.Min);
    self->PickerTimeMax = time_from_double(self->Range.Max);
    ImPlotAxis_UpdateTransformCache(self);
}

EXPORT void ImPlotAxis_SetRange_PlotRange(ImPlotAxis* self, const ImPlotRange* range)
{
    ImPlotAxis_SetRange_double(self, range->Min, range->Max);
}

/* Resizes the range to unit_per_pix times the pixel span, growing or shrinking the free ends. */
EXPORT void ImPlotAxis_SetAspect(ImPlotAxis* self, double unit_per_pix)
{
    double delta = (unit_per_pix * ImPlotAxis_PixelSize(self) - (self->Range.Max - self->Range.Min)) * 0.5;
    bool lock_min = ImPlotAxis_IsLockedMin(self), lock_max = ImPlotAxis_IsLockedMax(self);
    if (lock_min && lock_max)
        return;
    if (lock_min)
        ImPlotAxis_SetRange_double(self, self->Range.Min, self->Range.Max + 2 * delta);
    else if (lock_max)
        ImPlotAxis_SetRange_double(self, self->Range.Min - 2 * delta, self->Range.Max);
    else
        ImPlotAxis_SetRange_double(self, self->Range.Min - delta, self->Range.Max + delta);
}

/* Widens FitExtents to take v, when v is finite and inside ConstraintRange. */
EXPORT void ImPlotAxis_ExtendFit(ImPlotAxis* self, double v)
{
    if (!isfinite(v) || v < self->ConstraintRange.Min || v > self->ConstraintRange.Max)
        return;
    if (v < self->FitExtents.Min)
        self->FitExtents.Min = v;
    if (v > self->FitExtents.Max)
        self->FitExtents.Max = v;
}

/* With RangeFit, only points whose other coordinate lies in alt's range count. */
EXPORT void ImPlotAxis_ExtendFitWith(ImPlotAxis* self, ImPlotAxis* alt, double v, double v_alt)
{
    if (has_flag(self, ImPlotAxisFlags_RangeFit) && (v_alt < alt->Range.Min || v_alt > alt->Range.Max))
        return;
    ImPlotAxis_ExtendFit(self, v);
}

/*
 * Moves each unlocked end to the fitted extents, padded on each side by half of padding times the
 * extents' span. A fit to a single value is widened by 0.5 on each side.
 */
EXPORT void ImPlotAxis_ApplyFit(ImPlotAxis* self, float padding)
{
    double pad = (self->FitExtents.Max - self->FitExtents.Min) * 0.5 * padding;
    self->FitExtents.Min -= pad;
    self->FitExtents.Max += pad;
    if (!ImPlotAxis_IsLockedMin(self) && isfinite(self->FitExtents.Min))
        self->Range.Min = self->FitExtents.Min;
    if (!ImPlotAxis_IsLockedMax(self) && isfinite(self->FitExtents.Max))
        self->Range.Max = self->FitExtents.Max;
    if (self->Range.Max == self->Range.Min) {
        self->Range.Min -= 0.5;
        self->Range.Max += 0.5;
    }
    ImPlotAxis_Constrain(self);
    ImPlotAxis_UpdateTransformCache(self);
}

/* Writes the range out to the linked values. */
EXPORT void ImPlotAxis_PushLinks(ImPlotAxis* self)
{
    if (self->LinkedMin)
        *self->LinkedMin = self->Range.Min;
    if (self->LinkedMax)
        *self->LinkedMax = self->Range.Max;
}

/* Reads the range back from the linked values; a link overrides the locks. */
EXPORT void ImPlotAxis_PullLinks(ImPlotAxis* self)
{
    if (self->LinkedMin && self->LinkedMax)
        ImPlotAxis_SetRange_double(self, *self->LinkedMin, *self->LinkedMax);
    else if (self->LinkedMin)
        ImPlotAxis_SetMin(self, *self->LinkedMin, true);
    else if (self->LinkedMax)
        ImPlotAxis_SetMax(self, *self->LinkedMax, true);
}

/*
 * Returns the per-plot state to a fresh axis: disabled, linear, with no transform, formatter,
 * locator, links or label, unbounded constraints and empty fit extents. ID, Flags, Range and the
 * ticker are kept.
 */
EXPORT void ImPlotAxis_Reset(ImPlotAxis* self)
{
    self->Enabled = false;
    self->Scale = ImPlotScale_Linear;
    self->TransformForward = self->TransformInverse = NULL;
    self->TransformData = NULL;
    self->LabelOffset = -1;
    self->HasFormatSpec = false;
    self->Formatter = self->FormatterData = self->Locator = NULL;
    self->LinkedMin = self->LinkedMax = NULL;
    self->PickerLevel = 0;
    self->Datum1 = self->Datum2 = 0;
    self->PixelMin = self->PixelMax = 0;
    self->ConstraintRange.Min = -INFINITY;
    self->ConstraintRange.Max = INFINITY;
    self->ConstraintZoom.Min = DBL_MIN;
    self->ConstraintZoom.Max = INFINITY;
    self->FitExtents.Min = INFINITY;
    self->FitExtents.Max = -INFINITY;
    self->ColorMaj = self->ColorMin = self->ColorTick = self->ColorTxt = 0;
    self->ColorBg = self->ColorHov = self->ColorAct = self->ColorHiLi = 0;
    self->Hovered = self->Held = false;
}

/*
 * ScaleMin and ScaleMax are the range's ends in scale space (through TransformForward when one is
 * set), and ScaleToPixel the pixels per scale unit. Range.Min maps to PixelMin and Range.Max to
 * PixelMax, or the other way round when the axis is inverted.
 */
EXPORT void ImPlotAxis_UpdateTransformCache(ImPlotAxis* self)
{
    self->ScaleMin = self->TransformForward ? self->TransformForward(self->Range.Min, self->TransformData) : self->Range.Min;
    self->ScaleMax = self->TransformForward ? self->TransformForward(self->Range.Max, self->TransformData) : self->Range.Max;
    double pixels = (double)self->PixelMax - (double)self->PixelMin;
    self->ScaleToPixel = (ImPlotAxis_IsInverted(self) ? -pixels : pixels) / (self->ScaleMax - self->ScaleMin);
}

static double pixel_origin(const ImPlotAxis* self)
{
    return has_flag(self, ImPlotAxisFlags_Invert) ? self->PixelMax : self->PixelMin;
}

EXPORT float ImPlotAxis_PlotToPixels(ImPlotAxis* self, double plt)
{
    double s = self->TransformForward ? self->TransformForward(plt, self->TransformData) : plt;
    return (float)(pixel_origin(self) + self->ScaleToPixel * (s - self->ScaleMin));
}

EXPORT double ImPlotAxis_PixelsToPlot(ImPlotAxis* self, float pix)
{
    double s = self->ScaleMin + ((double)pix - pixel_origin(self)) / self->ScaleToPixel;
    return self->TransformInverse ? self->TransformInverse(s, self->TransformData) : s;
}

/* ---- ImPlotColormapData ---- */

EXPORT int ImPlotColormapData_GetKeyCount(ImPlotColormapData* self, int cmap) { return self->KeyCounts.Data[cmap]; }
EXPORT const uint32_t* ImPlotColormapData_GetKeys(ImPlotColormapData* self, int cmap) { return &self->Keys.Data[self->KeyOffsets.Data[cmap]]; }
EXPORT uint32_t ImPlotColormapData_GetKeyColor(ImPlotColormapData* self, int cmap, int idx) { return ImPlotColormapData_GetKeys(self, cmap)[idx]; }
EXPORT int ImPlotColormapData_GetTableSize(ImPlotColormapData* self, int cmap) { return self->TableSizes.Data[cmap]; }
EXPORT const uint32_t* ImPlotColormapData_GetTable(ImPlotColormapData* self, int cmap) { return &self->Tables.Data[self->TableOffsets.Data[cmap]]; }
EXPORT uint32_t ImPlotColormapData_GetTableColor(ImPlotColormapData* self, int cmap, int idx) { return ImPlotColormapData_GetTable(self, cmap)[idx]; }
EXPORT bool ImPlotColormapData_IsQual(ImPlotColormapData* self, int cmap) { return self->Quals.Data[cmap]; }

EXPORT const char* ImPlotColormapData_GetName(ImPlotColormapData* self, int cmap)
{
    return cmap >= 0 && cmap < self->Count ? self->Text.Data + self->TextOffsets.Data[cmap] : NULL;
}

/* The colormap's index, or -1 when no colormap has that name. */
EXPORT int ImPlotColormapData_GetIndex(ImPlotColormapData* self, const char* name)
{
    uint32_t key = hash_name(name);
    int at = storage_lower_bound(self, key);
    return at < self->Map.Size && self->Map.Data[at].key == key ? self->Map.Data[at].val_i : -1;
}

/* Blends two packed RGBA colours channel by channel, s/255 of the way from a to b. */
static uint32_t mix_colors(uint32_t a, uint32_t b, int s)
{
    uint32_t out = 0;
    for (int shift = 0; shift < 32; shift += 8) {
        int ca = (a >> shift) & 0xFF, cb = (b >> shift) & 0xFF;
        out |= (uint32_t)((ca * (255 - s) + cb * s + 127) / 255) << shift;
    }
    return out;
}

/*
 * Appends the colour table of colormap cmap. A qualitative colormap's table is its keys; any other
 * one blends each pair of neighbouring keys in 255 steps, so n keys give 255 * (n - 1) + 1 colours.
 */
EXPORT void ImPlotColormapData__AppendTable(ImPlotColormapData* self, int cmap)
{
    int key_count = ImPlotColormapData_GetKeyCount(self, cmap);
    int offset = self->Tables.Size;
    VEC_PUSH(self->TableOffsets, offset);
    const uint32_t* keys = ImPlotColormapData_GetKeys(self, cmap);
    for (int i = 0; i < key_count; i++) {
        if (ImPlotColormapData_IsQual(self, cmap) || i == key_count - 1) {
            VEC_PUSH(self->Tables, keys[i]);
            continue;
        }
        for (int s = 0; s < 255; s++)
            VEC_PUSH(self->Tables, mix_colors(keys[i], keys[i + 1], s));
    }
    VEC_PUSH(self->TableSizes, self->Tables.Size - offset);
}

/* Adds a colormap and returns its index, or -1 when the name is taken. */
EXPORT int ImPlotColormapData_Append(ImPlotColormapData* self, const char* name, const uint32_t* keys, int count, bool qual)
{
    if (ImPlotColormapData_GetIndex(self, name) != -1)
        return -1;
    VEC_PUSH(self->KeyOffsets, self->Keys.Size);
    VEC_PUSH(self->KeyCounts, count);
    memcpy(vec_grow(&self->Keys, sizeof(uint32_t), count), keys, (size_t)count * sizeof(uint32_t));
    VEC_PUSH(self->TextOffsets, self->Text.Size);
    size_t name_size = strlen(name) + 1;
    memcpy(vec_grow(&self->Text, 1, (int)name_size), name, name_size);
    VEC_PUSH(self->Quals, qual);
    int index = self->Count++;
    uint32_t key = hash_name(name);
    int at = storage_lower_bound(self, key);
    vec_grow(&self->Map, sizeof(ImGuiStoragePair), 1);
    memmove(&self->Map.Data[at + 1], &self->Map.Data[at], (size_t)(self->Map.Size - 1 - at) * sizeof(ImGuiStoragePair));
    self->Map.Data[at].key = key;
    self->Map.Data[at].val_p = NULL;
    self->Map.Data[at].val_i = index;
    ImPlotColormapData__AppendTable(self, index);
    return index;
}

EXPORT void ImPlotColormapData_RebuildTables(ImPlotColormapData* self)
{
    self->Tables.Size = self->TableSizes.Size = self->TableOffsets.Size = 0;
    for (int i = 0; i < self->Count; i++)
        ImPlotColormapData__AppendTable(self, i);
}

EXPORT void ImPlotColormapData_SetKeyColor(ImPlotColormapData* self, int cmap, int idx, uint32_t value)
{
    self->Keys.Data[self->KeyOffsets.Data[cmap] + idx] = value;
    ImPlotColormapData_RebuildTables(self);
}

/*
 * The colour at t in [0, 1] (clamped). A qualitative table is split into equal bins, one a colour;
 * any other table is read at the nearest entry.
 */
EXPORT uint32_t ImPlotColormapData_LerpTable(ImPlotColormapData* self, int cmap, float t)
{
    int size = ImPlotColormapData_GetTableSize(self, cmap);
    t = t < 0 ? 0 : t > 1 ? 1 : t;
    int idx = ImPlotColormapData_IsQual(self, cmap) ? (int)(size * t) : (int)((size - 1) * t + 0.5f);
    if (idx > size - 1)
        idx = size - 1;
    return ImPlotColormapData_GetTableColor(self, cmap, idx);
}

/* ---- ImPlotAnnotationCollection ---- */

/*
 * Stores an annotation and its text. The C# caller passes no format arguments, so fmt is stored as
 * the text it is.
 */
EXPORT void ImPlotAnnotationCollection_Append(ImPlotAnnotationCollection* self, ImVec2 pos, ImVec2 off, uint32_t bg, uint32_t fg, bool clamp, const char* fmt)
{
    ImPlotAnnotation an = { pos, off, bg, fg, self->TextBuffer.Size, clamp };
    size_t size = strlen(fmt) + 1;
    memcpy(vec_grow(&self->TextBuffer, 1, (int)size), fmt, size);
    VEC_PUSH(self->Annotations, an);
    self->Size++;
}

EXPORT const char* ImPlotAnnotationCollection_GetText(ImPlotAnnotationCollection* self, int idx)
{
    return self->TextBuffer.Data + self->Annotations.Data[idx].TextOffset;
}

/* Empties the collection and keeps its memory for the next frame. */
EXPORT void ImPlotAnnotationCollection_Reset(ImPlotAnnotationCollection* self)
{
    self->Annotations.Size = 0;
    self->TextBuffer.Size = 0;
    self->Size = 0;
}
