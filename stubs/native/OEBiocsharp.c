/* Stand-in for the maker's native OEBio module (OEBiocsharp). It is not the real toolkit:
   it holds only the entry points that the tests and the example call, with plain behaviour
   computed from their input. A hierarchy view reads the residue of every atom of the molecule
   through the TelriRa stand-in's own entry points and groups the atoms into chains (by chain id)
   and residues (by chain id, name and number), in the order they first occur. */
#include <stdlib.h>
#include <string.h>

typedef void (*ExceptionCallback)(const char *message);
typedef void (*ArgumentCallback)(const char *message, const char *paramName);
typedef char *(*StringCallback)(const char *str);

static ExceptionCallback exceptionCallbacks[11];
static ArgumentCallback argumentCallbacks[3];
static StringCallback stringCallback;

void CSharp_LandaTiafOEBio_SWIGRegisterExceptionCallbacks_OEBio___(
    ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero,
    ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation,
    ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory,
    ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                               invalidOperation, io, nullReference, outOfMemory, overflow, system};
  memcpy(exceptionCallbacks, all, sizeof all);
}

void CSharp_LandaTiafOEBio_SWIGRegisterExceptionArgumentCallbacks_OEBio___(
    ArgumentCallback argument, ArgumentCallback argumentNull, ArgumentCallback argumentOutOfRange) {
  argumentCallbacks[0] = argument;
  argumentCallbacks[1] = argumentNull;
  argumentCallbacks[2] = argumentOutOfRange;
}

