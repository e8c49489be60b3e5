/* Stand-in for the maker's native OESzmap module (OESzmapcsharp). It is not the real toolkit:
   it holds only the entry points that the tests and the example call, with plain behaviour
   computed from their input. Options hold a mask cutoff and a probe orientation count; an engine
   holds a copy of its options and the context molecule; results hold the point they were
   calculated at and the engine's orientation count. */
#include <stdlib.h>
#include <string.h>

typedef void (*ExceptionCallback)(const char *message);
typedef void (*ArgumentCallback)(const char *message, const char *paramName);
typedef char *(*StringCallback)(const char *str);

static ExceptionCallback exceptionCallbacks[11];
static ArgumentCallback argumentCallbacks[3];
static StringCallback stringCallback;

void CSharp_LandaTiafOESzmap_SWIGRegisterExceptionCallbacks_OESzmap___(
    ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero,
    ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation,
    ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory,
    ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                               invalidOperation, io, nullReference, outOfMemory, overflow, system};
  memcpy(exceptionCallbacks, all, sizeof all);
}

void CSharp_LandaTiafOESzmap_SWIGRegisterExceptionArgumentCallbacks_OESzmap___(
    ArgumentCallback argument, ArgumentCallback argumentNull, ArgumentCallback argumentOutOfRange) {
  argumentCallbacks[0] = argument;
  argumentCallbacks[1] = argumentNull;
  argumentCallbacks[2] = argumentOutOfRange;
}

void CSharp_LandaTiafOESzmap_SWIGRegisterStringCallback_OESzmap___(StringCallback callback) {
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
extern unsigned int CSharp_LandaTiafTelriRa_OEMolBase_NumAtoms___(void *mol);

typedef struct { double maskCutoff; unsigned int numOrientations; } Options;
typedef struct { Options options; void *context; } Engine;
typedef struct { double xyz[3]; unsigned int numOrientations; int valid; } Results;

void *CSharp_LandaTiafOESzmap_new_OESzmapEngineOptions__SWIG_0___(void) {
  return calloc(1, sizeof(Options));
}

void CSharp_LandaTiafOESzmap_delete_OESzmapEngineOptions___(void *opt) {
  free(opt);
}

/* The setters return the options themselves, so calls can be chained. */
void *CSharp_LandaTiafOESzmap_OESzmapEngineOptions_SetMaskCutoff___(void *opt, double cutoff) {
  ((Options *)opt)->maskCutoff = cutoff;
  return opt;
}

void *CSharp_LandaTiafOESzmap_OESzmapEngineOptions_SetProbe___(void *opt, unsigned int numOrientations) {
  ((Options *)opt)->numOrientations = numOrientations;
  return opt;
}

void *CSharp_LandaTiafOESzmap_new_OESzmapEngine__SWIG_2___(void *context, void *opt) {
  Engine *engine;
  if (nullArgument(context, "OEMolBase", "context")) return 0;
  if (nullArgument(opt, "OESzmapEngineOptions", "opt")) return 0;
  engine = calloc(1, sizeof(Engine));
  engine->options = *(Options *)opt;
  engine->context = context;
  return engine;
}

void CSharp_LandaTiafOESzmap_delete_OESzmapEngine___(void *engine) {
  free(engine);
}

void *CSharp_LandaTiafOESzmap_new_OESzmapResults__SWIG_0___(void) {
  return calloc(1, sizeof(Results));
}

void CSharp_LandaTiafOESzmap_delete_OESzmapResults___(void *results) {
  free(results);
}

/* Results at a point need an engine whose context holds atoms. */
int CSharp_LandaTiafOESzmap_OECalcSzmapResults__SWIG_0___(void *res, void *szmap, const double *xyz) {
  Results *results = res;
  Engine *engine = szmap;
  if (nullArgument(results, "OESzmapResults", "results")) return 0;
  if (nullArgument(engine, "OESzmapEngine", "szmap")) return 0;
  results->valid = xyz && CSharp_LandaTiafTelriRa_OEMolBase_NumAtoms___(engine->context) > 0;
  if (!results->valid) return 0;
  memcpy(results->xyz, xyz, sizeof results->xyz);
  results->numOrientations = engine->options.numOrientations;
  return 1;
}

unsigned int CSharp_LandaTiafOESzmap_OESzmapResults_NumOrientations___(void *res) {
  return ((Results *)res)->numOrientations;
}

int CSharp_LandaTiafOESzmap_OESzmapResults_GetCoords__SWIG_0___(void *res, double *xyz) {
  Results *results = res;
  if (!results->valid || !xyz) return 0;
  memcpy(xyz, results->xyz, sizeof results->xyz);
  return 1;
}

/* Licensing: the stand-in licenses nothing. */
int CSharp_LandaTiafOESzmap_OESzmapIsLicensed__SWIG_0___(const char *feature, unsigned int *expdate) { return 0; }
int CSharp_LandaTiafOESzmap_OESzmapIsLicensed__SWIG_1___(const char *feature) { return 0; }
int CSharp_LandaTiafOESzmap_OESzmapIsLicensed__SWIG_2___(void) { return 0; }
