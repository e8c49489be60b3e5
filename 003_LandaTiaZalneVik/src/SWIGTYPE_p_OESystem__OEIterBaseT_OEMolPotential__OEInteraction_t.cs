namespace LandaTia.ZalneVik {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t; it is only handed back and forth, never owned.
/// </summary>
public class SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
