/*
 * Holds a native parameter object deriving from OEParameter, with the same set of overrides as
 * MCSPointerParameter but forwarded to its own native functions. Strings define legal and illegal
 * values and ranges. Value and default presence can be checked overall or per index, and value and
 * default move to and from a byte array. A HandleRef and the inherited ownership flag govern
 * native calls and deletion, and equality is by native address.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;

    public class MolParameterPointer : OEParameter, System.IDisposable, System.IEquatable<MolParameterPointer>
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// OEParameter gets the pointer returned by the upcast call, and this class keeps the
        /// original for the MolParameterPointer native functions.
        /// </summary>
        public MolParameterPointer(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.MolParameterPointer_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(MolParameterPointer obj)
        {
            return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        public bool Equals(MolParameterPointer right)
        {
          if (!object.ReferenceEquals(right, null))
          {
            // Distinct managed wrappers around one native address compare equal, and a null right
            // operand gives false.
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
            // Only an exact MolParameterPointer reaches the handle comparison; a subclass instance
            // matches its own runtime type above but fails this test.
            return 
              (right.GetType() == typeof(MolParameterPointer)) ?
              Equals(right as MolParameterPointer) : false;
          }
          else
            return false;
        }

        public override int GetHashCode()
        { 
          return this.swigCPtr.Handle.GetHashCode();
        }
        
        public static bool operator == ( MolParameterPointer left, MolParameterPointer right)
        {
          // A null left operand equals only a null right operand; otherwise Equals decides.
          return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator != ( MolParameterPointer left, MolParameterPointer right)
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
                // The flag is cleared before the native delete, and the handle is zeroed
                // afterwards whether or not it was owned, so a repeated Dispose skips the delete.
                swigCMemOwn = false;
                TelriRaPINVOKE.delete_MolParameterPointer(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

        public override SWIGTYPE_p_void TypedParameterTypeID() {
          IntPtr cPtr = TelriRaPINVOKE.MolParameterPointer_TypedParameterTypeID(swigCPtr);
          // Both type-ID getters wrap the native result with ownership false and return null for a
          // zero pointer.
          SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
          return ret;
        }

        public override string ClassID() {
          // The class ID comes back as a managed string; no pending-exception check follows.
          string ret = TelriRaPINVOKE.MolParameterPointer_ClassID(swigCPtr);
          return ret;
        }

        public virtual SWIGTYPE_p_void FactoryTypeID() {
          IntPtr cPtr = TelriRaPINVOKE.MolParameterPointer_FactoryTypeID(swigCPtr);
          SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
          return ret;
        }

        public override bool AddLegalValue(string arg0) {
          // After each Add call, any pending native exception is thrown before the bool result is
          // returned.
          bool ret = TelriRaPINVOKE.MolParameterPointer_AddLegalValue(swigCPtr, arg0);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override bool AddIllegalValue(string arg0) {
          bool ret = TelriRaPINVOKE.MolParameterPointer_AddIllegalValue(swigCPtr, arg0);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override bool AddLegalRange(string arg0, string arg1) {
          bool ret = TelriRaPINVOKE.MolParameterPointer_AddLegalRange(swigCPtr, arg0, arg1);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override bool AddIllegalRange(string arg0, string arg1) {
          bool ret = TelriRaPINVOKE.MolParameterPointer_AddIllegalRange(swigCPtr, arg0, arg1);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override uint WriteValueAndDefaultBinary(byte[] arg0) {
          // The byte array is handed over without a length check in this wrapper.
          uint ret = TelriRaPINVOKE.MolParameterPointer_WriteValueAndDefaultBinary(swigCPtr, arg0);
          return ret;
        }

        public override uint ReadValueAndDefaultBinary(byte[] arg0) {
          uint ret = TelriRaPINVOKE.MolParameterPointer_ReadValueAndDefaultBinary(swigCPtr, arg0);
          return ret;
        }

        public override uint ValueAndDefaultBinarySize() {
          uint ret = TelriRaPINVOKE.MolParameterPointer_ValueAndDefaultBinarySize(swigCPtr);
          return ret;
        }

        public override bool LoadDefault() {
          bool ret = TelriRaPINVOKE.MolParameterPointer_LoadDefault(swigCPtr);
          return ret;
        }

        public override bool GetHasValue(uint idx) {
          // Indexed and parameterless forms map to separate native functions; idx is not
          // range-checked here.
          bool ret = TelriRaPINVOKE.MolParameterPointer_GetHasValue__SWIG_0(swigCPtr, idx);
          return ret;
        }

        public override bool GetHasValue() {
          bool ret = TelriRaPINVOKE.MolParameterPointer_GetHasValue__SWIG_1(swigCPtr);
          return ret;
        }

        public override bool GetHasDefault(uint idx) {
          bool ret = TelriRaPINVOKE.MolParameterPointer_GetHasDefault__SWIG_0(swigCPtr, idx);
          return ret;
        }

        public override bool GetHasDefault() {
          bool ret = TelriRaPINVOKE.MolParameterPointer_GetHasDefault__SWIG_1(swigCPtr);
          return ret;
        }

        public override OEParameter CreateCopy() {
          // The copy comes back as an owning OEParameter wrapper, not a MolParameterPointer, and
          // is null if the native pointer is zero.
          IntPtr cPtr = TelriRaPINVOKE.MolParameterPointer_CreateCopy(swigCPtr);
          OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
          return ret;
        }

    }
}
