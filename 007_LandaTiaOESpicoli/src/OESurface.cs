/*
 * Wraps a native surface object behind a handle and sends every accessor to a matching
 * OESpicoliPINVOKE entry point. The wrapper keeps the native pointer in swigCPtr, while the base
 * class receives an upcast form of it. The ownership flag set at construction decides whether
 * Dispose deletes the native object. Equality and hashing follow the native pointer value, not the
 * managed reference. Getters that take an array fill the caller's array and return a bool from
 * native code, and only the copy constructor checks for a pending native exception after its call.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OESpicoli {

public class OESurface : LandaTia.TelriRa.OEBase, IDisposable, IEquatable<OESurface> {
  /// <summary>
  /// Pointer to the native surface. Dispose sets it to a zero handle, which turns any later Dispose
  /// call on this class into a no-op for the native part.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer passed through OESurface_SWIGUpcast, so the base wrapper
  /// addresses its own view of the same native object. cMemoryOwn true makes this wrapper
  /// responsible for deleting that object.
  /// </summary>
  public OESurface(IntPtr cPtr, bool cMemoryOwn) : base(OESpicoliPINVOKE.OESurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper to native code: null maps to a zero handle instead
  /// of throwing. For example, the copy constructor given a null rhs passes IntPtr.Zero.
  /// </summary>
  public static HandleRef getCPtr(OESurface obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
  /// managed objects. Disposed wrappers all carry a zero handle, so any two of them compare equal.
  /// </summary>
  public bool Equals(OESurface right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle != right.swigCPtr.Handle)
      return false;
    return true;
  }

  /// <summary>
  /// Only objects whose runtime type is exactly OESurface can compare equal. The first test rejects
  /// differing types, and the second rejects a derived type even when both sides share it.
  /// </summary>
  public override bool Equals(object right) {
    if ((object)right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OESurface))
      return Equals(right as OESurface);
    return false;
  }

  /// <summary>
  /// Hashes the native handle so the result agrees with Equals. The value changes once Dispose
  /// zeroes the handle, so a disposed wrapper left in a hashed collection will not be found again.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Null on the left equals only null on the right. Otherwise the handle comparison in Equals
  /// decides.
  /// </summary>
  public static bool operator==(OESurface left, OESurface right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OESurface left, OESurface right) {
    return !(left == right);
  }

  /// <summary>
  /// Runs under a lock on this wrapper. The ownership flag is cleared before the native delete and
  /// the handle is zeroed afterwards, so a second call skips both steps. A non-owning wrapper only
  /// drops its handle and leaves the native object alive. base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OESpicoliPINVOKE.delete_OESurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a copy and wraps it in an OEBase, not an OESurface, that owns the new
  /// memory. A zero pointer from native code becomes null.
  /// </summary>
  public override LandaTia.TelriRa.OEBase CreateCopy() {
    IntPtr cPtr = OESpicoliPINVOKE.OESurface_CreateCopy(swigCPtr);
    LandaTia.TelriRa.OEBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEBase(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Passes the type token's handle straight to native code, so the answer comes entirely from the
  /// native object.
  /// </summary>
  public override bool IsDataType(LandaTia.TelriRa.SWIGTYPE_p_void type)
  {
    bool ret = OESpicoliPINVOKE.OESurface_IsDataType(swigCPtr, LandaTia.TelriRa.SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  /// <summary>
  /// Creates a fresh native surface and takes ownership of it.
  /// </summary>
  public OESurface() : this(OESpicoliPINVOKE.new_OESurface__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native object from rhs. An error raised on the native side is held as a
  /// pending exception and rethrown here once the chained constructor has run.
  /// </summary>
  public OESurface(OESurface rhs) : this(OESpicoliPINVOKE.new_OESurface__SWIG_1(OESurface.getCPtr(rhs)), true) {
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid() {
    bool ret = OESpicoliPINVOKE.OESurface_IsValid(swigCPtr);
    return ret;
  }

  public override void Clear() {
    OESpicoliPINVOKE.OESurface_Clear(swigCPtr);
  }

  public bool SetTitle(string title) {
    bool ret = OESpicoliPINVOKE.OESurface_SetTitle(swigCPtr, title);
    return ret;
  }

  public string GetTitle() {
    string ret = OESpicoliPINVOKE.OESurface_GetTitle(swigCPtr);
    return ret;
  }

  public float GetResolution() {
    float ret = OESpicoliPINVOKE.OESurface_GetResolution(swigCPtr);
    return ret;
  }

  public float GetProbeRadius() {
    float ret = OESpicoliPINVOKE.OESurface_GetProbeRadius(swigCPtr);
    return ret;
  }

  public uint GetNumVertices() {
    uint ret = OESpicoliPINVOKE.OESurface_GetNumVertices(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The caller supplies the array, and native code writes into it in place. The bool reports
  /// whether the write succeeded.
  /// </summary>
  public bool GetVertices(float[] vertices) {
    bool ret = OESpicoliPINVOKE.OESurface_GetVertices(swigCPtr, vertices);
    return ret;
  }

  /// <summary>
  /// n selects one vertex, and the array receives that vertex's data. GetVerticesElement differs:
  /// it takes one index and returns a single float.
  /// </summary>
  public bool GetVertex(uint n, float[] vertex) {
    bool ret = OESpicoliPINVOKE.OESurface_GetVertex(swigCPtr, n, vertex);
    return ret;
  }

  public bool SetNumVertices(uint n) {
    bool ret = OESpicoliPINVOKE.OESurface_SetNumVertices(swigCPtr, n);
    return ret;
  }

  public bool SetVertices(float[] vertices) {
    bool ret = OESpicoliPINVOKE.OESurface_SetVertices(swigCPtr, vertices);
    return ret;
  }

  public bool SetVertex(uint n, float[] vertex) {
    bool ret = OESpicoliPINVOKE.OESurface_SetVertex(swigCPtr, n, vertex);
    return ret;
  }

  public uint GetNumTriangles() {
    uint ret = OESpicoliPINVOKE.OESurface_GetNumTriangles(swigCPtr);
    return ret;
  }

  public bool GetTriangles(uint[] triangles) {
    bool ret = OESpicoliPINVOKE.OESurface_GetTriangles(swigCPtr, triangles);
    return ret;
  }

  public bool GetTriangle(uint n, uint[] triangle) {
    bool ret = OESpicoliPINVOKE.OESurface_GetTriangle(swigCPtr, n, triangle);
    return ret;
  }

  public bool SetNumTriangles(uint n) {
    bool ret = OESpicoliPINVOKE.OESurface_SetNumTriangles(swigCPtr, n);
    return ret;
  }

  public bool SetTriangles(uint[] triangles) {
    bool ret = OESpicoliPINVOKE.OESurface_SetTriangles(swigCPtr, triangles);
    return ret;
  }

  public bool SetTriangle(uint n, uint[] triangle) {
    bool ret = OESpicoliPINVOKE.OESurface_SetTriangle(swigCPtr, n, triangle);
    return ret;
  }

  /// <summary>
  /// Each optional data block here, and for face normals, distance, potential, curvature, atoms,
  /// color and vertex clique, has its own Is...Set query answered by native code. That query is
  /// separate from the bool each Get method returns.
  /// </summary>
  public bool IsNormalsSet() {
    bool ret = OESpicoliPINVOKE.OESurface_IsNormalsSet(swigCPtr);
    return ret;
  }

  public bool GetNormals(float[] normals) {
    bool ret = OESpicoliPINVOKE.OESurface_GetNormals(swigCPtr, normals);
    return ret;
  }

  public bool GetNormal(uint n, float[] normal) {
    bool ret = OESpicoliPINVOKE.OESurface_GetNormal(swigCPtr, n, normal);
    return ret;
  }

  public bool SetNormals(float[] normals) {
    bool ret = OESpicoliPINVOKE.OESurface_SetNormals(swigCPtr, normals);
    return ret;
  }

  public bool SetNormal(uint n, float[] normal) {
    bool ret = OESpicoliPINVOKE.OESurface_SetNormal(swigCPtr, n, normal);
    return ret;
  }

  public bool IsFaceNormalsSet() {
    bool ret = OESpicoliPINVOKE.OESurface_IsFaceNormalsSet(swigCPtr);
    return ret;
  }

  public bool GetFaceNormals(float[] faceNormals) {
    bool ret = OESpicoliPINVOKE.OESurface_GetFaceNormals(swigCPtr, faceNormals);
    return ret;
  }

  public bool GetFaceNormal(uint n, float[] normal) {
    bool ret = OESpicoliPINVOKE.OESurface_GetFaceNormal(swigCPtr, n, normal);
    return ret;
  }

  public bool SetFaceNormals(float[] faceNormals) {
    bool ret = OESpicoliPINVOKE.OESurface_SetFaceNormals(swigCPtr, faceNormals);
    return ret;
  }

  public bool SetFaceNormal(uint n, float[] normal) {
    bool ret = OESpicoliPINVOKE.OESurface_SetFaceNormal(swigCPtr, n, normal);
    return ret;
  }

  public bool IsDistanceSet() {
    bool ret = OESpicoliPINVOKE.OESurface_IsDistanceSet(swigCPtr);
    return ret;
  }

  public bool GetDistance(float[] distance) {
    bool ret = OESpicoliPINVOKE.OESurface_GetDistance(swigCPtr, distance);
    return ret;
  }

  /// <summary>
  /// Returns the value directly, so unlike the array getters this accessor has no bool to signal a
  /// failed read.
  /// </summary>
  public float GetDistanceElement(uint n) {
    float ret = OESpicoliPINVOKE.OESurface_GetDistanceElement(swigCPtr, n);
    return ret;
  }

  public bool SetDistance(float[] distance) {
    bool ret = OESpicoliPINVOKE.OESurface_SetDistance(swigCPtr, distance);
    return ret;
  }

  public bool SetDistanceElement(uint n, float value) {
    bool ret = OESpicoliPINVOKE.OESurface_SetDistanceElement(swigCPtr, n, value);
    return ret;
  }

  public bool IsPotentialSet() {
    bool ret = OESpicoliPINVOKE.OESurface_IsPotentialSet(swigCPtr);
    return ret;
  }

  public bool GetPotential(float[] potential) {
    bool ret = OESpicoliPINVOKE.OESurface_GetPotential(swigCPtr, potential);
    return ret;
  }

  public float GetPotentialElement(uint n) {
    float ret = OESpicoliPINVOKE.OESurface_GetPotentialElement(swigCPtr, n);
    return ret;
  }

  public bool SetPotential(float[] potential) {
    bool ret = OESpicoliPINVOKE.OESurface_SetPotential(swigCPtr, potential);
    return ret;
  }

  public bool SetPotentialElement(uint n, float value) {
    bool ret = OESpicoliPINVOKE.OESurface_SetPotentialElement(swigCPtr, n, value);
    return ret;
  }

  /// <summary>
  /// This setter returns nothing, unlike SetTitle, so its success cannot be checked from here.
  /// </summary>
  public void SetPotentialName(string name) {
    OESpicoliPINVOKE.OESurface_SetPotentialName(swigCPtr, name);
  }

  public string GetPotentialName() {
    string ret = OESpicoliPINVOKE.OESurface_GetPotentialName(swigCPtr);
    return ret;
  }

  public bool IsCurvatureSet() {
    bool ret = OESpicoliPINVOKE.OESurface_IsCurvatureSet(swigCPtr);
    return ret;
  }

  public bool GetCurvature(float[] curvature) {
    bool ret = OESpicoliPINVOKE.OESurface_GetCurvature(swigCPtr, curvature);
    return ret;
  }

  public float GetCurvatureElement(uint n) {
    float ret = OESpicoliPINVOKE.OESurface_GetCurvatureElement(swigCPtr, n);
    return ret;
  }

  public bool SetCurvature(float[] curvature) {
    bool ret = OESpicoliPINVOKE.OESurface_SetCurvature(swigCPtr, curvature);
    return ret;
  }

  public bool SetCurvatureElement(uint n, float value) {
    bool ret = OESpicoliPINVOKE.OESurface_SetCurvatureElement(swigCPtr, n, value);
    return ret;
  }

  public bool IsAtomsSet() {
    bool ret = OESpicoliPINVOKE.OESurface_IsAtomsSet(swigCPtr);
    return ret;
  }

  public bool GetAtoms(uint[] atoms) {
    bool ret = OESpicoliPINVOKE.OESurface_GetAtoms(swigCPtr, atoms);
    return ret;
  }

  public uint GetAtomsElement(uint n) {
    uint ret = OESpicoliPINVOKE.OESurface_GetAtomsElement(swigCPtr, n);
    return ret;
  }

  public bool SetAtoms(uint[] atoms) {
    bool ret = OESpicoliPINVOKE.OESurface_SetAtoms(swigCPtr, atoms);
    return ret;
  }

  public bool SetAtomsElement(uint n, uint value) {
    bool ret = OESpicoliPINVOKE.OESurface_SetAtomsElement(swigCPtr, n, value);
    return ret;
  }

  public bool IsColorSet() {
    bool ret = OESpicoliPINVOKE.OESurface_IsColorSet(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The byte and float overloads call separate native entry points, so any conversion between the
  /// two color representations happens in native code.
  /// </summary>
  public bool GetColor(byte[] color) {
    bool ret = OESpicoliPINVOKE.OESurface_GetColor__SWIG_0(swigCPtr, color);
    return ret;
  }

  public bool GetColor(float[] color) {
    bool ret = OESpicoliPINVOKE.OESurface_GetColor__SWIG_1(swigCPtr, color);
    return ret;
  }

  /// <summary>
  /// Results come back only through the out parameters, with no return value, so a rejected n
  /// cannot be detected at this level.
  /// </summary>
  public void GetColorElement(uint n, out byte r, out byte g, out byte b, out byte a) {
    OESpicoliPINVOKE.OESurface_GetColorElement__SWIG_0(swigCPtr, n, out r, out g, out b, out a);
  }

  public void GetColorElement(uint n, out float r, out float g, out float b, out float a) {
    OESpicoliPINVOKE.OESurface_GetColorElement__SWIG_1(swigCPtr, n, out r, out g, out b, out a);
  }

  public bool SetColor(byte[] color) {
    bool ret = OESpicoliPINVOKE.OESurface_SetColor__SWIG_0(swigCPtr, color);
    return ret;
  }

  public bool SetColor(float[] color) {
    bool ret = OESpicoliPINVOKE.OESurface_SetColor__SWIG_1(swigCPtr, color);
    return ret;
  }

  public bool SetColorElement(uint n, byte r, byte g, byte b, byte a) {
    bool ret = OESpicoliPINVOKE.OESurface_SetColorElement__SWIG_0(swigCPtr, n, r, g, b, a);
    return ret;
  }

  /// <summary>
  /// This three-component overload calls a different native entry point from the four-component
  /// one, so how alpha is filled is decided in native code.
  /// </summary>
  public bool SetColorElement(uint n, byte r, byte g, byte b) {
    bool ret = OESpicoliPINVOKE.OESurface_SetColorElement__SWIG_1(swigCPtr, n, r, g, b);
    return ret;
  }

  public bool SetColorElement(uint n, float r, float g, float b, float a) {
    bool ret = OESpicoliPINVOKE.OESurface_SetColorElement__SWIG_2(swigCPtr, n, r, g, b, a);
    return ret;
  }

  public bool SetColorElement(uint n, float r, float g, float b) {
    bool ret = OESpicoliPINVOKE.OESurface_SetColorElement__SWIG_3(swigCPtr, n, r, g, b);
    return ret;
  }

  public bool IsVertexCliqueSet() {
    bool ret = OESpicoliPINVOKE.OESurface_IsVertexCliqueSet(swigCPtr);
    return ret;
  }

  public bool GetVertexClique(uint[] vertexClique) {
    bool ret = OESpicoliPINVOKE.OESurface_GetVertexClique(swigCPtr, vertexClique);
    return ret;
  }

  public uint GetVertexCliqueElement(uint n) {
    uint ret = OESpicoliPINVOKE.OESurface_GetVertexCliqueElement(swigCPtr, n);
    return ret;
  }

  public bool SetVertexClique(uint[] vertexClique) {
    bool ret = OESpicoliPINVOKE.OESurface_SetVertexClique(swigCPtr, vertexClique);
    return ret;
  }

  public bool SetVertexCliqueElement(uint n, uint value) {
    bool ret = OESpicoliPINVOKE.OESurface_SetVertexCliqueElement(swigCPtr, n, value);
    return ret;
  }

  /// <summary>
  /// Unlike Clear, which resets the whole surface and returns nothing, this removes only the vertex
  /// clique data and reports success as a bool.
  /// </summary>
  public bool ClearVertexClique() {
    bool ret = OESpicoliPINVOKE.OESurface_ClearVertexClique(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The ...Element accessors from here on take one index n and read or write a single scalar.
  /// GetVertex, GetTriangle, GetNormal and GetFaceNormal instead fill an array for item n.
  /// </summary>
  public float GetVerticesElement(uint n) {
    float ret = OESpicoliPINVOKE.OESurface_GetVerticesElement(swigCPtr, n);
    return ret;
  }

  public bool SetVerticesElement(uint n, float value) {
    bool ret = OESpicoliPINVOKE.OESurface_SetVerticesElement(swigCPtr, n, value);
    return ret;
  }

  public uint GetTrianglesElement(uint n) {
    uint ret = OESpicoliPINVOKE.OESurface_GetTrianglesElement(swigCPtr, n);
    return ret;
  }

  public bool SetTrianglesElement(uint n, uint value) {
    bool ret = OESpicoliPINVOKE.OESurface_SetTrianglesElement(swigCPtr, n, value);
    return ret;
  }

  public float GetNormalsElement(uint n) {
    float ret = OESpicoliPINVOKE.OESurface_GetNormalsElement(swigCPtr, n);
    return ret;
  }

  public bool SetNormalsElement(uint n, float value) {
    bool ret = OESpicoliPINVOKE.OESurface_SetNormalsElement(swigCPtr, n, value);
    return ret;
  }

  public float GetFaceNormalsElement(uint n) {
    float ret = OESpicoliPINVOKE.OESurface_GetFaceNormalsElement(swigCPtr, n);
    return ret;
  }

  public bool SetFaceNormalsElement(uint n, float value) {
    bool ret = OESpicoliPINVOKE.OESurface_SetFaceNormalsElement(swigCPtr, n, value);
    return ret;
  }

  /// <summary>
  /// Sends the call to native Sweep with no result and no pending-exception check on the managed
  /// side.
  /// </summary>
  public void Sweep() {
    OESpicoliPINVOKE.OESurface_Sweep(swigCPtr);
  }

}

}
