/*
 * Wraps a native sphere behind a handle and forwards geometry reads and updates through
 * OEBioPINVOKE, caching nothing on the managed side. The constructors create a native sphere that
 * the wrapper owns, and Dispose or the finalizer deletes it at most once. Equality and hashing
 * compare native pointers, not sphere values. A tag-keyed dictionary keeps attached managed
 * objects reachable for as long as the wrapper is.
 */
using System;
using System.Runtime.InteropServices;
namespace LandaTia.OEBio {
  public class OESphere : IDisposable, IEquatable<OESphere> {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    public OESphere(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle, so a native call such as the copy constructor receives a null
    /// pointer.
    /// </summary>
    public static HandleRef getCPtr(OESphere obj) {
      return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// After this, Dispose and the finalizer only drop the handle and leave the native sphere for
    /// another owner to delete.
    /// </summary>
    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    /// <summary>
    /// True only for a non-null wrapper over the same native pointer: equal handles set ret to
    /// false, which returns true. Two separate native spheres with the same center and radius
    /// compare unequal.
    /// </summary>
    public bool Equals(OESphere right) {
      bool ret = !ReferenceEquals(right, null);
      if (ret) {
    ret = !this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!ret) return true;
      }
      return false;
    }

    public override bool Equals(object right) {
      bool ret = right != null && (GetType() == right.GetType());
      if (ret && right.GetType() == typeof(OESphere)) {
    return Equals(right as OESphere);
      }
      else {
    return false;
      };
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Calls Equals on a non-null left; a null left operand equals only a null right operand.
    /// </summary>
    public static bool operator==(OESphere left, OESphere right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator!=(OESphere left, OESphere right) {
      return !(left == right);
    }


    /// <summary>
    /// Holds managed objects by tag so they stay reachable while the wrapper is; a null tag makes
    /// these Dictionary calls throw.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, Object> _refs = new System.Collections.Generic.Dictionary<string, Object>();
    public void SetGenericRef(string tag, Object o) {
      if (_refs.ContainsKey(tag)) {
        _refs[tag] = o;
      } else {
        _refs.Add(tag, o);
      }
    }

    public bool HasGenericRef(string tag) {
      return _refs.ContainsKey(tag);
    }

    /// <summary>
    /// A missing tag and a stored null both return null; HasGenericRef tells them apart.
    /// </summary>
    public Object GetGenericRef(string tag) {
      if (_refs.ContainsKey(tag)) {
        return _refs[tag];
      } else return null;
    }

    public void ClearGenericRef(string tag) {
      if (_refs.ContainsKey(tag)) {
        _refs.Remove(tag);
      }
    }

    ~OESphere() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locks while it checks and clears state. Clearing swigCMemOwn before the delete and zeroing
    /// the handle afterwards make any repeated call do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            OEBioPINVOKE.delete_OESphere(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OESphere() : this(OEBioPINVOKE.new_OESphere__SWIG_0(), true) {
    }

    public OESphere(float x, float y, float z, float rad) : this(OEBioPINVOKE.new_OESphere__SWIG_1(x, y, z, rad), true) {
    }

    /// <summary>
    /// A null arg0 passes a zero pointer, and any native error left pending is rethrown here.
    /// </summary>
    public OESphere(OESphere arg0) : this(OEBioPINVOKE.new_OESphere__SWIG_2(OESphere.getCPtr(arg0)), true) {
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    }

    public float GetX() {
      float ret = OEBioPINVOKE.OESphere_GetX(swigCPtr);
      return ret;
    }

    public float GetY() {
      float ret = OEBioPINVOKE.OESphere_GetY(swigCPtr);
      return ret;
    }

    public float GetZ() {
      float ret = OEBioPINVOKE.OESphere_GetZ(swigCPtr);
      return ret;
    }

    public float GetRad() {
      float ret = OEBioPINVOKE.OESphere_GetRad(swigCPtr);
      return ret;
    }

    public bool SetRad(float rad) {
      bool ret = OEBioPINVOKE.OESphere_SetRad(swigCPtr, rad);
      return ret;
    }

    public bool SetCenter(float x, float y, float z) {
      bool ret = OEBioPINVOKE.OESphere_SetCenter(swigCPtr, x, y, z);
      return ret;
    }

    public float GetVolume() {
      float ret = OEBioPINVOKE.OESphere_GetVolume(swigCPtr);
      return ret;
    }

    public float GetArea() {
      float ret = OEBioPINVOKE.OESphere_GetArea(swigCPtr);
      return ret;
    }

    public bool IsInside(float x, float y, float z) {
      bool ret = OEBioPINVOKE.OESphere_IsInside(swigCPtr, x, y, z);
      return ret;
    }

}
}
