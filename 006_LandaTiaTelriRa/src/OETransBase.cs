/*
 * Base managed wrapper for a native transform. It holds a native pointer, an ownership flag and a
 * tag-keyed table of managed references. Its virtual CreateCopy, GetInverse and Extract methods
 * are overridden by subclasses such as OEEuler with their own entry points. Transform applies the
 * native transform to a molecule, a conformer or a flat coordinate array, and Dispose deletes the
 * native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.TelriRa {

public class OETransBase : IDisposable, IEquatable<OETransBase> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that subclasses can clear it before deleting through their own entry point.
  /// </summary>
  protected bool swigCMemOwn;

  public OETransBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OETransBase obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OETransBase right) {
      bool r = !ReferenceEquals(right, null);
      if (!r)
        return false;

      r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (!r)
        return true;
      return false;
  }

  /// <summary>
  /// Requires both runtime types to be exactly OETransBase; derived wrappers such as OEEuler use
  /// their own override.
  /// </summary>
  public override bool Equals(object right) {
      var result = right != null && GetType() == right.GetType();
      if (!result)
          return false;

      result = right.GetType() == typeof(OETransBase);
      if (!result)
          return false;

      return Equals(right as OETransBase);
  }

  /// <summary>
  /// The hash follows the handle, so it changes once Dispose zeroes the handle.
  /// </summary>
  public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OETransBase left, OETransBase right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OETransBase left, OETransBase right) {
      return !(left == right);
  }

  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public void SetGenericRef(string tag, object o) {
      if (_refs.ContainsKey(tag)) {
          _refs[tag] = o;
      }
      else {
           _refs.Add(tag, o);
      }
  }

  public bool HasGenericRef(string tag) {
      return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// A missing tag and a stored null both yield null.
  /// </summary>
  public object GetGenericRef(string tag) {
      if (_refs.ContainsKey(tag)) {
          return _refs[tag];
      }
      return null;
  }

  public void ClearGenericRef(string tag) {
      if (_refs.ContainsKey(tag)) {
          _refs.Remove(tag);
      }
  }

  ~OETransBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Zeroing the handle after the optional delete makes later calls, including the one from the
  /// finalizer, do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OETransBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual OETransBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OETransBase_CreateCopy(swigCPtr);
    OETransBase ret = (cPtr == IntPtr.Zero) ? null : new OETransBase(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The result is non-owning, so disposing it never deletes the native inverse, unlike the owning
  /// result of CreateCopy.
  /// </summary>
  public virtual OETransBase GetInverse() {
    IntPtr cPtr = TelriRaPINVOKE.OETransBase_GetInverse(swigCPtr);
    OETransBase ret = (cPtr == IntPtr.Zero) ? null : new OETransBase(cPtr, false);
    return ret;
  }

  public virtual void Extract(float[] arg0, float[] arg1) {
    TelriRaPINVOKE.OETransBase_Extract__SWIG_0(swigCPtr, arg0, arg1);
  }

  public virtual void Extract(float[] arg0, double[] arg1) {
    TelriRaPINVOKE.OETransBase_Extract__SWIG_1(swigCPtr, arg0, arg1);
  }

  public virtual void Extract(double[] arg0, float[] arg1) {
    TelriRaPINVOKE.OETransBase_Extract__SWIG_2(swigCPtr, arg0, arg1);
  }

  public virtual void Extract(double[] arg0, double[] arg1) {
    TelriRaPINVOKE.OETransBase_Extract__SWIG_3(swigCPtr, arg0, arg1);
  }

  /// <summary>
  /// getCPtr turns a null molecule into a zero handle, which is passed on to native code.
  /// </summary>
  public void Transform(OEMolBase mol) {
    TelriRaPINVOKE.OETransBase_Transform__SWIG_0(swigCPtr, OEMolBase.getCPtr(mol));
  }

  public void Transform(OEConfBase conf) {
    TelriRaPINVOKE.OETransBase_Transform__SWIG_1(swigCPtr, OEConfBase.getCPtr(conf));
  }

  /// <summary>
  /// rows and dim go to native code unchanged; the wrapper does not check them against the array
  /// length.
  /// </summary>
  public void Transform(float[] coords, uint rows, uint dim) {
    TelriRaPINVOKE.OETransBase_Transform__SWIG_2(swigCPtr, coords, rows, dim);
  }

  public void Transform(double[] coords, uint rows, uint dim) {
    TelriRaPINVOKE.OETransBase_Transform__SWIG_3(swigCPtr, coords, rows, dim);
  }
}

}
