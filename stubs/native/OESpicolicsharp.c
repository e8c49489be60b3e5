/* Stand-in for the maker's native OESpicoli module (OESpicolicsharp). It is not the real toolkit:
   it holds only the entry points that the tests and the example call, with plain behaviour
   computed from their input. A surface is a record of vertices (three floats each) and
   triangles (three vertex indices each). */
#include <stdlib.h>
#include <string.h>
#include <math.h>

typedef void (*ExceptionCallback)(const char *message);
typedef void (*ArgumentCallback)(const char *message, const char *paramName);
typedef char *(*StringCallback)(const char *str);

static ExceptionCallback exceptionCallbacks[11];
static ArgumentCallback argumentCallbacks[3];
static StringCallback stringCallback;

void CSharp_LandaTiafOESpicoli_SWIGRegisterExceptionCallbacks_OESpicoli___(
    ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero,
    ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation,
    ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory,
    ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                               invalidOperation, io, nullReference, outOfMemory, overflow, system};
  memcpy(exceptionCallbacks, all, sizeof all);
}

void CSharp_LandaTiafOESpicoli_SWIGRegisterExceptionArgumentCallbacks_OESpicoli___(
    ArgumentCallback argument, ArgumentCallback argumentNull, ArgumentCallback argumentOutOfRange) {
  argumentCallbacks[0] = argument;
  argumentCallbacks[1] = argumentNull;
  argumentCallbacks[2] = argumentOutOfRange;
}

void CSharp_LandaTiafOESpicoli_SWIGRegisterStringCallback_OESpicoli___(StringCallback callback) {
  stringCallback = callback;
}

/* Reports a null object where one is required, as the native module does. */
static int nullArgument(const void *ptr, const char *type, const char *param) {
  if (ptr) return 0;
  if (argumentCallbacks[1]) {
    char message[128];
    strcpy(message, type);
    strcat(message, " & reference is null");
    argumentCallbacks[1](message, param);
  }
  return 1;
}

typedef struct {
  unsigned int numVertices;
  float *vertices;
  unsigned int numTriangles;
  unsigned int *triangles;
} Surface;

void *CSharp_LandaTiafOESpicoli_new_OESurface__SWIG_0___(void) {
  return calloc(1, sizeof(Surface));
}

void CSharp_LandaTiafOESpicoli_delete_OESurface___(void *ptr) {
  Surface *s = ptr;
  if (!s) return;
  free(s->vertices);
  free(s->triangles);
  free(s);
}

/* The surface record is the base object too: the upcast keeps the pointer. */
void *CSharp_LandaTiafOESpicoli_OESurface_SWIGUpcast___(void *ptr) {
  return ptr;
}

int CSharp_LandaTiafOESpicoli_OESurface_SetNumVertices___(void *ptr, unsigned int n) {
  Surface *s = ptr;
  float *v = realloc(s->vertices, (n ? n : 1) * 3 * sizeof(float));
  if (!v) return 0;
  if (n > s->numVertices) memset(v + 3 * s->numVertices, 0, (n - s->numVertices) * 3 * sizeof(float));
  s->vertices = v;
  s->numVertices = n;
  return 1;
}

unsigned int CSharp_LandaTiafOESpicoli_OESurface_GetNumVertices___(void *ptr) {
  return ((Surface *)ptr)->numVertices;
}

int CSharp_LandaTiafOESpicoli_OESurface_SetVertices___(void *ptr, const float *vertices) {
  Surface *s = ptr;
  if (!vertices) return 0;
  memcpy(s->vertices, vertices, s->numVertices * 3 * sizeof(float));
  return 1;
}

int CSharp_LandaTiafOESpicoli_OESurface_GetVertex___(void *ptr, unsigned int n, float *vertex) {
  Surface *s = ptr;
  if (n >= s->numVertices || !vertex) return 0;
  memcpy(vertex, s->vertices + 3 * n, 3 * sizeof(float));
  return 1;
}

int CSharp_LandaTiafOESpicoli_OESurface_SetNumTriangles___(void *ptr, unsigned int n) {
  Surface *s = ptr;
  unsigned int *t = realloc(s->triangles, (n ? n : 1) * 3 * sizeof(unsigned int));
  if (!t) return 0;
  if (n > s->numTriangles) memset(t + 3 * s->numTriangles, 0, (n - s->numTriangles) * 3 * sizeof(unsigned int));
  s->triangles = t;
  s->numTriangles = n;
  return 1;
}

unsigned int CSharp_LandaTiafOESpicoli_OESurface_GetNumTriangles___(void *ptr) {
  return ((Surface *)ptr)->numTriangles;
}

int CSharp_LandaTiafOESpicoli_OESurface_SetTriangles___(void *ptr, const unsigned int *triangles) {
  Surface *s = ptr;
  if (!triangles) return 0;
  memcpy(s->triangles, triangles, s->numTriangles * 3 * sizeof(unsigned int));
  return 1;
}

int CSharp_LandaTiafOESpicoli_OESurface_GetTriangle___(void *ptr, unsigned int n, unsigned int *triangle) {
  Surface *s = ptr;
  if (n >= s->numTriangles || !triangle) return 0;
  memcpy(triangle, s->triangles + 3 * n, 3 * sizeof(unsigned int));
  return 1;
}

/* Sum of the triangle areas, half the length of each triangle's edge cross product. */
float CSharp_LandaTiafOESpicoli_OESurfaceArea___(void *ptr) {
  Surface *s = ptr;
  double area = 0.0;
  unsigned int i;
  if (nullArgument(s, "OESurface const", "surf")) return 0.0f;
  for (i = 0; i < s->numTriangles; i++) {
    const unsigned int *t = s->triangles + 3 * i;
    const float *a, *b, *c;
    double u[3], v[3], x, y, z;
    int k;
    if (t[0] >= s->numVertices || t[1] >= s->numVertices || t[2] >= s->numVertices) continue;
    a = s->vertices + 3 * t[0];
    b = s->vertices + 3 * t[1];
    c = s->vertices + 3 * t[2];
    for (k = 0; k < 3; k++) {
      u[k] = b[k] - a[k];
      v[k] = c[k] - a[k];
    }
    x = u[1] * v[2] - u[2] * v[1];
    y = u[2] * v[0] - u[0] * v[2];
    z = u[0] * v[1] - u[1] * v[0];
    area += 0.5 * sqrt(x * x + y * y + z * z);
  }
  return (float)area;
}

/* Licensing: the stand-in licenses nothing. */
int CSharp_LandaTiafOESpicoli_OESpicoliIsLicensed__SWIG_0___(const char *feature, unsigned int *expdate) { return 0; }
int CSharp_LandaTiafOESpicoli_OESpicoliIsLicensed__SWIG_1___(const char *feature) { return 0; }
int CSharp_LandaTiafOESpicoli_OESpicoliIsLicensed__SWIG_2___(void) { return 0; }
