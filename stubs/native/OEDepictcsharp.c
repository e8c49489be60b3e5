/* Stand-in for the maker's native OEDepict module (OEDepictcsharp). It is not the real toolkit:
   it holds only the entry points that the tests call, with plain behaviour computed from their
   input. Molecules and colours are TelriRa's records, reached through TelriRa's stand-in. Its
   renderer draws a molecule plainly through an image's managed overrides (OERenderMolecule). */
#include <math.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef void (*ExceptionCallback)(const char *message);
typedef void (*ArgumentCallback)(const char *message, const char *paramName);
typedef char *(*StringCallback)(const char *str);

static ExceptionCallback exceptionCallbacks[11];
static ArgumentCallback argumentCallbacks[3];
static StringCallback stringCallback;

void CSharp_LandaTiafOEDepict_SWIGRegisterExceptionCallbacks_OEDepict___(
    ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero,
    ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation,
    ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory,
    ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                               invalidOperation, io, nullReference, outOfMemory, overflow, system};
  memcpy(exceptionCallbacks, all, sizeof all);
}

void CSharp_LandaTiafOEDepict_SWIGRegisterExceptionArgumentCallbacks_OEDepict___(
    ArgumentCallback argument, ArgumentCallback argumentNull, ArgumentCallback argumentOutOfRange) {
  argumentCallbacks[0] = argument;
  argumentCallbacks[1] = argumentNull;
  argumentCallbacks[2] = argumentOutOfRange;
}

void CSharp_LandaTiafOEDepict_SWIGRegisterStringCallback_OEDepict___(StringCallback callback) {
  stringCallback = callback;
}

static void argumentNull(const char *message, const char *paramName) {
  if (argumentCallbacks[1]) argumentCallbacks[1](message, paramName);
}

/* TelriRa's stand-in: molecules, their atoms and bonds, and colour records. */
extern unsigned int CSharp_LandaTiafTelriRa_OEGraphMol_NumAtoms___(void *mol);
extern unsigned int CSharp_LandaTiafTelriRa_OEGraphMol_NumBonds___(void *mol);
extern void *CSharp_LandaTiafTelriRa_new_OEColor__SWIG_6___(void *rhs);
extern void CSharp_LandaTiafTelriRa_delete_OEColor___(void *color);
extern void *CSharp_LandaTiafTelriRa_new_OEColor__SWIG_2___(unsigned int r, unsigned int g, unsigned int b, unsigned int a);
extern void *CSharp_LandaTiafTelriRa_OEGraphMol_GetAtoms__SWIG_0___(void *mol);
extern int CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(void *iter);
extern void CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(void *iter);
extern void *CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(void *iter);
extern void CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(void *iter);
extern unsigned int CSharp_LandaTiafTelriRa_OEAtomBase_GetIdx___(void *atom);
extern unsigned int CSharp_LandaTiafTelriRa_OEAtomBase_GetAtomicNum___(void *atom);
extern void *CSharp_LandaTiafTelriRa_OEGraphMol_GetBonds__SWIG_0___(void *mol);
extern int CSharp_LandaTiafTelriRa_OEBondBaseIter_IsValid___(void *iter);
extern void CSharp_LandaTiafTelriRa_OEBondBaseIter_Increment__SWIG_0___(void *iter);
extern void *CSharp_LandaTiafTelriRa_OEBondBaseIter_Target___(void *iter);
extern void CSharp_LandaTiafTelriRa_delete_OEBondBaseIter___(void *iter);
extern unsigned int CSharp_LandaTiafTelriRa_OEBondBase_GetBgnIdx___(void *bond);
extern unsigned int CSharp_LandaTiafTelriRa_OEBondBase_GetEndIdx___(void *bond);

/* Every upcast here keeps the address. */
void *CSharp_LandaTiafOEDepict_OE2DMolDisplay_SWIGUpcast___(void *p) { return p; }
void *CSharp_LandaTiafOEDepict_OEMolDisplayBase_SWIGUpcast___(void *p) { return p; }
void *CSharp_LandaTiafOEDepict_OEImage_SWIGUpcast___(void *p) { return p; }
void *CSharp_LandaTiafOEDepict_OEImageFileBase_SWIGUpcast___(void *p) { return p; }

/* Preparing a molecule for depiction succeeds when it has atoms to depict. */
int CSharp_LandaTiafOEDepict_OEPrepareDepiction__SWIG_2___(void *mol) {
  if (!mol) {
    argumentNull("OEMolBase & reference is null", "mol");
    return 0;
  }
  return CSharp_LandaTiafTelriRa_OEGraphMol_NumAtoms___(mol) > 0;
}

