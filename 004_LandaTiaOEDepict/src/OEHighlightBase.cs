/*
 * Managed base that owns or borrows a native object through swigCPtr and swigCMemOwn, with a
 * string-keyed dictionary for attaching managed objects. Dispose, called directly or from the
 * finalizer, deletes the native object only while it is owned and then zeroes the handle.
 * CreateCopy returns a new owning wrapper. Equality follows the native address.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.OEDepict {
public class OEHighlightBase : IDisposable, IEquatable<OEHighlightBase> {
  private HandleRef swigCPtr;
  
/** @cond SWIG_DOCUMENT_THIS */
  protected bool swigCMemOwn;
/** @endcond */

  private Dictionary<String, Object> _refs = new Dictionary<String, Object>();

  public OEHighlightBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

    
/** @cond SWIG_DOCUMENT_THIS */
  public static HandleRef getCPtr(OEHighlightBase obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
/** @endcond */

  public void ReleaseOwnership() {
    // After this call, Dispose and the finalizer only zero the handle and leave the native object
    // in place.
    swigCMemOwn = false;
  }

  public Boolean Equals(OEHighlightBase right) {
    if( ReferenceEquals(right, null) ) return false;
    if(! swigCPtr.Handle.Equals(right.swigCPtr.Handle) ) return false;
    return true;
  }

  public override Boolean Equals(Object right) {
    if (right == null || GetType() != right.GetType()) return false;
    if(right.GetType() == typeof(OEHighlightBase)) {
       return Equals(right as OEHighlightBase);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHighlightBase left,OEHighlightBase right) {
    // A null left operand is equal only to a null right operand.
    return ReferenceEquals(left, null) ? ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHighlightBase left,OEHighlightBase right) {
    return !(left == right);
  }

  /// <summary>
  /// Adds the object or replaces the existing one under tag; a null tag makes the dictionary throw
  /// ArgumentNullException.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
    if( _refs.ContainsKey(tag) ) {
       _refs[tag] = o;
    } else {
       _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
  /// two apart.
  /// </summary>
  public object GetGenericRef(string tag) {
     if( _refs.ContainsKey(tag) ) {
       return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag) {
     if( _refs.ContainsKey(tag) ) {
       _refs.Remove(tag);
    }
  }

  ~OEHighlightBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises Dispose calls so only one can pass the ownership check and delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEHighlightBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual OEHighlightBase CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEHighlightBase_CreateCopy(swigCPtr);
    // A zero pointer from the native copy gives null; otherwise the new wrapper owns the copy and
    // deletes it on Dispose.
    OEHighlightBase ret = (cPtr == IntPtr.Zero) ? null : new OEHighlightBase(cPtr, true);
    return ret;
  }
}

}
