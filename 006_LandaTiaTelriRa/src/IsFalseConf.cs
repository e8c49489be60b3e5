/*
 * Wraps a native unary predicate over OEConfBase values. The wrapper holds a HandleRef to the
 * native object and uses an ownership flag inherited from OEUnaryConfPred. Call and CreateCopy
 * forward through the handle. Dispose releases the native object only while ownership is held.
 * Equality and hash codes follow the native address, so two wrappers around one pointer are equal.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;

    public class IsFalseConf : OEUnaryConfPred, System.IDisposable, System.IEquatable<IsFalseConf>
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the pointer produced by the upcast call, while this class keeps the
        /// original pointer, so each level passes its own view of the object to its native calls.
        /// </summary>
        public IsFalseConf(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.IsFalseConf_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(IsFalseConf obj)
        {
            return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        public bool Equals(IsFalseConf right)
        {
          if (!object.ReferenceEquals(right, null))
          {
            if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
              return false;
            else
              return true;
          }
          else // whenever one or more objects is null, must return false in this case
            return false;
        }

        public override bool Equals(Object right) {
          if(right != null &&
             (GetType() == right.GetType()))
          {
            // Only an exact IsFalseConf gets to the handle comparison; an instance of a subclass
            // passes the type match above but fails this test and yields false.
            return 
              (right.GetType() == typeof(IsFalseConf)) ?
              Equals(right as IsFalseConf) : false;
          }
          else
            return false;
        }

        public override int GetHashCode()
        { 
          return this.swigCPtr.Handle.GetHashCode();
        }
        
        public static bool operator == ( IsFalseConf left, IsFalseConf right)
        {
          return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator != ( IsFalseConf left, IsFalseConf right)
        {
          return !(left == right);
        }

        protected override void Dispose(bool disposing)
        {
          lock(this) 
          {
            // Once the flag is cleared and the handle zeroed, a later or concurrent Dispose finds
            // a zero handle and skips the delete, while base.Dispose runs on every call.
            if(swigCPtr.Handle != IntPtr.Zero) 
            {
              if(swigCMemOwn)
              {
                swigCMemOwn = false;
                TelriRaPINVOKE.delete_IsFalseConf(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

        public override bool Call(OEConfBase arg0)
        {
          bool ret = TelriRaPINVOKE.IsFalseConf_Call(swigCPtr, OEConfBase.getCPtr(arg0));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override OEUnaryConfBoolFunc CreateCopy()
        {
          IntPtr cPtr = TelriRaPINVOKE.IsFalseConf_CreateCopy(swigCPtr);
          OEUnaryConfBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryConfBoolFunc(cPtr, true);
          return ret;
        }

        public IsFalseConf() : this(TelriRaPINVOKE.new_IsFalseConf(), true)
        {
        }

    }
}