/* Display options and the 2D display of a molecule made with them. */
typedef struct Options { double width, height, scale; } Options;
typedef struct Display { void *mol; double width, height, scale; } Display;

Options *CSharp_LandaTiafOEDepict_new_OE2DMolDisplayOptions__SWIG_2___(double width, double height, double scale) {
  Options *opts = calloc(1, sizeof(Options));
  opts->width = width;
  opts->height = height;
  opts->scale = scale;
  return opts;
}

void CSharp_LandaTiafOEDepict_delete_OE2DMolDisplayOptions___(Options *opts) { free(opts); }

Display *CSharp_LandaTiafOEDepict_new_OE2DMolDisplay__SWIG_1___(void *mol, Options *opts) {
  Display *disp;
  if (!mol) {
    argumentNull("OEMolBase const & reference is null", "arg0");
    return 0;
  }
  if (!opts) {
    argumentNull("OE2DMolDisplayOptions const & reference is null", "arg1");
    return 0;
  }
  disp = calloc(1, sizeof(Display));
  disp->mol = mol;
  disp->width = opts->width;
  disp->height = opts->height;
  disp->scale = opts->scale;
  return disp;
}

void CSharp_LandaTiafOEDepict_delete_OE2DMolDisplay___(Display *disp) { free(disp); }
double CSharp_LandaTiafOEDepict_OE2DMolDisplay_GetWidth___(Display *disp) { return disp->width; }
double CSharp_LandaTiafOEDepict_OE2DMolDisplay_GetHeight___(Display *disp) { return disp->height; }

/* A display is valid when its molecule has atoms. */
int CSharp_LandaTiafOEDepict_OE2DMolDisplay_IsValid___(Display *disp) {
  return CSharp_LandaTiafTelriRa_OEGraphMol_NumAtoms___(disp->mol) > 0;
}

/* An image: its size, the number of items drawn into it, and for an OEImageFileBase the managed
   overrides connected to it. */
typedef struct Image { double width, height; unsigned int numItems; void *director[28]; } Image;

static Image *newImage(double width, double height) {
  Image *image = calloc(1, sizeof(Image));
  image->width = width;
  image->height = height;
  return image;
}

Image *CSharp_LandaTiafOEDepict_new_OEImage__SWIG_1___(double width, double height) { return newImage(width, height); }
void CSharp_LandaTiafOEDepict_delete_OEImage___(Image *image) { free(image); }
int CSharp_LandaTiafOEDepict_OEImage_IsEmpty___(Image *image) { return image->numItems == 0; }

Image *CSharp_LandaTiafOEDepict_new_OEImageFileBase___(double width, double height) { return newImage(width, height); }
void CSharp_LandaTiafOEDepict_delete_OEImageFileBase___(Image *image) { free(image); }

void CSharp_LandaTiafOEDepict_OEImageFileBase_director_connect___(Image *image,
    void *d0, void *d1, void *d2, void *d3, void *d4, void *d5, void *d6, void *d7, void *d8, void *d9,
    void *d10, void *d11, void *d12, void *d13, void *d14, void *d15, void *d16, void *d17, void *d18,
    void *d19, void *d20, void *d21, void *d22, void *d23, void *d24, void *d25, void *d26, void *d27) {
  void *all[28] = {d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16, d17,
                   d18, d19, d20, d21, d22, d23, d24, d25, d26, d27};
  memcpy(image->director, all, sizeof all);
}

/* 2D points. */
typedef struct Point { double x, y; } Point;

Point *CSharp_LandaTiafOEDepict_new_OE2DPoint__SWIG_1___(double x, double y) {
  Point *p = calloc(1, sizeof(Point));
  p->x = x;
  p->y = y;
  return p;
}

void CSharp_LandaTiafOEDepict_delete_OE2DPoint___(Point *p) { free(p); }
double CSharp_LandaTiafOEDepict_OE2DPoint_GetX___(Point *p) { return p->x; }
double CSharp_LandaTiafOEDepict_OE2DPoint_GetY___(Point *p) { return p->y; }

/* Pens: copies of their two colours, fill, line width; cap, join and stipple at their defaults
   (round cap, round join, solid 0xFFFF pattern, factor 1). */
typedef struct Pen {
  void *back, *fore;
  unsigned int fill, cap, join;
  double lineWidth;
  unsigned short stipple, factor;
} Pen;

