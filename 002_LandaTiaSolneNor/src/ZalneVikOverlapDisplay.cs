namespace LandaTia.SolneNor {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::System.Collections.Generic;
  
  /// <remarks>The C# wrapper class ZalneVikOverlapDisplay.cs performs an
  /// extra step to reimplement .NET equality operators.</remarks> 
  public class ZalneVikOverlapDisplay: IDisposable, IEquatable<ZalneVikOverlapDisplay>
 {
  /// <summary>
  /// Holds the native object this wrapper stands for; it is reset to a zero handle once disposed,
  /// so later calls pass a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose; wrappers made with false
  /// leave deletion to whoever owns the native object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps managed objects alive for as long as this wrapper lives, keyed by tag; a tag holds at
  /// most one object.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();
  
  /// <exclude/>
  public ZalneVikOverlapDisplay(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <exclude/>
  public static HandleRef getCPtr(ZalneVikOverlapDisplay obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // managed null reference exception.
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <exclude/>
  public void ReleaseOwnership() {
        // After this the wrapper never deletes the native object, so another owner must free it or
        // it leaks.
        swigCMemOwn = false;
    }

  /// <exclude/>
  public bool Equals(ZalneVikOverlapDisplay right) {
   if (object.ReferenceEquals(right, null))
    return false;
   // Two wrappers are equal when they point at the same native object, even if they are different
   // managed instances; two disposed wrappers are therefore also equal.
   return this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }
  /// <exclude/>
  public override bool Equals(object right) {
    // Only exact type matches compare equal, so a subclass instance is never equal to a base
    // instance with the same handle.
    if (right == null || GetType() != right.GetType())
            return false;
   if (right.GetType() == typeof(ZalneVikOverlapDisplay))
    return Equals(right as ZalneVikOverlapDisplay);
   return false;
  }
  /// <exclude/>
  public override int GetHashCode() {
   // Hashes the native address, matching Equals; disposing changes the handle and so the hash, so
   // a disposed key cannot be found in a hash set.
   return this.swigCPtr.Handle.GetHashCode();
  }
  /// <exclude/>
  public static bool operator==(ZalneVikOverlapDisplay left, ZalneVikOverlapDisplay right) {
    // Two null operands are equal; a null operand is never equal to a non-null one.
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }
  /// <exclude/>
  public static bool operator!=(ZalneVikOverlapDisplay left, ZalneVikOverlapDisplay right) {
    return !(left == right);
  }
  
  /// <summary>
  /// Set the reference counted value associated with this object to <c>o</c> with key of <c>tag</c>
  /// </summary>
  /// <remarks>
  /// This can be used to store references to other
  /// objects passed in to wrapper functions such as <see cref="TelriRa.OEUniBase.SetData()"/>
  /// to ensure that data is not garbage collected in cases, such as lambda functions,
  /// where only a reference to the wrapper object is retained on the native side.
  /// </remarks>  
  public void SetGenericRef(string tag, object o) {
    // Replaces an existing entry for the tag rather than throwing as Dictionary.Add would on a
    // duplicate key.
    if (_refs.ContainsKey(tag)) {
    _refs[tag] = o;
    }
    else {
        _refs.Add(tag, o);
    }
  }
  /// <summary>
  /// Checks if an object is associated with key of <c>tag</c> 
  /// </summary>
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }
  /// <summary>
  /// Returns the object associated with key of <c>tag</c> 
  /// </summary>
  public object GetGenericRef(string tag) {
    // Returns null both for a missing tag and for a tag stored with a null object; use
    // HasGenericRef to tell them apart.
    if (_refs.ContainsKey(tag)) {
        return _refs[tag];
    }
    return null;
  }
  /// <summary>
  /// Removes any object associated with key of <c>tag</c> 
  /// </summary>
  public void ClearGenericRef(string tag) {
    // Removing a missing tag is a no-op.
    if (_refs.ContainsKey(tag)) {
        _refs.Remove(tag);
    }
  }


  /// <exclude/>
  ~ZalneVikOverlapDisplay() {
    // The finalizer passes false, but the native delete still runs here because this Dispose does
    // not branch on the flag.
    Dispose(false);
  }

  /// <exclude/>
  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running again after an explicit dispose.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Provides explicit Disposal of object - containing data is immediately deleted 
  /// as opposed to waiting for garbage collection
  /// </summary>                 
  protected virtual void Dispose(bool disposing) {
  // Locking makes concurrent Dispose calls delete the native object once; the ownership flag is
  // cleared before the delete so a repeat call skips it.
  lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
         if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_ZalneVikOverlapDisplay(swigCPtr);
         }
         // Zeroing the handle makes later Dispose calls no-ops.
         swigCPtr = new HandleRef(null, IntPtr.Zero);
       }
   }
 }

  
  /// <summary>
  /// Parameterized constructor.
  /// </summary>
  public
