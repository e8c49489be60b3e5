/* Stand-in for the maker's native OEGraphSim module (OEGraphSimcsharp). It is not the real toolkit:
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

void CSharp_LandaTiafOEGraphSim_SWIGRegisterExceptionCallbacks_OEGraphSim___(
    ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero,
    ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation,
    ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory,
    ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                               invalidOperation, io, nullReference, outOfMemory, overflow, system};
  memcpy(exceptionCallbacks, all, sizeof all);
}

void CSharp_LandaTiafOEGraphSim_SWIGRegisterExceptionArgumentCallbacks_OEGraphSim___(
    ArgumentCallback argument, ArgumentCallback argumentNull, ArgumentCallback argumentOutOfRange) {
  argumentCallbacks[0] = argument;
  argumentCallbacks[1] = argumentNull;
  argumentCallbacks[2] = argumentOutOfRange;
}

void CSharp_LandaTiafOEGraphSim_SWIGRegisterStringCallback_OEGraphSim___(StringCallback callback) {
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

/* A fingerprint record: its type and 256 bits, one per element found in the molecule. */
#define FP_WORDS 4
typedef struct FingerPrint { unsigned int type; unsigned long long bits[FP_WORDS]; } FingerPrint;

void *CSharp_LandaTiafOEGraphSim_new_OEFingerPrint__SWIG_0___(void) { return calloc(1, sizeof(FingerPrint)); }
void CSharp_LandaTiafOEGraphSim_delete_OEFingerPrint___(FingerPrint *fp) { free(fp); }

/* Single inheritance here, so the upcast keeps the address. */
void *CSharp_LandaTiafOEGraphSim_OEFingerPrint_SWIGUpcast___(void *p) { return p; }

/* Known types are MACCS166 (101) to Tree (105); each atom sets the bit of its element. */
int CSharp_LandaTiafOEGraphSim_OEMakeFP__SWIG_1___(FingerPrint *fp, void *mol, unsigned int fptype) {
  void *iter;
  unsigned int n;
  if (nullArgument(fp, "OEFingerPrint", "fp") || nullArgument(mol, "OEMolBase", "mol")) return 0;
  if (fptype < 101 || fptype > 105) return 0;
  memset(fp->bits, 0, sizeof fp->bits);
  fp->type = fptype;
  iter = CSharp_LandaTiafTelriRa_OEGraphMol_GetAtoms__SWIG_0___(mol);
  for (; CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(iter); CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(iter)) {
    n = CSharp_LandaTiafTelriRa_OEAtomBase_GetAtomicNum___(CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(iter)) % (64 * FP_WORDS);
    fp->bits[n / 64] |= 1ULL << (n % 64);
  }
  CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(iter);
  return 1;
}

/* Bits set in both over bits set in either. */
float CSharp_LandaTiafOEGraphSim_OETanimoto___(FingerPrint *fpA, FingerPrint *fpB) {
  unsigned int both = 0, either = 0, i;
  if (nullArgument(fpA, "OEFingerPrint", "fpA") || nullArgument(fpB, "OEFingerPrint", "fpB")) return 0.0f;
  for (i = 0; i < FP_WORDS; i++) {
    both += __builtin_popcountll(fpA->bits[i] & fpB->bits[i]);
    either += __builtin_popcountll(fpA->bits[i] | fpB->bits[i]);
  }
  return either ? (float)both / (float)either : 0.0f;
}

/* Licensing: the stand-in licenses nothing. */
int CSharp_LandaTiafOEGraphSim_OEGraphSimIsLicensed__SWIG_0___(const char *feature, unsigned int *expdate) { return 0; }
int CSharp_LandaTiafOEGraphSim_OEGraphSimIsLicensed__SWIG_1___(const char *feature) { return 0; }
int CSharp_LandaTiafOEGraphSim_OEGraphSimIsLicensed__SWIG_2___(void) { return 0; }
