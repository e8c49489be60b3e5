/*
 * Wraps a native bond markup object built with no arguments. It answers the same group id, class
 * name and copy queries as the base, but through its own native entry points. Identity is the
 * native handle, and disposal deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEDepict {
  public class OEBondSVGNoMarkup : OEBondSVGMarkupBase, System.IDisposable, System.IEquatable<OEBondSVGNoMarkup> {
    /// <summary>
    /// Derived-type pointer, separate from the upcast pointer passed to the base constructor.
    /// </summary>
    private HandleRef swigCPtr;

    public OEBondSVGNoMarkup(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEBondSVGNoMarkup_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OEBondSVGNoMarkup obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(OEBondSVGNoMarkup right) {
      bool ret = (object)right != null;
      if (!ret) return false;
      ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (!ret) return true;
      return false; 
    }

    public override bool Equals(object right) {
      bool ret = ((right != null) && (GetType() == right.GetType()));
      if (!ret) {
        return false;
      }
      else {
        // Requires the runtime type to be exactly OEBondSVGNoMarkup, so instances of a further
        // subclass return false here.
        ret = right.GetType() == typeof(OEBondSVGNoMarkup);
        if (ret) {
          return Equals(right as OEBondSVGNoMarkup);
        }
      }
      return false;
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator ==(OEBondSVGNoMarkup left, OEBondSVGNoMarkup right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator !=(OEBondSVGNoMarkup left, OEBondSVGNoMarkup right) {
      return !(left == right);
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // The shared ownership flag is cleared before base.Dispose, which stops the base from
          // deleting the same native object again.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OEDepictPINVOKE.delete_OEBondSVGNoMarkup(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// This constructor registers no delegates for overrides.
    /// </summary>
    public OEBondSVGNoMarkup() : this(OEDepictPINVOKE.new_OEBondSVGNoMarkup(), true) {
    }

    public override string GetGroupId(LandaTia.TelriRa.OEBondBase arg0) {
      string ret = OEDepictPINVOKE.OEBondSVGNoMarkup_GetGroupId(swigCPtr, LandaTia.TelriRa.OEBondBase.getCPtr(arg0));
      // Any exception left pending by the native call is rethrown before the string is returned.
      if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string GetClassName(LandaTia.TelriRa.OEBondBase arg0) {
      string ret = OEDepictPINVOKE.OEBondSVGNoMarkup_GetClassName(swigCPtr, LandaTia.TelriRa.OEBondBase.getCPtr(arg0));
      if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OEBondSVGMarkupBase CreateCopy() {
      IntPtr cPtr = OEDepictPINVOKE.OEBondSVGNoMarkup_CreateCopy(swigCPtr);
      // A zero pointer yields null; otherwise the copy is wrapped as the base class and owns its
      // native object.
      OEBondSVGMarkupBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondSVGMarkupBase(cPtr, true);
      return ret;
    }
  }
}
