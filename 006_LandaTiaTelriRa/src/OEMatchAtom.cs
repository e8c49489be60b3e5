/*
 * Wraps a native atom predicate that can be built from a pattern string, a query molecule, or a
 * molecule with two map values, and evaluates it through Call. The base OEUnaryAtomPred receives
 * the upcast pointer, while this class keeps the original pointer for its own calls. Dispose
 * deletes the native object once if it is owned, then calls the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEMatchAtom : OEUnaryAtomPred, System.IDisposable, System.IEquatable<OEMatchAtom> {
  private HandleRef swigCPtr;

  public OEMatchAtom(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEMatchAtom_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMatchAtom obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEMatchAtom right) {
    bool r = ((object)right) == null ? false : true;
    if(!r) return false;
    // Equal only when both wrappers point at the same native predicate; matching patterns alone
    // don't count.
    r = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if(r) return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = ((object)right) != null && !(GetType() != right.GetType()) ? true : false;
    if(!r) {
      return false;
    }
    else {
      r = right.GetType() == typeof(OEMatchAtom) ? true : false;
      if(r) {
        return Equals(right as OEMatchAtom);
      }
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEMatchAtom left, OEMatchAtom right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEMatchAtom left, OEMatchAtom right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete means a second Dispose call skips the delete and
        // only resets the handle.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMatchAtom(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEMatchAtom(string smarts) : this(TelriRaPINVOKE.new_OEMatchAtom__SWIG_0(smarts), true) {
  }

  public OEMatchAtom(OEQMolBase qm) : this(TelriRaPINVOKE.new_OEMatchAtom__SWIG_1(OEQMolBase.getCPtr(qm)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMatchAtom(OEMolBase mol, uint atomMap, uint bondMap) : this(TelriRaPINVOKE.new_OEMatchAtom__SWIG_2(OEMolBase.getCPtr(mol), atomMap, bondMap), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEMatchAtom_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native predicate's result for arg. A null arg is sent as a zero handle, and an
  /// exception left pending by the native side is thrown after the call, so ret is then discarded.
  /// </summary>
  public override bool Call(OEAtomBase arg) {
    bool ret = TelriRaPINVOKE.OEMatchAtom_Call(swigCPtr, OEAtomBase.getCPtr(arg));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as an owning OEUnaryAtomBoolFunc rather than an OEMatchAtom. A zero
  /// pointer gives null.
  /// </summary>
  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEMatchAtom_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

}

}
