/*
 * Exposes a native atom predicate as a TelriRa.OEUnaryAtomPred subclass, so Call answers for one
 * atom and the object fits wherever that predicate type is accepted. The default constructor
 * creates an owning native instance, which Dispose deletes once before running the base cleanup.
 * Equality and hashing follow the native address.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEBio {

  public class OEIsAlphaCarbon : TelriRa.OEUnaryAtomPred, IDisposable, IEquatable<OEIsAlphaCarbon> {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the upcast pointer; this class keeps the original for its own native
    /// calls.
    /// </summary>
    public OEIsAlphaCarbon(IntPtr cPtr, bool cMemoryOwn) : base(OEBioPINVOKE.OEIsAlphaCarbon_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OEIsAlphaCarbon obj) {
      return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }


    public bool Equals(OEIsAlphaCarbon right) {
      if (ReferenceEquals(right, null))
        return false;

      if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
        return false;

      return true;
    }

    public override bool Equals(Object right) {
      if(right == null || GetType() != right.GetType())
        return false;

      if (right.GetType() == typeof(OEIsAlphaCarbon))
        return Equals(right as OEIsAlphaCarbon);

      return false;
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator==(OEIsAlphaCarbon left, OEIsAlphaCarbon right) {
      if (ReferenceEquals(left, null))
        return ReferenceEquals(right, null);
      return left.Equals(right);
    }

    public static bool operator!=(OEIsAlphaCarbon left, OEIsAlphaCarbon right) {
      return !(left == right);
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared first so the inherited flag is already false when base.Dispose runs next.
            swigCMemOwn = false;
            OEBioPINVOKE.delete_OEIsAlphaCarbon(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }


    public override bool Call(TelriRa.OEAtomBase atom) {
      // A null atom becomes a zero handle; native errors are rethrown as the pending exception.
      bool ret = OEBioPINVOKE.OEIsAlphaCarbon_Call(swigCPtr, TelriRa.OEAtomBase.getCPtr(atom));
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override TelriRa.OEUnaryAtomBoolFunc CreateCopy() {
      IntPtr cPtr = OEBioPINVOKE.OEIsAlphaCarbon_CreateCopy(swigCPtr);
      // The copy is returned as an owning OEUnaryAtomBoolFunc wrapper, not as an OEIsAlphaCarbon.
      TelriRa.OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new TelriRa.OEUnaryAtomBoolFunc(cPtr, true);
      return ret;
    }

    public OEIsAlphaCarbon() : this(OEBioPINVOKE.new_OEIsAlphaCarbon(), true) {
    }

  }

}
