/* Stand-in for the maker's native OESzybki module (OESzybkilibcsharp). It is not the real toolkit:
   it holds only the entry points that the tests and the example call, with plain behaviour
   computed from their input. An OESzybkiOptions record holds its optimisation options; an
   OESzybki keeps the iteration limit of the options it was made from, and optimising a molecule
   with atoms runs that many cycles and writes their count into the results. The molecule is read
   through the TelriRa stand-in's own entry points. */
#include <stdlib.h>
#include <string.h>

typedef void (*ExceptionCallback)(const char *message);
typedef void (*ArgumentCallback)(const char *message, const char *paramName);
typedef char *(*StringCallback)(const char *str);

static ExceptionCallback exceptionCallbacks[11];
static ArgumentCallback argumentCallbacks[3];
static StringCallback stringCallback;

void CSharp_LandaTiafOESzybki_SWIGRegisterExceptionCallbacks_OESzybkilib___(
    ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero,
    ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation,
    ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory,
    ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                               invalidOperation, io, nullReference, outOfMemory, overflow, system};
  memcpy(exceptionCallbacks, all, sizeof all);
}

void CSharp_LandaTiafOESzybki_SWIGRegisterExceptionArgumentCallbacks_OESzybkilib___(
    ArgumentCallback argument, ArgumentCallback argumentNull, ArgumentCallback argumentOutOfRange) {
  argumentCallbacks[0] = argument;
  argumentCallbacks[1] = argumentNull;
  argumentCallbacks[2] = argumentOutOfRange;
}

void CSharp_LandaTiafOESzybki_SWIGRegisterStringCallback_OESzybkilib___(StringCallback callback) {
  stringCallback = callback;
}

/* Reports a null object where one is required, as the native module does. */
static int nullArgument(const void *ptr, const char *type, const char *param) {
  if (ptr) return 0;
  if (argumentCallbacks[1]) {
    char message[128];
    strcpy(message, type);
    strcat(message, " reference is null");
    argumentCallbacks[1](message, param);
  }
  return 1;
}

/* TelriRa stand-in entry point (libTelriRacsharp); every molecule there is the same record. */
extern unsigned int CSharp_LandaTiafTelriRa_OEGraphMol_NumAtoms___(void *mol);

typedef struct {
  unsigned int maxIter;
} OptOptions;

typedef struct {
  OptOptions opt;
} SzybkiOptions;

typedef struct {
  unsigned int maxIter;
} Szybki;

typedef struct {
  unsigned int numCycles;
} SzybkiResults;

void *CSharp_LandaTiafOESzybki_new_OESzybkiOptions__SWIG_0___(void) {
  return calloc(1, sizeof(SzybkiOptions));
}

void CSharp_LandaTiafOESzybki_delete_OESzybkiOptions___(void *opts) {
  free(opts);
}

/* Each options record is its own OEOptions base: the upcast keeps the pointer. */
void *CSharp_LandaTiafOESzybki_OESzybkiOptions_SWIGUpcast___(void *opts) {
  return opts;
}

void *CSharp_LandaTiafOESzybki_OESzybkiOptOptions_SWIGUpcast___(void *opts) {
  return opts;
}

/* The optimisation options belong to the OESzybkiOptions; the caller gets a borrowed pointer. */
void *CSharp_LandaTiafOESzybki_OESzybkiOptions_GetOptOptions__SWIG_0___(void *opts) {
  return &((SzybkiOptions *)opts)->opt;
}

int CSharp_LandaTiafOESzybki_OESzybkiOptOptions_SetMaxIter___(void *opts, unsigned int value) {
  ((OptOptions *)opts)->maxIter = value;
  return 1;
}

void *CSharp_LandaTiafOESzybki_new_OESzybki__SWIG_2___(void *opts) {
  Szybki *szybki;
  if (nullArgument(opts, "OESzybkiOptions const &", "opts")) return NULL;
  szybki = malloc(sizeof(Szybki));
  szybki->maxIter = ((SzybkiOptions *)opts)->opt.maxIter;
  return szybki;
}

void CSharp_LandaTiafOESzybki_delete_OESzybki___(void *szybki) {
  free(szybki);
}

void *CSharp_LandaTiafOESzybki_new_OESzybkiResults__SWIG_0___(void) {
  return calloc(1, sizeof(SzybkiResults));
}

void CSharp_LandaTiafOESzybki_delete_OESzybkiResults___(void *res) {
  free(res);
}

unsigned int CSharp_LandaTiafOESzybki_OESzybkiResults_GetNumCycles___(void *res) {
  return ((SzybkiResults *)res)->numCycles;
}

int CSharp_LandaTiafOESzybki_OESzybki_Call__SWIG_1___(void *szybki, void *mol, void *res) {
  if (nullArgument(mol, "OEMolBase &", "m")) return 0;
  if (nullArgument(res, "OESzybkiResults &", "res")) return 0;
  if (CSharp_LandaTiafTelriRa_OEGraphMol_NumAtoms___(mol) == 0) return 0;
  ((SzybkiResults *)res)->numCycles = ((Szybki *)szybki)->maxIter;
  return 1;
}

/* Licensing: the stand-in licenses nothing. */
int CSharp_LandaTiafOESzybki_OESzybkiIsLicensed__SWIG_0___(const char *feature, unsigned int *expdate) { return 0; }
int CSharp_LandaTiafOESzybki_OESzybkiIsLicensed__SWIG_1___(const char *feature) { return 0; }
int CSharp_LandaTiafOESzybki_OESzybkiIsLicensed__SWIG_2___(void) { return 0; }
