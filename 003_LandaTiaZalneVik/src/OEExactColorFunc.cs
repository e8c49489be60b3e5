/*
 * Wraps a native exact color function that sits below OEColorFunc in the wrapper hierarchy. Each
 * of its three constructors (from options, default, and copy) allocates a new native object and
 * takes ownership of it. The options and copy constructors check for an error raised during native
 * construction and rethrow it as a managed exception. Dispose deletes through this type before
 * chaining to the base classes.
 */
namespace LandaTia.ZalneVik {
  using System;
  using System.Runtime.InteropServices;

public class OEExactColorFunc : OEColorFunc, IDisposable, IEquatable<OEExactColorFunc> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, and this class keeps the original one.
  /// </summary>
  public OEExactColorFunc(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEExactColorFunc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEExactColorFunc obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEExactColorFunc right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle == right.swigCPtr.Handle) return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if(right.GetType() == typeof(OEExactColorFunc)) {
      return Equals(right as OEExactColorFunc);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEExactColorFunc left, OEExactColorFunc right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEExactColorFunc left, OEExactColorFunc right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The shared ownership flag is cleared before the delete, so base-class disposal only
        // clears its handles.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEExactColorFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEExactColorFunc(OEColorOptions argOpts) : this(ZalneVikPINVOKE.new_OEExactColorFunc__SWIG_0(OEColorOptions.getCPtr(argOpts)), true) {
    // An error recorded by the native constructor surfaces here as a managed exception.
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEExactColorFunc() : this(ZalneVikPINVOKE.new_OEExactColorFunc__SWIG_1(), true) {
  }

  /// <summary>
  /// A null argument becomes a zero pointer through getCPtr before it reaches the native copy
  /// constructor.
  /// </summary>
  public OEExactColorFunc(OEExactColorFunc arg0) : this(ZalneVikPINVOKE.new_OEExactColorFunc__SWIG_2(OEExactColorFunc.getCPtr(arg0)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
