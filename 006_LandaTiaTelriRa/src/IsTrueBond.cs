/*
 * Keeps a native predicate over OEBondBase arguments behind a HandleRef, with its ownership in the
 * flag inherited from OEUnaryBondPred. Native calls go through that handle; Dispose deletes the
 * native object only when owned and then zeroes the handle, and equality and hashing compare
 * native addresses rather than wrapper references.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;

    public class IsTrueBond : OEUnaryBondPred, System.IDisposable, System.IEquatable<IsTrueBond>
    {
        private HandleRef swigCPtr;

        public IsTrueBond(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.IsTrueBond_SWIGUpcast(cPtr), cMemoryOwn)
        {
            // Passing this as the wrapper in the HandleRef keeps the object from being collected
            // while a platform-invoke call that uses the handle is running.
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(IsTrueBond obj)
        {
            return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        public bool Equals(IsTrueBond right)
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
            return 
              (right.GetType() == typeof(IsTrueBond)) ?
              Equals(right as IsTrueBond) : false;
          }
          else
            return false;
        }

        public override int GetHashCode()
        { 
          return this.swigCPtr.Handle.GetHashCode();
        }
        
        public static bool operator == ( IsTrueBond left, IsTrueBond right)
        {
          // Two null operands compare equal; otherwise the left operand's typed Equals decides,
          // which returns false for a null right operand.
          return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator != ( IsTrueBond left, IsTrueBond right)
        {
          return !(left == right);
        }

        protected override void Dispose(bool disposing)
        {
          lock(this) 
          {
            if(swigCPtr.Handle != IntPtr.Zero) 
            {
              if(swigCMemOwn)
              {
                swigCMemOwn = false;
                TelriRaPINVOKE.delete_IsTrueBond(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

        public override bool Call(OEBondBase arg0)
        {
          bool ret = TelriRaPINVOKE.IsTrueBond_Call(swigCPtr, OEBondBase.getCPtr(arg0));
          // Rethrows any exception the native call left pending, before the result is returned.
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override OEUnaryBondBoolFunc CreateCopy()
        {
          IntPtr cPtr = TelriRaPINVOKE.IsTrueBond_CreateCopy(swigCPtr);
          // A zero pointer from the native copy becomes null; otherwise the new wrapper owns the
          // copy and is typed as the base function class.
          OEUnaryBondBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryBondBoolFunc(cPtr, true);
          return ret;
        }

        /// <summary>
        /// Creates a fresh native object and passes it with ownership true, so Dispose on this
        /// wrapper deletes it.
        /// </summary>
        public IsTrueBond() : this(TelriRaPINVOKE.new_IsTrueBond(), true)
        {
        }

    }
}
