/* Stand-in for the maker's native TelriRa module (TelriRacsharp). It is not the real toolkit:
   it holds only the entry points that the tests and the example call, with plain behaviour
   computed from their input. */
#include <stdlib.h>
#include <string.h>

typedef void (*ExceptionCallback)(const char *message);
typedef void (*ArgumentCallback)(const char *message, const char *paramName);
typedef char *(*StringCallback)(const char *str);

static ExceptionCallback exceptionCallbacks[11];
static ArgumentCallback argumentCallbacks[3];
static StringCallback stringCallback;

void CSharp_LandaTiafTelriRa_SWIGRegisterExceptionCallbacks_TelriRa___(
    ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero,
    ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation,
    ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory,
    ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                               invalidOperation, io, nullReference, outOfMemory, overflow, system};
  memcpy(exceptionCallbacks, all, sizeof all);
}

void CSharp_LandaTiafTelriRa_SWIGRegisterExceptionArgumentCallbacks_TelriRa___(
    ArgumentCallback argument, ArgumentCallback argumentNull, ArgumentCallback argumentOutOfRange) {
  argumentCallbacks[0] = argument;
  argumentCallbacks[1] = argumentNull;
  argumentCallbacks[2] = argumentOutOfRange;
}

void CSharp_LandaTiafTelriRa_SWIGRegisterStringCallback_TelriRa___(StringCallback callback) {
  stringCallback = callback;
}

static void argumentNull(const char *message, const char *paramName) {
  if (argumentCallbacks[1]) argumentCallbacks[1](message, paramName);
}

/* Licensing: the stand-in licenses nothing and accepts no licence data. */
int CSharp_LandaTiafTelriRa_TelriRaIsLicensed__SWIG_0___(const char *feature, unsigned int *expdate) { return 0; }
int CSharp_LandaTiafTelriRa_TelriRaIsLicensed__SWIG_1___(const char *feature) { return 0; }
int CSharp_LandaTiafTelriRa_TelriRaIsLicensed__SWIG_2___(void) { return 0; }

void CSharp_LandaTiafTelriRa_OEAddLicenseData___(const char *data) {
  if (exceptionCallbacks[0]) exceptionCallbacks[0]("licence data refused");
}

/* A molecule record: a title and the atoms and bonds added to it, in order. */
typedef struct Mol Mol;
typedef struct Residue { char chain; char *name; int number; } Residue;
typedef struct Atom { Mol *mol; unsigned int idx, atomicNum; int formalCharge; double partialCharge; Residue residue; } Atom;
typedef struct Bond { Mol *mol; unsigned int idx, order; Atom *bgn, *end; } Bond;
struct Mol {
  char *title;
  Atom **atoms; unsigned int numAtoms, capAtoms;
  Bond **bonds; unsigned int numBonds, capBonds;
};
typedef struct AtomIter { Mol *mol; unsigned int pos; } AtomIter;

void *CSharp_LandaTiafTelriRa_new_OEGraphMol__SWIG_1___(void) {
  Mol *mol = calloc(1, sizeof(Mol));
  mol->title = strdup("");
  return mol;
}

void CSharp_LandaTiafTelriRa_delete_OEGraphMol___(Mol *mol) {
  unsigned int i;
  for (i = 0; i < mol->numAtoms; i++) {
    free(mol->atoms[i]->residue.name);
    free(mol->atoms[i]);
  }
  for (i = 0; i < mol->numBonds; i++) free(mol->bonds[i]);
  free(mol->atoms);
  free(mol->bonds);
  free(mol->title);
  free(mol);
}

/* Single inheritance here, so every upcast keeps the address. */
void *CSharp_LandaTiafTelriRa_OEGraphMol_SWIGUpcast___(void *p) { return p; }
void *CSharp_LandaTiafTelriRa_OEMolBase_SWIGUpcast___(void *p) { return p; }
void *CSharp_LandaTiafTelriRa_OEAtomBase_SWIGUpcast___(void *p) { return p; }
void *CSharp_LandaTiafTelriRa_OEBondBase_SWIGUpcast___(void *p) { return p; }

int CSharp_LandaTiafTelriRa_OEGraphMol_SetTitle___(Mol *mol, const char *title) {
  free(mol->title);
  mol->title = strdup(title ? title : "");
  return 1;
}

char *CSharp_LandaTiafTelriRa_OEGraphMol_GetTitle___(Mol *mol) { return strdup(mol->title); }

