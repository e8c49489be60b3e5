namespace LandaTia.SolneNor {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::System.Collections.Generic;
  
  /// <remarks>The C# wrapper class ZalneVikQueryDisplay.cs performs an
  /// extra step to reimplement .NET equality operators.</remarks> 
  public class ZalneVikQueryDisplay: IDisposable, IEquatable<ZalneVikQueryDisplay>
 {
  /// <summary>
  /// Holds the native query display; it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps managed objects alive while this wrapper lives; one object per tag.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();
  
  /// <exclude/>
  public ZalneVikQueryDisplay(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <exclude/>
  public static HandleRef getCPtr(ZalneVikQueryDisplay obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <exclude/>
  public void ReleaseOwnership() {
        // After this the native object is never deleted by this wrapper and must be freed by its
        // other owner.
        swigCMemOwn = false;
    }

  /// <exclude/>
  public bool Equals(ZalneVikQueryDisplay right) {
   if (object.ReferenceEquals(right, null))
    return false;
   // Equality is by native address, so separate wrappers of one object are equal.
   return this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }
  /// <exclude/>
  public override bool Equals(object right) {
    // Exact type match is required, so subclasses never equal a base instance.
    if (right == null || GetType() != right.GetType())
            return false;
   if (right.GetType() == typeof(ZalneVikQueryDisplay))
    return Equals(right as ZalneVikQueryDisplay);
   return false;
  }
  /// <exclude/>
  public override int GetHashCode() {
   // Hash follows the native address and changes after disposal.
   return this.swigCPtr.Handle.GetHashCode();
  }
  /// <exclude/>
  public static bool operator==(ZalneVikQueryDisplay left, ZalneVikQueryDisplay right) {
    // A null left operand equals only a null right operand.
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }
  /// <exclude/>
  public static bool operator!=(ZalneVikQueryDisplay left, ZalneVikQueryDisplay right) {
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
    if (_refs.ContainsKey(tag)) {
    // Overwrites an existing tag instead of throwing on a duplicate key.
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
    if (_refs.ContainsKey(tag)) {
        // Null means either a missing tag or a stored null.
        return _refs[tag];
    }
    return null;
  }
  /// <summary>
  /// Removes any object associated with key of <c>tag</c> 
  /// </summary>
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
        _refs.Remove(tag);
    }
  }


  /// <exclude/>
  ~ZalneVikQueryDisplay() {
    // The native delete still runs from the finalizer, since Dispose ignores its flag.
    Dispose(false);
  }

  /// <exclude/>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Provides explicit Disposal of object - containing data is immediately deleted 
  /// as opposed to waiting for garbage collection
  /// </summary>                 
  protected virtual void Dispose(bool disposing) {
  // The lock and the flag cleared before the delete ensure the native object is deleted once.
  lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
         if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_ZalneVikQueryDisplay(swigCPtr);
         }
         swigCPtr = new HandleRef(null, IntPtr.Zero);
       }
   }
 }

  
  /// <summary>
  /// Parameterized constructor.
  /// </summary>
  public
ZalneVikQueryDisplay(LandaTia.TelriRa.OEMolBase refmol, LandaTia.ZalneVik.OEColorForceField cff) : this(SolneNorPINVOKE.new_ZalneVikQueryDisplay__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(refmol), LandaTia.ZalneVik.OEColorForceField.getCPtr(cff)), true) {
    // Rethrows any native error only after this wrapper already owns the returned pointer.
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Parameterized constructor.
  /// </summary>
  public
ZalneVikQueryDisplay(LandaTia.TelriRa.OEMolBase refmol, LandaTia.ZalneVik.OEColorForceField cff, ZalneVikQueryDisplayOptions opts) : this(SolneNorPINVOKE.new_ZalneVikQueryDisplay__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(refmol), LandaTia.ZalneVik.OEColorForceField.getCPtr(cff), ZalneVikQueryDisplayOptions.getCPtr(opts)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Parameterized constructor.
  /// </summary>
  public
ZalneVikQueryDisplay(LandaTia.TelriRa.OEMolBase refmol, OEColorForceFieldDisplay cffdisp) : this(SolneNorPINVOKE.new_ZalneVikQueryDisplay__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(refmol), OEColorForceFieldDisplay.getCPtr(cffdisp)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Parameterized constructor.
  /// </summary>
  public
ZalneVikQueryDisplay(LandaTia.TelriRa.OEMolBase refmol, OEColorForceFieldDisplay cffdisp, ZalneVikQueryDisplayOptions opts) : this(SolneNorPINVOKE.new_ZalneVikQueryDisplay__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(refmol), OEColorForceFieldDisplay.getCPtr(cffdisp), ZalneVikQueryDisplayOptions.getCPtr(opts)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Copy constructor.
  /// </summary>
  public
ZalneVikQueryDisplay(ZalneVikQueryDisplay rhs) : this(SolneNorPINVOKE.new_ZalneVikQueryDisplay__SWIG_4(ZalneVikQueryDisplay.getCPtr(rhs)), true) {
    // Creates an independently owned native copy.
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Validity test of shape query display.
  /// </summary>
  public
bool IsValid() {
    bool ret = SolneNorPINVOKE.ZalneVikQueryDisplay_IsValid(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// Returns shape display title.
  /// </summary>
  public
string GetTitle() {
    string ret = SolneNorPINVOKE.ZalneVikQueryDisplay_GetTitle(swigCPtr);
    return ret;
  }
}
}
