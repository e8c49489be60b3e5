namespace LandaTia.TelriRa {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

/// <summary>
/// Holds one force-field atom type code and a failure flag from typing. Same ownership, equality
/// and disposal rules as the other wrappers: all by native pointer.
/// </summary>
public class OEMMFFTypeResult : System.IDisposable, System.IEquatable<OEMMFFTypeResult> {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    // Keep references to all of the supporting objects.
    // Typemaps introduced several of these objects.  If one of the
    // objects is deleted, then any supporting objects are deleted
    // as well.  Keeping this around will keep those objects from
    // being disposed of.
    private Dictionary<string, object> _refs = new Dictionary<string, object>();

    /// <summary>
    /// With cMemoryOwn false this wrapper never deletes the native result.
    /// </summary>
    public OEMMFFTypeResult(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle for native calls.
    /// </summary>
    public static HandleRef getCPtr(OEMMFFTypeResult obj) {
      return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
        /// <summary>
        /// After this call disposal leaves the native result alive.
        /// </summary>
        public void ReleaseOwnership() {
             swigCMemOwn = false;
        }

  /// <summary>
  /// Two wrappers are equal only when they hold the same native address.
  /// </summary>
  public bool Equals(OEMMFFTypeResult right) {
    // Check if right is null.  If so, return false.
    if (object.ReferenceEquals(right,null)) return(false);
    
    // Check if the swigCPtr pointers are the same.  Since the swigCPtr is
    // static in a session, this will return true if the 2 memory pointers
    // are the same.
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return(true);

    // Return the default.  Two different base objects are not the same.
    return(false);
  }
  //
  // Override the System.Object Equals
  public override bool Equals(object right) {

    // The argument is not this type if the types are not the same.
    bool isOBase = (right != null) && (this.GetType() == right.GetType());
    // Requires the exact runtime type, so subclasses never compare equal to this class.
    if (! isOBase) return(false);

    // Check to see if they are the same type.
    if (right.GetType() == typeof(LandaTia.TelriRa.OEMMFFTypeResult)) {
      return(Equals(right as LandaTia.TelriRa.OEMMFFTypeResult));
    } 

    // Return a default false.  If something wrong happens, both objects 
    // are not equal.
    return(false);
  }
  /// <summary>
  /// Hash follows the pointer, matching Equals; disposed wrappers all hash alike.
  /// </summary>
  public override int GetHashCode() {
      return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left operand equals only a null right operand.
  /// </summary>
  public static bool operator==(OEMMFFTypeResult left, OEMMFFTypeResult right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEMMFFTypeResult left, OEMMFFTypeResult right) {
      return !(left == right);
  }

  /// <summary>
  /// Set/Add an generic object reference on this one.
  /// Any object may be added to this one and the managed
  /// pointer will be persisted/held by this object.
  /// </summary>
  /// <param name="tag">An arbitrary tag to associate with the object.</param>
  /// <param name="o">The actual object to hold a reference to.</param>
  public void SetGenericRef(string tag, object o) {
    // An existing tag is overwritten, releasing the old object.
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag, o);
    }
  }
 
  /// <summary>
  /// Check to see if a generic reference object is associated
  /// with this object using the specified tag.
  /// </summary>
  /// <param name="tag">The tag to check.</param>
  /// <returns>True if the tag exists on this object.</returns>
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }
 
  /// <summary>
  /// Retrieves a generic reference object associated with
  /// this object by the tag.
  /// </summary>
  /// <param name="tag">The tag used to store the object.</param>
  /// <returns>The object associated with the given tag.  Null if nothing found.</returns>
  public object GetGenericRef(string tag) {
    // Null is returned both for a missing tag and for a tag stored with null.
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }
 
  /// <summary>
  /// Clears a generic reference object which was added 
  /// using //loose// typemaps.
  /// </summary>
  /// <param name="tag">The tag for the object to release.</param>
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }
  ~OEMMFFTypeResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the native result from being deleted twice by a racing Dispose and finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TelriRaPINVOKE.delete_OEMMFFTypeResult(swigCPtr);
      }
      // Zeroed in every case, so later calls pass a null pointer to native code.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }
  /// <summary>
  /// type is meant to be an OEMMFFType code. When failed is true the code is better not trusted.
  /// </summary>
  public OEMMFFTypeResult(uint type, bool failed) : this(TelriRaPINVOKE.new_OEMMFFTypeResult__SWIG_0(type, failed), true) {
  }

  public OEMMFFTypeResult(OEMMFFTypeResult rhs) : this(TelriRaPINVOKE.new_OEMMFFTypeResult__SWIG_1(OEMMFFTypeResult.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the same field that the _type property exposes.
  /// </summary>
  public uint GetMMFFType() {
    uint ret = TelriRaPINVOKE.OEMMFFTypeResult_GetMMFFType(swigCPtr);
    return ret;
  }

  public bool GetFailed() {
    bool ret = TelriRaPINVOKE.OEMMFFTypeResult_GetFailed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A writable field on the native result; setting it changes what GetMMFFType returns.
  /// </summary>
  public uint _type {
    set {
      TelriRaPINVOKE.OEMMFFTypeResult__type_set(swigCPtr, value);
    } 
    get {
      uint ret = TelriRaPINVOKE.OEMMFFTypeResult__type_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Writable native field read back by GetFailed.
  /// </summary>
  public bool _failed {
    set {
      TelriRaPINVOKE.OEMMFFTypeResult__failed_set(swigCPtr, value);
    } 
    get {
      bool ret = TelriRaPINVOKE.OEMMFFTypeResult__failed_get(swigCPtr);
      return ret;
    } 
  }
}
}