unsigned int CSharp_LandaTiafTelriRa_OEGraphMol_NumAtoms___(Mol *mol) { return mol->numAtoms; }
unsigned int CSharp_LandaTiafTelriRa_OEGraphMol_NumBonds___(Mol *mol) { return mol->numBonds; }

Atom *CSharp_LandaTiafTelriRa_OEGraphMol_NewAtom__SWIG_0___(Mol *mol, unsigned int atomicNum) {
  Atom *atom = calloc(1, sizeof(Atom));
  if (mol->numAtoms == mol->capAtoms) {
    mol->capAtoms = mol->capAtoms ? 2 * mol->capAtoms : 8;
    mol->atoms = realloc(mol->atoms, mol->capAtoms * sizeof(Atom *));
  }
  atom->mol = mol;
  atom->idx = mol->numAtoms;
  atom->atomicNum = atomicNum;
  mol->atoms[mol->numAtoms++] = atom;
  return atom;
}

/* Adds a copy of an atom; the atom to copy is required. */
Atom *CSharp_LandaTiafTelriRa_OEGraphMol_NewAtom__SWIG_1___(Mol *mol, Atom *src) {
  if (!src) {
    argumentNull("OEAtomBase const & reference is null", "a");
    return 0;
  }
  return CSharp_LandaTiafTelriRa_OEGraphMol_NewAtom__SWIG_0___(mol, src->atomicNum);
}

Bond *CSharp_LandaTiafTelriRa_OEGraphMol_NewBond__SWIG_0___(Mol *mol, Atom *bgn, Atom *end, unsigned int order) {
  Bond *bond;
  if (!bgn || !end || bgn->mol != mol || end->mol != mol) return 0;
  bond = calloc(1, sizeof(Bond));
  if (mol->numBonds == mol->capBonds) {
    mol->capBonds = mol->capBonds ? 2 * mol->capBonds : 8;
    mol->bonds = realloc(mol->bonds, mol->capBonds * sizeof(Bond *));
  }
  bond->mol = mol;
  bond->idx = mol->numBonds;
  bond->order = order;
  bond->bgn = bgn;
  bond->end = end;
  mol->bonds[mol->numBonds++] = bond;
  return bond;
}

Bond *CSharp_LandaTiafTelriRa_OEGraphMol_NewBond__SWIG_1___(Mol *mol, Atom *bgn, Atom *end) {
  return CSharp_LandaTiafTelriRa_OEGraphMol_NewBond__SWIG_0___(mol, bgn, end, 1);
}

AtomIter *CSharp_LandaTiafTelriRa_OEGraphMol_GetAtoms__SWIG_0___(Mol *mol) {
  AtomIter *iter = calloc(1, sizeof(AtomIter));
  iter->mol = mol;
  return iter;
}

void CSharp_LandaTiafTelriRa_delete_OEAtomBaseIter___(AtomIter *iter) { free(iter); }
void CSharp_LandaTiafTelriRa_OEAtomBaseIter_ToFirst___(AtomIter *iter) { iter->pos = 0; }
int CSharp_LandaTiafTelriRa_OEAtomBaseIter_IsValid___(AtomIter *iter) { return iter->pos < iter->mol->numAtoms; }
void CSharp_LandaTiafTelriRa_OEAtomBaseIter_Increment___(AtomIter *iter) { iter->pos++; }
Atom *CSharp_LandaTiafTelriRa_OEAtomBaseIter_Target___(AtomIter *iter) {
  return iter->pos < iter->mol->numAtoms ? iter->mol->atoms[iter->pos] : 0;
}

/* Bonds are walked in the order they were added; a bond knows its two atoms' indices. */
typedef struct BondIter { Mol *mol; unsigned int pos; } BondIter;

BondIter *CSharp_LandaTiafTelriRa_OEGraphMol_GetBonds__SWIG_0___(Mol *mol) {
  BondIter *iter = calloc(1, sizeof(BondIter));
  iter->mol = mol;
  return iter;
}

void CSharp_LandaTiafTelriRa_delete_OEBondBaseIter___(BondIter *iter) { free(iter); }
int CSharp_LandaTiafTelriRa_OEBondBaseIter_IsValid___(BondIter *iter) { return iter->pos < iter->mol->numBonds; }
void CSharp_LandaTiafTelriRa_OEBondBaseIter_Increment__SWIG_0___(BondIter *iter) { iter->pos++; }
Bond *CSharp_LandaTiafTelriRa_OEBondBaseIter_Target___(BondIter *iter) {
  return iter->pos < iter->mol->numBonds ? iter->mol->bonds[iter->pos] : 0;
}
unsigned int CSharp_LandaTiafTelriRa_OEBondBase_GetBgnIdx___(Bond *bond) { return bond->bgn->idx; }
unsigned int CSharp_LandaTiafTelriRa_OEBondBase_GetEndIdx___(Bond *bond) { return bond->end->idx; }

