/*
 * Wraps a native parameter derived from SSParameterTyped. It keeps its own pointer, while the base
 * receives the pointer from SSParameterNonCl_SWIGUpcast. Disposal deletes through the derived
 * entry point and then runs the base chain.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

  public class SSParameterNonCl : SSParameterTyped, IDisposable, IEquatable<SSParameterNonCl> {
    /// <summary>
    /// This type's own pointer; equality here compares this field only, not the bases' pointers.
    /// </summary>
    private HandleRef swigCPtr;

    public SSParameterNonCl(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.SSParameterNonCl_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SSParameterNonCl obj) {
      return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(SSParameterNonCl right) {
      if (object.ReferenceEquals(right, null)) return false;
      if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
      return false;
    }

    public override bool Equals(object right) {
      if (right == null || GetType() != right.GetType()) {
        return false;
      }
      if (right.GetType() == typeof(SSParameterNonCl)) {
        return Equals(right as SSParameterNonCl);
      }
      return false;
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator == (SSParameterNonCl left, SSParameterNonCl right) {
      if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
      return left.Equals(right);
    }

    public static bool operator != (SSParameterNonCl left, SSParameterNonCl right) {
      return !(left == right);
    }

    /// <summary>
    /// Clears the inherited swigCMemOwn before base.Dispose, so the bases only zero their handles
    /// and the object is deleted once; the base lock on this is re-entered on the same thread.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TelriRaPINVOKE.delete_SSParameterNonCl(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The copy is wrapped with ownership true, so the caller must dispose it; a zero pointer
    /// yields null.
    /// </summary>
    public override OEParameter CreateCopy() {
      IntPtr cPtr = TelriRaPINVOKE.SSParameterNonCl_CreateCopy(swigCPtr);
      OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
      return ret;
    }
  }

}
