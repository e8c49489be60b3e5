/* Stand-in for the maker's native ZalneVik module (libzalnevikcs). It is not the real toolkit: it
   holds only the entry points that the tests and the example call, with plain behaviour computed
   from their input. Shapes are counted in atoms: a molecule's self overlap is its number of atoms,
   the best overlay of two molecules lays min(ref, fit) atoms on each other. */
#include <stdlib.h>
#include <string.h>

typedef void (*ExceptionCallback)(const char *message);
typedef void (*ArgumentCallback)(const char *message, const char *paramName);
typedef char *(*StringCallback)(const char *str);

static ExceptionCallback exceptionCallbacks[11];
static ArgumentCallback argumentCallbacks[3];
static StringCallback stringCallback;

void CSharp_LandaTia_ZalneVik_SWIGRegisterExceptionCallbacks_ZalneVik(
    ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero,
    ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation,
    ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory,
    ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                               invalidOperation, io, nullReference, outOfMemory, overflow, system};
  memcpy(exceptionCallbacks, all, sizeof all);
}

void CSharp_LandaTia_ZalneVik_SWIGRegisterExceptionArgumentCallbacks_ZalneVik(
    ArgumentCallback argument, ArgumentCallback argumentNull, ArgumentCallback argumentOutOfRange) {
  argumentCallbacks[0] = argument;
  argumentCallbacks[1] = argumentNull;
  argumentCallbacks[2] = argumentOutOfRange;
}

void CSharp_LandaTia_ZalneVik_SWIGRegisterStringCallback_ZalneVik(StringCallback callback) {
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

/* TelriRa stand-in entry point (libTelriRacsharp). */
extern unsigned int CSharp_LandaTiafTelriRa_OEMolBase_NumAtoms___(void *mol);

/* Options, overlay, score and sorter records. Single inheritance: upcasts keep the address. */
typedef struct OverlayOptions { unsigned int maxOptSteps; } OverlayOptions;
typedef struct Overlay { OverlayOptions opts; int hasRef; unsigned int refAtoms; } Overlay;
typedef struct Score { float refSelfOverlap, fitSelfOverlap, overlap, tanimoto; } Score;
typedef struct Sorter { int kind; } Sorter;

void *CSharp_LandaTia_ZalneVik_new_OEOverlayOptions__SWIG_1(void) {
  return calloc(1, sizeof(OverlayOptions));
}

void CSharp_LandaTia_ZalneVik_delete_OEOverlayOptions(OverlayOptions *opts) { free(opts); }

void *CSharp_LandaTia_ZalneVik_OEOverlayOptions_SWIGUpcast(void *p) { return p; }

int CSharp_LandaTia_ZalneVik_OEOverlayOptions_SetMaxOptSteps(OverlayOptions *opts, unsigned int value) {
  opts->maxOptSteps = value;
  return 1;
}

unsigned int CSharp_LandaTia_ZalneVik_OEOverlayOptions_GetMaxOptSteps(OverlayOptions *opts) {
  return opts->maxOptSteps;
}

/* The overlay keeps its own copy of the options it is made with. */
void *CSharp_LandaTia_ZalneVik_new_OEOverlay__SWIG_0(OverlayOptions *opts) {
  Overlay *overlay;
  if (nullArgument(opts, "OEOverlayOptions", "opts")) return 0;
  overlay = calloc(1, sizeof(Overlay));
  overlay->opts = *opts;
  return overlay;
}

void CSharp_LandaTia_ZalneVik_delete_OEOverlay(Overlay *overlay) { free(overlay); }

void *CSharp_LandaTia_ZalneVik_OEOverlay_GetOverlayOptions(Overlay *overlay) { return &overlay->opts; }

int CSharp_LandaTia_ZalneVik_OEOverlay_SetupRef__SWIG_0(Overlay *overlay, void *refmol) {
  if (nullArgument(refmol, "OEMolBase", "argRefMol")) return 0;
  overlay->refAtoms = CSharp_LandaTiafTelriRa_OEMolBase_NumAtoms___(refmol);
  overlay->hasRef = 1;
  return 1;
}

int CSharp_LandaTia_ZalneVik_OEOverlay_BestOverlay__SWIG_0(Overlay *overlay, Score *score, void *fitmol, Sorter *pred) {
  unsigned int fitAtoms, common;
  if (nullArgument(score, "OEBestOverlayScore", "score")) return 0;
  if (nullArgument(fitmol, "OEMCMolBase", "fitMol")) return 0;
  if (nullArgument(pred, "OEBestOverlayScoreSorterPred", "pred")) return 0;
  if (!overlay->hasRef) return 0;
  fitAtoms = CSharp_LandaTiafTelriRa_OEMolBase_NumAtoms___(fitmol);
  common = fitAtoms < overlay->refAtoms ? fitAtoms : overlay->refAtoms;
  score->refSelfOverlap = (float)overlay->refAtoms;
  score->fitSelfOverlap = (float)fitAtoms;
  score->overlap = (float)common;
  score->tanimoto = overlay->refAtoms + fitAtoms == 0 ? 0.0f
                    : (float)common / (float)(overlay->refAtoms + fitAtoms - common);
  return 1;
}

void *CSharp_LandaTia_ZalneVik_new_OEBestOverlayScore__SWIG_0(void) { return calloc(1, sizeof(Score)); }
void CSharp_LandaTia_ZalneVik_delete_OEBestOverlayScore(Score *score) { free(score); }
void *CSharp_LandaTia_ZalneVik_OEBestOverlayScore_SWIGUpcast(void *p) { return p; }

float CSharp_LandaTia_ZalneVik_OEOverlapResults_GetRefSelfOverlap(Score *score) { return score->refSelfOverlap; }
float CSharp_LandaTia_ZalneVik_OEOverlapResults_GetFitSelfOverlap(Score *score) { return score->fitSelfOverlap; }
float CSharp_LandaTia_ZalneVik_OEOverlapResults_GetOverlap(Score *score) { return score->overlap; }
float CSharp_LandaTia_ZalneVik_OEOverlapResults_GetTanimoto(Score *score) { return score->tanimoto; }

void *CSharp_LandaTia_ZalneVik_new_OEHighestTanimoto(void) { return calloc(1, sizeof(Sorter)); }
void CSharp_LandaTia_ZalneVik_delete_OEHighestTanimoto(Sorter *pred) { free(pred); }
void *CSharp_LandaTia_ZalneVik_OEHighestTanimoto_SWIGUpcast(void *p) { return p; }
void *CSharp_LandaTia_ZalneVik_OEBestOverlayScoreSorterPred_SWIGUpcast(void *p) { return p; }

/* Licensing: the stand-in licenses nothing. */
int CSharp_LandaTia_ZalneVik_ZalneVikIsLicensed__SWIG_0(const char *feature, unsigned int *expdate) { return 0; }
int CSharp_LandaTia_ZalneVik_ZalneVikIsLicensed__SWIG_1(const char *feature) { return 0; }
int CSharp_LandaTia_ZalneVik_ZalneVikIsLicensed__SWIG_2(void) { return 0; }
