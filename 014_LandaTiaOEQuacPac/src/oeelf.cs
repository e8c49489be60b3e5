/*
 * Manages a native OEELF object whose one operation, Select, passes an OEMCMolBase to native code.
 * It can be built from OEELFOptions, from native defaults, or as a copy of another OEELF. Each of
 * these takes ownership, so Dispose or the finalizer deletes the native object once. Equality and
 * hashing use the native address. A tag-keyed dictionary keeps attached managed objects alive
 * alongside the wrapper.
 */
namespace LandaTia.OEQuacPac {

/// <summary>
/// OEELF calculates an estimation low energy conformer using the
/// electrostatics of partial charges.
/// </summary>
public class OEELF : System.IDisposable
, System.IEquatable<OEELF>
{
  /// <summary>
  /// Zeroed after disposal. Calls made after that pass a null native pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Governs whether disposal deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;
  private System.Collections.Generic.Dictionary<string,object> _refs = new System.Collections.Generic.Dictionary<string,object>();

  public OEELF(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when passing an OEELF to native code, for example by the copy constructor. A null OEELF
  /// becomes a zero handle.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(OEELF obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Use this when native code has taken over the object, so that it is not freed twice.
  /// </summary>
  public void ReleaseOwnership() {
      swigCMemOwn = false;
  }

  /// <summary>
  /// Compares native addresses only. No native comparison is made.
  /// </summary>
  public bool Equals(OEELF right)
  {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right)
  {
     if ((right == null) || (GetType() != right.GetType())) {
          return false;
     }
     if (right.GetType() == typeof(OEELF)) {
          return Equals(right as OEELF);
     } else {
          return false;
     }
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }
  public static bool operator==(OEELF left, OEELF right) {
    // Two null operands are equal. A null operand against a non-null one gives false.
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }
  public static bool operator!=(OEELF left, OEELF right) {
    return !(left == right);
  }

  /// <summary>
  /// Overwrites any object already stored under the same tag.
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
  /// A safety net that frees an owned native object when the wrapper was never disposed.
  /// </summary>
  ~OEELF() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Lets subclasses extend cleanup. The ownership flag and the handle are both reset inside the
  /// lock.
  /// </summary>
  virtual protected void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OEQuacPacPINVOKE.delete_OEELF(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
  }

  /// <summary>
  /// The options are read through their handle. A null opts passes a zero handle, and any native
  /// error is rethrown below.
  /// </summary>
  public OEELF(OEELFOptions opts) : this(OEQuacPacPINVOKE.new_OEELF__SWIG_0(OEELFOptions.getCPtr(opts)), true) {
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEELF() : this(OEQuacPacPINVOKE.new_OEELF__SWIG_1(), true) {
  }

  /// <summary>
  /// Produces an independent, owned native copy of arg0.
  /// </summary>
  public OEELF(OEELF arg0) : this(OEQuacPacPINVOKE.new_OEELF__SWIG_2(OEELF.getCPtr(arg0)), true) {
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Select(LandaTia.TelriRa.OEMCMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OEELF_Select(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    // Native errors from Select become managed exceptions here rather than a plain false.
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
