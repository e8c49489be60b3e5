/* Stand-in for the maker's native SolneNor module (SolneNorcsharp). It is not the real toolkit:
   it holds only the entry points that the tests call, with plain behaviour computed from their
   input: a surface-arc function record that stores its depth and the managed overrides connected
   to it, a table that attaches such a function to an atom pointer, and the drawing of a display's
   surface through the functions attached to its molecule's atoms. Molecules are TelriRa's records,
   reached through TelriRa's stand-in. */
#include <stdlib.h>
#include <string.h>

typedef void (*ExceptionCallback)(const char *message);
typedef void (*ArgumentCallback)(const char *message, const char *paramName);
typedef char *(*StringCallback)(const char *str);

static ExceptionCallback exceptionCallbacks[11];
static ArgumentCallback argumentCallbacks[3];
static StringCallback stringCallback;

void CSharp_LandaTiafSolneNor_SWIGRegisterExceptionCallbacks_SolneNor___(
    ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero,
    ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation,
    ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory,
    ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                               invalidOperation, io, nullReference, outOfMemory, overflow, system};
  memcpy(exceptionCallbacks, all, sizeof all);
}

void CSharp_LandaTiafSolneNor_SWIGRegisterExceptionArgumentCallbacks_SolneNor___(
    ArgumentCallback argument, ArgumentCallback argumentNull, ArgumentCallback argumentOutOfRange) {
  argumentCallbacks[0] = argument;
  argumentCallbacks[1] = argumentNull;
  argumentCallbacks[2] = argumentOutOfRange;
}

void CSharp_LandaTiafSolneNor_SWIGRegisterStringCallback_SolneNor___(StringCallback callback) {
  stringCallback = callback;
}

static void argumentNull(const char *message, const char *paramName) {
  if (argumentCallbacks[1]) argumentCallbacks[1](message, paramName);
}

/* The stand-in carries no version of the maker's module. */
int CSharp_LandaTiafSolneNor_OE_SOLNENOR_VERSION_get___(void) {
  return 0;
}

/* A surface-arc function: one record serves the class and its bases (single inheritance, so an
   upcast keeps the address). call and createCopy are the managed overrides, if any. */
typedef int (*ArcCallCallback)(void *image, void *arc);
typedef void *(*ArcCopyCallback)(void);

typedef struct ArcFxn {
  double depth;
  ArcCallCallback call;
  ArcCopyCallback createCopy;
} ArcFxn;

void *CSharp_LandaTiafSolneNor_new_OESurfaceArcFxnBase___(void) {
  return calloc(1, sizeof(ArcFxn));
}

void CSharp_LandaTiafSolneNor_delete_OESurfaceArcFxnBase___(void *fxn) {
  free(fxn);
}

void CSharp_LandaTiafSolneNor_OESurfaceArcFxnBase_director_connect___(ArcFxn *fxn, ArcCallCallback call,
                                                                       ArcCopyCallback createCopy) {
  fxn->call = call;
  fxn->createCopy = createCopy;
}

void *CSharp_LandaTiafSolneNor_new_OEDefaultCavityArcFxn___(void) {
  return calloc(1, sizeof(ArcFxn));
}

void *CSharp_LandaTiafSolneNor_OEDefaultCavityArcFxn_SWIGUpcast___(void *fxn) {
  return fxn;
}

void *CSharp_LandaTiafSolneNor_OEComplexSurfaceArcFxnBase_SWIGUpcast___(void *fxn) {
  return fxn;
}

void CSharp_LandaTiafSolneNor_delete_OEDefaultCavityArcFxn___(void *fxn) {
  free(fxn);
}

void CSharp_LandaTiafSolneNor_OEComplexSurfaceArcFxnBase_SetDepth___(void *fxn, double depth) {
  if (fxn) ((ArcFxn *)fxn)->depth = depth;
}

double CSharp_LandaTiafSolneNor_OEComplexSurfaceArcFxnBase_GetDepth___(void *fxn) {
  return fxn ? ((ArcFxn *)fxn)->depth : 0.0;
}

/* Atom -> arc function attachments. Only the set call raises the argument-null error: its wrapper
   is the one of these that checks for a pending exception. */
typedef struct Attachment {
  void *atom;
  void *fxn;
  struct Attachment *next;
} Attachment;

static Attachment *attachments;

static Attachment **findAttachment(void *atom) {
  Attachment **a = &attachments;
  while (*a && (*a)->atom != atom) a = &(*a)->next;
  return a;
}

int CSharp_LandaTiafSolneNor_OESetSurfaceArcFxnPtr___(void *atom, void *fxn) {
  if (!atom) { argumentNull("OEAtomBase is null", "atom"); return 0; }
  if (!fxn) { argumentNull("OESurfaceArcFxnBase is null", "fxn"); return 0; }
  Attachment **a = findAttachment(atom);
  if (!*a) {
    *a = calloc(1, sizeof(Attachment));
    (*a)->atom = atom;
  }
  (*a)->fxn = fxn;
  return 1;
}

void *CSharp_LandaTiafSolneNor_OEGetSurfaceArcFxn___(void *atom) {
  Attachment *a = *findAttachment(atom);
  return a ? a->fxn : NULL;
}

int CSharp_LandaTiafSolneNor_OEHasSurfaceArcFxn___(void *atom) {
  return *findAttachment(atom) != NULL;
}

void CSharp_LandaTiafSolneNor_OEClearSurfaceArcFxn___(void *atom) {
  Attachment **a = findAttachment(atom);
  if (*a) {
    Attachment *gone = *a;
    *a = gone->next;
    free(gone);
  }
}

/* TelriRa's stand-in: walking a molecule's atoms. */
extern void *CSharp_LandaTiafTelriRa_OEGraphMol_GetAtoms__SWIG_0___(void *mol);
extern int CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(void *iter);
extern void CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(void *iter);
extern void *CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(void *iter);
extern void CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(void *iter);

/* OEDepict's stand-in keeps the displayed molecule as the first member of its display record. */
typedef struct Display { void *mol; } Display;

/* An arc drawn for an atom. */
typedef struct Arc { void *atom; } Arc;

/* Draws one arc for each atom of the displayed molecule that carries an arc function, through that
   function. The stand-in keeps no layer images: a managed override is handed a null image, a native
   function draws nothing. Fails if a function fails. */
int CSharp_LandaTiafSolneNor_OEDraw2DSurface__SWIG_0___(Display *disp) {
  void *iter;
  int ok = 1;
  if (!disp) {
    argumentNull("OE2DMolDisplay & reference is null", "disp");
    return 0;
  }
  iter = CSharp_LandaTiafTelriRa_OEGraphMol_GetAtoms__SWIG_0___(disp->mol);
  for (; CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(iter); CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(iter)) {
    Arc arc = {CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(iter)};
    Attachment *a = *findAttachment(arc.atom);
    ArcFxn *fxn = a ? a->fxn : NULL;
    if (fxn && fxn->call && !fxn->call(NULL, &arc)) ok = 0;
  }
  CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(iter);
  return ok;
}

/* Licensing: the stand-in licenses nothing. */
int CSharp_LandaTiafSolneNor_SolneNorIsLicensed__SWIG_0___(const char *feature, unsigned int *expdate) { return 0; }
int CSharp_LandaTiafSolneNor_SolneNorIsLicensed__SWIG_1___(const char *feature) { return 0; }
int CSharp_LandaTiafSolneNor_SolneNorIsLicensed__SWIG_2___(void) { return 0; }
