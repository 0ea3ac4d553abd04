/*
 * Stand-in for the native chart engine (PEGRPH.DLL, PEGRPf.DLL and PEGRPG.DLL), which is a
 * Windows renderer that no package serves. It exports every entry point that the three Api.cs
 * files declare. It keeps each chart's properties for real (integers, text, vectors and cells,
 * with the element kinds of generated/kinds.h), stores and loads them, and gives a blank picture
 * of the asked size and format for the image calls. It draws nothing: rendering into a device
 * context, dialogs, printing, clipboard and DirectX calls do nothing and return 0, and it never
 * reports a hot spot or sends a window message.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <png.h>
#include <jpeglib.h>
#include "generated/kinds.h"

typedef uint16_t wchr;                      /* UTF-16 code unit of CharSet.Unicode strings */
#define TEXT_MAX 255                        /* callers read text into StringBuilder(256) */
#define JAGGED_PROP 1751                    /* PEP_bJAGGEDDATA: start indexes are rows */

typedef struct {
    int id, kind, size, count, stride;      /* kind: 'I' 4-byte, 'D' 8-byte, 'S' struct of size, 'T' text */
    unsigned char *data;                    /* numeric items, count * size bytes */
    wchr **text;                            /* text items */
} prop_t;

typedef struct { int used, nprops; prop_t *props; } chart_t;

static chart_t *charts;
static int ncharts;

/* ---------------------------------------------------------------- property store */

static const struct pe_kind *kind_of(int id)
{
    static const struct pe_kind item = { 0, 'I', 4 };
    int lo = 0, hi = (int)(sizeof pe_kinds / sizeof pe_kinds[0]) - 1;
    while (lo <= hi) {
        int mid = (lo + hi) / 2;
        if (pe_kinds[mid].id == id) return &pe_kinds[mid];
        if (pe_kinds[mid].id < id) lo = mid + 1; else hi = mid - 1;
    }
    return &item;
}

static int atoi_w(const wchr *w);
static const wchr empty_text[1];

static int item_size(const prop_t *p) { return p->kind == 'S' ? p->size : p->kind == 'D' ? 8 : 4; }

#define HANDLE_BASE 0x10000             /* handles stay clear of the object type numbers */

static chart_t *chart(int h)
{
    h -= HANDLE_BASE;
    return (h > 0 && h <= ncharts && charts[h - 1].used) ? &charts[h - 1] : NULL;
}

static prop_t *find(chart_t *c, int id, int create)
{
    for (int i = 0; i < c->nprops; i++)
        if (c->props[i].id == id) return &c->props[i];
    if (!create) return NULL;
    c->props = realloc(c->props, (c->nprops + 1) * sizeof(prop_t));
    prop_t *p = &c->props[c->nprops++];
    memset(p, 0, sizeof *p);
    const struct pe_kind *k = kind_of(id);
    p->id = id;
    p->kind = k->kind;
    p->size = k->size;
    return p;
}

static prop_t *prop(int h, int id, int create)
{
    chart_t *c = chart(h);
    return c ? find(c, id, create) : NULL;
}

static size_t wlen(const wchr *s) { size_t n = 0; while (s && s[n]) n++; return n; }

static wchr *wdup(const wchr *s, size_t n)
{
    wchr *d = malloc((n + 1) * sizeof(wchr));
    if (n) memcpy(d, s, n * sizeof(wchr));
    d[n] = 0;
    return d;
}

static void clear(prop_t *p)
{
    if (p->text)
        for (int i = 0; i < p->count; i++) free(p->text[i]);
    free(p->text);
    free(p->data);
    p->text = NULL;
    p->data = NULL;
    p->count = p->stride = 0;
}