ZalneVikOverlapDisplay(ZalneVikQueryDisplay refdisp, LandaTia.TelriRa.OEMolBase fitmol) : this(SolneNorPINVOKE.new_ZalneVikOverlapDisplay__SWIG_0(ZalneVikQueryDisplay.getCPtr(refdisp), LandaTia.TelriRa.OEMolBase.getCPtr(fitmol)), true) {
    // A native error is recorded as a pending exception during the call and is rethrown here,
    // after the wrapper already owns the native pointer.
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Parameterized constructor.
  /// </summary>
  public
ZalneVikOverlapDisplay(ZalneVikQueryDisplay refdisp, LandaTia.TelriRa.OEMolBase fitmol, ZalneVikOverlapDisplayOptions sopts) : this(SolneNorPINVOKE.new_ZalneVikOverlapDisplay__SWIG_1(ZalneVikQueryDisplay.getCPtr(refdisp), LandaTia.TelriRa.OEMolBase.getCPtr(fitmol), ZalneVikOverlapDisplayOptions.getCPtr(sopts)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Parameterized constructor.
  /// </summary>
  public
ZalneVikOverlapDisplay(ZalneVikQueryDisplay refdisp, LandaTia.TelriRa.OEMolBase fitmol, OEColorOverlapDisplayOptions copts) : this(SolneNorPINVOKE.new_ZalneVikOverlapDisplay__SWIG_2(ZalneVikQueryDisplay.getCPtr(refdisp), LandaTia.TelriRa.OEMolBase.getCPtr(fitmol), OEColorOverlapDisplayOptions.getCPtr(copts)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Parameterized constructor.
  /// </summary>
  public
ZalneVikOverlapDisplay(ZalneVikQueryDisplay refdisp, LandaTia.TelriRa.OEMolBase fitmol, ZalneVikOverlapDisplayOptions sopts, OEColorOverlapDisplayOptions copts) : this(SolneNorPINVOKE.new_ZalneVikOverlapDisplay__SWIG_3(ZalneVikQueryDisplay.getCPtr(refdisp), LandaTia.TelriRa.OEMolBase.getCPtr(fitmol), ZalneVikOverlapDisplayOptions.getCPtr(sopts), OEColorOverlapDisplayOptions.getCPtr(copts)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Copy constructor.
  /// </summary>
  public
ZalneVikOverlapDisplay(ZalneVikOverlapDisplay rhs) : this(SolneNorPINVOKE.new_ZalneVikOverlapDisplay__SWIG_4(ZalneVikOverlapDisplay.getCPtr(rhs)), true) {
    // Builds an independent native copy that this wrapper owns, so disposing either one leaves the
    // other intact.
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Validity test of shape overlap display.
  /// </summary>
  public
bool IsValid() {
    bool ret = SolneNorPINVOKE.ZalneVikOverlapDisplay_IsValid(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// Retrieves shape display title.
  /// </summary>
  public
string GetTitle() {
    string ret = SolneNorPINVOKE.ZalneVikOverlapDisplay_GetTitle(swigCPtr);
    return ret;
  }
}
}
