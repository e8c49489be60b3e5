/*
 * Wraps a native tracer object whose task, stack, progress and abort methods each forward to a
 * TelriRaPINVOKE call on the pointer in swigCPtr. Only SetTask and Push, the two that take
 * strings, check for a pending native error afterwards and rethrow it; the rest return without
 * that check. The parameterless constructor creates a native object owned by the wrapper, and
 * Dispose deletes it at most once.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;
    public class OENullTracer : LandaTia.TelriRa.OETracerBase, System.IDisposable, System.IEquatable<OENullTracer>
    {
        private HandleRef swigCPtr;
        /// <summary>
        /// The base receives the upcast form of cPtr, so base members reach the same native object;
        /// cMemoryOwn decides whether Dispose deletes it.
        /// </summary>
        public OENullTracer(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OENullTracer_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null becomes a zero handle, so another wrapper can pass a missing tracer to native code
        /// without a NullReferenceException.
        /// </summary>
        public static HandleRef getCPtr(OENullTracer obj) {
          return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public bool Equals(OENullTracer right) {
            if (object.ReferenceEquals(right, null))
                return false;
            if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
                return false;
            return true;
        }

        /// <summary>
        /// Only an exact OENullTracer instance holding the same native pointer compares equal; a
        /// derived instance never does.
        /// </summary>
        public override bool Equals(object right) {
            if (right == null || GetType() != right.GetType())
                return false;
            if (right.GetType() == typeof(OENullTracer))
                return Equals(right as OENullTracer);
            return false;
        }

        public override int GetHashCode() {
            return this.swigCPtr.Handle.GetHashCode();
        }

        public static bool operator ==(OENullTracer left, OENullTracer right) {
            // A null left operand equals only another null.
            if (object.ReferenceEquals(left, null))
                return object.ReferenceEquals(right, null);
            return left.Equals(right);
        }

        public static bool operator !=(OENullTracer left, OENullTracer right) {
            return !(left == right);
        }

        /// <summary>
        /// Ownership is cleared before the delete and the handle zeroed after, so a second Dispose
        /// only reaches base.Dispose; the lock stops two threads from deleting the same pointer.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (this.swigCPtr.Handle != IntPtr.Zero) {
                  if (swigCMemOwn) {
                    swigCMemOwn = false;
                    TelriRaPINVOKE.delete_OENullTracer(swigCPtr);
                  }
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        
    /// <summary>
    /// The string is marshalled to native code with the call; any error recorded there is rethrown
    /// afterwards, as Push also does.
    /// </summary>
    public override void SetTask(string arg0) {
      TelriRaPINVOKE.OENullTracer_SetTask(swigCPtr, arg0);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    
    public override void Push(string arg0) {
      TelriRaPINVOKE.OENullTracer_Push(swigCPtr, arg0);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    
    /// <summary>
    /// Pop, Refresh and both SetProgress overloads do not check for a pending native error after
    /// the call.
    /// </summary>
    public override void Pop() {
      TelriRaPINVOKE.OENullTracer_Pop(swigCPtr);
    }

    
    public override void Refresh() {
      TelriRaPINVOKE.OENullTracer_Refresh(swigCPtr);
    }

    
    /// <summary>
    /// Progress given as two unsigned counts; the overload below takes one double instead.
    /// </summary>
    public override void SetProgress(uint arg0, uint arg1) {
      TelriRaPINVOKE.OENullTracer_SetProgress__SWIG_0(swigCPtr, arg0, arg1);
    }

    
    public override void SetProgress(double arg0) {
      TelriRaPINVOKE.OENullTracer_SetProgress__SWIG_1(swigCPtr, arg0);
    }

    
    /// <summary>
    /// Returns the native flag as is, without a pending-error check.
    /// </summary>
    public override bool Aborted() {
      bool ret = TelriRaPINVOKE.OENullTracer_Aborted(swigCPtr);
      return ret;
    }

    
    /// <summary>
    /// Creates a new native object; passing true makes this wrapper responsible for deleting it in
    /// Dispose.
    /// </summary>
    public OENullTracer() : this(TelriRaPINVOKE.new_OENullTracer(), true) {
    }

  
    }
}
