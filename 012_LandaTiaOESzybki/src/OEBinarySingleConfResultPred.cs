/*
 * Wraps a native predicate that the base class reaches through an upcast address, so each object
 * carries two handles. This class's own handle serves its equality, hashing and deletion, and the
 * base's handle serves inherited behaviour. Disposal deletes through the derived handle, then lets
 * the base zero its own.
 */
namespace LandaTia.OESzybki {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Predicate on two SingleConfResult objects, used as the sort criterion of their iterator; the base
/// holds the upcast pointer and this class keeps the derived one.
/// </summary>
public class OEBinarySingleConfResultPred : OEBinarySingleConfResultBoolFunc, IDisposable, IEquatable<OEBinarySingleConfResultPred> {
  private HandleRef swigCPtr;

  public OEBinarySingleConfResultPred(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OEBinarySingleConfResultPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinarySingleConfResultPred obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBinarySingleConfResultPred right) {
    if ((object)right == null) return false;
    return this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    return Equals(right as OEBinarySingleConfResultPred);
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The owner flag is the base's protected field, and clearing it here is what makes
          // base.Dispose skip its own delete and only zero its handle.
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OEBinarySingleConfResultPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base takes lock(this) again inside this lock, which works because Monitor locks are
      // re-entrant.
      base.Dispose(disposing);
    }
  }

  public delegate bool SwigDelegateOEBinarySingleConfResultPred_0(IntPtr a, IntPtr b);
  public delegate IntPtr SwigDelegateOEBinarySingleConfResultPred_1();

}

}