/* Grows or shrinks to n items; new items are zero or empty text. */
static void resize(prop_t *p, int n)
{
    if (n < 0) n = 0;
    if (p->kind == 'T') {
        for (int i = n; i < p->count; i++) free(p->text[i]);
        p->text = realloc(p->text, (n ? n : 1) * sizeof(wchr *));
        for (int i = p->count; i < n; i++) p->text[i] = wdup(NULL, 0);
    } else {
        p->data = realloc(p->data, (n ? n : 1) * item_size(p));
        if (n > p->count) memset(p->data + p->count * item_size(p), 0, (n - p->count) * item_size(p));
    }
    p->count = n;
}

static void ensure(prop_t *p, int n) { if (p->count < n) resize(p, n); }

static int nget(int h, int id)
{
    prop_t *p = prop(h, id, 0);
    if (!p || !p->count || p->kind == 'T') return 0;
    return p->kind == 'D' ? (int)*(double *)p->data : *(int *)p->data;
}

/* Row length of a two-dimensional property: its points, widened as cells need. */
static int stride_of(int h, prop_t *p, int col)
{
    if (!p->stride) {
        int points = nget(h, PEP_nPOINTS);
        p->stride = points > col ? points : col + 1;
    }
    if (col >= p->stride) {                 /* relay the rows out at the wider length */
        int rows = (p->count + p->stride - 1) / p->stride, old = p->stride, size = item_size(p);
        prop_t wide = *p;
        wide.count = 0; wide.data = NULL; wide.text = NULL;
        resize(&wide, rows * (col + 1));
        for (int r = 0; r < rows; r++)
            for (int c = 0; c < old && r * old + c < p->count; c++) {
                int to = r * (col + 1) + c, from = r * old + c;
                if (p->kind == 'T') { free(wide.text[to]); wide.text[to] = p->text[from]; p->text[from] = NULL; }
                else memcpy(wide.data + to * size, p->data + from * size, size);
            }
        clear(p);
        *p = wide;
        p->stride = col + 1;
    }
    return p->stride;
}

static void set_item(prop_t *p, int i, const void *v)
{
    if (i < 0 || !v) return;
    ensure(p, i + 1);
    if (p->kind == 'T') { free(p->text[i]); p->text[i] = wdup(v, wlen(v)); }
    else memcpy(p->data + i * item_size(p), v, item_size(p));
}

static void get_item(const prop_t *p, int i, void *out)
{
    if (!out) return;
    if (p->kind == 'T') {
        const wchr *s = (p && i >= 0 && i < p->count) ? p->text[i] : NULL;
        size_t n = wlen(s);
        if (n > TEXT_MAX) n = TEXT_MAX;
        if (n) memcpy(out, s, n * sizeof(wchr));
        ((wchr *)out)[n] = 0;
    } else if (i >= 0 && i < p->count) memcpy(out, p->data + i * item_size(p), item_size(p));
    else memset(out, 0, item_size(p));
}

/* A count passed in an item's place: an int, a float or a double, or text for text items. */
static int count_from(const prop_t *p, const void *v)
{
    if (!v) return 0;
    if (p->kind == 'D') return (int)*(const double *)v;
    if (p->kind == 'T') return atoi_w(v);
    int n = *(const int *)v;
    return (n < 0 || n > 0x3F000000) ? (int)*(const float *)v : n;   /* float bits are large */
}

/* The low 32 bits of an int passed where a pointer stands. */
static int is_null(const void *v) { return (uint32_t)(uintptr_t)v == 0; }

/* ---------------------------------------------------------------- charts */

/* Makes a chart of the given object type. Given a chart's handle in place of the type, as the
   controls do when their window exists, the same chart is attached to that window and kept. */
int PEcreate(int type, int parent, void *rect, int window, int extra)
{
    if (chart(type)) return type;
    int h = 0;
    for (int i = 0; i < ncharts && !h; i++)
        if (!charts[i].used) h = i + 1;
    if (!h) {
        charts = realloc(charts, (ncharts + 1) * sizeof(chart_t));
        h = ++ncharts;
    }
    memset(&charts[h - 1], 0, sizeof(chart_t));
    charts[h - 1].used = 1;
    h += HANDLE_BASE;
    set_item(prop(h, PEP_nOBJECTTYPE, 1), 0, &type);
    return h;
}

