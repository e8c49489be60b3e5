/* Stand-in for the maker's native SolneNor module (SolneNorcsharp). It is not the real toolkit:
   it holds only the entry points that the tests call, with plain behaviour computed from their
   input: a surface-arc function record that stores its depth, and a table that attaches such a
   function to an atom pointer. */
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
   upcast keeps the address). */
typedef struct ArcFxn {
  double depth;
} ArcFxn;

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
