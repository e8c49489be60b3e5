/* Stand-in for the maker's native OEOmega module (OEOmegalibcsharp). It is not the real toolkit:
   it holds only the entry points that the tests and the example call, with plain behaviour
   computed from their input. An OEOmega holds its own copy of the options it was made from;
   calling it on a molecule succeeds when the molecule has atoms and conformers are allowed.
   The molecule is read through the TelriRa stand-in's own entry points; every molecule there is
   the same record, so its OEGraphMol entry points serve any molecule. */
#include <stdlib.h>
#include <string.h>

typedef void (*ExceptionCallback)(const char *message);
typedef void (*ArgumentCallback)(const char *message, const char *paramName);
typedef char *(*StringCallback)(const char *str);

static ExceptionCallback exceptionCallbacks[11];
static ArgumentCallback argumentCallbacks[3];
static StringCallback stringCallback;

void CSharp_LandaTiafOEOmega_SWIGRegisterExceptionCallbacks_OEOmegalib___(
    ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero,
    ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation,
    ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory,
    ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                               invalidOperation, io, nullReference, outOfMemory, overflow, system};
  memcpy(exceptionCallbacks, all, sizeof all);
}

void CSharp_LandaTiafOEOmega_SWIGRegisterExceptionArgumentCallbacks_OEOmegalib___(
    ArgumentCallback argument, ArgumentCallback argumentNull, ArgumentCallback argumentOutOfRange) {
  argumentCallbacks[0] = argument;
  argumentCallbacks[1] = argumentNull;
  argumentCallbacks[2] = argumentOutOfRange;
}

void CSharp_LandaTiafOEOmega_SWIGRegisterStringCallback_OEOmegalib___(StringCallback callback) {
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

/* TelriRa stand-in entry point (libTelriRacsharp). */
extern unsigned int CSharp_LandaTiafTelriRa_OEGraphMol_NumAtoms___(void *mol);

typedef struct {
  unsigned int maxConfs;
  double rmsThreshold;
} OmegaOptions;

typedef struct {
  OmegaOptions options;
} Omega;

void *CSharp_LandaTiafOEOmega_new_OEOmegaOptions__SWIG_1___(void) {
  return calloc(1, sizeof(OmegaOptions));
}

void CSharp_LandaTiafOEOmega_delete_OEOmegaOptions___(void *opts) {
  free(opts);
}

/* The options record is its own OEOptions base: the upcast keeps the pointer. */
void *CSharp_LandaTiafOEOmega_OEOmegaOptions_SWIGUpcast___(void *opts) {
  return opts;
}

int CSharp_LandaTiafOEOmega_OEOmegaOptions_SetMaxConfs___(void *opts, unsigned int value) {
  ((OmegaOptions *)opts)->maxConfs = value;
  return 1;
}

unsigned int CSharp_LandaTiafOEOmega_OEOmegaOptions_GetMaxConfs___(void *opts) {
  return ((OmegaOptions *)opts)->maxConfs;
}

void CSharp_LandaTiafOEOmega_OEOmegaOptions_SetRMSThreshold___(void *opts, double value) {
  ((OmegaOptions *)opts)->rmsThreshold = value;
}

double CSharp_LandaTiafOEOmega_OEOmegaOptions_GetRMSThreshold___(void *opts) {
  return ((OmegaOptions *)opts)->rmsThreshold;
}

void *CSharp_LandaTiafOEOmega_new_OEOmega__SWIG_2___(void *opts) {
  Omega *omega;
  if (nullArgument(opts, "OEOmegaOptions const &", "argOpts")) return NULL;
  omega = malloc(sizeof(Omega));
  omega->options = *(OmegaOptions *)opts;
  return omega;
}

void CSharp_LandaTiafOEOmega_delete_OEOmega___(void *omega) {
  free(omega);
}

void *CSharp_LandaTiafOEOmega_OEOmega_SWIGUpcast___(void *omega) {
  return omega;
}

/* The options belong to the OEOmega; the caller gets a borrowed pointer. */
void *CSharp_LandaTiafOEOmega_OEOmega_GetOptions___(void *omega) {
  return &((Omega *)omega)->options;
}

int CSharp_LandaTiafOEOmega_OEOmega_Call__SWIG_1___(void *omega, void *mol) {
  if (nullArgument(mol, "OEMCMolBase &", "mol")) return 0;
  return ((Omega *)omega)->options.maxConfs > 0 && CSharp_LandaTiafTelriRa_OEGraphMol_NumAtoms___(mol) > 0;
}

/* Licensing: the stand-in licenses nothing. */
int CSharp_LandaTiafOEOmega_OEOmegaIsLicensed__SWIG_0___(const char *feature, unsigned int *expdate) { return 0; }
int CSharp_LandaTiafOEOmega_OEOmegaIsLicensed__SWIG_1___(const char *feature) { return 0; }
int CSharp_LandaTiafOEOmega_OEOmegaIsLicensed__SWIG_2___(void) { return 0; }
