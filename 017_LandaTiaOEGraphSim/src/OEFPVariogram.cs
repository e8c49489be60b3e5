/*
 * Wraps a native OEFPVariogram that is also an OEFPHistogram: the base class receives an upcast
 * pointer while this class keeps the original pointer for its own calls. Callers add (sim, obs)
 * pairs with AddSample and read results through the iterator from GetVariogram. Equality and
 * hashing use this class's handle. Dispose deletes through this class's entry point first, then
 * runs the base Dispose, which shares the same ownership flag.
 */
namespace LandaTia.OEGraphSim {

using System;
using System.Runtime.InteropServices;

public class OEFPVariogram : OEFPHistogram, IDisposable, System.IEquatable<OEFPVariogram> {
  /// <summary>
  /// Separate from the base's handle: this one holds the unconverted pointer, the base holds the
  /// upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts the pointer before the base stores it; both levels share one swigCMemOwn
  /// flag.
  /// </summary>
  public OEFPVariogram(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEGraphSimPINVOKE.OEFPVariogram_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFPVariogram obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEFPVariogram right) {
      if ((object)right == null)
          return false;

      // Only this class's handle is compared; the base handle plays no part.
      if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
          return true;

      return false;

  }

  public override bool Equals(object right) {
      if (right == null || (this.GetType() != right.GetType()))
          return false;
      if (right.GetType() == typeof(OEFPVariogram))
          return this.Equals(right as OEFPVariogram);

      return false;
  }

  public override int GetHashCode() {
      return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEFPVariogram left, OEFPVariogram right) {
      if ((object)left == null)
          return (object)right == null;
      return left.Equals(right);
  }

  public static bool operator!=(OEFPVariogram left, OEFPVariogram right) {
      return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn belongs to the base; clearing it before base.Dispose means the base only
        // zeroes its handle and does not delete again, so the object is deleted once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEGraphSimPINVOKE.delete_OEFPVariogram(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the same lock, so both handles are cleared together.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each overload drops a trailing argument and calls its own native constructor; omitted bounds
  /// are not filled in from managed code.
  /// </summary>
  public OEFPVariogram(uint numBins, double min, double max) : this(OEGraphSimPINVOKE.new_OEFPVariogram__SWIG_0(numBins, min, max), true) {
  }

  public OEFPVariogram(uint numBins, double min) : this(OEGraphSimPINVOKE.new_OEFPVariogram__SWIG_1(numBins, min), true) {
  }

  public OEFPVariogram(uint numBins) : this(OEGraphSimPINVOKE.new_OEFPVariogram__SWIG_2(numBins), true) {
  }

  public OEFPVariogram() : this(OEGraphSimPINVOKE.new_OEFPVariogram__SWIG_3(), true) {
  }

  /// <summary>
  /// Builds from existing per-bin counts and varsums, passed as pointers; any exception the native
  /// call recorded is rethrown.
  /// </summary>
  public OEFPVariogram(SWIGTYPE_p_std__vectorT_uint64_t_t counts, LandaTia.TelriRa.OEFloatVector varsums, double min, double max) : this(OEGraphSimPINVOKE.new_OEFPVariogram__SWIG_4(SWIGTYPE_p_std__vectorT_uint64_t_t.getCPtr(counts), LandaTia.TelriRa.OEFloatVector.getCPtr(varsums), min, max), true) {
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFPVariogram(SWIGTYPE_p_std__vectorT_uint64_t_t counts, LandaTia.TelriRa.OEFloatVector varsums, double min) : this(OEGraphSimPINVOKE.new_OEFPVariogram__SWIG_5(SWIGTYPE_p_std__vectorT_uint64_t_t.getCPtr(counts), LandaTia.TelriRa.OEFloatVector.getCPtr(varsums), min), true) {
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFPVariogram(SWIGTYPE_p_std__vectorT_uint64_t_t counts, LandaTia.TelriRa.OEFloatVector varsums) : this(OEGraphSimPINVOKE.new_OEFPVariogram__SWIG_6(SWIGTYPE_p_std__vectorT_uint64_t_t.getCPtr(counts), LandaTia.TelriRa.OEFloatVector.getCPtr(varsums)), true) {
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns whatever the native call returns (true), apart from arg0's own ownership.
  /// </summary>
  public OEFPVariogram(OEFPVariogram arg0) : this(OEGraphSimPINVOKE.new_OEFPVariogram__SWIG_7(OEFPVariogram.getCPtr(arg0)), true) {
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint AddSample(float sim, float obs) {
    uint ret = OEGraphSimPINVOKE.OEFPVariogram_AddSample(swigCPtr, sim, obs);
    return ret;
  }

  public LandaTia.TelriRa.OEDoubleIter GetVariogram() {
    global::System.IntPtr cPtr = OEGraphSimPINVOKE.OEFPVariogram_GetVariogram(swigCPtr);
    // A zero pointer maps to null; otherwise the returned iterator owns its native object (true).
    return (cPtr == global::System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEDoubleIter(cPtr, true);
  }

}

}
