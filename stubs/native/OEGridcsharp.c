/* Stand-in for the maker's native OEGrid module (OEGridcsharp). It is not the real toolkit: it
   holds only the entry points that the tests and the example call, with plain behaviour computed
   from their input. A scalar grid is TelriRa's float grid record, made and read through the
   TelriRa stand-in's own entry points. */
#include <stdlib.h>
#include <string.h>

typedef void (*ExceptionCallback)(const char *message);
typedef void (*ArgumentCallback)(const char *message, const char *paramName);
typedef char *(*StringCallback)(const char *str);

static ExceptionCallback exceptionCallbacks[11];
static ArgumentCallback argumentCallbacks[3];
static StringCallback stringCallback;

void CSharp_LandaTiafOEGrid_SWIGRegisterExceptionCallbacks_OEGrid___(
    ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero,
    ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation,
    ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory,
    ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                               invalidOperation, io, nullReference, outOfMemory, overflow, system};
  memcpy(exceptionCallbacks, all, sizeof all);
}

void CSharp_LandaTiafOEGrid_SWIGRegisterExceptionArgumentCallbacks_OEGrid___(
    ArgumentCallback argument, ArgumentCallback argumentNull, ArgumentCallback argumentOutOfRange) {
  argumentCallbacks[0] = argument;
  argumentCallbacks[1] = argumentNull;
  argumentCallbacks[2] = argumentOutOfRange;
}

void CSharp_LandaTiafOEGrid_SWIGRegisterStringCallback_OEGrid___(StringCallback callback) {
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
extern void *CSharp_LandaTiafTelriRa_new_OEFloatGrid__SWIG_0___(void);
extern void CSharp_LandaTiafTelriRa_delete_OEFloatGrid___(void *grid);
extern int CSharp_LandaTiafTelriRa_OEFloatGrid_SetDim___(void *grid, unsigned int x, unsigned int y, unsigned int z);
extern int CSharp_LandaTiafTelriRa_OEFloatGrid_SetMid___(void *grid, float x, float y, float z);
extern int CSharp_LandaTiafTelriRa_OEFloatGrid_SetSpacing___(void *grid, float spacing);
extern unsigned int CSharp_LandaTiafTelriRa_OEGridBase_GetXDim___(void *grid);
extern unsigned int CSharp_LandaTiafTelriRa_OEGridBase_GetYDim___(void *grid);
extern unsigned int CSharp_LandaTiafTelriRa_OEGridBase_GetZDim___(void *grid);
extern float CSharp_LandaTiafTelriRa_OEGridBase_GetXMid___(void *grid);
extern float CSharp_LandaTiafTelriRa_OEGridBase_GetYMid___(void *grid);
extern float CSharp_LandaTiafTelriRa_OEGridBase_GetZMid___(void *grid);
extern float CSharp_LandaTiafTelriRa_OEGridBase_GetSpacing___(void *grid);

/* An OEScalarGrid is a float grid: the upcast keeps the pointer. */
void *CSharp_LandaTiafOEGrid_new_OEScalarGrid__SWIG_0___(void) {
  return CSharp_LandaTiafTelriRa_new_OEFloatGrid__SWIG_0___();
}

void CSharp_LandaTiafOEGrid_delete_OEScalarGrid___(void *grid) {
  CSharp_LandaTiafTelriRa_delete_OEFloatGrid___(grid);
}

void *CSharp_LandaTiafOEGrid_OEScalarGrid_SWIGUpcast___(void *grid) {
  return grid;
}

/* Points along each axis cover the extent at the given spacing, both ends included. */
int CSharp_LandaTiafOEGrid_OEMakeGridFromCenterAndExtents___(void *grid, const float *center,
                                                             const float *extents, float spacing) {
  unsigned int dim[3];
  int i;
  if (nullArgument(grid, "OEScalarGrid", "fgrid")) return 0;
  if (spacing <= 0.0f) return 0;
  for (i = 0; i < 3; i++) dim[i] = (unsigned int)(extents[i] / spacing + 0.5f) + 1u;
  return CSharp_LandaTiafTelriRa_OEFloatGrid_SetSpacing___(grid, spacing) &&
         CSharp_LandaTiafTelriRa_OEFloatGrid_SetDim___(grid, dim[0], dim[1], dim[2]) &&
         CSharp_LandaTiafTelriRa_OEFloatGrid_SetMid___(grid, center[0], center[1], center[2]);
}

void CSharp_LandaTiafOEGrid_OEGetGridCenterAndExtents__SWIG_1___(void *grid, float *center, float *extents) {
  float spacing;
  if (nullArgument(grid, "OEGridBase", "g")) return;
  spacing = CSharp_LandaTiafTelriRa_OEGridBase_GetSpacing___(grid);
  center[0] = CSharp_LandaTiafTelriRa_OEGridBase_GetXMid___(grid);
  center[1] = CSharp_LandaTiafTelriRa_OEGridBase_GetYMid___(grid);
  center[2] = CSharp_LandaTiafTelriRa_OEGridBase_GetZMid___(grid);
  extents[0] = (CSharp_LandaTiafTelriRa_OEGridBase_GetXDim___(grid) - 1u) * spacing;
  extents[1] = (CSharp_LandaTiafTelriRa_OEGridBase_GetYDim___(grid) - 1u) * spacing;
  extents[2] = (CSharp_LandaTiafTelriRa_OEGridBase_GetZDim___(grid) - 1u) * spacing;
}

/* Licensing: the stand-in licenses nothing. */
int CSharp_LandaTiafOEGrid_OEGridIsLicensed__SWIG_0___(const char *feature, unsigned int *expdate) { return 0; }
int CSharp_LandaTiafOEGrid_OEGridIsLicensed__SWIG_1___(const char *feature) { return 0; }
int CSharp_LandaTiafOEGrid_OEGridIsLicensed__SWIG_2___(void) { return 0; }
