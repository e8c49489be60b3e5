/*
 * Wraps a native options object of the CIF kind that extends OEOptions, adding seven Perceive
 * flags, each with a getter and a setter passed to TelriRaPINVOKE. The constructor gives OEOptions
 * an upcast form of the pointer, so inherited members use that view while the flag calls use this
 * class's own handle. Equality and hashing follow the native address, and disposal deletes the
 * native object once before OEOptions clears its handle.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;

    public class OECIFOptions : OEOptions, IDisposable, IEquatable<OECIFOptions> {
        /// <summary>
        /// This class's own view of the native pointer, separate from the upcast handle kept by
        /// OEOptions; it is zeroed on disposal.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// cMemoryOwn reaches OEOptions through base; true makes Dispose or the finalizer delete
        /// the native object.
        /// </summary>
        public OECIFOptions(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OECIFOptions_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null maps to a zero-pointer HandleRef, so native calls can receive null wrappers without
        /// a managed null check.
        /// </summary>
        public static HandleRef getCPtr(OECIFOptions obj) {
            return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Two distinct wrappers around the same native address are equal.
        /// </summary>
        public bool Equals(OECIFOptions right) {
            bool ret = ((object)right != null);
            if (!ret) return false;
            ret = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
            if (ret) return true;
            return false;
        }

        /// <summary>
        /// Both runtime types must be exactly OECIFOptions; a subclass instance on either side
        /// gives false.
        /// </summary>
        public override bool Equals(object right){
            bool ret = ((right != null) && (GetType() == right.GetType()));
            if (!ret){
                return false;
            } else if (right.GetType() == typeof(OECIFOptions)){
                return Equals(right as OECIFOptions);
            } else return false;
        }

        public override int GetHashCode() {
            return swigCPtr.Handle.GetHashCode();
        }

        public static bool operator ==(OECIFOptions left, OECIFOptions right) {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator !=(OECIFOptions left, OECIFOptions right) {
            return !(left == right);
        }

        /// <summary>
        /// Clearing swigCMemOwn before base.Dispose makes OEOptions.Dispose skip its own delete and
        /// only zero its handle, so the native object is freed once, by delete_OECIFOptions; a
        /// repeat call finds a zero handle and does nothing.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TelriRaPINVOKE.delete_OECIFOptions(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public OECIFOptions() : this(TelriRaPINVOKE.new_OECIFOptions__SWIG_0(), true) {
        }

        /// <summary>
        /// A null arg0 reaches the native copy as a zero pointer; any exception the copy leaves
        /// pending is thrown here.
        /// </summary>
        public OECIFOptions(OECIFOptions arg0) : this(TelriRaPINVOKE.new_OECIFOptions__SWIG_1(OECIFOptions.getCPtr(arg0)), true) {
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns an owned OECIFOptions wrapper typed as OEOptions, or null when the native copy
        /// gives a zero pointer.
        /// </summary>
        public override OEOptions CreateCopy() {
          global::System.IntPtr cPtr = TelriRaPINVOKE.OECIFOptions_CreateCopy(swigCPtr);
          OECIFOptions ret = (cPtr == global::System.IntPtr.Zero) ? null : new OECIFOptions(cPtr, true);
          return ret;
        }

        /// <summary>
        /// Each Get/Set pair below returns the native bool directly and does not check for a
        /// pending exception.
        /// </summary>
        public bool GetPerceiveEntity() {
          bool ret = TelriRaPINVOKE.OECIFOptions_GetPerceiveEntity(swigCPtr);
          return ret;
        }

        public bool SetPerceiveEntity(bool value) {
          bool ret = TelriRaPINVOKE.OECIFOptions_SetPerceiveEntity(swigCPtr, value);
          return ret;
        }

        public bool GetPerceiveChemComp() {
          bool ret = TelriRaPINVOKE.OECIFOptions_GetPerceiveChemComp(swigCPtr);
          return ret;
        }

        public bool SetPerceiveChemComp(bool value) {
          bool ret = TelriRaPINVOKE.OECIFOptions_SetPerceiveChemComp(swigCPtr, value);
          return ret;
        }

        public bool GetPerceiveCell() {
          bool ret = TelriRaPINVOKE.OECIFOptions_GetPerceiveCell(swigCPtr);
          return ret;
        }

        public bool SetPerceiveCell(bool value) {
          bool ret = TelriRaPINVOKE.OECIFOptions_SetPerceiveCell(swigCPtr, value);
          return ret;
        }

        public bool GetPerceiveSymmetry() {
          bool ret = TelriRaPINVOKE.OECIFOptions_GetPerceiveSymmetry(swigCPtr);
          return ret;
        }

        public bool SetPerceiveSymmetry(bool value) {
          bool ret = TelriRaPINVOKE.OECIFOptions_SetPerceiveSymmetry(swigCPtr, value);
          return ret;
        }

        public bool GetPerceiveStruct() {
          bool ret = TelriRaPINVOKE.OECIFOptions_GetPerceiveStruct(swigCPtr);
          return ret;
        }

        public bool SetPerceiveStruct(bool value) {
          bool ret = TelriRaPINVOKE.OECIFOptions_SetPerceiveStruct(swigCPtr, value);
          return ret;
        }

        public bool GetPerceiveExperimental() {
          bool ret = TelriRaPINVOKE.OECIFOptions_GetPerceiveExperimental(swigCPtr);
          return ret;
        }

        public bool SetPerceiveExperimental(bool value) {
          bool ret = TelriRaPINVOKE.OECIFOptions_SetPerceiveExperimental(swigCPtr, value);
          return ret;
        }

        public bool GetPerceiveOther() {
          bool ret = TelriRaPINVOKE.OECIFOptions_GetPerceiveOther(swigCPtr);
          return ret;
        }

        public bool SetPerceiveOther(bool value) {
          bool ret = TelriRaPINVOKE.OECIFOptions_SetPerceiveOther(swigCPtr, value);
          return ret;
        }

    }

}