int PEdestroy(int h)
{
    chart_t *c = chart(h);
    if (!c) return 0;
    for (int i = 0; i < c->nprops; i++) clear(&c->props[i]);
    free(c->props);
    memset(c, 0, sizeof *c);
    return 1;
}

int PEnset(int h, int id, int v)
{
    prop_t *p = prop(h, id, 1);
    if (!p) return 0;
    if (p->kind == 'D') { double d = v; set_item(p, 0, &d); }
    else if (p->kind == 'I') set_item(p, 0, &v);
    return 1;
}

int PEnget(int h, int id) { return nget(h, id); }

int PEszsetW(int h, int id, const wchr *s)
{
    prop_t *p = prop(h, id, 1);
    if (!p) return 0;
    p->kind = 'T';
    set_item(p, 0, s ? s : empty_text);
    return 1;
}

int PEszgetW(int h, int id, wchr *out)
{
    prop_t *p = prop(h, id, 0);
    if (out) out[0] = 0;
    if (p && p->kind == 'T') get_item(p, 0, out);
    return 1;
}

/* ---------------------------------------------------------------- vectors and cells */

int PEvsetW(int h, int id, const void *data, int n)
{
    prop_t *p = prop(h, id, 1);
    if (!p) return 0;
    clear(p);
    if (n <= 0 || is_null(data)) return 1;
    if (p->kind == 'T') { set_item(p, 0, data); return 1; }
    resize(p, n);
    memcpy(p->data, data, n * item_size(p));
    p->stride = nget(h, PEP_nPOINTS);
    return 1;
}

/* Copies the whole vector out (text and structs: the first item); returns its size in bytes (text
   and structs: their item count). */
int PEvgetW(int h, int id, void *out)
{
    prop_t *p = prop(h, id, 0);
    if (!p) return 0;
    if (p->kind == 'T') { if (!is_null(out)) get_item(p, 0, out); return p->count; }
    if (p->kind == 'S') { if (!is_null(out) && p->count) memcpy(out, p->data, p->size); return p->count; }
    if (!is_null(out) && p->count) memcpy(out, p->data, p->count * item_size(p));
    return p->count * item_size(p);
}

int PEvsetcellW(int h, int id, int i, const void *v)
{
    prop_t *p = prop(h, id, 1);
    if (!p) return 0;
    if (i == -1) resize(p, count_from(p, v));   /* -1 sets the number of items */
    else set_item(p, i, v);
    return 1;
}

int PEvgetcellW(int h, int id, int i, void *out)
{
    prop_t *p = prop(h, id, 1);
    if (!p) return 0;
    get_item(p, i, out);
    return 1;
}

int PEvsetcellExW(int h, int id, int row, int col, const void *v)
{
    prop_t *p = prop(h, id, 1);
    if (!p || row < 0 || col < 0) return 0;
    set_item(p, row * stride_of(h, p, col) + col, v);
    return 1;
}

int PEvgetcellExW(int h, int id, int row, int col, void *out)
{
    prop_t *p = prop(h, id, 1);
    if (!p || row < 0 || col < 0) return 0;
    get_item(p, row * stride_of(h, p, col) + col, out);
    return 1;
}

/* Writes count items from start: copied from data, or all set to *fill when data is null. A
   count of -1, or jagged data, makes start a row of the two-dimensional layout. */
int PEvsetEx(int h, int id, int start, int count, const void *data, const void *fill)
{
    prop_t *p = prop(h, id, 1);
    if (!p || p->kind == 'T') return 0;
    int stride = stride_of(h, p, 0), size = item_size(p);
    if (count < 0 || nget(h, JAGGED_PROP)) {
        if (count < 0) count = stride;
        start *= stride;
    }
    if (start < 0 || count <= 0) return 0;
    ensure(p, start + count);
    for (int i = 0; i < count; i++) {
        const void *src = !is_null(data) ? (const unsigned char *)data + i * size : (!is_null(fill) ? fill : NULL);
        if (src) memcpy(p->data + (start + i) * size, src, size);
    }
    return count;
}