Pen *CSharp_LandaTiafOEDepict_new_OEPen__SWIG_2___(void *bg, void *fg, unsigned int fill, double lineWidth) {
  Pen *pen;
  if (!bg) {
    argumentNull("OEColor const & reference is null", "bg");
    return 0;
  }
  if (!fg) {
    argumentNull("OEColor const & reference is null", "fg");
    return 0;
  }
  pen = calloc(1, sizeof(Pen));
  pen->back = CSharp_LandaTiafTelriRa_new_OEColor__SWIG_6___(bg);
  pen->fore = CSharp_LandaTiafTelriRa_new_OEColor__SWIG_6___(fg);
  pen->fill = fill;
  pen->lineWidth = lineWidth;
  pen->cap = 1;
  pen->join = 1;
  pen->stipple = 0xFFFF;
  pen->factor = 1;
  return pen;
}

void CSharp_LandaTiafOEDepict_delete_OEPen___(Pen *pen) {
  CSharp_LandaTiafTelriRa_delete_OEColor___(pen->back);
  CSharp_LandaTiafTelriRa_delete_OEColor___(pen->fore);
  free(pen);
}

void *CSharp_LandaTiafOEDepict_OEPen_GetBackColor___(Pen *pen) { return pen->back; }
void *CSharp_LandaTiafOEDepict_OEPen_GetForeColor___(Pen *pen) { return pen->fore; }
unsigned int CSharp_LandaTiafOEDepict_OEPen_GetFill___(Pen *pen) { return pen->fill; }
unsigned int CSharp_LandaTiafOEDepict_OEPen_GetLineCap___(Pen *pen) { return pen->cap; }
unsigned int CSharp_LandaTiafOEDepict_OEPen_GetLineJoin___(Pen *pen) { return pen->join; }
double CSharp_LandaTiafOEDepict_OEPen_GetLineWidth___(Pen *pen) { return pen->lineWidth; }
unsigned short CSharp_LandaTiafOEDepict_OEPen_GetLineStipple___(Pen *pen) { return pen->stipple; }
unsigned short CSharp_LandaTiafOEDepict_OEPen_GetStippleFactor___(Pen *pen) { return pen->factor; }

/* Fonts: family, style, size, alignment and a copy of their colour. */
typedef struct Font { unsigned int family, style, size, align; void *color; } Font;

Font *CSharp_LandaTiafOEDepict_new_OEFont__SWIG_3___(unsigned int family, unsigned int style, unsigned int size,
                                                      unsigned int align, void *color) {
  Font *font;
  if (!color) {
    argumentNull("OEColor const & reference is null", "color");
    return 0;
  }
  font = calloc(1, sizeof(Font));
  font->family = family;
  font->style = style;
  font->size = size;
  font->align = align;
  font->color = CSharp_LandaTiafTelriRa_new_OEColor__SWIG_6___(color);
  return font;
}

Font *CSharp_LandaTiafOEDepict_new_OEFont__SWIG_4___(Font *rhs) {
  if (!rhs) {
    argumentNull("OEFont const & reference is null", "arg0");
    return 0;
  }
  return CSharp_LandaTiafOEDepict_new_OEFont__SWIG_3___(rhs->family, rhs->style, rhs->size, rhs->align, rhs->color);
}

void CSharp_LandaTiafOEDepict_delete_OEFont___(Font *font) {
  CSharp_LandaTiafTelriRa_delete_OEColor___(font->color);
  free(font);
}

unsigned int CSharp_LandaTiafOEDepict_OEFont_GetFamily___(Font *font) { return font->family; }
unsigned int CSharp_LandaTiafOEDepict_OEFont_GetStyle___(Font *font) { return font->style; }
unsigned int CSharp_LandaTiafOEDepict_OEFont_GetSize___(Font *font) { return font->size; }
unsigned int CSharp_LandaTiafOEDepict_OEFont_GetAlignment___(Font *font) { return font->align; }
void *CSharp_LandaTiafOEDepict_OEFont_GetColor___(Font *font) { return font->color; }

/* Estimated text width: each character takes 0.6 of the font size. */
double CSharp_LandaTiafOEDepict_OEEstimateTextWidth___(const char *text, Font *font) {
  if (!font) {
    argumentNull("OEFont const & reference is null", "font");
    return 0.0;
  }
  return text ? 0.6 * font->size * strlen(text) : 0.0;
}

/* Rendering a valid display draws one item per atom and per bond of its molecule. Into an image
   whose managed overrides are connected, it draws them through those overrides: Clear(OEColor)
   with white, then, with the atoms laid out evenly on a circle about the display's centre, each
   bond as one DrawLine between its atoms with a black pen and each atom's atomic number as its
   label with DrawText. */
enum { ClearColorSlot = 3, DrawLineSlot = 5, DrawFittedTextSlot = 15, DrawTextSlot = 16 };
typedef void (*ClearCallback)(void *color);
typedef void (*LineCallback)(Point *bgn, Point *end, Pen *pen);
typedef void (*FittedTextCallback)(Point *c, const char *text, Font *font, double maxwidth);
typedef void (*TextCallback)(Point *c, const char *text, Font *font);

