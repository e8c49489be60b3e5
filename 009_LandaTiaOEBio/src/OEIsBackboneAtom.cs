/*
 * Wraps a native backbone-atom predicate as a TelriRa.OEUnaryAtomPred subclass whose Call forwards
 * each atom to native code. Three constructors map to three separate native constructors taking
 * two, one or no bool flags, so any flag left out is settled on the native side. Each instance
 * built that way owns its native object, which Dispose deletes once before running the base
 * cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEBio {

  public class OEIsBackboneAtom : TelriRa.OEUnaryAtomPred, IDisposable, IEquatable<OEIsBackboneAtom> {
    private HandleRef swigCPtr;

    /// <summary>
    /// Keeps the original pointer while the base receives the upcast one.
    /// </summary>
    public OEIsBackboneAtom(IntPtr cPtr, bool cMemoryOwn) : base(OEBioPINVOKE.OEIsBackboneAtom_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OEIsBackboneAtom obj) {
      return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }


    public bool Equals(OEIsBackboneAtom right) {
      if (ReferenceEquals(right, null))
        return false;

      if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
        return false;

      return true;
    }

    public override bool Equals(Object right) {
      if(right == null || GetType() != right.GetType())
        return false;

      if (right.GetType() == typeof(OEIsBackboneAtom))
        return Equals(right as OEIsBackboneAtom);

      return false;
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator==(OEIsBackboneAtom left, OEIsBackboneAtom right) {
      // Null on the left equals only null on the right; otherwise the native addresses decide.
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator!=(OEIsBackboneAtom left, OEIsBackboneAtom right) {
      return !(left == right);
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is dropped before the delete, so the inherited flag is false when
            // base.Dispose runs.
            swigCMemOwn = false;
            OEBioPINVOKE.delete_OEIsBackboneAtom(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }


    /// <summary>
    /// o and includeTerminalOxygen go straight through to the native constructor.
    /// </summary>
    public OEIsBackboneAtom(bool o, bool includeTerminalOxygen) : this(OEBioPINVOKE.new_OEIsBackboneAtom__SWIG_0(o, includeTerminalOxygen), true) {
    }

    public OEIsBackboneAtom(bool o) : this(OEBioPINVOKE.new_OEIsBackboneAtom__SWIG_1(o), true) {
    }

    public OEIsBackboneAtom() : this(OEBioPINVOKE.new_OEIsBackboneAtom__SWIG_2(), true) {
    }

    public override bool Call(TelriRa.OEAtomBase atom) {
      // A null atom reaches native code as a zero handle; any pending native error is rethrown.
      bool ret = OEBioPINVOKE.OEIsBackboneAtom_Call(swigCPtr, TelriRa.OEAtomBase.getCPtr(atom));
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override TelriRa.OEUnaryAtomBoolFunc CreateCopy() {
      IntPtr cPtr = OEBioPINVOKE.OEIsBackboneAtom_CreateCopy(swigCPtr);
      // The copy comes back as an owning OEUnaryAtomBoolFunc, not as this type.
      TelriRa.OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new TelriRa.OEUnaryAtomBoolFunc(cPtr, true);
      return ret;
    }

  }

}
