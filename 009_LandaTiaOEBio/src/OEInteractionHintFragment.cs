/*
 * Wraps a native interaction-hint fragment, holding atoms and a component type, as a subclass of
 * TelriRa.OEBase. It keeps its own handle beside the upcast one given to the base, and Dispose
 * releases its native object before handing off to base.Dispose. Atom iterators it returns carry a
 * reference back to the fragment, while single atoms and the component type come back as
 * non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEBio {

  public class OEInteractionHintFragment : TelriRa.OEBase, IDisposable, IEquatable<OEInteractionHintFragment> {
    /// <summary>
    /// Pointer typed for this class; the base holds the upcast pointer for its own calls.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the upcast pointer while this class stores cPtr itself; the ownership flag
    /// passed here lands in the inherited swigCMemOwn.
    /// </summary>
    public OEInteractionHintFragment(IntPtr cPtr, bool cMemoryOwn) : base(OEBioPINVOKE.OEInteractionHintFragment_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OEInteractionHintFragment obj) {
      return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }


    public bool Equals(OEInteractionHintFragment right) {
      if (ReferenceEquals(right, null))
        return false;

      // Equal only when both wrappers hold the same native address.
      if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
        return false;

      return true;
    }

    public override bool Equals(Object right) {
      if(right == null || GetType() != right.GetType())
        return false;

      if (right.GetType() == typeof(OEInteractionHintFragment))
        return Equals(right as OEInteractionHintFragment);

      return false;
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator==(OEInteractionHintFragment left, OEInteractionHintFragment right) {
      if (ReferenceEquals(left, null))
        return ReferenceEquals(right, null);
      return left.Equals(right);
    }

    public static bool operator!=(OEInteractionHintFragment left, OEInteractionHintFragment right) {
      return !(left == right);
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // swigCMemOwn is the inherited flag; clearing it here leaves it false when base.Dispose
          // runs inside the same lock.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OEBioPINVOKE.delete_OEInteractionHintFragment(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Reached even when this handle was already zero, so the base cleanup runs on every
        // Dispose.
        base.Dispose(disposing);
      }
    }


    /// <summary>
    /// Native code copies rhs and this wrapper owns the copy.
    /// </summary>
    public OEInteractionHintFragment(OEInteractionHintFragment rhs) : this(OEBioPINVOKE.new_OEInteractionHintFragment(OEInteractionHintFragment.getCPtr(rhs)), true) {
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    }

    public override TelriRa.OEBase CreateCopy() {
      IntPtr cPtr = OEBioPINVOKE.OEInteractionHintFragment_CreateCopy(swigCPtr);
      // The copy is wrapped as a plain owning OEBase, not as a fragment.
      TelriRa.OEBase ret = (cPtr == IntPtr.Zero) ? null : new TelriRa.OEBase(cPtr, true);
      return ret;
    }

    public bool AddAtom(TelriRa.OEAtomBase arg0) {
      bool ret = OEBioPINVOKE.OEInteractionHintFragment_AddAtom(swigCPtr, TelriRa.OEAtomBase.getCPtr(arg0));
      return ret;
    }

    public bool HasAtom(TelriRa.OEAtomBase arg0) {
      bool ret = OEBioPINVOKE.OEInteractionHintFragment_HasAtom(swigCPtr, TelriRa.OEAtomBase.getCPtr(arg0));
      return ret;
    }

    public TelriRa.OEConstAtomBaseIter GetAtoms() {
      IntPtr cPtr = OEBioPINVOKE.OEInteractionHintFragment_GetAtoms__SWIG_0(swigCPtr);
      TelriRa.OEConstAtomBaseIter ret = (cPtr == IntPtr.Zero) ? null : new TelriRa.OEConstAtomBaseIter(cPtr, true);
      // Storing the fragment under "__iter_owner__" keeps it reachable, and so not finalized, for
      // as long as the iterator is.
      if(ret != null)
        ret.SetGenericRef("__iter_owner__", this);
      return ret;
    }

    public TelriRa.OEConstAtomBaseIter GetAtoms(TelriRa.OEUnaryAtomPred arg0) {
      IntPtr cPtr = OEBioPINVOKE.OEInteractionHintFragment_GetAtoms__SWIG_1(swigCPtr, TelriRa.OEUnaryAtomPred.getCPtr(arg0));
      // Checked before wrapping, so an error leaves no owning iterator behind.
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
      TelriRa.OEConstAtomBaseIter ret = (cPtr == IntPtr.Zero) ? null : new TelriRa.OEConstAtomBaseIter(cPtr, true);
      if(ret != null)
        ret.SetGenericRef("__iter_owner__", this);
      return ret;
    }

    public TelriRa.OEAtomBase GetAtom(TelriRa.OEUnaryAtomPred arg0) {
      IntPtr cPtr = OEBioPINVOKE.OEInteractionHintFragment_GetAtom(swigCPtr, TelriRa.OEUnaryAtomPred.getCPtr(arg0));
      // The atom wrapper is built without ownership of the native atom.
      TelriRa.OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new TelriRa.OEAtomBase(cPtr, false);
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint NumAtoms() {
      uint ret = OEBioPINVOKE.OEInteractionHintFragment_NumAtoms(swigCPtr);
      return ret;
    }

    public OEInteractionHintComponentTypeBase GetComponentType() {
      // No zero check: whatever pointer native code returns is wrapped, without ownership.
      OEInteractionHintComponentTypeBase ret = new OEInteractionHintComponentTypeBase(OEBioPINVOKE.OEInteractionHintFragment_GetComponentType(swigCPtr), false);
      return ret;
    }

  }

}
