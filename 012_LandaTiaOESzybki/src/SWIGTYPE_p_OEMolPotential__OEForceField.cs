/*
 * Carries the address of a native object that has no wrapper class of its own, as an opaque token.
 * getCPtr hands the address back to native calls, and Equals and GetHashCode compare it. There is
 * no Dispose or delete call, so this wrapper never frees what it points to.
 */
namespace LandaTia.OESzybki {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_OEMolPotential__OEForceField {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SWIGTYPE_p_OEMolPotential__OEForceField(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_OEMolPotential__OEForceField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(SWIGTYPE_p_OEMolPotential__OEForceField right) {
    if (ReferenceEquals(right, null))
      return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if (right == null || this.GetType() != right.GetType())
      return false;
    return Equals(right as SWIGTYPE_p_OEMolPotential__OEForceField);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

}

}
