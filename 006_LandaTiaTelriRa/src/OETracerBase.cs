/*
 * Wraps a native progress tracer that receives task names and progress updates and reports an
 * abort state. Each method is virtual and forwards to the base native functions. A subclass such
 * as OEConsoleProgressTracer overrides them to reach its own native functions and shares the
 * protected swigCMemOwn flag, so the native object is deleted only once across the two Dispose
 * levels. The constructor only adopts an existing pointer, and the caller states whether the
 * wrapper owns it.
 */
namespace LandaTia.TelriRa
{
  public class OETracerBase : global::System.IDisposable, global::System.IEquatable<OETracerBase>
  {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Protected so derived wrappers can clear it before this class's Dispose runs.
    /// </summary>
    protected bool swigCMemOwn;
    private global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object> _refs = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>();

    /// <summary>
    /// Wraps an existing pointer, and cMemoryOwn decides whether this wrapper deletes it on
    /// disposal.
    /// </summary>
    public OETracerBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OETracerBase obj) {
      return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    public bool Equals(OETracerBase right) {
      if (object.ReferenceEquals(right, null)) return false;
      if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
      return true;
    }

    /// <summary>
    /// Uses exact type matching, so through this method an OETracerBase never compares equal to an
    /// instance of a derived wrapper.
    /// </summary>
    public override bool Equals(object right) {
      if (right == null || GetType() != right.GetType())
        {
          return false;
        }
      if (right.GetType() == typeof(OETracerBase))
        {
          return Equals(right as OETracerBase);
        }
      return false;
    }

    public override int GetHashCode() {
      return this.swigCPtr.Handle.GetHashCode();
    }

    public static bool operator== (OETracerBase left, OETracerBase right) {
      if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
      return left.Equals(right);
    }

    public static bool operator!= (OETracerBase left, OETracerBase right) {
      if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
      return !left.Equals(right);
    }

    public void SetGenericRef(string tag, object o) {
      if (_refs.ContainsKey(tag))
        {
          _refs[tag] = o;
        }
      else _refs.Add(tag, o);
    }

    public bool HasGenericRef(string tag) {
      return _refs.ContainsKey(tag);
    }

    public object GetGenericRef(string tag) {
      if (_refs.ContainsKey(tag))
        {
          return _refs[tag];
        }
      return null;
    }

    public void ClearGenericRef(string tag) {
      if (_refs.ContainsKey(tag))
        {
          _refs.Remove(tag);
        }
    }

    /// <summary>
    /// Runs only when Dispose was not called, since Dispose suppresses finalization.
    /// </summary>
    ~OETracerBase() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Derived overrides call this after clearing the flag, so in that case it only zeroes the base
    /// handle. On an owned plain OETracerBase it deletes through delete_OETracerBase.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TelriRaPINVOKE.delete_OETracerBase(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The native side may record an exception while handling the string; the check rethrows it
    /// here as a managed exception.
    /// </summary>
    public virtual void SetTask(string task) {
      TelriRaPINVOKE.OETracerBase_SetTask(swigCPtr, task);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like SetTask, rethrows any exception the native side recorded for this call.
    /// </summary>
    public virtual void Push(string task) {
      TelriRaPINVOKE.OETracerBase_Push(swigCPtr, task);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Pop() {
      TelriRaPINVOKE.OETracerBase_Pop(swigCPtr);
    }

    public virtual void Refresh() {
      TelriRaPINVOKE.OETracerBase_Refresh(swigCPtr);
    }

    /// <summary>
    /// One of two ways to report progress: a current value against a total, or one value already
    /// given as a percentage.
    /// </summary>
    public virtual void SetProgress(uint current, uint total) {
      TelriRaPINVOKE.OETracerBase_SetProgress__SWIG_0(swigCPtr, current, total);
    }

    public virtual void SetProgress(double percent) {
      TelriRaPINVOKE.OETracerBase_SetProgress__SWIG_1(swigCPtr, percent);
    }

    /// <summary>
    /// Returns the abort state the native tracer reports, so long-running work can poll it between
    /// steps.
    /// </summary>
    public virtual bool Aborted() {
      bool ret = TelriRaPINVOKE.OETracerBase_Aborted(swigCPtr);
      return ret;
    }
  }
}
