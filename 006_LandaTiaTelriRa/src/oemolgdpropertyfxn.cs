using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

/// <summary>
/// Holds its own pointer to the derived native object alongside the upcast pointer kept by the base
/// class.
/// </summary>
public class OEMolGDPropertyFxn : OEMolPropertyFxn, IDisposable, IEquatable<OEMolGDPropertyFxn> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast address, which may differ from cPtr, and both proxies share the
  /// same ownership flag.
  /// </summary>
  public OEMolGDPropertyFxn(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEMolGDPropertyFxn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMolGDPropertyFxn obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Compares the derived pointer, not the base one, so equality follows the derived native object.
  /// </summary>
  public bool Equals(OEMolGDPropertyFxn right) {
    if ((object)right == null) return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) return false;
    if (right.GetType() == typeof(OEMolGDPropertyFxn)) {
      return Equals(right as OEMolGDPropertyFxn);
    } else return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEMolGDPropertyFxn left, OEMolGDPropertyFxn right) {
    if ((object)left == null) return (object)right == null;
    return left.Equals(right);
  }

  public static bool operator != (OEMolGDPropertyFxn left, OEMolGDPropertyFxn right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Uses the inherited ownership flag and clears it first, so the base Dispose below does
        // not delete the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMolGDPropertyFxn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock after the derived pointer is zeroed, so the base only drops its
      // upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The proxy owns the native object built from tag; if construction raised a native error it is
  /// rethrown here.
  /// </summary>
  public OEMolGDPropertyFxn(string tag) : this(TelriRaPINVOKE.new_OEMolGDPropertyFxn__SWIG_0(tag), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor; the new native copy is owned by this proxy, independent of arg0's lifetime.
  /// </summary>
  public OEMolGDPropertyFxn(OEMolGDPropertyFxn arg0) : this(TelriRaPINVOKE.new_OEMolGDPropertyFxn__SWIG_1(OEMolGDPropertyFxn.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Determine if the mol has all the properties needed to calculated the contribution.
  /// There are two versions of Has: one for const mols and one for mutable.
  /// This version is for a non-mutable mol.
  /// </summary>
  public override bool Has(OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEMolGDPropertyFxn_Has__SWIG_0(swigCPtr, OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Determine if the mol has all the properties needed to calculated the contribution.
  /// There are two versions of Has: one for const mols and one for mutable.
  /// This version is for a mutable mol.
  /// </summary>
  public override bool Has(OEMCMolBase mol) {
    bool ret = TelriRaPINVOKE.OEMolGDPropertyFxn_Has__SWIG_1(swigCPtr, OEMCMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Return the calculated contribution.
  /// There are two versions of Get: one for const mols and one for mutable.
  /// This version is for a non-mutable mol.
  /// </summary>
  public override double Get(OEMolBase mol) {
    double ret = TelriRaPINVOKE.OEMolGDPropertyFxn_Get__SWIG_0(swigCPtr, OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Return the calculated contribution.
  /// There are two versions of Get: one for const mols and one for mutable.
  /// This version is for a mutable mol.
  /// </summary>
  public override double Get(OEMCMolBase mol) {
    double ret = TelriRaPINVOKE.OEMolGDPropertyFxn_Get__SWIG_1(swigCPtr, OEMCMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Return a pointer to a allocated copy of the current instance.
  /// </summary>
  public override OEMolPropertyFxn CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEMolGDPropertyFxn_CreateCopy(swigCPtr);
    // Wraps the copy as the derived type although the declared return type is the base, so callers
    // can downcast it.
    OEMolGDPropertyFxn ret = (cPtr == IntPtr.Zero) ? null : new OEMolGDPropertyFxn(cPtr, true);
    return ret;
  }

}

}