/* Copies count items from start; with no buffer returns the number of items. */
int PEvgetEx(int h, int id, int start, int count, void *out)
{
    prop_t *p = prop(h, id, 0);
    if (!p) return 0;
    if (is_null(out)) return p->count;
    for (int i = 0; i < count; i++)
        get_item(p, start + i, (unsigned char *)out + i * item_size(p));
    return count;
}

/* ---------------------------------------------------------------- store and load */

typedef struct { unsigned char *b; size_t n, cap; } buf_t;

static void put(buf_t *o, const void *v, size_t n)
{
    if (o->n + n > o->cap) { o->cap = (o->n + n) * 2 + 64; o->b = realloc(o->b, o->cap); }
    memcpy(o->b + o->n, v, n);
    o->n += n;
}

static void put_int(buf_t *o, int v) { put(o, &v, 4); }

/* "PEST", total size, property count, then id, kind, item size, stride, count and items of each. */
static buf_t store(chart_t *c)
{
    buf_t o = { 0 };
    put(&o, "PEST", 4);
    put_int(&o, 0);
    put_int(&o, c->nprops);
    for (int i = 0; i < c->nprops; i++) {
        prop_t *p = &c->props[i];
        put_int(&o, p->id); put_int(&o, p->kind); put_int(&o, p->size); put_int(&o, p->stride); put_int(&o, p->count);
        for (int k = 0; k < p->count; k++) {
            if (p->kind == 'T') { put_int(&o, (int)wlen(p->text[k])); put(&o, p->text[k], wlen(p->text[k]) * 2); }
            else put(&o, p->data + k * item_size(p), item_size(p));
        }
    }
    int total = (int)o.n;
    memcpy(o.b + 4, &total, 4);
    return o;
}

static int get_int(const unsigned char **s) { int v; memcpy(&v, *s, 4); *s += 4; return v; }

static int load(int h, const unsigned char *s)
{
    chart_t *c = chart(h);
    if (!c || !s || memcmp(s, "PEST", 4)) return 0;
    const unsigned char *end = s + *(const int *)(s + 4);
    s += 8;
    int n = get_int(&s);
    for (int i = 0; i < c->nprops; i++) clear(&c->props[i]);
    c->nprops = 0;
    for (int i = 0; i < n && s < end; i++) {
        prop_t *p = find(c, get_int(&s), 1);
        p->kind = get_int(&s);
        p->size = get_int(&s);
        int stride = get_int(&s), count = get_int(&s);
        resize(p, count);
        p->stride = stride;
        for (int k = 0; k < count; k++) {
            if (p->kind == 'T') { int len = get_int(&s); free(p->text[k]); p->text[k] = wdup((const wchr *)s, len); s += len * 2; }
            else { memcpy(p->data + k * item_size(p), s, item_size(p)); s += item_size(p); }
        }
    }
    return 1;
}

int PEstore(int h, void **hglobal, int *size)
{
    chart_t *c = chart(h);
    if (!c) return 0;
    buf_t o = store(c);
    *hglobal = o.b;
    *size = (int)o.n;
    return 1;
}

int PEload(int h, void **hglobal) { return load(h, *hglobal); }
int PEstorepartial(int h, void **hglobal, int *size) { return PEstore(h, hglobal, size); }
int PEloadpartial(int h, void **hglobal) { return load(h, *hglobal); }

int PEserializetohglobal(int h, void **hglobal)
{
    int size = 0;
    return PEstore(h, hglobal, &size) ? size : 0;
}

