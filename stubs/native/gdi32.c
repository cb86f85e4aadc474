/*
 * Stand-in for the gdi32.dll calls that PDFsharp's GDI+ build makes to embed a font, which Mono lacks
 * (its gdi32 is libgdiplus, without these): SelectObject, DeleteObject and GetFontData.
 * Under Mono, Font.ToHfont() is libgdiplus's GpFont: GetFontData finds its family and style through
 * libgdiplus, the font file through fontconfig, and answers with that file's bytes, as GDI answers with
 * the font's data (table 0 the whole file, 'ttcf' a font collection; other tables are not served).
 */
#include <dlfcn.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define GDI_ERROR (-1)
#define TTCF 0x66637474 /* 'ttcf' as GDI reads a table tag */

static void *selected;

void *SelectObject(void *hdc, void *object)
{
    void *previous = selected;
    (void)hdc;
    selected = object;
    return previous;
}

int DeleteObject(void *object)
{
    (void)object;
    return 1;
}

/* The font file of a libgdiplus font, read whole; 0 when none is found. */
static long read_font(void *font, unsigned char **data)
{
    static void *gdiplus, *fc;
    if (!gdiplus)
        gdiplus = dlopen("libgdiplus.so.0", RTLD_LAZY);
    if (!fc)
        fc = dlopen("libfontconfig.so.1", RTLD_LAZY);
    if (!gdiplus || !fc || !font)
        return 0;
    int (*get_family)(void *, void **) = dlsym(gdiplus, "GdipGetFamily");
    int (*get_family_name)(void *, unsigned short *, unsigned short) = dlsym(gdiplus, "GdipGetFamilyName");
    int (*get_style)(void *, int *) = dlsym(gdiplus, "GdipGetFontStyle");
    void *(*name_parse)(const char *) = dlsym(fc, "FcNameParse");
    int (*add_integer)(void *, const char *, int) = dlsym(fc, "FcPatternAddInteger");
    int (*substitute)(void *, void *, int) = dlsym(fc, "FcConfigSubstitute");
    void (*default_substitute)(void *) = dlsym(fc, "FcDefaultSubstitute");
    void *(*font_match)(void *, void *, int *) = dlsym(fc, "FcFontMatch");
    int (*get_string)(void *, const char *, int, char **) = dlsym(fc, "FcPatternGetString");
    void (*destroy)(void *) = dlsym(fc, "FcPatternDestroy");

    void *family;
    unsigned short wide[32];
    char name[32];
    int style = 0;
    if (get_family(font, &family) || get_family_name(family, wide, 0))
        return 0;
    get_style(font, &style);
    int i;
    for (i = 0; i < 31 && wide[i]; i++)
        name[i] = wide[i] < 128 ? (char)wide[i] : '?';
    name[i] = 0;

    void *pattern = name_parse(name);
    add_integer(pattern, "weight", style & 1 ? 200 : 80);
    add_integer(pattern, "slant", style & 2 ? 100 : 0);
    substitute(NULL, pattern, 0);
    default_substitute(pattern);
    int result;
    void *match = font_match(NULL, pattern, &result);
    char *file = NULL;
    long size = 0;
    if (match && get_string(match, "file", 0, &file) == 0) {
        FILE *f = fopen(file, "rb");
        if (f) {
            fseek(f, 0, SEEK_END);
            size = ftell(f);
            fseek(f, 0, SEEK_SET);
            *data = malloc(size);
            if (fread(*data, 1, size, f) != (size_t)size) {
                free(*data);
                size = 0;
            }
            fclose(f);
        }
    }
    if (match)
        destroy(match);
    destroy(pattern);
    return size;
}

int GetFontData(void *hdc, unsigned int table, unsigned int offset, unsigned char *buffer, int length)
{
    unsigned char *data = NULL;
    (void)hdc;
    long size = read_font(selected, &data);
    if (size == 0 || (table != 0 && !(table == TTCF && size > 4 && memcmp(data, "ttcf", 4) == 0))) {
        free(data);
        return GDI_ERROR;
    }
    long count = size - (long)offset;
    if (buffer && length > 0) {
        if (count > length)
            count = length;
        memcpy(buffer, data + offset, count);
    }
    free(data);
    return (int)count;
}
