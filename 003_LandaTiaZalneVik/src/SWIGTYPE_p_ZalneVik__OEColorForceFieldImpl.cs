namespace LandaTia.ZalneVik {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native ZalneVik__OEColorForceFieldImpl; it is only handed back and forth, never owned.
/// </summary>
public class SWIGTYPE_p_ZalneVik__OEColorForceFieldImpl {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ZalneVik__OEColorForceFieldImpl(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ZalneVik__OEColorForceFieldImpl() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ZalneVik__OEColorForceFieldImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
