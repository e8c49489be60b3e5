/*
 * Wraps a native output stream that gathers other oeostream objects, added with addstream and
 * dropped with clear. Like its base it keeps its own pointer beside the upcast one and deletes the
 * native object once, when owned.
 */
namespace LandaTia {
namespace TelriRa {
using System;
using System.Runtime.InteropServices;

public class oemultiostream : oeostream, IDisposable, IEquatable<oemultiostream> {
  /// <summary>
  /// Derived-type pointer; the base keeps the upcast address.
  /// </summary>
  private new HandleRef swigCPtr;

  public oemultiostream(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.oemultiostream_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(oemultiostream obj) {
    // Null input yields a zero handle.
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(oemultiostream right) {
    if(object.ReferenceEquals(right, null)) return false;
    if(this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) return false;
    if (right.GetType() == typeof(oemultiostream)) {
      return Equals(right as oemultiostream);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(oemultiostream left, oemultiostream right) {return Equals(left, right);}
  public static bool operator!=(oemultiostream left, oemultiostream right){return !Equals(left, right);}

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(this.swigCPtr.Handle != IntPtr.Zero) {
        if(this.swigCMemOwn) {
          // The shared flag is cleared first so base.Dispose does not delete the same object
          // again.
          this.swigCMemOwn = false;
          TelriRaPINVOKE.delete_oemultiostream(this.swigCPtr);
        }
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public oemultiostream() : this(TelriRaPINVOKE.new_oemultiostream(), true) {
  }

  public void addstream(oeostream ostr, bool owned) {
    // owned is passed to the native side; a null ostr becomes a zero pointer.
    TelriRaPINVOKE.oemultiostream_addstream__SWIG_0(swigCPtr, oeostream.getCPtr(ostr), owned);
  }

  public void addstream(oeostream ostr) {
    // Ownership of ostr is left to the native default.
    TelriRaPINVOKE.oemultiostream_addstream__SWIG_1(swigCPtr, oeostream.getCPtr(ostr));
  }

  public void clear() {
    TelriRaPINVOKE.oemultiostream_clear(swigCPtr);
  }

}

}
}
