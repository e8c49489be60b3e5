/*
 * Wraps a native function object over two OERoleSet values. Call forwards both operands' native
 * pointers and returns the native answer, and CreateCopy gives a new wrapper that owns the native
 * clone. Disposal deletes the native object only while this wrapper owns it.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEBinaryRoleSetBoolFunc: a function object over OERoleSet, called through Call.
/// </summary>
public class OEBinaryRoleSetBoolFunc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEBinaryRoleSetBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryRoleSetBoolFunc obj) {
    // Null becomes a zero pointer, so a null operand reaches the native Call as an empty handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OEBinaryRoleSetBoolFunc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryRoleSetBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(OERoleSet arg0, OERoleSet arg1) {
    bool ret = TelriRaPINVOKE.OEBinaryRoleSetBoolFunc_Call(swigCPtr, OERoleSet.getCPtr(arg0), OERoleSet.getCPtr(arg1));
    // The native layer queues exceptions instead of throwing across the boundary. Here the queued
    // exception is raised and the result is discarded.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEBinaryRoleSetBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryRoleSetBoolFunc_CreateCopy(swigCPtr);
    // A zero pointer returns null. Otherwise the returned wrapper owns its copy and must be
    // disposed to free it.
    OEBinaryRoleSetBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryRoleSetBoolFunc(cPtr, true);
    return ret;
  }
}

}
