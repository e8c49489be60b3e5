/*
 * Wraps a native formal-charge options object so it can be created, copied, read and changed from
 * C#. Each public constructor asks the P/Invoke layer for a new native object and takes ownership
 * of it. The getters and setters pass the stored handle on every call, so the values themselves
 * live only on the native side. Equality and hashing go by native address. Dispose or the
 * finalizer deletes an owned native object at most once.
 */
namespace LandaTia.OEQuacPac {

/// <summary>
/// OEFormalChargeOptions configures the behavior of OEAssignFormalCharges.
/// </summary>
/// <remarks>
/// OEFormalChargeOptions needs to be sent to OEAssignFormalCharges.
/// </remarks>
public class OEFormalChargeOptions : System.IDisposable
, System.IEquatable<OEFormalChargeOptions>
{
  /// <summary>
  /// HandleRef ties the native address to this wrapper, so the wrapper cannot be collected while a
  /// P/Invoke call that uses it is still running. It is reset to a zero handle on disposal.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Managed objects attached by tag. Holding them here keeps them reachable for as long as the
  /// wrapper is.
  /// </summary>
  private System.Collections.Generic.Dictionary<string,object> _refs = new System.Collections.Generic.Dictionary<string,object>();

  /// <summary>
  /// Wraps an existing pointer. Pass cMemoryOwn false when another owner frees the object.
  /// </summary>
  public OEFormalChargeOptions(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
  /// managed NullReferenceException being raised here.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(OEFormalChargeOptions obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, disposal only zeroes the handle and leaves the native object to its other
  /// owner.
  /// </summary>
  public void ReleaseOwnership() {
      swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct managed wrappers around the same native address count as equal.
  /// </summary>
  public bool Equals(OEFormalChargeOptions right)
  {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right)
  {
     // Null, or an object of any other runtime type, returns false without comparing handles.
     if ((right == null) || (GetType() != right.GetType())) {
          return false;
     }
     if (right.GetType() == typeof(OEFormalChargeOptions)) {
          return Equals(right as OEFormalChargeOptions);
     } else {
          return false;
     }
  }

  /// <summary>
  /// Hashes the native address so the result agrees with Equals. Disposed wrappers all hold a zero
  /// handle, so they compare equal to one another.
  /// </summary>
  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// A null left operand equals only a null right operand. Otherwise the typed Equals decides.
  /// </summary>
  public static bool operator==(OEFormalChargeOptions left, OEFormalChargeOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator!=(OEFormalChargeOptions left, OEFormalChargeOptions right) {
    return !(left == right);
  }

  /// <summary>
  /// A repeated tag keeps only the latest object. A null tag makes the Dictionary throw
  /// ArgumentNullException.
  /// </summary>
  public void SetGenericRef(string tag, object o)
  {
      if(_refs.ContainsKey(tag))
      {
          _refs[tag] = o;
      } else
      {
          _refs.Add(tag, o);
      }
  }

  public bool HasGenericRef(string tag)
  {
      return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null. HasGenericRef tells these
  /// two cases apart.
  /// </summary>
  public object GetGenericRef(string tag)
  {
      if(_refs.ContainsKey(tag))
      {
          return _refs[tag];
      }
      return null;
  }

  public void ClearGenericRef(string tag)
  {
      if(_refs.ContainsKey(tag))
          {
              _refs.Remove(tag);
          }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and still frees an owned native object.
  /// </summary>
  ~OEFormalChargeOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  virtual protected void Dispose(bool disposing) {
      // The lock stops two concurrent calls from both passing the handle check and deleting the
      // same object.
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete, so a repeated call cannot delete a second
            // time.
            swigCMemOwn = false;
            OEQuacPacPINVOKE.delete_OEFormalChargeOptions(swigCPtr);
          }
          // With the handle zeroed, any later Dispose call does nothing.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
  }

  /// <summary>
  /// Each overload passes true, so this wrapper owns the new native object. The shorter overloads
  /// leave the omitted values to the native constructor.
  /// </summary>
  public OEFormalChargeOptions(uint maxCount, bool verbose, bool warts) : this(OEQuacPacPINVOKE.new_OEFormalChargeOptions__SWIG_0(maxCount, verbose, warts), true) {
  }

  public OEFormalChargeOptions(uint maxCount, bool verbose) : this(OEQuacPacPINVOKE.new_OEFormalChargeOptions__SWIG_1(maxCount, verbose), true) {
  }

  public OEFormalChargeOptions(uint maxCount) : this(OEQuacPacPINVOKE.new_OEFormalChargeOptions__SWIG_2(maxCount), true) {
  }

  public OEFormalChargeOptions() : this(OEQuacPacPINVOKE.new_OEFormalChargeOptions__SWIG_3(), true) {
  }

  public OEFormalChargeOptions(OEFormalChargeOptions rhs) : this(OEQuacPacPINVOKE.new_OEFormalChargeOptions__SWIG_4(OEFormalChargeOptions.getCPtr(rhs)), true) {
    // An error recorded during the native copy is rethrown here as a managed exception.
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetMaxCount() {
    uint ret = OEQuacPacPINVOKE.OEFormalChargeOptions_GetMaxCount(swigCPtr);
    return ret;
  }

  public void SetMaxCount(uint max) {
    OEQuacPacPINVOKE.OEFormalChargeOptions_SetMaxCount(swigCPtr, max);
  }

  public bool GetVerbose() {
    bool ret = OEQuacPacPINVOKE.OEFormalChargeOptions_GetVerbose(swigCPtr);
    return ret;
  }

  public void SetVerbose(bool verbose) {
    OEQuacPacPINVOKE.OEFormalChargeOptions_SetVerbose(swigCPtr, verbose);
  }

  public bool GetWarts() {
    bool ret = OEQuacPacPINVOKE.OEFormalChargeOptions_GetWarts(swigCPtr);
    return ret;
  }

  public void SetWarts(bool warts) {
    OEQuacPacPINVOKE.OEFormalChargeOptions_SetWarts(swigCPtr, warts);
  }

}

}
