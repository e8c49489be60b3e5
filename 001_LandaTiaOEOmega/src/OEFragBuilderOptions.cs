/*
 * Binds a managed wrapper to a native options object and manages the object's lifetime.
 * Construction stores two pointers: the base class receives the upcast one, and this class keeps
 * the original for equality, hashing, getCPtr and deletion. Dispose frees the native object only
 * if this wrapper owns it, clears its own handle, and then lets the base class clear the upcast
 * one.
 */
namespace LandaTia.OEOmega {
    using System;
    using System.Runtime.InteropServices;

    public class OEFragBuilderOptions : LandaTia.TelriRa.OEOptions, System.IDisposable, System.IEquatable<OEFragBuilderOptions> {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        public OEFragBuilderOptions(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEOmegalibPINVOKE.OEFragBuilderOptions_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEFragBuilderOptions obj) {
            return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        public bool Equals(OEFragBuilderOptions right) {
            if (object.ReferenceEquals(right, null)) return false;
            return this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
        }
        public override bool Equals(object right) {
            if (right == null || this.GetType() != right.GetType()) return false;
            if (right.GetType() == typeof(OEFragBuilderOptions)) return this.Equals(right as OEFragBuilderOptions);
            return false;
        }
        /// <summary>
        /// The hash comes from the pointer, so equal wrappers hash alike. After Dispose the handle
        /// is zero, so a disposed wrapper hashes differently and must be removed from any hashed
        /// collection before it is disposed.
        /// </summary>
        public override int GetHashCode() {
            return this.swigCPtr.Handle.GetHashCode();
        }
        public static bool operator ==(OEFragBuilderOptions left, OEFragBuilderOptions right) {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }
        public static bool operator !=(OEFragBuilderOptions left, OEFragBuilderOptions right) {
            return !(left == right);
        }

        protected override void Dispose(bool disposing) {
          lock (this) {
            if(this.swigCPtr.Handle != global::System.IntPtr.Zero) {
              // Ownership comes from the cMemoryOwn flag given to the constructor. A wrapper built
              // with false only drops its handle and leaves the native object to whoever owns it.
              if (swigCMemOwn) {
                swigCMemOwn = false;
                OEOmegalibPINVOKE.delete_OEFragBuilderOptions(swigCPtr);
              }
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }
    }
}
