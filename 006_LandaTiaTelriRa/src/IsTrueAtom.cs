/*
 * Exposes a native predicate that takes an OEAtomBase and answers true or false, held through a
 * HandleRef with ownership tracked by the inherited flag. The parameterless constructor creates
 * and owns a new native object; the other constructor adopts a pointer with whatever ownership the
 * caller states. Calls forward to native code, and equality compares native addresses.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;

    public class IsTrueAtom : OEUnaryAtomPred, System.IDisposable, System.IEquatable<IsTrueAtom>
    {
        private HandleRef swigCPtr;

        public IsTrueAtom(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.IsTrueAtom_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(IsTrueAtom obj)
        {
            // A null wrapper maps to a zero handle, letting a null argument reach native code as a
            // null pointer instead of throwing here.
            return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        public bool Equals(IsTrueAtom right)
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
              (right.GetType() == typeof(IsTrueAtom)) ?
              Equals(right as IsTrueAtom) : false;
          }
          else
            return false;
        }

        public override int GetHashCode()
        { 
          // The hash comes from the native address, so equal wrappers hash alike; Dispose zeroes
          // that address, so the hash of a wrapper changes once it is disposed.
          return this.swigCPtr.Handle.GetHashCode();
        }
        
        public static bool operator == ( IsTrueAtom left, IsTrueAtom right)
        {
          return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator != ( IsTrueAtom left, IsTrueAtom right)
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
                TelriRaPINVOKE.delete_IsTrueAtom(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

        public override bool Call(OEAtomBase arg0)
        {
          bool ret = TelriRaPINVOKE.IsTrueAtom_Call(swigCPtr, OEAtomBase.getCPtr(arg0));
          // If the native call left a pending exception, it is retrieved and thrown here, and ret
          // is never returned.
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override OEUnaryAtomBoolFunc CreateCopy()
        {
          IntPtr cPtr = TelriRaPINVOKE.IsTrueAtom_CreateCopy(swigCPtr);
          // The copy is wrapped with ownership true, so disposing it deletes the copy; it is typed
          // as OEUnaryAtomBoolFunc, not IsTrueAtom, and a zero pointer gives null.
          OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
          return ret;
        }

        public IsTrueAtom() : this(TelriRaPINVOKE.new_IsTrueAtom(), true)
        {
        }

    }
}