void CSharp_LandaTiafOEBio_SWIGRegisterStringCallback_OEBio___(StringCallback callback) {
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

/* TelriRa stand-in entry points (libTelriRacsharp). Every molecule there is the same record, so
   its OEGraphMol entry points serve any OEMolBase. */
extern void *CSharp_LandaTiafTelriRa_OEGraphMol_GetAtoms__SWIG_0___(void *mol);
extern void CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(void *iter);
extern void CSharp_LandaTiafTelriRa_OEAtomBaseIter_ToFirst___(void *iter);
extern int CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(void *iter);
extern void CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(void *iter);
extern void *CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(void *iter);
extern void *CSharp_LandaTiafTelriRa_OEAtomGetResidue___(void *atom);
extern char CSharp_LandaTiafTelriRa_OEResidue_GetChainID___(void *res);
extern char *CSharp_LandaTiafTelriRa_OEResidue_GetName___(void *res);
extern int CSharp_LandaTiafTelriRa_OEResidue_GetResidueNumber___(void *res);

typedef struct { char chainID; char *name; int number; } Residue;
typedef struct { char chainID; } Chain;
typedef struct {
  Chain *chains; unsigned int numChains;
  Residue *residues; unsigned int numResidues;
} HierView;
/* One iterator shape serves chains and residues: a base address, an element size, a count. */
typedef struct { char *items; size_t size; unsigned int count, pos; } Iter;

void *CSharp_LandaTiafOEBio_new_OEHierView__SWIG_3___(void *mol) {
  HierView *view;
  void *atoms;
  if (nullArgument(mol, "OEMolBase const &", "arg0")) return NULL;
  view = calloc(1, sizeof(HierView));
  atoms = CSharp_LandaTiafTelriRa_OEGraphMol_GetAtoms__SWIG_0___(mol);
  for (CSharp_LandaTiafTelriRa_OEAtomBaseIter_ToFirst___(atoms);
       CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(atoms);
       CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(atoms)) {
    void *res = CSharp_LandaTiafTelriRa_OEAtomGetResidue___(CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(atoms));
    char chainID = CSharp_LandaTiafTelriRa_OEResidue_GetChainID___(res);
    char *name = CSharp_LandaTiafTelriRa_OEResidue_GetName___(res);
    int number = CSharp_LandaTiafTelriRa_OEResidue_GetResidueNumber___(res);
    unsigned int i;
    for (i = 0; i < view->numChains && view->chains[i].chainID != chainID; i++) ;
    if (i == view->numChains) {
      view->chains = realloc(view->chains, (view->numChains + 1) * sizeof(Chain));
      view->chains[view->numChains++].chainID = chainID;
    }
    for (i = 0; i < view->numResidues; i++) {
      Residue *r = &view->residues[i];
      if (r->chainID == chainID && r->number == number && strcmp(r->name, name) == 0) break;
    }
    if (i == view->numResidues) {
      view->residues = realloc(view->residues, (view->numResidues + 1) * sizeof(Residue));
      view->residues[i].chainID = chainID;
      view->residues[i].name = name;
      view->residues[i].number = number;
      view->numResidues++;
    } else {
      free(name);
    }
  }
  CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(atoms);
  return view;
}

void CSharp_LandaTiafOEBio_delete_OEHierView___(HierView *view) {
  unsigned int i;
  for (i = 0; i < view->numResidues; i++) free(view->residues[i].name);
  free(view->residues);
  free(view->chains);
  free(view);
}

static Iter *newIter(void *items, size_t size, unsigned int count) {
  Iter *iter = calloc(1, sizeof(Iter));
  iter->items = items;
  iter->size = size;
  iter->count = count;
  return iter;
}

static void iterToFirst(Iter *iter) { iter->pos = 0; }
static int iterIsValid(Iter *iter) { return iter->pos < iter->count; }
static void iterIncrement(Iter *iter) { iter->pos++; }
static void *iterTarget(Iter *iter) {
  return iter->pos < iter->count ? iter->items + iter->pos * iter->size : NULL;
}

void *CSharp_LandaTiafOEBio_OEHierView_GetChains___(HierView *view) {
  return newIter(view->chains, sizeof(Chain), view->numChains);
}

void *CSharp_LandaTiafOEBio_OEHierView_GetResidues___(HierView *view) {
  return newIter(view->residues, sizeof(Residue), view->numResidues);
}

void CSharp_LandaTiafOEBio_delete_OEHierChainIter___(Iter *iter) { free(iter); }
void CSharp_LandaTiafOEBio_OEHierChainIter_ToFirst___(Iter *iter) { iterToFirst(iter); }
int CSharp_LandaTiafOEBio_OEHierChainIter_IsValid___(Iter *iter) { return iterIsValid(iter); }
void CSharp_LandaTiafOEBio_OEHierChainIter_Increment__SWIG_0___(Iter *iter) { iterIncrement(iter); }
void *CSharp_LandaTiafOEBio_OEHierChainIter_Target___(Iter *iter) { return iterTarget(iter); }

void CSharp_LandaTiafOEBio_delete_OEHierResidueIter___(Iter *iter) { free(iter); }
void CSharp_LandaTiafOEBio_OEHierResidueIter_ToFirst___(Iter *iter) { iterToFirst(iter); }
int CSharp_LandaTiafOEBio_OEHierResidueIter_IsValid___(Iter *iter) { return iterIsValid(iter); }
void CSharp_LandaTiafOEBio_OEHierResidueIter_Increment__SWIG_0___(Iter *iter) { iterIncrement(iter); }
void *CSharp_LandaTiafOEBio_OEHierResidueIter_Target___(Iter *iter) { return iterTarget(iter); }

char CSharp_LandaTiafOEBio_OEHierChain_GetChainID___(Chain *chain) { return chain->chainID; }

char *CSharp_LandaTiafOEBio_OEHierResidue_GetResidueName___(Residue *res) { return strdup(res->name); }
int CSharp_LandaTiafOEBio_OEHierResidue_GetResidueNumber___(Residue *res) { return res->number; }

/* A design unit: an empty record that OEDocking's stand-in takes as a receptor. */
typedef struct { unsigned int numComponents; } DesignUnit;

void *CSharp_LandaTiafOEBio_new_OEDesignUnit___(void) { return calloc(1, sizeof(DesignUnit)); }
void CSharp_LandaTiafOEBio_delete_OEDesignUnit___(DesignUnit *du) { free(du); }

/* Licensing: the stand-in licenses nothing. */
int CSharp_LandaTiafOEBio_OEBioIsLicensed__SWIG_0___(const char *feature, unsigned int *expdate) { return 0; }
int CSharp_LandaTiafOEBio_OEBioIsLicensed__SWIG_1___(const char *feature) { return 0; }
int CSharp_LandaTiafOEBio_OEBioIsLicensed__SWIG_2___(void) { return 0; }
