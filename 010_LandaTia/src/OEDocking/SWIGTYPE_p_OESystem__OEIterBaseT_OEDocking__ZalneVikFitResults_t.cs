/*
 * Carries a native pointer for marshaling: getCPtr turns a wrapper, or null, into the HandleRef
 * that native entry points take, and equality is decided by comparing the stored addresses.
 */
namespace LandaTia.OEDocking {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_OESystem__OEIterBaseT_OEDocking__ZalneVikFitResults_t {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SWIGTYPE_p_OESystem__OEIterBaseT_OEDocking__ZalneVikFitResults_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_OESystem__OEIterBaseT_OEDocking__ZalneVikFitResults_t obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(SWIGTYPE_p_OESystem__OEIterBaseT_OEDocking__ZalneVikFitResults_t right) {
    if (object.ReferenceEquals(right, null)) return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) return false;
    return Equals(right as SWIGTYPE_p_OESystem__OEIterBaseT_OEDocking__ZalneVikFitResults_t);
  }

  /// <summary>
  /// Hashes the address alone, matching Equals, so wrappers of one native object land in the same
  /// hash bucket.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
}

}
