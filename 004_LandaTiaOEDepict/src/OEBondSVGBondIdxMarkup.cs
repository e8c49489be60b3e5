/*
 * Wraps a native bond markup object that returns an SVG group id and class name for each bond. Its
 * constructors take an optional prefix and class name and create the native object directly. They
 * register no delegates, so this class itself does not route overrides from C# subclasses to
 * native code. Each query forwards both pointers and rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEDepict {
  public class OEBondSVGBondIdxMarkup : OEBondSVGMarkupBase, System.IDisposable, System.IEquatable<OEBondSVGBondIdxMarkup> {
    /// <summary>
    /// Derived-type native pointer. The base keeps the upcast one, so each instance holds two
    /// handles.
    /// </summary>
    private HandleRef swigCPtr;

    public OEBondSVGBondIdxMarkup(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEBondSVGBondIdxMarkup_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OEBondSVGBondIdxMarkup obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(OEBondSVGBondIdxMarkup right) {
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
        // Only an object whose runtime type is exactly this class passes this check. For an
        // instance of a further subclass, both sides pass the first type test but fail this one,
        // so the method returns false even when the handle is the same.
        ret = right.GetType() == typeof(OEBondSVGBondIdxMarkup);
        if (ret) {
          return Equals(right as OEBondSVGBondIdxMarkup);
        }
      }
      return false;
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator ==(OEBondSVGBondIdxMarkup left, OEBondSVGBondIdxMarkup right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator !=(OEBondSVGBondIdxMarkup left, OEBondSVGBondIdxMarkup right) {
      return !(left == right);
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // The flag lives in the base and is cleared first, so base.Dispose only zeroes its own
          // handle and does not delete the native object again.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OEDepictPINVOKE.delete_OEBondSVGBondIdxMarkup(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// An exception raised while the native object was being built is rethrown here, after the
    /// wrapper itself has been set up.
    /// </summary>
    public OEBondSVGBondIdxMarkup(string prefix, string classname) : this(OEDepictPINVOKE.new_OEBondSVGBondIdxMarkup__SWIG_0(prefix, classname), true) {
      if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEBondSVGBondIdxMarkup(string prefix) : this(OEDepictPINVOKE.new_OEBondSVGBondIdxMarkup__SWIG_1(prefix), true) {
      if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the other constructors, this one has no pending-exception check.
    /// </summary>
    public OEBondSVGBondIdxMarkup() : this(OEDepictPINVOKE.new_OEBondSVGBondIdxMarkup__SWIG_2(), true) {
    }

    public override string GetGroupId(LandaTia.TelriRa.OEBondBase bond) {
      string ret = OEDepictPINVOKE.OEBondSVGBondIdxMarkup_GetGroupId(swigCPtr, LandaTia.TelriRa.OEBondBase.getCPtr(bond));
      if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string GetClassName(LandaTia.TelriRa.OEBondBase arg0) {
      string ret = OEDepictPINVOKE.OEBondSVGBondIdxMarkup_GetClassName(swigCPtr, LandaTia.TelriRa.OEBondBase.getCPtr(arg0));
      if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OEBondSVGMarkupBase CreateCopy() {
      IntPtr cPtr = OEDepictPINVOKE.OEBondSVGBondIdxMarkup_CreateCopy(swigCPtr);
      // The copy is typed and wrapped as the base class and owns its native object; a zero pointer
      // yields null.
      OEBondSVGMarkupBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondSVGMarkupBase(cPtr, true);
      return ret;
    }
  }
}
