namespace LandaTia.ZalneVik {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native ZalneVikInquiry; it is only handed back and forth, never owned.
/// </summary>
public class SWIGTYPE_p_ZalneVikInquiry {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ZalneVikInquiry(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ZalneVikInquiry() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ZalneVikInquiry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
