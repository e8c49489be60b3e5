/*
 * Wraps a native object that is created from an error level, with or without an error handler, and
 * that exposes nothing but construction, equality and disposal. Disposal is therefore what ends
 * its native lifetime: Dispose deletes it at once, and without Dispose only the finalizer does, at
 * a time the garbage collector chooses. A using block makes that point fixed.
 */
namespace LandaTia.TelriRa {

public class OEScopedErrorLevelOverride : System.IDisposable, System.IEquatable<OEScopedErrorLevelOverride> {
  /// <summary>
  /// Both public constructors pass true, so wrappers built from a level always own and later delete
  /// the native object.
  /// </summary>
  public OEScopedErrorLevelOverride(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(LandaTia.TelriRa.OEScopedErrorLevelOverride obj) {
    return (object) obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  ~OEScopedErrorLevelOverride () {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zeroed handle make a second Dispose, or the finalizer after Dispose, return
  /// without a second native delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          LandaTia.TelriRa.TelriRaPINVOKE.delete_OEScopedErrorLevelOverride(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Equality compares the native address only, not the level or handler the object was built with.
  /// </summary>
  public bool Equals(OEScopedErrorLevelOverride right) {
    if(object.ReferenceEquals(right, null)) return false;
    if(swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }
  public override bool Equals(object right) {
    if ((object)right == null) {
      return false;
    }
    if (GetType() != right.GetType()) {
      return false;
    }
    if(right.GetType() == typeof(OEScopedErrorLevelOverride)) {
      return Equals(right as OEScopedErrorLevelOverride);
    }
    else {
      return false;
    }
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator ==(OEScopedErrorLevelOverride left, OEScopedErrorLevelOverride right) {
    if(object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }
  public static bool operator !=(OEScopedErrorLevelOverride left, OEScopedErrorLevelOverride right) {
    return !(left == right);
  }

  // Used to manage reference to mols and other references
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  /// <summary>
  /// Updates an existing tag in place; a new tag is added.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
    if(_refs.ContainsKey(tag)) {
        _refs[tag] = o;
    }
    else {
        _refs.Add(tag, o);
    }
  }
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }
  public object GetGenericRef(string tag) {
    if(_refs.ContainsKey(tag)) {
        return _refs[tag];
    }
    return null;
  }
  public void ClearGenericRef(string tag) {
    if(_refs.ContainsKey(tag)) {
        _refs.Remove(tag);
    }
  }
  protected bool swigCMemOwn;
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The handler is passed by its native pointer, and a null handler arrives as a zero pointer. A
  /// native error is rethrown by the check below.
  /// </summary>
  public OEScopedErrorLevelOverride(uint level, LandaTia.TelriRa.OEErrorHandler hdlr) : this(TelriRaPINVOKE.new_OEScopedErrorLevelOverride__SWIG_0(level, LandaTia.TelriRa.OEErrorHandler.getCPtr(hdlr)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only a level and has no pending-exception check after the native call.
  /// </summary>
  public OEScopedErrorLevelOverride(uint level) : this(TelriRaPINVOKE.new_OEScopedErrorLevelOverride__SWIG_1(level), true) {
  }

}

}
