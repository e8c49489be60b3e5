namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native std__string; it is only handed back and forth, never owned.
/// </summary>
public class SWIGTYPE_p_std__string {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__string(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__string() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__string obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native string over to the call that takes it; the wrapper must not be used after.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_std__string obj) {
    return getCPtr(obj);
  }
}

}
