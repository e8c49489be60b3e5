/*
 * Middle layer between OEFunc1 and OEAM1 that adds no operations of its own. It keeps a pointer
 * typed for OEMolFunc1, passes the OEMolFunc1_SWIGUpcast result up the chain, and compares by
 * native address. Disposal deletes through its own native entry when owning, then chains to
 * OEFunc1 and OEFunc0.
 */
using System;
using System.Runtime.InteropServices;
using LandaTia.TelriRa;

namespace LandaTia.OEQuacPac {

public class OEMolFunc1 : OEFunc1, IDisposable, IEquatable<OEMolFunc1> {
  private HandleRef swigCPtr;

  public OEMolFunc1(IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEMolFunc1_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMolFunc1 obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEMolFunc1 right) {
    bool ret = !object.ReferenceEquals(right, null);
    if (!ret) return false;
    else {
      ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (!ret) return true;
      else return false;
    }
  }

  /// <summary>
  /// A derived instance, such as OEAM1, compares false here because the type must be exactly
  /// OEMolFunc1.
  /// </summary>
  public override bool Equals(System.Object right) {
    bool ret = (right != null) && !(GetType() != right.GetType());
    if (!ret) {
      return false;
    }
    else {
      ret = !(right.GetType() == typeof(OEMolFunc1));
      if (!ret) {
        return Equals(right as OEMolFunc1);
      }
      else return false;
    }
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEMolFunc1 left, OEMolFunc1 right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEMolFunc1 left, OEMolFunc1 right) {
    // Written out directly rather than negating ==, but for every input it gives the same result
    // as !(left == right).
    return object.ReferenceEquals(left, null) ? !object.ReferenceEquals(right, null) : !left.Equals(right);
  }

  /// <summary>
  /// The flag is cleared before base.Dispose, so OEFunc1 and OEFunc0 only zero their handles.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEMolFunc1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
