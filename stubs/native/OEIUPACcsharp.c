/* Stand-in for the maker's native OEIUPAC module (OEIUPACcsharp). It is not the real toolkit:
   it holds only the entry points that the tests and the example call, with plain behaviour
   computed from their input. It knows only the unbranched alkanes and cycloalkanes of 1 to 10
   carbons: parsing such a name builds the carbon chain (or ring) into the molecule, and naming
   reads the chain length and ring closure back from the molecule's atom and bond counts. The
   CAS styles capitalise the name; the other styles leave it in lower case. The molecule is made
   and read through the TelriRa stand-in's own entry points; every molecule there is the same
   record, so its OEGraphMol entry points serve any OEMolBase. */
#include <ctype.h>
#include <stdlib.h>
#include <string.h>

typedef void (*ExceptionCallback)(const char *message);
typedef void (*ArgumentCallback)(const char *message, const char *paramName);
typedef char *(*StringCallback)(const char *str);

static ExceptionCallback exceptionCallbacks[11];
static ArgumentCallback argumentCallbacks[3];
static StringCallback stringCallback;

void CSharp_LandaTiafOEIUPAC_SWIGRegisterExceptionCallbacks_OEIUPAC___(
    ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero,
    ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation,
    ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory,
    ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                               invalidOperation, io, nullReference, outOfMemory, overflow, system};
  memcpy(exceptionCallbacks, all, sizeof all);
}

void CSharp_LandaTiafOEIUPAC_SWIGRegisterExceptionArgumentCallbacks_OEIUPAC___(
    ArgumentCallback argument, ArgumentCallback argumentNull, ArgumentCallback argumentOutOfRange) {
  argumentCallbacks[0] = argument;
  argumentCallbacks[1] = argumentNull;
  argumentCallbacks[2] = argumentOutOfRange;
}

void CSharp_LandaTiafOEIUPAC_SWIGRegisterStringCallback_OEIUPAC___(StringCallback callback) {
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
extern unsigned int CSharp_LandaTiafTelriRa_OEGraphMol_NumAtoms___(void *mol);
extern unsigned int CSharp_LandaTiafTelriRa_OEGraphMol_NumBonds___(void *mol);
extern void *CSharp_LandaTiafTelriRa_OEGraphMol_NewAtom__SWIG_0___(void *mol, unsigned int atomicNum);
extern void *CSharp_LandaTiafTelriRa_OEGraphMol_NewBond__SWIG_0___(void *mol, void *a, void *b, unsigned int order);
extern void *CSharp_LandaTiafTelriRa_OEGraphMol_GetAtoms__SWIG_0___(void *mol);
extern void CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(void *iter);
extern int CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(void *iter);
extern void CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(void *iter);
extern void *CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(void *iter);
extern unsigned int CSharp_LandaTiafTelriRa_OEAtomBase_GetAtomicNum___(void *atom);

/* Stems of the unbranched alkanes, by number of carbons. */
static const char *stems[] = {"meth", "eth", "prop", "but", "pent", "hex", "hept", "oct", "non", "dec"};
#define NSTEMS (sizeof stems / sizeof stems[0])

/* OEIUPAC.OENameStyle codes whose names are capitalised. */
#define STYLE_CAS 5u
#define STYLE_CASINDEX 6u

int CSharp_LandaTiafOEIUPAC_OEParseIUPACName___(void *mol, const char *name) {
  size_t i, n, len;
  int cyclo;
  void *first = NULL, *prev = NULL, *atom;
  if (nullArgument(mol, "OEMolBase &", "mol")) return 0;
  if (!name) return 0;
  cyclo = strncmp(name, "cyclo", 5) == 0;
  if (cyclo) name += 5;
  for (n = 0; n < NSTEMS; n++) {
    len = strlen(stems[n]);
    if (strncmp(name, stems[n], len) == 0 && strcmp(name + len, "ane") == 0) break;
  }
  if (n == NSTEMS || (cyclo && n < 2)) return 0;
  for (i = 0; i <= n; i++) {
    atom = CSharp_LandaTiafTelriRa_OEGraphMol_NewAtom__SWIG_0___(mol, 6u);
    if (prev) CSharp_LandaTiafTelriRa_OEGraphMol_NewBond__SWIG_0___(mol, prev, atom, 1u);
    else first = atom;
    prev = atom;
  }
  if (cyclo) CSharp_LandaTiafTelriRa_OEGraphMol_NewBond__SWIG_0___(mol, prev, first, 1u);
  return 1;
}

/* Counts the carbon atoms of a molecule. */
static unsigned int numCarbons(void *mol) {
  unsigned int n = 0;
  void *iter = CSharp_LandaTiafTelriRa_OEGraphMol_GetAtoms__SWIG_0___(mol);
  for (; CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(iter); CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(iter))
    if (CSharp_LandaTiafTelriRa_OEAtomBase_GetAtomicNum___(CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(iter)) == 6u) n++;
  CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(iter);
  return n;
}

/* A molecule outside the known alkanes gets an empty name. */
char *CSharp_LandaTiafOEIUPAC_OECreateIUPACName__SWIG_1___(void *mol, unsigned int style) {
  unsigned int atoms, bonds;
  char *name;
  if (nullArgument(mol, "OEMolBase const &", "mol")) return NULL;
  atoms = CSharp_LandaTiafTelriRa_OEGraphMol_NumAtoms___(mol);
  bonds = CSharp_LandaTiafTelriRa_OEGraphMol_NumBonds___(mol);
  name = calloc(1, 32);
  if (atoms < 1 || atoms > NSTEMS || numCarbons(mol) != atoms) return name;
  if (bonds + 1u == atoms) strcpy(name, "");
  else if (bonds == atoms && atoms >= 3u) strcpy(name, "cyclo");
  else return name;
  strcat(name, stems[atoms - 1u]);
  strcat(name, "ane");
  if (style == STYLE_CAS || style == STYLE_CASINDEX) name[0] = (char)toupper((unsigned char)name[0]);
  return name;
}

/* Licensing: the stand-in licenses nothing. */
int CSharp_LandaTiafOEIUPAC_OEIUPACIsLicensed__SWIG_0___(const char *feature, unsigned int *expdate) { return 0; }
int CSharp_LandaTiafOEIUPAC_OEIUPACIsLicensed__SWIG_1___(const char *feature) { return 0; }
int CSharp_LandaTiafOEIUPAC_OEIUPACIsLicensed__SWIG_2___(void) { return 0; }
