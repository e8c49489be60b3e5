/*
 * Wraps a native predicate over atoms. Call forwards an atom to native code and returns its
 * verdict, rethrowing any pending native exception, and CreateCopy returns a native copy in an
 * owning OEUnaryAtomBoolFunc wrapper.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

public class IsFalseAtom : OEUnaryAtomPred, System.IDisposable, System.IEquatable<IsFalseAtom> {
  private HandleRef swigCPtr;
  
  public IsFalseAtom(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.IsFalseAtom_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IsFalseAtom obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(IsFalseAtom right) {
    if (object.ReferenceEquals(right, null))
      return false; 
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true; 
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(IsFalseAtom))
    {
      return Equals(right as IsFalseAtom);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(IsFalseAtom left, IsFalseAtom right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : (left.Equals(right));
  }

  public static bool operator!=(IsFalseAtom left, IsFalseAtom right) {
    return !(left == right);
  }

  /// <summary>
  /// Deletes through delete_IsFalseAtom and clears the shared ownership flag first, so the
  /// OEUnaryAtomPred and OEUnaryAtomBoolFunc Dispose methods that follow only zero their own
  /// handles.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_IsFalseAtom(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool Call(OEAtomBase arg0) {
    bool ret = TelriRaPINVOKE.IsFalseAtom_Call(swigCPtr, OEAtomBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.IsFalseAtom_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper; unlike the parameterless constructors of
  /// its bases, this path never calls SwigDirectorConnect.
  /// </summary>
  public IsFalseAtom() : this(TelriRaPINVOKE.new_IsFalseAtom(), true) {
  }

}

}
