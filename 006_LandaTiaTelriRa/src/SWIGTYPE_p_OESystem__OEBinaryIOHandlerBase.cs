namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native OESystem__OEBinaryIOHandlerBase; it is only handed back and forth, never owned.
/// </summary>
public class SWIGTYPE_p_OESystem__OEBinaryIOHandlerBase {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_OESystem__OEBinaryIOHandlerBase(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OESystem__OEBinaryIOHandlerBase() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_OESystem__OEBinaryIOHandlerBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
