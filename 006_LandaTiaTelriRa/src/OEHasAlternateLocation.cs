/*
 * Wraps a native atom predicate configured by a character confCode and two flags, evaluated for
 * one OEAtomBase through Call. The shorter constructors drop trailing arguments and leave them to
 * native defaults, and the copy constructor clones an existing predicate. This class holds its own
 * handle next to the base's upcast one. Dispose deletes through this class's handle and then hands
 * over to base.Dispose.
 */
namespace LandaTia.TelriRa {
  using System;

  public class OEHasAlternateLocation : OEUnaryAtomPred, IDisposable, IEquatable<OEHasAlternateLocation> {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The upcast pointer goes to the base, and the original pointer stays here for this class's
    /// own native calls.
    /// </summary>
    public OEHasAlternateLocation(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasAlternateLocation_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(OEHasAlternateLocation obj) {
      return (object) obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(OEHasAlternateLocation right) {
      if (object.ReferenceEquals(right, null))
        return false;
      if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) 
        return false;
      return true;
    }

    public override bool Equals(object right) {
      if (right == null)
        return false;
      // An instance of a subclass never equals this type through the object overload, because the
      // runtime types must match exactly.
      if (this.GetType() != right.GetType()) 
        return false;
      if (right.GetType() == typeof(OEHasAlternateLocation))
        return Equals(right as OEHasAlternateLocation);
      return false;
    }

    public override int GetHashCode() {
      return this.swigCPtr.Handle.GetHashCode();
    }

    public static bool operator ==(OEHasAlternateLocation left, OEHasAlternateLocation right) {
      if (object.ReferenceEquals(left, null))
        return object.ReferenceEquals(right, null);
      return left.Equals(right);
    }

    public static bool operator !=(OEHasAlternateLocation left, OEHasAlternateLocation right) {
      return !(left == right);
    }


    protected override void Dispose(bool disposing) {
      // Clearing swigCMemOwn before base.Dispose means the base sees the object as not owned;
      // zeroing the handle makes repeat calls no-ops.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TelriRaPINVOKE.delete_OEHasAlternateLocation(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public OEHasAlternateLocation(char confCode, bool acceptBlanks, bool caseSensitive) : this(TelriRaPINVOKE.new_OEHasAlternateLocation__SWIG_0(confCode, acceptBlanks, caseSensitive), true) {
    }

    /// <summary>
    /// Omitted trailing arguments take whatever defaults the native constructors use.
    /// </summary>
    public OEHasAlternateLocation(char confCode, bool acceptBlanks) : this(TelriRaPINVOKE.new_OEHasAlternateLocation__SWIG_1(confCode, acceptBlanks), true) {
    }

    public OEHasAlternateLocation(char confCode) : this(TelriRaPINVOKE.new_OEHasAlternateLocation__SWIG_2(confCode), true) {
    }

    public OEHasAlternateLocation() : this(TelriRaPINVOKE.new_OEHasAlternateLocation__SWIG_3(), true) {
    }

    /// <summary>
    /// Builds an independent native copy owned by the new wrapper; a native exception recorded
    /// during the copy is rethrown.
    /// </summary>
    public OEHasAlternateLocation(OEHasAlternateLocation rhs) : this(TelriRaPINVOKE.new_OEHasAlternateLocation__SWIG_4(OEHasAlternateLocation.getCPtr(rhs)), true) {
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool Call(OEAtomBase atom) {
      bool ret = TelriRaPINVOKE.OEHasAlternateLocation_Call(swigCPtr, OEAtomBase.getCPtr(atom));
      // Any exception recorded by the native evaluation surfaces here instead of a silent false.
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OEUnaryAtomBoolFunc CreateCopy() {
      IntPtr cPtr = TelriRaPINVOKE.OEHasAlternateLocation_CreateCopy(swigCPtr);
      // The clone is returned as the base function type and owned by that wrapper; a zero pointer
      // from native code yields null.
      OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
      return ret;
    }

  }
}
