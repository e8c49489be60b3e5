/* Stand-in for the maker's native OEZap module (OEZaplibcsharp). It is not the real toolkit:
   it holds only the entry points that the tests and the example call, with plain behaviour
   computed from their input. A solver record holds its settings and the molecule it was given;
   it solves no equation: an atom's potential is its charge, taken to be its atomic number,
   times (1/inner dielectric - 1/outer dielectric). */
#include <stdlib.h>
#include <string.h>

typedef void (*ExceptionCallback)(const char *message);
typedef void (*ArgumentCallback)(const char *message, const char *paramName);
typedef char *(*StringCallback)(const char *str);

static ExceptionCallback exceptionCallbacks[11];
static ArgumentCallback argumentCallbacks[3];
static StringCallback stringCallback;

void CSharp_LandaTiafOEZap_SWIGRegisterExceptionCallbacks_OEZap___(
    ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero,
    ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation,
    ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory,
    ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                               invalidOperation, io, nullReference, outOfMemory, overflow, system};
  memcpy(exceptionCallbacks, all, sizeof all);
}

void CSharp_LandaTiafOEZap_SWIGRegisterExceptionArgumentCallbacks_OEZap___(
    ArgumentCallback argument, ArgumentCallback argumentNull, ArgumentCallback argumentOutOfRange) {
  argumentCallbacks[0] = argument;
  argumentCallbacks[1] = argumentNull;
  argumentCallbacks[2] = argumentOutOfRange;
}

void CSharp_LandaTiafOEZap_SWIGRegisterStringCallback_OEZap___(StringCallback callback) {
  stringCallback = callback;
}

/* Reports a null object where one is required, as the native module does. */
static int nullArgument(const void *ptr, const char *type, const char *param) {
  if (ptr) return 0;
  if (argumentCallbacks[1]) {
    char message[128];
    strcpy(message, type);
    strcat(message, " const & reference is null");
    argumentCallbacks[1](message, param);
  }
  return 1;
}

/* TelriRa stand-in entry points (libTelriRacsharp). */
extern void *CSharp_LandaTiafTelriRa_OEGraphMol_GetAtoms__SWIG_0___(void *mol);
extern void CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(void *iter);
extern int CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(void *iter);
extern void CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(void *iter);
extern void *CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(void *iter);
extern unsigned int CSharp_LandaTiafTelriRa_OEAtomBase_GetIdx___(void *atom);
extern unsigned int CSharp_LandaTiafTelriRa_OEAtomBase_GetAtomicNum___(void *atom);

typedef struct {
  float innerDielectric, outerDielectric, gridSpacing;
  void *mol;
} Zap;

void *CSharp_LandaTiafOEZap_new_OEZap__SWIG_0___(void) {
  return calloc(1, sizeof(Zap));
}

void CSharp_LandaTiafOEZap_delete_OEZap___(void *zap) {
  free(zap);
}

int CSharp_LandaTiafOEZap_OEZap_SetInnerDielectric___(void *zap, float epsin) {
  if (epsin <= 0.0f) return 0;
  ((Zap *)zap)->innerDielectric = epsin;
  return 1;
}

int CSharp_LandaTiafOEZap_OEZap_SetOuterDielectric___(void *zap, float epsout) {
  if (epsout <= 0.0f) return 0;
  ((Zap *)zap)->outerDielectric = epsout;
  return 1;
}

int CSharp_LandaTiafOEZap_OEZap_SetGridSpacing___(void *zap, float spacing) {
  if (spacing <= 0.0f) return 0;
  ((Zap *)zap)->gridSpacing = spacing;
  return 1;
}

int CSharp_LandaTiafOEZap_OEZap_SetMolecule___(void *zap, void *mol) {
  if (nullArgument(mol, "OEMolBase", "mol")) return 0;
  ((Zap *)zap)->mol = mol;
  return 1;
}

/* One potential per atom, written at the atom's index. */
int CSharp_LandaTiafOEZap_OEZap_CalcAtomPotentials__SWIG_1___(void *ptr, float *pot) {
  Zap *zap = ptr;
  void *iter;
  if (!zap->mol || !pot || zap->innerDielectric <= 0.0f || zap->outerDielectric <= 0.0f) return 0;
  iter = CSharp_LandaTiafTelriRa_OEGraphMol_GetAtoms__SWIG_0___(zap->mol);
  for (; CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(iter); CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(iter)) {
    void *atom = CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(iter);
    float charge = (float)CSharp_LandaTiafTelriRa_OEAtomBase_GetAtomicNum___(atom);
    pot[CSharp_LandaTiafTelriRa_OEAtomBase_GetIdx___(atom)] =
        charge * (1.0f / zap->innerDielectric - 1.0f / zap->outerDielectric);
  }
  CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(iter);
  return 1;
}

/* Licensing: the stand-in licenses nothing. */
int CSharp_LandaTiafOEZap_OEZapIsLicensed__SWIG_0___(const char *feature, unsigned int *expdate) { return 0; }
int CSharp_LandaTiafOEZap_OEZapIsLicensed__SWIG_1___(const char *feature) { return 0; }
int CSharp_LandaTiafOEZap_OEZapIsLicensed__SWIG_2___(void) { return 0; }
