/*
 * A native parameter object, derived from MCSPointerParameter, whose value, default and setting
 * are read back as OEMCSFunc wrappers. The value can be set from a uint, a string name, an
 * oeistream or an OEMCSFunc. Entries are registered with AddLegalEntry, and strings can be checked
 * before use. Each call forwards to native code through the handle. Getters return wrappers that
 * do not own what they point to, while binary read and write pass a byte array straight through.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;

    public class MCSParameter : MCSPointerParameter, System.IDisposable, System.IEquatable<MCSParameter>
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// This class keeps its own handle apart from the one held by MCSPointerParameter, since
        /// the upcast call may give the base a different pointer.
        /// </summary>
        public MCSParameter(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.MCSParameter_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(MCSParameter obj)
        {
            return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        public bool Equals(MCSParameter right)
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
              (right.GetType() == typeof(MCSParameter)) ?
              Equals(right as MCSParameter) : false;
          }
          else
            return false;
        }

        public override int GetHashCode()
        { 
          return this.swigCPtr.Handle.GetHashCode();
        }
        
        public static bool operator == ( MCSParameter left, MCSParameter right)
        {
          // Two null operands are equal; a null operand never equals a non-null one.
          if (object.ReferenceEquals(left, null))
            return object.ReferenceEquals(right, null);
          return left.Equals(right);
        }

        public static bool operator != ( MCSParameter left, MCSParameter right)
        {
          // Mirrors operator ==: with a null left operand the result is true only when right is
          // non-null.
          if (object.ReferenceEquals(left, null))
            return !object.ReferenceEquals(right, null);
          return !left.Equals(right);
        }

        protected override void Dispose(bool disposing)
        {
          lock(this) 
          {
            if(swigCPtr.Handle != IntPtr.Zero) 
            {
              // Deletes through delete_MCSParameter only while owned; the base Dispose then
              // handles the handle kept by MCSPointerParameter.
              if(swigCMemOwn)
              {
                swigCMemOwn = false;
                TelriRaPINVOKE.delete_MCSParameter(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

        public override uint WriteValueAndDefaultBinary(byte[] arg0) {
          // The array goes to native code as-is, with no length check in this wrapper, and the
          // uint result comes back unchanged.
          uint ret = TelriRaPINVOKE.MCSParameter_WriteValueAndDefaultBinary(swigCPtr, arg0);
          return ret;
        }

        public override uint ReadValueAndDefaultBinary(byte[] arg0) {
          uint ret = TelriRaPINVOKE.MCSParameter_ReadValueAndDefaultBinary(swigCPtr, arg0);
          return ret;
        }

        public override uint ValueAndDefaultBinarySize() {
          uint ret = TelriRaPINVOKE.MCSParameter_ValueAndDefaultBinarySize(swigCPtr);
          return ret;
        }

        public bool AddLegalEntry(uint idxKey, string strKey, OEMCSFunc lib) {
          // The lib argument is passed as its native handle, so a null lib reaches native code as
          // a zero pointer; a pending native exception is thrown after the call.
          bool ret = TelriRaPINVOKE.MCSParameter_AddLegalEntry(swigCPtr, idxKey, strKey, OEMCSFunc.getCPtr(lib));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override bool LoadValue() {
          bool ret = TelriRaPINVOKE.MCSParameter_LoadValue(swigCPtr);
          return ret;
        }

        public bool SetValue(uint type) {
          // Unlike the string, stream and OEMCSFunc overloads, this uint overload and SetDefault
          // do not check for a pending native exception after the call.
          bool ret = TelriRaPINVOKE.MCSParameter_SetValue__SWIG_0(swigCPtr, type);
          return ret;
        }

        /// <summary>
        /// A bare null argument is ambiguous among the string, oeistream and OEMCSFunc overloads,
        /// so callers must cast it to pick one.
        /// </summary>
        public virtual bool SetValue(string name) {
          bool ret = TelriRaPINVOKE.MCSParameter_SetValue__SWIG_1(swigCPtr, name);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual bool SetValue(oeistream ifs) {
          bool ret = TelriRaPINVOKE.MCSParameter_SetValue__SWIG_2(swigCPtr, oeistream.getCPtr(ifs));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual bool SetValue(OEMCSFunc value) {
          bool ret = TelriRaPINVOKE.MCSParameter_SetValue__SWIG_3(swigCPtr, OEMCSFunc.getCPtr(value));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool SetDefault(uint type) {
          bool ret = TelriRaPINVOKE.MCSParameter_SetDefault(swigCPtr, type);
          return ret;
        }

        public OEMCSFunc GetValue() {
          IntPtr cPtr = TelriRaPINVOKE.MCSParameter_GetValue(swigCPtr);
          // The returned wrapper is created with ownership false, unlike the copies made by
          // CreateCopy, and a zero native pointer gives null.
          OEMCSFunc ret = (cPtr == IntPtr.Zero) ? null : new OEMCSFunc(cPtr, false);
          return ret;
        }

        public OEMCSFunc GetDefault() {
          IntPtr cPtr = TelriRaPINVOKE.MCSParameter_GetDefault(swigCPtr);
          OEMCSFunc ret = (cPtr == IntPtr.Zero) ? null : new OEMCSFunc(cPtr, false);
          return ret;
        }

        public OEMCSFunc GetSetting() {
          IntPtr cPtr = TelriRaPINVOKE.MCSParameter_GetSetting(swigCPtr);
          OEMCSFunc ret = (cPtr == IntPtr.Zero) ? null : new OEMCSFunc(cPtr, false);
          return ret;
        }

        public uint GetUIntSetting() {
          uint ret = TelriRaPINVOKE.MCSParameter_GetUIntSetting(swigCPtr);
          return ret;
        }

        public virtual bool IsValidString(string arg0) {
          // IsValidString and IsLegalString each forward the string to native code and return its
          // verdict, throwing any pending native exception first.
          bool ret = TelriRaPINVOKE.MCSParameter_IsValidString(swigCPtr, arg0);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override bool IsLegalString(string arg0) {
          bool ret = TelriRaPINVOKE.MCSParameter_IsLegalString(swigCPtr, arg0);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }
}
