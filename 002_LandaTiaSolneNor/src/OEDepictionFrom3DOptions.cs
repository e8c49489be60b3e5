/*
 * Wraps a native options object for building a depiction from 3D coordinates. Constructors get a
 * native pointer from SolneNorPINVOKE and record whether this wrapper owns it, and each getter and
 * setter forwards that pointer to a matching native call. Equality and hashing go by the native
 * address, so two wrappers of one native object are equal. Dispose or the finalizer deletes the
 * native object only when it is owned, then zeroes the handle. A tag-keyed dictionary holds
 * managed objects for as long as the wrapper holds them.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia {
namespace SolneNor {


using System;
using System.Runtime.InteropServices;

public class OEDepictionFrom3DOptions : IDisposable, IEquatable<OEDepictionFrom3DOptions> {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper is not collected during a native call;
  /// Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is false for borrowed pointers or after
  /// ReleaseOwnership.
  /// </summary>
  protected bool swigCMemOwn;
  private System.Collections.Generic.Dictionary<string,object> _refs = new System.Collections.Generic.Dictionary<string,object>();

  /// <summary>
  /// Passing false wraps a pointer owned elsewhere, and Dispose will then only drop the handle.
  /// </summary>
  public OEDepictionFrom3DOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEDepictionFrom3DOptions obj) {
    // A null wrapper maps to a zero pointer instead of throwing.
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For internal use only.  Release ownership of the C++ instance.
  /// Calling this method could result in undefined behavior if you
  /// do not properly manage the lifetime of the associated C++ object.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEDepictionFrom3DOptions right) {
    bool ret = (object)right != null;
    if (ret == false) return false;
    // Equal means same native address: ret is true when the addresses differ, and that case
    // returns false.
    ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (ret == false) return true;
    return false;
  }


  public override bool Equals(object right) {
    bool ret = right != null && GetType() == right.GetType();
    if (ret == false) {
      return false;
    }
    // Only exact OEDepictionFrom3DOptions instances reach the handle check, so a derived type
    // returns false.
    ret = right.GetType() == typeof(OEDepictionFrom3DOptions);
    if (ret == true) {
      return Equals(right as OEDepictionFrom3DOptions);
    }
    return false;
  }

  public override int GetHashCode() {
    // The hash follows the handle to stay consistent with Equals, so it changes once Dispose
    // zeroes the handle.
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEDepictionFrom3DOptions left, OEDepictionFrom3DOptions right) {
    // A null left side equals only a null right side; otherwise the left operand is compared.
    if ((object)left == null) return (object)right == null;
    return left.Equals(right);
  }

  public static bool operator !=(OEDepictionFrom3DOptions left, OEDepictionFrom3DOptions right) {
    return !(left == right);
  }

  /// <summary>
  /// Overwrites the object stored under an existing tag; a null tag throws from the Dictionary.
  /// </summary>
  public void SetGenericRef(string tag, object  o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return (_refs.ContainsKey(tag));
  }

  /// <summary>
  /// Returns null both for an absent tag and for a stored null; HasGenericRef tells them apart.
  /// </summary>
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    } else return null;
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }



  ~OEDepictionFrom3DOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle check makes repeat calls no-ops, and clearing swigCMemOwn before the
      // native delete means the delete runs at most once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEDepictionFrom3DOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both new-object constructors pass true, so the wrapper owns its native object.
  /// </summary>
  public OEDepictionFrom3DOptions(bool suppressH) : this(SolneNorPINVOKE.new_OEDepictionFrom3DOptions__SWIG_0(suppressH), true) {
  }

  public OEDepictionFrom3DOptions() : this(SolneNorPINVOKE.new_OEDepictionFrom3DOptions__SWIG_1(), true) {
  }

  public OEDepictionFrom3DOptions(OEDepictionFrom3DOptions rhs) : this(SolneNorPINVOKE.new_OEDepictionFrom3DOptions__SWIG_2(OEDepictionFrom3DOptions.getCPtr(rhs)), true) {
    // Any exception the native copy left pending is rethrown here; a null rhs is passed as a zero
    // pointer.
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSuppressHydrogens(bool arg0) {
    SolneNorPINVOKE.OEDepictionFrom3DOptions_SetSuppressHydrogens(swigCPtr, arg0);
  }

  public bool GetSuppressHydrogens() {
    bool ret = SolneNorPINVOKE.OEDepictionFrom3DOptions_GetSuppressHydrogens(swigCPtr);
    return ret;
  }

  public void SetCoordsToInertialFrame(bool arg0) {
    SolneNorPINVOKE.OEDepictionFrom3DOptions_SetCoordsToInertialFrame(swigCPtr, arg0);
  }

  public bool GetCoordsToInertialFrame() {
    bool ret = SolneNorPINVOKE.OEDepictionFrom3DOptions_GetCoordsToInertialFrame(swigCPtr);
    return ret;
  }

  public void SetRotateTo2DReference(bool arg0) {
    SolneNorPINVOKE.OEDepictionFrom3DOptions_SetRotateTo2DReference(swigCPtr, arg0);
  }

  public bool GetRotateTo2DReference() {
    bool ret = SolneNorPINVOKE.OEDepictionFrom3DOptions_GetRotateTo2DReference(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The uint type keeps the limit non-negative.
  /// </summary>
  public void SetMaxBondRotations(uint arg0) {
    SolneNorPINVOKE.OEDepictionFrom3DOptions_SetMaxBondRotations(swigCPtr, arg0);
  }

  public uint GetMaxBondRotations() {
    uint ret = SolneNorPINVOKE.OEDepictionFrom3DOptions_GetMaxBondRotations(swigCPtr);
    return ret;
  }
}

}
}
