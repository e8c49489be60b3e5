/*
 * Gives the OETracerBase interface a console-backed native implementation, with each override
 * sending the call to the console tracer's own native functions instead of the base's. It hands an
 * upcast pointer to OETracerBase and keeps the derived pointer in its own swigCPtr. Its Dispose
 * deletes through the derived function before letting the base zero its handle. Task names arrive
 * through SetTask and Push, Pop takes no argument, and progress arrives through either SetProgress
 * overload.
 */
namespace LandaTia.TelriRa
{
  public class OEConsoleProgressTracer : OETracerBase, global::System.IDisposable, global::System.IEquatable<OEConsoleProgressTracer>
  {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    public OEConsoleProgressTracer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEConsoleProgressTracer_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEConsoleProgressTracer obj) {
      return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(OEConsoleProgressTracer right) {
      if (object.ReferenceEquals(right, null)) return false;
      if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
      return true;
    }

    public override bool Equals(object right) {
      if (right == null || GetType() != right.GetType())
        {
          return false;
        }
      if (right.GetType() == typeof(OEConsoleProgressTracer))
        {
          return Equals(right as OEConsoleProgressTracer);
        }
      return false;
    }

    public override int GetHashCode() {
      return this.swigCPtr.Handle.GetHashCode();
    }

    public static bool operator== (OEConsoleProgressTracer left, OEConsoleProgressTracer right) {
      if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
      return left.Equals(right);
    }

    public static bool operator!= (OEConsoleProgressTracer left, OEConsoleProgressTracer right) {
      if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
      return !left.Equals(right);
    }

    /// <summary>
    /// swigCMemOwn is OETracerBase's protected field. Clearing it here means OETracerBase.Dispose
    /// only zeroes its own handle and never calls delete_OETracerBase, so the native object is
    /// deleted exactly once.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TelriRaPINVOKE.delete_OEConsoleProgressTracer(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native console tracer that this wrapper owns.
    /// </summary>
    public OEConsoleProgressTracer() : this(TelriRaPINVOKE.new_OEConsoleProgressTracer(), true) {
    }

    /// <summary>
    /// Only the string-taking calls, SetTask and Push, check for a pending native exception
    /// afterwards.
    /// </summary>
    public override void SetTask(string task) {
      TelriRaPINVOKE.OEConsoleProgressTracer_SetTask(swigCPtr, task);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Push(string task) {
      TelriRaPINVOKE.OEConsoleProgressTracer_Push(swigCPtr, task);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Pop() {
      TelriRaPINVOKE.OEConsoleProgressTracer_Pop(swigCPtr);
    }

    public override void Refresh() {
      TelriRaPINVOKE.OEConsoleProgressTracer_Refresh(swigCPtr);
    }

    /// <summary>
    /// Reports progress as a current count against a total; the other overload takes a single
    /// percentage value.
    /// </summary>
    public override void SetProgress(uint current, uint total) {
      TelriRaPINVOKE.OEConsoleProgressTracer_SetProgress__SWIG_0(swigCPtr, current, total);
    }

    public override void SetProgress(double percent) {
      TelriRaPINVOKE.OEConsoleProgressTracer_SetProgress__SWIG_1(swigCPtr, percent);
    }

    /// <summary>
    /// Returns the abort state as the native console tracer reports it.
    /// </summary>
    public override bool Aborted() {
      bool ret = TelriRaPINVOKE.OEConsoleProgressTracer_Aborted(swigCPtr);
      return ret;
    }
  }
}
