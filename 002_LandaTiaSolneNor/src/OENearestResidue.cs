/*
 * Owns or borrows one native residue-query result and releases it through the module's delete
 * import. The ownership flag chosen at construction decides whether Dispose deletes the native
 * object, or the finalizer does when Dispose was never called. Equality and hashing compare only
 * the native pointer.
 */
using System;

namespace LandaTia.SolneNor {
  /// <summary>
  /// Wraps the native result of a nearest or nearby residue query on an active-site display.
  /// </summary>
  public class OENearestResidue : System.IDisposable, System.IEquatable<OENearestResidue> {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// cMemoryOwn is true when this wrapper must delete the result. With false it only drops its
    /// handle, and another owner frees the object.
    /// </summary>
    public OENearestResidue(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(OENearestResidue obj) {
      return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(OENearestResidue right) {
      if ((object)right == null)
        return false;
      if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
        return false;
      return true;
    }

    public override bool Equals(Object right) {
      if ((object)right == null) {
        return false;
      }
      if (GetType() != right.GetType()) {
        return false;
      }
      if (right.GetType() == typeof(OENearestResidue)) {
        return Equals((right as OENearestResidue));
      }
      else
        return false;
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Runs only when Dispose was never called, because Dispose suppresses finalization. An owned
    /// result is then still deleted when the wrapper is collected.
    /// </summary>
    ~OENearestResidue() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          // The flag is cleared before the delete, so a repeat call cannot delete twice. A
          // borrowed result only has its handle dropped.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SolneNorPINVOKE.delete_OENearestResidue(
                swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }

  }
}