unsigned int CSharp_LandaTiafTelriRa_OEAtomBase_GetIdx___(Atom *atom) { return atom->idx; }
unsigned int CSharp_LandaTiafTelriRa_OEAtomBase_GetAtomicNum___(Atom *atom) { return atom->atomicNum; }
int CSharp_LandaTiafTelriRa_OEAtomBase_SetFormalCharge___(Atom *atom, int charge) { atom->formalCharge = charge; return 1; }
int CSharp_LandaTiafTelriRa_OEAtomBase_GetFormalCharge___(Atom *atom) { return atom->formalCharge; }
int CSharp_LandaTiafTelriRa_OEAtomBase_SetPartialCharge___(Atom *atom, double charge) { atom->partialCharge = charge; return 1; }
double CSharp_LandaTiafTelriRa_OEAtomBase_GetPartialCharge___(Atom *atom) { return atom->partialCharge; }

/* An OEMol is the same molecule record as an OEGraphMol. */
void *CSharp_LandaTiafTelriRa_new_OEMol__SWIG_1___(void) { return CSharp_LandaTiafTelriRa_new_OEGraphMol__SWIG_1___(); }
void CSharp_LandaTiafTelriRa_delete_OEMol___(Mol *mol) { CSharp_LandaTiafTelriRa_delete_OEGraphMol___(mol); }
void *CSharp_LandaTiafTelriRa_OEMol_SWIGUpcast___(void *p) { return p; }
void *CSharp_LandaTiafTelriRa_OEMCMolBase_SWIGUpcast___(void *p) { return p; }
Atom *CSharp_LandaTiafTelriRa_OEMol_NewAtom__SWIG_0___(Mol *mol, unsigned int atomicNum) {
  return CSharp_LandaTiafTelriRa_OEGraphMol_NewAtom__SWIG_0___(mol, atomicNum);
}
unsigned int CSharp_LandaTiafTelriRa_OEMolBase_NumAtoms___(Mol *mol) { return mol->numAtoms; }

/* A float grid record: dimensions, midpoint, spacing and its values, zeroed when sized. */
typedef struct Grid { unsigned int dim[3]; float mid[3]; float spacing; float *values; } Grid;

void *CSharp_LandaTiafTelriRa_new_OEFloatGrid__SWIG_0___(void) { return calloc(1, sizeof(Grid)); }
void CSharp_LandaTiafTelriRa_delete_OEFloatGrid___(Grid *grid) {
  free(grid->values);
  free(grid);
}
void *CSharp_LandaTiafTelriRa_OEFloatGrid_SWIGUpcast___(void *p) { return p; }
void *CSharp_LandaTiafTelriRa_OEFixedFloatGrid_SWIGUpcast___(void *p) { return p; }
void *CSharp_LandaTiafTelriRa_OEGridBase_SWIGUpcast___(void *p) { return p; }
void *CSharp_LandaTiafTelriRa_OEGridAbstractBase_SWIGUpcast___(void *p) { return p; }

