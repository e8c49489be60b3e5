/*
 * Wraps a native options object with pointer-based identity and owned or borrowed lifetime. The
 * base class is handed an upcast pointer during construction, and this class keeps the original
 * one. Equality, hashing and getCPtr read only that original pointer. Dispose releases the native
 * object when owned and then defers to the base class.
 */
namespace LandaTia.OEOmega {
    using System;
    using System.Runtime.InteropServices;

    public class OEMolBuilderOptions : LandaTia.TelriRa.OEOptions, System.IDisposable, System.IEquatable<OEMolBuilderOptions> {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The base constructor needs its view of the object before this body runs, so the upcast
        /// happens in the base(...) argument.
        /// </summary>
        public OEMolBuilderOptions(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEOmegalibPINVOKE.OEMolBuilderOptions_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEMolBuilderOptions obj) {
            return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        public bool Equals(OEMolBuilderOptions right) {
            if (object.ReferenceEquals(right, null)) return false;
            return this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
        }
        /// <summary>
        /// Requires identical runtime types and then compares the native pointers through the typed
        /// overload.
        /// </summary>
        public override bool Equals(object right) {
            if (right == null || this.GetType() != right.GetType()) return false;
            if (right.GetType() == typeof(OEMolBuilderOptions)) return this.Equals(right as OEMolBuilderOptions);
            return false;
        }
        public override int GetHashCode() {
            return this.swigCPtr.Handle.GetHashCode();
        }
        public static bool operator ==(OEMolBuilderOptions left, OEMolBuilderOptions right) {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }
        public static bool operator !=(OEMolBuilderOptions left, OEMolBuilderOptions right) {
            return !(left == right);
        }

        /// <summary>
        /// Runs under a lock, deletes only an owned object, and always ends in base.Dispose,
        /// including when this handle is already zero.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock (this) {
            if(this.swigCPtr.Handle != global::System.IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                OEOmegalibPINVOKE.delete_OEMolBuilderOptions(swigCPtr);
              }
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }
    }
}