/* UTF-16 path to UTF-8, with backslashes as slashes. */
static char *path_of(const wchr *w)
{
    size_t n = wlen(w);
    char *s = malloc(n * 3 + 1), *d = s;
    for (size_t i = 0; i < n; i++) {
        unsigned c = w[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n) c = 0x10000 + ((c - 0xD800) << 10) + (w[++i] - 0xDC00);
        if (c == '\\') c = '/';
        if (c < 0x80) *d++ = (char)c;
        else if (c < 0x800) { *d++ = 0xC0 | c >> 6; *d++ = 0x80 | (c & 63); }
        else if (c < 0x10000) { *d++ = 0xE0 | c >> 12; *d++ = 0x80 | (c >> 6 & 63); *d++ = 0x80 | (c & 63); }
        else { *d++ = 0xF0 | c >> 18; *d++ = 0x80 | (c >> 12 & 63); *d++ = 0x80 | (c >> 6 & 63); *d++ = 0x80 | (c & 63); }
    }
    *d = 0;
    return s;
}

static int atoi_w(const wchr *w) { char *s = path_of(w); int v = atoi(s); free(s); return v; }

static int write_file(const wchr *path, const void *b, size_t n)
{
    char *s = path_of(path);
    FILE *f = fopen(s, "wb");
    free(s);
    if (!f) return 0;
    int ok = fwrite(b, 1, n, f) == n;
    return fclose(f) == 0 && ok;
}

int PEsavetofileW(int h, const wchr *path)
{
    chart_t *c = chart(h);
    if (!c) return 0;
    buf_t o = store(c);
    int ok = write_file(path, o.b, o.n);
    free(o.b);
    return ok;
}

int PEserializetofileW(int h, const wchr *path) { return PEsavetofileW(h, path); }

int PEloadfromfileW(int h, const wchr *path)
{
    char *s = path_of(path);
    FILE *f = fopen(s, "rb");
    free(s);
    if (!f) return 0;
    fseek(f, 0, SEEK_END);
    long n = ftell(f);
    fseek(f, 0, SEEK_SET);
    unsigned char *b = malloc(n > 8 ? n : 8);
    int ok = n > 8 && fread(b, 1, n, f) == (size_t)n && *(int *)(b + 4) <= n && load(h, b);
    fclose(f);
    free(b);
    return ok;
}

int PEcreatefromfileW(const wchr *path, int parent, void *rect, int id)
{
    int h = PEcreate(0, parent, rect, id, 0);
    if (!PEloadfromfileW(h, path)) { PEdestroy(h); return 0; }
    return h;
}

/* ---------------------------------------------------------------- blank pictures */

typedef struct { int x, y; } size_t2;

static void dims(const size_t2 *pt, int *w, int *h)
{
    *w = pt && pt->x > 0 ? pt->x : 1;
    *h = pt && pt->y > 0 ? pt->y : 1;
}

static void png_out(png_structp png, png_bytep d, png_size_t n) { put(png_get_io_ptr(png), d, n); }
static void png_flush(png_structp png) { (void)png; }

static buf_t make_png(int w, int h)
{
    buf_t o = { 0 };
    png_structp png = png_create_write_struct(PNG_LIBPNG_VER_STRING, NULL, NULL, NULL);
    png_infop info = png_create_info_struct(png);
    unsigned char *row = malloc(w * 3);
    memset(row, 255, w * 3);
    if (setjmp(png_jmpbuf(png))) { free(row); png_destroy_write_struct(&png, &info); return o; }
    png_set_write_fn(png, &o, png_out, png_flush);
    png_set_IHDR(png, info, w, h, 8, PNG_COLOR_TYPE_RGB, PNG_INTERLACE_NONE, PNG_COMPRESSION_TYPE_DEFAULT, PNG_FILTER_TYPE_DEFAULT);
    png_write_info(png, info);
    for (int y = 0; y < h; y++) png_write_row(png, row);
    png_write_end(png, info);
    png_destroy_write_struct(&png, &info);
    free(row);
    return o;
}

