/* Stand-in for the maker's native OEDocking module (OEDockingcsharp). It is not the real toolkit:
   it holds only the entry points that the tests and the example call, with plain behaviour
   computed from their input. An OEDock holds its own copy of the options it was made from and
   the design unit it was initialised with; docking copies the ligand's atoms into the pose, and
   a pose scores minus the sum of its atomic numbers (lower is better).
   Molecules are read and written through the TelriRa stand-in's own entry points; every molecule
   there is the same record, so its OEGraphMol entry points serve any molecule. */
#include <stdlib.h>
#include <string.h>

typedef void (*ExceptionCallback)(const char *message);
typedef void (*ArgumentCallback)(const char *message, const char *paramName);
typedef char *(*StringCallback)(const char *str);

static ExceptionCallback exceptionCallbacks[11];
static ArgumentCallback argumentCallbacks[3];
static StringCallback stringCallback;

void CSharp_LandaTiafOEDocking_SWIGRegisterExceptionCallbacks_OEDocking___(
    ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero,
    ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation,
    ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory,
    ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                               invalidOperation, io, nullReference, outOfMemory, overflow, system};
  memcpy(exceptionCallbacks, all, sizeof all);
}

void CSharp_LandaTiafOEDocking_SWIGRegisterExceptionArgumentCallbacks_OEDocking___(
    ArgumentCallback argument, ArgumentCallback argumentNull, ArgumentCallback argumentOutOfRange) {
  argumentCallbacks[0] = argument;
  argumentCallbacks[1] = argumentNull;
  argumentCallbacks[2] = argumentOutOfRange;
}

void CSharp_LandaTiafOEDocking_SWIGRegisterStringCallback_OEDocking___(StringCallback callback) {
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

/* TelriRa stand-in entry points (libTelriRacsharp). */
extern void *CSharp_LandaTiafTelriRa_OEGraphMol_GetAtoms__SWIG_0___(void *mol);
extern void *CSharp_LandaTiafTelriRa_OEGraphMol_NewAtom__SWIG_0___(void *mol, unsigned int atomicNum);
extern void CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(void *iter);
extern void CSharp_LandaTiafTelriRa_OEAtomBaseIter_ToFirst___(void *iter);
extern int CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(void *iter);
extern void CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(void *iter);
extern void *CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(void *iter);
extern unsigned int CSharp_LandaTiafTelriRa_OEAtomBase_GetAtomicNum___(void *atom);

/* OEDockingReturnCode values. */
enum { Success = 0, NotInitialized = 1, EmptyLigand = 2 };

typedef struct {
  unsigned int scoreMethod;
} DockOptions;

typedef struct {
  DockOptions options;
  void *designUnit;
} Dock;

void *CSharp_LandaTiafOEDocking_new_OEDockOptions__SWIG_0___(void) {
  return calloc(1, sizeof(DockOptions));
}

void CSharp_LandaTiafOEDocking_delete_OEDockOptions___(void *opts) {
  free(opts);
}

/* The options record is its own OEOptions base: the upcast keeps the pointer. */
void *CSharp_LandaTiafOEDocking_OEDockOptions_SWIGUpcast___(void *opts) {
  return opts;
}

int CSharp_LandaTiafOEDocking_OEDockOptions_SetScoreMethod___(DockOptions *opts, unsigned int value) {
  opts->scoreMethod = value;
  return 1;
}

void *CSharp_LandaTiafOEDocking_new_OEDock__SWIG_3___(DockOptions *opts) {
  Dock *dock;
  if (nullArgument(opts, "OEDockOptions const &", "arg0")) return NULL;
  dock = calloc(1, sizeof(Dock));
  dock->options = *opts;
  return dock;
}

void CSharp_LandaTiafOEDocking_delete_OEDock___(Dock *dock) {
  free(dock);
}

/* The design unit stays the caller's; the dock keeps a borrowed pointer. */
int CSharp_LandaTiafOEDocking_OEDock_Initialize__SWIG_1___(Dock *dock, void *du) {
  if (nullArgument(du, "OEDesignUnit const &", "du")) return 0;
  dock->designUnit = du;
  return 1;
}

unsigned int CSharp_LandaTiafOEDocking_OEDock_DockMultiConformerMolecule__SWIG_2___(Dock *dock, void *dockedMol, void *inputMol) {
  void *atoms;
  unsigned int added = 0;
  if (nullArgument(dockedMol, "OEMolBase &", "dockedMol")) return 0;
  if (nullArgument(inputMol, "OEMCMolBase const &", "inputMol")) return 0;
  if (!dock->designUnit) return NotInitialized;
  atoms = CSharp_LandaTiafTelriRa_OEGraphMol_GetAtoms__SWIG_0___(inputMol);
  for (CSharp_LandaTiafTelriRa_OEAtomBaseIter_ToFirst___(atoms);
       CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(atoms);
       CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(atoms)) {
    void *atom = CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(atoms);
    CSharp_LandaTiafTelriRa_OEGraphMol_NewAtom__SWIG_0___(dockedMol, CSharp_LandaTiafTelriRa_OEAtomBase_GetAtomicNum___(atom));
    added++;
  }
  CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(atoms);
  return added ? Success : EmptyLigand;
}

float CSharp_LandaTiafOEDocking_OEDock_ScoreLigand___(Dock *dock, void *pose) {
  void *atoms;
  float score = 0.0f;
  if (nullArgument(pose, "OEMolBase const &", "pose")) return 0.0f;
  atoms = CSharp_LandaTiafTelriRa_OEGraphMol_GetAtoms__SWIG_0___(pose);
  for (CSharp_LandaTiafTelriRa_OEAtomBaseIter_ToFirst___(atoms);
       CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(atoms);
       CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(atoms))
    score -= CSharp_LandaTiafTelriRa_OEAtomBase_GetAtomicNum___(CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(atoms));
  CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(atoms);
  return score;
}

/* Licensing: the stand-in licenses nothing. */
int CSharp_LandaTiafOEDocking_OEDockingIsLicensed__SWIG_0___(const char *feature, unsigned int *expdate) { return 0; }
int CSharp_LandaTiafOEDocking_OEDockingIsLicensed__SWIG_1___(const char *feature) { return 0; }
int CSharp_LandaTiafOEDocking_OEDockingIsLicensed__SWIG_2___(void) { return 0; }
