/*
 * Wraps a native bound-entropy options object for managed code and adds force-field selection to
 * the ligand-charge options it inherits. Each instance keeps a handle to the native object and
 * passes it to OESzybkilibPINVOKE for every getter, setter and copy. The base class gets an upcast
 * pointer to the same object. The ownership flag set at construction decides whether Dispose
 * deletes the native object. Calls that can fail natively are followed by a check that rethrows
 * any pending native error as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using LandaTia.TelriRa;

namespace LandaTia.OESzybki {

public class OEBoundEntropyOptions : OELigandChargeOptions, IDisposable, IEquatable<OEBoundEntropyOptions>
{
  /// <summary>
  /// Handle to the native object as this derived type. It is kept apart from the base class's
  /// upcast handle so that calls made here pass the derived pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public OEBoundEntropyOptions(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OEBoundEntropyOptions_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBoundEntropyOptions obj)
  {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBoundEntropyOptions right)
  {
    if (object.ReferenceEquals(right, null))
      return false;
    // Equality means the same native pointer. Two wrappers around one native object are equal,
    // while two separately built objects with identical settings are not.
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right)
  {
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }
    // Reached only when the runtime types match exactly, so an instance of a further subclass
    // falls through to false.
    if (right.GetType() == typeof(OEBoundEntropyOptions)) {
      return Equals(right as OEBoundEntropyOptions);
    }
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEBoundEntropyOptions left, OEBoundEntropyOptions right)
  {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEBoundEntropyOptions left, OEBoundEntropyOptions right)
  {
    return !(left == right);
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it. The flag is cleared first, so
  /// OELigandChargeOptions.Dispose, which runs next through base.Dispose, finds no ownership and
  /// only zeroes its own handle instead of deleting a second time.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
   lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        OESzybkilibPINVOKE.delete_OEBoundEntropyOptions(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
   }
  }

  public OEBoundEntropyOptions() : this(OESzybkilibPINVOKE.new_OEBoundEntropyOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// A null argument becomes a zero handle through getCPtr. A native failure is rethrown after the
  /// wrapper has been built.
  /// </summary>
  public OEBoundEntropyOptions(OEBoundEntropyOptions arg0) : this(OESzybkilibPINVOKE.new_OEBoundEntropyOptions__SWIG_1(OEBoundEntropyOptions.getCPtr(arg0)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_OEFF__OEComplexFF GetForceField() {
    IntPtr cPtr = OESzybkilibPINVOKE.OEBoundEntropyOptions_GetForceField(swigCPtr);
    // The wrapper is created without ownership, so disposing it never deletes the native force
    // field. A zero pointer gives null.
    SWIGTYPE_p_OEFF__OEComplexFF ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OEFF__OEComplexFF(cPtr, false);
    return ret;
  }

  public uint GetForceFieldType() {
    uint ret = OESzybkilibPINVOKE.OEBoundEntropyOptions_GetForceFieldType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned bool is the only result of this overload; no pending native exception is checked
  /// after the call.
  /// </summary>
  public bool SetForceField(uint value) {
    bool ret = OESzybkilibPINVOKE.OEBoundEntropyOptions_SetForceField__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool SetForceField(string value) {
    bool ret = OESzybkilibPINVOKE.OEBoundEntropyOptions_SetForceField__SWIG_1(swigCPtr, value);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetForceField(oeistream value) {
    bool ret = OESzybkilibPINVOKE.OEBoundEntropyOptions_SetForceField__SWIG_2(swigCPtr, oeistream.getCPtr(value));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetForceField(SWIGTYPE_p_OEFF__OEComplexFF value) {
    bool ret = OESzybkilibPINVOKE.OEBoundEntropyOptions_SetForceField__SWIG_3(swigCPtr, SWIGTYPE_p_OEFF__OEComplexFF.getCPtr(value));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEOptions CreateCopy() {
    IntPtr cPtr = OESzybkilibPINVOKE.OEBoundEntropyOptions_CreateCopy(swigCPtr);
    // The copy is wrapped with ownership, so disposing it deletes the native copy. Its static
    // return type is OEOptions.
    OEBoundEntropyOptions ret = (cPtr == IntPtr.Zero) ? null : new OEBoundEntropyOptions(cPtr, true);
    return ret;
  }

}

}
