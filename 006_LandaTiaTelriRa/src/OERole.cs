/*
 * Wraps a native role object that is created empty, copied from another role, or built from a
 * name, and exposes its name through GetName. Its lifetime follows the same owned-handle pattern
 * as the iterators: Dispose or the finalizer deletes the native object only while swigCMemOwn is
 * set. Equality and hashing use the native address, and _refs can hold managed objects, such as
 * the iterator that produced this role, so they stay reachable.
 */
namespace LandaTia.TelriRa {

public class OERole : System.IDisposable, System.IEquatable<OERole> {
  /// <summary>
  /// Target on a role iterator uses this constructor with cMemoryOwn false, so those wrappers never
  /// delete the role they point at.
  /// </summary>
  public OERole(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(LandaTia.TelriRa.OERole obj) {
    return (object) obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  ~OERole () {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated or concurrent disposal harmless, and only an
  /// owning wrapper reaches the native delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          LandaTia.TelriRa.TelriRaPINVOKE.delete_OERole(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Compares native addresses, so a role wrapper returned by an iterator equals any other wrapper
  /// around the same native role.
  /// </summary>
  public bool Equals(OERole right) {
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
    if(right.GetType() == typeof(OERole)) {
      return Equals(right as OERole);
    }
    else {
      return false;
    }
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator ==(OERole left, OERole right) {
    if(object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }
  public static bool operator !=(OERole left, OERole right) {
    return !(left == right);
  }

  // Used to manage reference to mols and other references
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  /// <summary>
  /// Replaces the value for an existing tag rather than adding a second entry.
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

  public OERole() : this(TelriRaPINVOKE.new_OERole__SWIG_0(), true) {
  }

  /// <summary>
  /// A null rhs is passed to the native copy as a zero pointer, and any error the native side
  /// records is rethrown by the check below.
  /// </summary>
  public OERole(LandaTia.TelriRa.OERole rhs) : this(TelriRaPINVOKE.new_OERole__SWIG_1(LandaTia.TelriRa.OERole.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to the native constructor, and a recorded native error is surfaced as an
  /// exception here.
  /// </summary>
  public OERole(string name) : this(TelriRaPINVOKE.new_OERole__SWIG_2(name), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call fetches a fresh managed string from the native object.
  /// </summary>
  public string GetName() {
    string ret = TelriRaPINVOKE.OERole_GetName(swigCPtr);
    return ret;
  }

}

}
