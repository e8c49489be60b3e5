/*
 * Wraps a native stream-thread object through a HandleRef, with the same pointer handling,
 * address-based equality and single-delete Dispose as the other stream wrappers. Molecules pass in
 * and out as strings via GetMol, PeekMol and CSPutMol. Native exceptions are rethrown only after
 * CSPutMol. PROTECTED_BUFFER_SIZE is read from native code once, when the type is initialized.
 */
namespace LandaTia.TelriRa {

public class oemolthreadbase : oemolstreambase, System.IDisposable, System.IEquatable<oemolthreadbase> {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public oemolthreadbase(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.oemolthreadbase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(oemolthreadbase obj) {
    // Casting to object avoids the overloaded == operator, which would call Equals and could
    // recurse.
    return ((object)obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

    public bool Equals(oemolthreadbase right) {
      bool ret = true;
      if ((object)(right) == null) return false;
      ret &= this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (ret) return true;
      return false;
    }

    public override bool Equals(object right)
    {
      bool ret = true;
      if (right == null || this.GetType() != right.GetType())
      {
        return false;
      }
      ret &= right.GetType() == typeof(oemolthreadbase);
      if (ret) { return this.Equals(right as oemolthreadbase); }
      return false;
    }

    public override int GetHashCode()
    {
      return this.swigCPtr.Handle.GetHashCode();
    }

    public static bool operator ==(oemolthreadbase left, oemolthreadbase right) {
      // ReferenceEquals keeps this operator from calling itself on the null checks.
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator !=(oemolthreadbase left, oemolthreadbase right) {
      return !(left == right);
    }

  /// <summary>
  /// The lock and the order of steps match the other wrappers: ownership is cleared before the
  /// delete and the handle zeroed after it, so repeated calls do nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_oemolthreadbase(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
    public bool IsValid() {
      bool ret = TelriRaPINVOKE.oemolthreadbase_IsValid(swigCPtr);
      return ret;
    }

    public OEMutex GetCSVHeaderMutex() {
      // The mutex wrapper is non-owning (false), so disposing it leaves the native mutex alive.
      OEMutex ret = new OEMutex(TelriRaPINVOKE.oemolthreadbase_GetCSVHeaderMutex(swigCPtr), false);
      return ret;
    }

    public override void close() {
      TelriRaPINVOKE.oemolthreadbase_close(swigCPtr);
    }

    public string GetMol() {
      string ret = TelriRaPINVOKE.oemolthreadbase_GetMol(swigCPtr);
      return ret;
    }

    public string PeekMol() {
      string ret = TelriRaPINVOKE.oemolthreadbase_PeekMol(swigCPtr);
      return ret;
    }

    public bool CSPutMol(string data) {
      bool ret = TelriRaPINVOKE.oemolthreadbase_CSPutMol(swigCPtr, data);
      // Any exception recorded by the native call is rethrown here before the result is returned.
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Evaluated once, during static initialization of this type, by a native call.
  /// </summary>
  public static readonly uint PROTECTED_BUFFER_SIZE = TelriRaPINVOKE.oemolthreadbase_PROTECTED_BUFFER_SIZE_get();
}

}
