/* Stand-in for the maker's native OEMedChem module (OEMedChemcsharp). It is not the real toolkit:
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

void CSharp_LandaTiafOEMedChem_SWIGRegisterExceptionCallbacks_OEMedChem___(
    ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero,
    ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation,
    ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory,
    ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                               invalidOperation, io, nullReference, outOfMemory, overflow, system};
  memcpy(exceptionCallbacks, all, sizeof all);
}

void CSharp_LandaTiafOEMedChem_SWIGRegisterExceptionArgumentCallbacks_OEMedChem___(
    ArgumentCallback argument, ArgumentCallback argumentNull, ArgumentCallback argumentOutOfRange) {
  argumentCallbacks[0] = argument;
  argumentCallbacks[1] = argumentNull;
  argumentCallbacks[2] = argumentOutOfRange;
}

void CSharp_LandaTiafOEMedChem_SWIGRegisterStringCallback_OEMedChem___(StringCallback callback) {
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

/* OEMatchedPairIndexStatus codes. */
#define HEAVY_ATOM_FILTER (-3)
#define NO_STRUCTURE (-8)

/* An options record: the largest number of heavy atoms a molecule may have (0: no limit). */
typedef struct Options { unsigned int maxAtoms; } Options;

/* An analyzer record: its copy of the options and the number of molecules indexed. */
typedef struct Analyzer { Options opts; unsigned int numMols; } Analyzer;

void *CSharp_LandaTiafOEMedChem_new_OEMatchedPairAnalyzerOptions__SWIG_1___(void) { return calloc(1, sizeof(Options)); }
void CSharp_LandaTiafOEMedChem_delete_OEMatchedPairAnalyzerOptions___(Options *opts) { free(opts); }

int CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzerOptions_SetMaxAtomFilter___(Options *opts, unsigned int numAtoms) {
  opts->maxAtoms = numAtoms;
  return 1;
}

void *CSharp_LandaTiafOEMedChem_new_OEMatchedPairAnalyzer__SWIG_0___(Options *opts) {
  Analyzer *mmp;
  if (nullArgument(opts, "OEMatchedPairAnalyzerOptions", "opts")) return 0;
  mmp = calloc(1, sizeof(Analyzer));
  mmp->opts = *opts;
  return mmp;
}

void CSharp_LandaTiafOEMedChem_delete_OEMatchedPairAnalyzer___(Analyzer *mmp) { free(mmp); }

/* Indexes a molecule with atoms and no more heavy atoms than the filter allows; the result is the
   new record id, or a negative status. */
int CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzer_AddMol__SWIG_1___(Analyzer *mmp, void *mol) {
  void *iter;
  unsigned int atoms = 0, heavy = 0;
  if (nullArgument(mol, "OEMolBase", "inmol")) return 0;
  iter = CSharp_LandaTiafTelriRa_OEGraphMol_GetAtoms__SWIG_0___(mol);
  for (; CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(iter); CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(iter)) {
    atoms++;
    if (CSharp_LandaTiafTelriRa_OEAtomBase_GetAtomicNum___(CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(iter)) > 1) heavy++;
  }
  CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(iter);
  if (atoms == 0) return NO_STRUCTURE;
  if (mmp->opts.maxAtoms && heavy > mmp->opts.maxAtoms) return HEAVY_ATOM_FILTER;
  return (int)mmp->numMols++;
}

unsigned int CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzer_NumMols___(Analyzer *mmp) { return mmp->numMols; }

/* Licensing: the stand-in licenses nothing. */
int CSharp_LandaTiafOEMedChem_OEMedChemIsLicensed__SWIG_0___(const char *feature, unsigned int *expdate) { return 0; }
int CSharp_LandaTiafOEMedChem_OEMedChemIsLicensed__SWIG_1___(const char *feature) { return 0; }
int CSharp_LandaTiafOEMedChem_OEMedChemIsLicensed__SWIG_2___(void) { return 0; }