int CSharp_LandaTiafTelriRa_OEFloatGrid_SetDim___(Grid *grid, unsigned int x, unsigned int y, unsigned int z) {
  grid->dim[0] = x;
  grid->dim[1] = y;
  grid->dim[2] = z;
  free(grid->values);
  grid->values = calloc((size_t)x * y * z, sizeof(float));
  return 1;
}
int CSharp_LandaTiafTelriRa_OEFloatGrid_SetMid___(Grid *grid, float x, float y, float z) {
  grid->mid[0] = x;
  grid->mid[1] = y;
  grid->mid[2] = z;
  return 1;
}
int CSharp_LandaTiafTelriRa_OEFloatGrid_SetSpacing___(Grid *grid, float spacing) {
  grid->spacing = spacing;
  return 1;
}
unsigned int CSharp_LandaTiafTelriRa_OEGridBase_GetXDim___(Grid *grid) { return grid->dim[0]; }
unsigned int CSharp_LandaTiafTelriRa_OEGridBase_GetYDim___(Grid *grid) { return grid->dim[1]; }
unsigned int CSharp_LandaTiafTelriRa_OEGridBase_GetZDim___(Grid *grid) { return grid->dim[2]; }
float CSharp_LandaTiafTelriRa_OEGridBase_GetXMid___(Grid *grid) { return grid->mid[0]; }
float CSharp_LandaTiafTelriRa_OEGridBase_GetYMid___(Grid *grid) { return grid->mid[1]; }
float CSharp_LandaTiafTelriRa_OEGridBase_GetZMid___(Grid *grid) { return grid->mid[2]; }
float CSharp_LandaTiafTelriRa_OEGridBase_GetSpacing___(Grid *grid) { return grid->spacing; }
unsigned int CSharp_LandaTiafTelriRa_OEGridBase_GetSize___(Grid *grid) { return grid->dim[0] * grid->dim[1] * grid->dim[2]; }
float CSharp_LandaTiafTelriRa_OEFixedFloatGrid_GetValue__SWIG_1___(Grid *grid, unsigned int x, unsigned int y, unsigned int z) {
  return grid->values[((size_t)z * grid->dim[1] + y) * grid->dim[0] + x];
}

/* A colour record: red, green, blue and alpha as given. */
typedef struct Color { unsigned int r, g, b, a; } Color;

Color *CSharp_LandaTiafTelriRa_new_OEColor__SWIG_2___(unsigned int r, unsigned int g, unsigned int b, unsigned int a) {
  Color *color = malloc(sizeof(Color));
  color->r = r;
  color->g = g;
  color->b = b;
  color->a = a;
  return color;
}
Color *CSharp_LandaTiafTelriRa_new_OEColor__SWIG_6___(Color *rhs) {
  if (!rhs) {
    argumentNull("OEColor const & reference is null", "rhs");
    return 0;
  }
  return CSharp_LandaTiafTelriRa_new_OEColor__SWIG_2___(rhs->r, rhs->g, rhs->b, rhs->a);
}
void CSharp_LandaTiafTelriRa_delete_OEColor___(Color *color) { free(color); }
unsigned int CSharp_LandaTiafTelriRa_OEColor_GetR___(Color *color) { return color->r; }
unsigned int CSharp_LandaTiafTelriRa_OEColor_GetG___(Color *color) { return color->g; }
unsigned int CSharp_LandaTiafTelriRa_OEColor_GetB___(Color *color) { return color->b; }
unsigned int CSharp_LandaTiafTelriRa_OEColor_GetA___(Color *color) { return color->a; }

/* A residue record: chain, name and number. An atom keeps its own copy of the residue set on it. */
Residue *CSharp_LandaTiafTelriRa_new_OEResidue__SWIG_0___(void) {
  Residue *res = calloc(1, sizeof(Residue));
  res->name = strdup("");
  return res;
}
void CSharp_LandaTiafTelriRa_delete_OEResidue___(Residue *res) {
  free(res->name);
  free(res);
}
int CSharp_LandaTiafTelriRa_OEResidue_SetChainID__SWIG_1___(Residue *res, char chain) {
  res->chain = chain;
  return 1;
}
int CSharp_LandaTiafTelriRa_OEResidue_SetName___(Residue *res, const char *name) {
  free(res->name);
  res->name = strdup(name ? name : "");
  return 1;
}
int CSharp_LandaTiafTelriRa_OEResidue_SetResidueNumber___(Residue *res, int number) {
  res->number = number;
  return 1;
}
char CSharp_LandaTiafTelriRa_OEResidue_GetChainID___(Residue *res) { return res->chain; }
char *CSharp_LandaTiafTelriRa_OEResidue_GetName___(Residue *res) { return strdup(res->name ? res->name : ""); }
int CSharp_LandaTiafTelriRa_OEResidue_GetResidueNumber___(Residue *res) { return res->number; }

int CSharp_LandaTiafTelriRa_OEAtomSetResidue___(Atom *atom, Residue *res) {
  if (!atom || !res) {
    argumentNull(atom ? "OEResidue const & reference is null" : "OEAtomBase const & reference is null", atom ? "res" : "atm");
    return 0;
  }
  free(atom->residue.name);
  atom->residue = *res;
  atom->residue.name = strdup(res->name);
  return 1;
}
Residue *CSharp_LandaTiafTelriRa_OEAtomGetResidue___(Atom *atom) { return atom ? &atom->residue : 0; }
