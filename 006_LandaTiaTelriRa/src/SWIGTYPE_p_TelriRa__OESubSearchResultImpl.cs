namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native TelriRa__OESubSearchResultImpl; it is only handed back and forth, never owned.
/// </summary>
public class SWIGTYPE_p_TelriRa__OESubSearchResultImpl {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_TelriRa__OESubSearchResultImpl(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_TelriRa__OESubSearchResultImpl() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_TelriRa__OESubSearchResultImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
