/* Stand-in for the maker's native OEMolProp module (OEMolPropcsharp). It is not the real toolkit:
   it holds only the entry points that the tests call, with plain behaviour computed from their
   input. Molecules are TelriRa's molecule records, read through the TelriRa stand-in's own entry
   points. */
#include <stdlib.h>
#include <string.h>

typedef void (*ExceptionCallback)(const char *message);
typedef void (*ArgumentCallback)(const char *message, const char *paramName);
typedef char *(*StringCallback)(const char *str);

static ExceptionCallback exceptionCallbacks[11];
static ArgumentCallback argumentCallbacks[3];
static StringCallback stringCallback;

void CSharp_LandaTiafOEMolProp_SWIGRegisterExceptionCallbacks_OEMolProp___(
    ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero,
    ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation,
    ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory,
    ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                               invalidOperation, io, nullReference, outOfMemory, overflow, system};
  memcpy(exceptionCallbacks, all, sizeof all);
}

void CSharp_LandaTiafOEMolProp_SWIGRegisterExceptionArgumentCallbacks_OEMolProp___(
    ArgumentCallback argument, ArgumentCallback argumentNull, ArgumentCallback argumentOutOfRange) {
  argumentCallbacks[0] = argument;
  argumentCallbacks[1] = argumentNull;
  argumentCallbacks[2] = argumentOutOfRange;
}

void CSharp_LandaTiafOEMolProp_SWIGRegisterStringCallback_OEMolProp___(StringCallback callback) {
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
extern int CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(void *iter);
extern void *CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(void *iter);
extern void CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(void *iter);
extern void CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(void *iter);
extern unsigned int CSharp_LandaTiafTelriRa_OEAtomBase_GetAtomicNum___(void *atom);

/* A filter record: its type and the settings stored on it. */
typedef struct Filter { unsigned int type; int typeCheck, sdTag; } Filter;

void *CSharp_LandaTiafOEMolProp_new_OEFilter__SWIG_0___(unsigned int type) {
  Filter *filter = calloc(1, sizeof(Filter));
  filter->type = type;
  return filter;
}

void CSharp_LandaTiafOEMolProp_delete_OEFilter___(Filter *filter) { free(filter); }

void CSharp_LandaTiafOEMolProp_OEFilter_SetTypeCheck___(Filter *filter, int b) { filter->typeCheck = b; }
void CSharp_LandaTiafOEMolProp_OEFilter_SetSDTag___(Filter *filter, int b) { filter->sdTag = b; }

/* A molecule passes when it has atoms and, with the type check on, every atom has an element. */
int CSharp_LandaTiafOEMolProp_OEFilter_Call__SWIG_0___(Filter *filter, void *mol) {
  void *iter;
  int atoms = 0, typed = 1;
  if (nullArgument(mol, "OEMolBase", "arg0")) return 0;
  iter = CSharp_LandaTiafTelriRa_OEGraphMol_GetAtoms__SWIG_0___(mol);
  for (; CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(iter); CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(iter)) {
    atoms++;
    if (CSharp_LandaTiafTelriRa_OEAtomBase_GetAtomicNum___(CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(iter)) == 0) typed = 0;
  }
  CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(iter);
  return atoms > 0 && (typed || !filter->typeCheck);
}

/* Licensing: the stand-in licenses nothing. */
int CSharp_LandaTiafOEMolProp_OEMolPropIsLicensed__SWIG_0___(const char *feature, unsigned int *expdate) { return 0; }
int CSharp_LandaTiafOEMolProp_OEMolPropIsLicensed__SWIG_1___(const char *feature) { return 0; }
int CSharp_LandaTiafOEMolProp_OEMolPropIsLicensed__SWIG_2___(void) { return 0; }