static void drawDisplay(Image *image, Display *disp) {
  unsigned int n = CSharp_LandaTiafTelriRa_OEGraphMol_NumAtoms___(disp->mol), i;
  double radius = 0.35 * (disp->width < disp->height ? disp->width : disp->height);
  Point *points = calloc(n, sizeof(Point));
  void *white = CSharp_LandaTiafTelriRa_new_OEColor__SWIG_2___(255, 255, 255, 255);
  void *black = CSharp_LandaTiafTelriRa_new_OEColor__SWIG_2___(0, 0, 0, 255);
  Pen *pen = CSharp_LandaTiafOEDepict_new_OEPen__SWIG_2___(white, black, 0 /* OEFill.Off */, 2.0);
  Font *font = CSharp_LandaTiafOEDepict_new_OEFont__SWIG_3___(1 /* Arial */, 0 /* Normal */, 12, 1 /* Center */, black);
  void *iter;
  char label[16];

  for (i = 0; i < n; i++) {
    points[i].x = disp->width / 2 + radius * cos(2 * M_PI * i / n);
    points[i].y = disp->height / 2 + radius * sin(2 * M_PI * i / n);
  }
  if (image->director[ClearColorSlot]) ((ClearCallback)image->director[ClearColorSlot])(white);
  if (image->director[DrawLineSlot]) {
    iter = CSharp_LandaTiafTelriRa_OEGraphMol_GetBonds__SWIG_0___(disp->mol);
    for (; CSharp_LandaTiafTelriRa_OEBondBaseIter_IsValid___(iter); CSharp_LandaTiafTelriRa_OEBondBaseIter_Increment__SWIG_0___(iter)) {
      void *bond = CSharp_LandaTiafTelriRa_OEBondBaseIter_Target___(iter);
      ((LineCallback)image->director[DrawLineSlot])(&points[CSharp_LandaTiafTelriRa_OEBondBase_GetBgnIdx___(bond)],
                                                    &points[CSharp_LandaTiafTelriRa_OEBondBase_GetEndIdx___(bond)], pen);
    }
    CSharp_LandaTiafTelriRa_delete_OEBondBaseIter___(iter);
  }
  iter = CSharp_LandaTiafTelriRa_OEGraphMol_GetAtoms__SWIG_0___(disp->mol);
  for (; CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(iter); CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(iter)) {
    void *atom = CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(iter);
    Point *c = &points[CSharp_LandaTiafTelriRa_OEAtomBase_GetIdx___(atom)];
    snprintf(label, sizeof label, "%u", CSharp_LandaTiafTelriRa_OEAtomBase_GetAtomicNum___(atom));
    if (image->director[DrawTextSlot]) ((TextCallback)image->director[DrawTextSlot])(c, label, font);
    else if (image->director[DrawFittedTextSlot]) ((FittedTextCallback)image->director[DrawFittedTextSlot])(c, label, font, 0.0);
  }
  CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(iter);
  CSharp_LandaTiafOEDepict_delete_OEFont___(font);
  CSharp_LandaTiafOEDepict_delete_OEPen___(pen);
  CSharp_LandaTiafTelriRa_delete_OEColor___(black);
  CSharp_LandaTiafTelriRa_delete_OEColor___(white);
  free(points);
}

int CSharp_LandaTiafOEDepict_OERenderMolecule__SWIG_11___(Image *image, Display *disp) {
  if (!image) {
    argumentNull("OEImageBase & reference is null", "image");
    return 0;
  }
  if (!disp) {
    argumentNull("OE2DMolDisplay const & reference is null", "disp");
    return 0;
  }
  if (!CSharp_LandaTiafOEDepict_OE2DMolDisplay_IsValid___(disp)) return 0;
  drawDisplay(image, disp);
  image->numItems += CSharp_LandaTiafTelriRa_OEGraphMol_NumAtoms___(disp->mol) +
                     CSharp_LandaTiafTelriRa_OEGraphMol_NumBonds___(disp->mol);
  return 1;
}

/* Licensing: the stand-in licenses nothing. */
int CSharp_LandaTiafOEDepict_OEDepictIsLicensed__SWIG_0___(const char *feature, unsigned int *expdate) { return 0; }
int CSharp_LandaTiafOEDepict_OEDepictIsLicensed__SWIG_1___(const char *feature) { return 0; }
int CSharp_LandaTiafOEDepict_OEDepictIsLicensed__SWIG_2___(void) { return 0; }
