/*
 * Wraps a native hydrogen-count object that is built from an explicit and an implicit count and
 * read back through two getters, all by TelriRaPINVOKE calls on the handle in swigCPtr. Equality
 * and hashing follow the native address. The native object is deleted once, on Dispose or
 * finalization, and only while this wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OEHydrogenCounter : IDisposable, IEquatable<OEHydrogenCounter> {
  public OEHydrogenCounter(IntPtr cPtr, bool cMemoryOwn) {
    // With cMemoryOwn false this is a view: disposal zeroes the handle but leaves the native
    // object alive.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHydrogenCounter obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands freeing to other code; Dispose and the finalizer then only clear the handle.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEHydrogenCounter right) {
    bool equal = false;
    if (!object.ReferenceEquals(right, null) && (swigCPtr.Handle.Equals(right.swigCPtr.Handle)))
      equal = true;
    return equal;
  }

  public override bool Equals(Object right) {
    bool equal = false;
    // Different runtime types are never equal. For the same type, native addresses are compared,
    // so two wrappers of one native object are equal.
    if ( object.ReferenceEquals(right, null) || (GetType() != right.GetType()) )
      return false;

    if (right.GetType() == typeof(OEHydrogenCounter)) {
      return Equals(right as OEHydrogenCounter);
    }
    return equal;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHydrogenCounter left, OEHydrogenCounter right)
  {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEHydrogenCounter left, OEHydrogenCounter right)
  {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }


  /** Attach a dictionary of reference object to the class.
      This is useful when interfacing to scripting languages
      where otherwise the references to the attached objects
      are lost and the objects are implicitly freed  */
  public void SetGenericRef( string tag, object o ) {
    // Replaces any object already stored under the tag instead of throwing on a duplicate key.
    if ( _refs.ContainsKey(tag) ) {
      _refs[tag] = o;
    } else {
      _refs.Add( tag, o);
    }
  }

  public bool HasGenericRef( string tag ) {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef( string tag ) {
    if ( _refs.ContainsKey(tag) ) {
      return (object) _refs[tag];
    } else return null;
  }

  public void ClearGenericRef( string tag ) {
    if ( _refs.ContainsKey(tag) ) {
      _refs.Remove(tag);
    }
  }

  ~OEHydrogenCounter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete means a repeated Dispose never deletes the native
        // object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHydrogenCounter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor creates a new native object owned by this wrapper. The one- and zero-argument
  /// forms call separate native constructors, so the native side decides what the omitted counts
  /// become.
  /// </summary>
  public OEHydrogenCounter(uint explicitHCount, uint implicitHCount) : this(TelriRaPINVOKE.new_OEHydrogenCounter__SWIG_0(explicitHCount, implicitHCount), true) {
  }

  public OEHydrogenCounter(uint explicitHCount) : this(TelriRaPINVOKE.new_OEHydrogenCounter__SWIG_1(explicitHCount), true) {
  }

  public OEHydrogenCounter() : this(TelriRaPINVOKE.new_OEHydrogenCounter__SWIG_2(), true) {
  }

  public uint GetExplicitHCount() {
    uint ret = TelriRaPINVOKE.OEHydrogenCounter_GetExplicitHCount(swigCPtr);
    return ret;
  }

  public uint GetImplicitHCount() {
    uint ret = TelriRaPINVOKE.OEHydrogenCounter_GetImplicitHCount(swigCPtr);
    return ret;
  }

  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
}

}
