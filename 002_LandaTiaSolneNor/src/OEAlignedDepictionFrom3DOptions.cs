/*
 * Wraps a native depiction-options object behind a handle so C# code can read and set three
 * settings: clearing coordinates, suppressing hydrogens and a maximum number of bond rotations.
 * The convenience constructors create a new native object and take ownership of it. The IntPtr
 * constructor wraps an existing object and owns it only when told to. Every getter and setter
 * passes the stored handle to a native call. Equality and hashing go by native address. Disposal
 * deletes the native object only while this wrapper still owns it, then zeroes the handle.
 */
namespace LandaTia.SolneNor {
using System;
using System.Runtime.InteropServices;

public class OEAlignedDepictionFrom3DOptions : IDisposable, IEquatable<OEAlignedDepictionFrom3DOptions> {
  /// <summary>
  /// Native address of the options object; pairing it with this wrapper in a HandleRef keeps the
  /// wrapper from being collected while a native call is still using the address.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native object; when false the wrapper only views
  /// an object whose lifetime is managed elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Tag-to-object table: anything stored here stays reachable for as long as this wrapper is.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  public OEAlignedDepictionFrom3DOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAlignedDepictionFrom3DOptions obj) {
    // A null wrapper maps to a zero handle, so callers can pass null options straight into native
    // calls.
    return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose only zeroes the handle and leaves the native object alive, for when
  /// another owner has taken it over.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrappers are equal when they hold the same native address, e.g. two wrappers
  /// built from one cPtr.
  /// </summary>
  public bool Equals(OEAlignedDepictionFrom3DOptions right) {
    if (object.ReferenceEquals(right, null)) {
      return false;
    }
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    // Both sides must have exactly the same runtime type, so a wrapper never equals an object of
    // another class.
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OEAlignedDepictionFrom3DOptions))
      return Equals(right as OEAlignedDepictionFrom3DOptions);
    return false;
  }

  public override int GetHashCode() {
    // Dispose resets the handle to zero, so a wrapper's hash changes once it is disposed.
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEAlignedDepictionFrom3DOptions left, OEAlignedDepictionFrom3DOptions right) {
    if (object.ReferenceEquals(left, null)) {
      return object.ReferenceEquals(right, null);
    }
    return left.Equals(right);
  }

  public static bool operator !=(OEAlignedDepictionFrom3DOptions left, OEAlignedDepictionFrom3DOptions right) {
    return !(left == right);
  }

  /// <summary>
  /// Re-using an existing tag replaces its object rather than throwing.
  /// </summary>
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
    // A missing tag and a tag stored with null both yield null here; HasGenericRef tells them
    // apart.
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

  ~OEAlignedDepictionFrom3DOptions() {
    // Dispose(bool) ignores its flag, so finalization releases the native object exactly as an
    // explicit Dispose does.
    Dispose(false);
  }


  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle check makes a second Dispose do nothing, and clearing the ownership flag
    // before deleting keeps the native object from being deleted twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEAlignedDepictionFrom3DOptions(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The two-flag, one-flag and parameterless forms each call their own native constructor, and the
  /// new wrapper owns the result.
  /// </summary>
  public OEAlignedDepictionFrom3DOptions(bool clearFitCoords, bool suppressH) : this(SolneNorPINVOKE.new_OEAlignedDepictionFrom3DOptions__SWIG_0(clearFitCoords, suppressH), true) {
  }

  public OEAlignedDepictionFrom3DOptions(bool clearFitCoords) : this(SolneNorPINVOKE.new_OEAlignedDepictionFrom3DOptions__SWIG_1(clearFitCoords), true) {
  }

  public OEAlignedDepictionFrom3DOptions() : this(SolneNorPINVOKE.new_OEAlignedDepictionFrom3DOptions__SWIG_2(), true) {
  }

  public OEAlignedDepictionFrom3DOptions(OEAlignedDepictionFrom3DOptions rhs) : this(SolneNorPINVOKE.new_OEAlignedDepictionFrom3DOptions__SWIG_3(OEAlignedDepictionFrom3DOptions.getCPtr(rhs)), true) {
    // Copy constructor: a native error raised while copying is surfaced as a managed exception,
    // and a null rhs is passed as a zero handle.
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetClearCoords(bool arg0) {
    SolneNorPINVOKE.OEAlignedDepictionFrom3DOptions_SetClearCoords(swigCPtr, arg0);
  }

  public bool GetClearCoords() {
    bool ret = SolneNorPINVOKE.OEAlignedDepictionFrom3DOptions_GetClearCoords(swigCPtr);
    return ret;
  }

  public void SetSuppressHydrogens(bool arg0) {
    SolneNorPINVOKE.OEAlignedDepictionFrom3DOptions_SetSuppressHydrogens(swigCPtr, arg0);
  }

  public bool GetSuppressHydrogens() {
    bool ret = SolneNorPINVOKE.OEAlignedDepictionFrom3DOptions_GetSuppressHydrogens(swigCPtr);
    return ret;
  }

  public void SetMaxBondRotations(uint arg0) {
    // The count is unsigned, so a negative value cannot be passed.
    SolneNorPINVOKE.OEAlignedDepictionFrom3DOptions_SetMaxBondRotations(swigCPtr, arg0);
  }

  public uint GetMaxBondRotations() {
    uint ret = SolneNorPINVOKE.OEAlignedDepictionFrom3DOptions_GetMaxBondRotations(swigCPtr);
    return ret;
  }
}
}