static buf_t make_jpeg(int w, int h)
{
    struct jpeg_compress_struct cinfo;
    struct jpeg_error_mgr err;
    unsigned char *mem = NULL;
    unsigned long n = 0;
    cinfo.err = jpeg_std_error(&err);
    jpeg_create_compress(&cinfo);
    jpeg_mem_dest(&cinfo, &mem, &n);
    cinfo.image_width = w;
    cinfo.image_height = h;
    cinfo.input_components = 3;
    cinfo.in_color_space = JCS_RGB;
    jpeg_set_defaults(&cinfo);
    jpeg_start_compress(&cinfo, TRUE);
    JSAMPROW row = malloc(w * 3);
    memset(row, 255, w * 3);
    while (cinfo.next_scanline < cinfo.image_height) jpeg_write_scanlines(&cinfo, &row, 1);
    jpeg_finish_compress(&cinfo);
    jpeg_destroy_compress(&cinfo);
    free(row);
    buf_t o = { 0 };
    put(&o, mem, n);
    free(mem);
    return o;
}

static buf_t make_bmp(int w, int h)
{
    buf_t o = { 0 };
    int rowlen = (w * 3 + 3) & ~3, data = rowlen * h;
    put(&o, "BM", 2); put_int(&o, 54 + data); put_int(&o, 0); put_int(&o, 54);
    put_int(&o, 40); put_int(&o, w); put_int(&o, h);
    int planes_bits = 1 | 24 << 16;
    put_int(&o, planes_bits); put_int(&o, 0); put_int(&o, data);
    put_int(&o, 2835); put_int(&o, 2835); put_int(&o, 0); put_int(&o, 0);
    unsigned char *row = malloc(rowlen);
    memset(row, 255, rowlen);
    for (int y = 0; y < h; y++) put(&o, row, rowlen);
    free(row);
    return o;
}

static buf_t make_svg(int w, int h)
{
    char s[256];
    int n = snprintf(s, sizeof s, "<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"%d\" height=\"%d\">"
                     "<rect width=\"%d\" height=\"%d\" fill=\"white\"/></svg>", w, h, w, h);
    buf_t o = { 0 };
    put(&o, s, n);
    return o;
}

/* An enhanced metafile of a header record and an end-of-file record. */
static buf_t make_emf(int w, int h)
{
    buf_t o = { 0 };
    int header[22] = { 1, 88, 0, 0, w - 1, h - 1, 0, 0, w * 2540 / 96, h * 2540 / 96,
                       0x464D4520, 0x10000, 88 + 20, 2, 1, 0, 0, 0, w, h, w * 254 / 960, h * 254 / 960 };
    int eof[5] = { 14, 20, 0, 16, 20 };
    put(&o, header, sizeof header);
    put(&o, eof, sizeof eof);
    return o;
}

static int to_hglobal(buf_t o, void **hglobal) { *hglobal = o.b; return (int)o.n; }

static int to_file(buf_t o, const wchr *path)
{
    int ok = o.b && write_file(path, o.b, o.n);
    free(o.b);
    return ok;
}

#define PICTURE(make) int w, hh; dims(pt, &w, &hh); buf_t o = make(w, hh)

int PEcopypngtohglobal(int h, size_t2 *pt, void **hg, int f) { PICTURE(make_png); return to_hglobal(o, hg); }
int PEcopyjpegtohglobal(int h, size_t2 *pt, void **hg) { PICTURE(make_jpeg); return to_hglobal(o, hg); }
int PEcopysvgtohglobal(int h, size_t2 *pt, void **hg, int f) { PICTURE(make_svg); return to_hglobal(o, hg); }
int PEcopyemftohglobal(int h, size_t2 *pt, int a, int b, int c, int d, void **hg) { PICTURE(make_emf); return to_hglobal(o, hg); }
int PEcopypngtofileW(int h, size_t2 *pt, const wchr *p) { PICTURE(make_png); return to_file(o, p); }
int PEcopyjpegtofileW(int h, size_t2 *pt, const wchr *p) { PICTURE(make_jpeg); return to_file(o, p); }
int PEcopybitmaptofileW(int h, size_t2 *pt, const wchr *p) { PICTURE(make_bmp); return to_file(o, p); }
int PEcopysvgtofileW(int h, size_t2 *pt, const wchr *p, int f) { PICTURE(make_svg); return to_file(o, p); }
int PEcopymetatofileW(int h, size_t2 *pt, const wchr *p) { PICTURE(make_emf); return to_file(o, p); }
int PEcopyemftofileW(int h, size_t2 *pt, const wchr *p, int a, int b, int c, int d) { PICTURE(make_emf); return to_file(o, p); }

