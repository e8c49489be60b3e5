/*
 * Wraps a native match object through the P/Invoke layer and keeps two handles to it: the upcast
 * pointer passed to OEMatchBase and the original pointer kept here for OEMatch-specific calls.
 * Constructors create a native object and take ownership of it. Overrides such as NumAtoms,
 * GetAtoms and CreateCopy send calls made through an OEMatchBase reference to the OEMatch entry
 * points. Equality and hashing follow the native address, not the contents, and Dispose deletes
 * the native object at most once before handing off to the base chain.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEMatch : OEMatchBase, System.IDisposable, System.IEquatable<OEMatch> {
  /// <summary>
  /// The original, non-upcast native pointer. Dispose zeroes it, so any later call passes a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by OEMatch_SWIGUpcast, while this field keeps cPtr
  /// unchanged. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public OEMatch(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEMatch_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMatch obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEMatch right) {
    bool r = ((object)right) == null ? false : true;
    if(!r) return false;
    // Compares native addresses. Two wrappers around the same object are equal, but two separately
    // built objects holding identical pairs are not.
    r = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if(r) return true;
    return false;
  }

  public override bool Equals(object right) {
    // Both runtime types must match and must be exactly OEMatch, so a subclass instance returns
    // false here even when the handles match.
    bool r = ((object)right) != null && !(GetType() != right.GetType()) ? true : false;
    if(!r) {
      return false;
    }
    else {
      r = right.GetType() == typeof(OEMatch) ? true : false;
      if(r) {
        return Equals(right as OEMatch);
      }
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEMatch left, OEMatch right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEMatch left, OEMatch right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is inherited, not redeclared, and is cleared before the delete. A repeat
    // Dispose, or the OEMatchBase.Dispose that follows, therefore finds it false and never deletes
    // the object a second time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMatch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEMatch() : this(TelriRaPINVOKE.new_OEMatch__SWIG_0(), true) {
  }

  /// <summary>
  /// The wrapper already holds the returned pointer when any exception left pending by the native
  /// constructor is thrown here.
  /// </summary>
  public OEMatch(OEMatchPairAtomVector arg0) : this(TelriRaPINVOKE.new_OEMatch__SWIG_1(OEMatchPairAtomVector.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMatch(OEMatchPairBondVector arg0) : this(TelriRaPINVOKE.new_OEMatch__SWIG_2(OEMatchPairBondVector.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMatch(OEMatchPairAtomVector arg0, OEMatchPairBondVector arg1) : this(TelriRaPINVOKE.new_OEMatch__SWIG_3(OEMatchPairAtomVector.getCPtr(arg0), OEMatchPairBondVector.getCPtr(arg1)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMatch(OEMatch arg0) : this(TelriRaPINVOKE.new_OEMatch__SWIG_4(OEMatch.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMatch(OEMatchBase arg0) : this(TelriRaPINVOKE.new_OEMatch__SWIG_5(OEMatchBase.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back as an owning OEMatchBase wrapper, not an OEMatch. A zero pointer yields
  /// null.
  /// </summary>
  public override OEMatchBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEMatch_CreateCopy(swigCPtr);
    OEMatchBase ret = (cPtr == IntPtr.Zero) ? null : new OEMatchBase(cPtr, true);
    return ret;
  }

  public override void Clear() {
    TelriRaPINVOKE.OEMatch_Clear(swigCPtr);
  }

  public override uint NumAtoms() {
    uint ret = TelriRaPINVOKE.OEMatch_NumAtoms(swigCPtr);
    return ret;
  }

  public override uint NumBonds() {
    uint ret = TelriRaPINVOKE.OEMatch_NumBonds(swigCPtr);
    return ret;
  }

  public bool AddPair(OEAtomBase arg0, OEAtomBase arg1) {
    bool ret = TelriRaPINVOKE.OEMatch_AddPair__SWIG_0(swigCPtr, OEAtomBase.getCPtr(arg0), OEAtomBase.getCPtr(arg1));
    return ret;
  }

  public bool AddPair(OEBondBase arg0, OEBondBase arg1) {
    bool ret = TelriRaPINVOKE.OEMatch_AddPair__SWIG_1(swigCPtr, OEBondBase.getCPtr(arg0), OEBondBase.getCPtr(arg1));
    return ret;
  }

  /// <summary>
  /// Each call returns a new wrapper that owns its native iterator, so disposing that iterator is
  /// the caller's job.
  /// </summary>
  public override OEMatchPairAtomIter GetAtoms() {
    IntPtr cPtr = TelriRaPINVOKE.OEMatch_GetAtoms(swigCPtr);
    OEMatchPairAtomIter ret = (cPtr == IntPtr.Zero) ? null : new OEMatchPairAtomIter(cPtr, true);
    return ret;
  }

  public override OEMatchPairBondIter GetBonds() {
    IntPtr cPtr = TelriRaPINVOKE.OEMatch_GetBonds(swigCPtr);
    OEMatchPairBondIter ret = (cPtr == IntPtr.Zero) ? null : new OEMatchPairBondIter(cPtr, true);
    return ret;
  }

}

}
