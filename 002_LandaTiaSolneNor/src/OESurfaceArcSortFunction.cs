/*
 * Wraps a native comparison over two arcs that serves as a sort criterion: Call evaluates it on a
 * pair, and CreateCopy clones it. Both are virtual, so a subclass such as
 * OESurfaceArcSortPredicate sends them to its own native entry points. Ownership, disposal, tag
 * storage and handle-based equality follow the same pattern as the other arc wrappers.
 */
namespace LandaTia.SolneNor {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OESurfaceArcSortFunction : IDisposable, IEquatable<OESurfaceArcSortFunction> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so a subclass's Dispose can clear it after deleting through its own pointer, which
  /// stops this class's Dispose from deleting the object again.
  /// </summary>
  protected bool swigCMemOwn;

  public OESurfaceArcSortFunction(IntPtr cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESurfaceArcSortFunction obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OESurfaceArcSortFunction right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if( right != null && this.GetType() == right.GetType() && right.GetType() == typeof(OESurfaceArcSortFunction) ){
      return Equals(right as OESurfaceArcSortFunction);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OESurfaceArcSortFunction left, OESurfaceArcSortFunction right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : ( left.Equals(right) );
  }

  public static bool operator !=(OESurfaceArcSortFunction left, OESurfaceArcSortFunction right) {
    // Both sides null compare equal, and a null on only one side compares unequal.
    return !(left == right);
  }
    
  private Dictionary<string, object> _refs = new Dictionary<string, object>();
  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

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
  
  ~OESurfaceArcSortFunction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OESurfaceArcSortFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(OESurfaceArc a1, OESurfaceArc a2) {
    // Null arcs pass zero handles through getCPtr; an exception raised natively is left pending
    // and rethrown here once the call returns.
    bool ret = SolneNorPINVOKE.OESurfaceArcSortFunction_Call(swigCPtr, OESurfaceArc.getCPtr(a1), OESurfaceArc.getCPtr(a2));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OESurfaceArcSortFunction CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OESurfaceArcSortFunction_CreateCopy(swigCPtr);
    // The returned wrapper owns the clone, so the caller must dispose it; a zero pointer from the
    // native copy gives null.
    OESurfaceArcSortFunction ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcSortFunction(cPtr, true);
    return ret;
  }

}

}
