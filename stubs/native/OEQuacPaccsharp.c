/* Stand-in for the maker's native OEQuacPac module (OEQuacPaccsharp). It is not the real toolkit:
   it holds only the entry points that the tests and the example call, with plain behaviour
   computed from their input. A charge engine record holds the rule it assigns charges by;
   OEFormalToPartialCharges gives each atom its formal charge as its partial charge. The molecule
   is read and written through the TelriRa stand-in's own entry points. */
#include <stdlib.h>
#include <string.h>

typedef void (*ExceptionCallback)(const char *message);
typedef void (*ArgumentCallback)(const char *message, const char *paramName);
typedef char *(*StringCallback)(const char *str);

static ExceptionCallback exceptionCallbacks[11];
static ArgumentCallback argumentCallbacks[3];
static StringCallback stringCallback;

void CSharp_LandaTiafOEQuacPac_SWIGRegisterExceptionCallbacks_OEQuacPac___(
    ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero,
    ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation,
    ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory,
    ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                               invalidOperation, io, nullReference, outOfMemory, overflow, system};
  memcpy(exceptionCallbacks, all, sizeof all);
}

void CSharp_LandaTiafOEQuacPac_SWIGRegisterExceptionArgumentCallbacks_OEQuacPac___(
    ArgumentCallback argument, ArgumentCallback argumentNull, ArgumentCallback argumentOutOfRange) {
  argumentCallbacks[0] = argument;
  argumentCallbacks[1] = argumentNull;
  argumentCallbacks[2] = argumentOutOfRange;
}

void CSharp_LandaTiafOEQuacPac_SWIGRegisterStringCallback_OEQuacPac___(StringCallback callback) {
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

/* TelriRa stand-in entry points (libTelriRacsharp); every molecule there is the same record. */
extern void *CSharp_LandaTiafTelriRa_OEGraphMol_GetAtoms__SWIG_0___(void *mol);
extern void CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(void *iter);
extern int CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(void *iter);
extern void CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(void *iter);
extern void *CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(void *iter);
extern int CSharp_LandaTiafTelriRa_OEAtomBase_GetFormalCharge___(void *atom);
extern int CSharp_LandaTiafTelriRa_OEAtomBase_SetPartialCharge___(void *atom, double charge);

/* A charge engine: the rule by which it gives each atom its partial charge. */
typedef struct {
  double (*partialCharge)(void *atom);
} ChargeEngine;

static double formalCharge(void *atom) {
  return CSharp_LandaTiafTelriRa_OEAtomBase_GetFormalCharge___(atom);
}

void *CSharp_LandaTiafOEQuacPac_new_OEFormalToPartialCharges___(void) {
  ChargeEngine *engine = malloc(sizeof(ChargeEngine));
  engine->partialCharge = formalCharge;
  return engine;
}

void CSharp_LandaTiafOEQuacPac_delete_OEFormalToPartialCharges___(void *engine) {
  free(engine);
}

/* The engine record is its own OEChargeEngineBase: the upcast keeps the pointer. */
void *CSharp_LandaTiafOEQuacPac_OEFormalToPartialCharges_SWIGUpcast___(void *engine) {
  return engine;
}

int CSharp_LandaTiafOEQuacPac_OEAssignCharges__SWIG_0___(void *mol, void *engine) {
  void *iter;
  if (nullArgument(mol, "OEMolBase &", "mol")) return 0;
  if (nullArgument(engine, "OEChargeEngineBase const &", "chargeEngine")) return 0;
  iter = CSharp_LandaTiafTelriRa_OEGraphMol_GetAtoms__SWIG_0___(mol);
  for (; CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(iter); CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(iter)) {
    void *atom = CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(iter);
    CSharp_LandaTiafTelriRa_OEAtomBase_SetPartialCharge___(atom, ((ChargeEngine *)engine)->partialCharge(atom));
  }
  CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(iter);
  return 1;
}

/* Licensing: the stand-in licenses nothing. */
int CSharp_LandaTiafOEQuacPac_OEQuacPacIsLicensed__SWIG_0___(const char *feature, unsigned int *expdate) { return 0; }
int CSharp_LandaTiafOEQuacPac_OEQuacPacIsLicensed__SWIG_1___(const char *feature) { return 0; }
int CSharp_LandaTiafOEQuacPac_OEQuacPacIsLicensed__SWIG_2___(void) { return 0; }