/* ---------------------------------------------------------------- calls that do nothing */

int PEreinitialize(int h) { return chart(h) != NULL; }
int PEresetimage(int h, int a, int b) { return chart(h) != NULL; }
int PEresetimageEx(int h, int a, int b, int c, int d) { return chart(h) != NULL; }
int PEpartialresetimage(int h, int a, int b) { return chart(h) != NULL; }
int PEreinitializecustoms(int h) { return chart(h) != NULL; }
int PEreset(int h) { return chart(h) != NULL; }
int PEgetmeta(int h) { return 0; }
int PEgethotspot(int h, int x, int y) { return 0; }
int PEgethotspotdata(int h, int x, int y, void *data) { memset(data, 0, 28); return 0; }
int PEgethelpcontext(int h) { return 0; }
int PElaunchcustomize(int h) { return 0; }
int PElaunchcustomizeEx(int h, int page) { return 0; }
int PElaunchexport(int h) { return 0; }
int PElaunchmaximize(int h) { return 0; }
int PElaunchtextexportW(int h, int a, const wchr *s) { return 0; }
int PElaunchprintdialog(int h, int a, void *pt) { return 0; }
int PElaunchpopupmenu(int h, void *pt) { return 0; }
int PEprintgraph(int h, int a, int b, int c) { return 0; }
int PEprintgraphEx(int h, int a, int b, int c, int d, int e) { return 0; }
int PEcopymetatoclipboard(int h, void *pt) { return 0; }
int PEcopybitmaptoclipboard(int h, void *pt) { return 0; }
int PEcopyjpegtoclipboard(int h, void *pt) { return 0; }
int PEcopypngtoclipboard(int h, void *pt) { return 0; }
int PEcopyemftoclipboard(int h, void *pt, int a, int b, int c, int d) { return 0; }
int PEgetenhancedmeta(int h, void *pt, int a, int b, int c, int d) { return 0; }
int PEcreateserialdate(double *d, void *tm, int a) { return 0; }
int PEdecipherserialdate(double *d, void *tm, int a) { return 0; }
int PEconvpixeltograph(int h, int *a, int *x, int *y, double *gx, double *gy, int r, int t, int v) { return 0; }
int PEallocateindmemory(int h) { return 0; }
int PEallocatedibmemory(int h) { return 0; }
int PEbitmapandgradients(int h, int dc, void *rect, void *extents) { return 0; }
int PEdrawcursor(int h, int a, int b) { return 0; }
int PEdrawtable(int h, int a, int b) { return 0; }
int PEplaymetafile(int h, int dc, int mf) { return 0; }
int PEplaymetafileplus(int h, int dc, int mf, void *g) { return 0; }
int PErendergdiplus(int h) { return 0; }
int PErender2DX(int h, int dc) { return 0; }
int PErender2DXQuickAnnotations(int h, int dc) { return 0; }
int PErender3DX(int h, int dc) { return 0; }
void *PEinit3DX(int h, int a, int b) { return NULL; }
void *PEresize3DX(int h, int a, int b) { return NULL; }
int PEexporttextW(int h, int a, int b, int c, int d, const wchr *s) { return 0; }
int PEreconstruct3dpolygons(int h) { return 0; }
int PEloadfromURLW(int h, const wchr *url, int a) { return 0; }
int PEappendfromURLW(int h, const wchr *url, int a) { return 0; }
int PEchangeresourcesW(const wchr *s, int a, int b, int c) { return 0; }
int PEsearchsubsetpointindex(int h, int a, int b) { return 0; }
int PEsearchpointindex(int h, double v, int a, int b) { return 0; }
