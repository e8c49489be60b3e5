/*
 * Wraps a native color force field parameter in a managed class that owns the native object by
 * default. It deletes that object on Dispose or, failing that, from the finalizer. Alongside the
 * native pointer it keeps a dictionary of managed objects keyed by string tag, which stay
 * reachable for as long as the wrapper does. Equality and hashing go by native pointer value.
 * Values can be set from a name, an input stream or an OEColorForceField, and native failures come
 * back as rethrown pending exceptions.
 */
namespace LandaTia.ZalneVik {
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Runtime.InteropServices;

    public class OEColorFFParameter : IDisposable, IEquatable<OEColorFFParameter> {
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native object; ReleaseOwnership clears it so the pointer
        /// is only dropped.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Tag-keyed store behind SetGenericRef and its siblings; a null tag makes the Dictionary
        /// throw ArgumentNullException.
        /// </summary>
        private Dictionary<String, Object> _refs = new Dictionary<String, Object>();

        /// <summary>
        /// Wraps an existing pointer; pass cMemoryOwn false when something else frees the native
        /// object.
        /// </summary>
        public OEColorFFParameter(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OEColorFFParameter obj) {
            return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public void ReleaseOwnership() {
            // After this call Dispose and the finalizer leave the native object alive, so its
            // lifetime becomes the caller's concern.
            swigCMemOwn = false;
        }

        public bool Equals(OEColorFFParameter right) {
            bool returnValue = (object)right != null;
            if( !returnValue )
                return false;
            returnValue = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
            if( !returnValue )
                return true;
            return false;
        }

        public override bool Equals(object right) {
            bool returnValue = right != null && GetType() == right.GetType( );
            if( !returnValue ) {
                return false;
            }
            else {
                // A subclass instance reaching this point returns false even with a matching
                // handle, since the exact type must be OEColorFFParameter.
                returnValue = !(right.GetType() == typeof(OEColorFFParameter));
                if( !returnValue ) {
                    return ((System.IEquatable<LandaTia.ZalneVik.OEColorFFParameter>)this).Equals(right as OEColorFFParameter);
                }
                else
                    return false;
            }
        }

        public override int GetHashCode() {
            return swigCPtr.Handle.GetHashCode();
        }

        public static bool operator==(OEColorFFParameter left, OEColorFFParameter right) {
            // ReferenceEquals tests for null without recursing into this operator.
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : ((System.IEquatable<LandaTia.ZalneVik.OEColorFFParameter>)left).Equals(right);
        }

        public static bool operator!=(OEColorFFParameter left, OEColorFFParameter right) {
            return !(left == right);
        }

        //Associate a generic object with this parameter.
        public void SetGenericRef(String tag, Object o) {
            if (_refs.ContainsKey(tag)) {
              // An existing tag is overwritten, so a tag holds at most one object.
              _refs[tag] = o;
            } else {
              _refs.Add(tag, o);
            }
        }

        //Return whether there's a generic object associated with this parameter.
        public bool HasGenericRef(String tag) {
            return _refs.ContainsKey(tag);
        }

        //Return the generic object associated with this parameter, or null otherwise.
        public Object GetGenericRef(String tag) {
            // A tag stored with a null value also returns null here; HasGenericRef tells the two
            // cases apart.
            if (_refs.ContainsKey(tag)) {
              return _refs[tag];
            }
            return null;
        }

        //Remove the generic object associated with this parameter.
        public void ClearGenericRef(String tag) {
            // Removing an absent tag does nothing.
            if (_refs.ContainsKey(tag)) {
              _refs.Remove(tag);
            }
        }

        ~OEColorFFParameter() {
            // From the finalizer disposing is false, but the same ownership check still decides
            // whether native memory is freed.
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // After an explicit Dispose the finalizer is suppressed, so cleanup runs once, through
            // this path.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            bool _locked = false;
            OEColorFFParameter _this = this;
            bool returnValue;
            try {
                System.Threading.Monitor.Enter((object)_this, ref _locked);
                // A zero handle means the wrapper is already disposed, so repeated calls do
                // nothing.
                returnValue = !(swigCPtr.Handle != IntPtr.Zero);
                if( !returnValue ) {
                    returnValue = !swigCMemOwn;
                    if( !returnValue ) {
                        swigCMemOwn = false;
                        ZalneVikPINVOKE.delete_OEColorFFParameter( swigCPtr);
                    }
                    // The handle is zeroed even for a non-owning wrapper, so later native calls
                    // through it pass a zero pointer.
                    swigCPtr = new HandleRef(null,IntPtr.Zero);
                }
            }
            finally {
                returnValue = !_locked;
                if( !returnValue )
                    System.Threading.Monitor.Exit( (object)_this );
            }
        }

        public OEColorFFParameter(string name, bool load) : this(ZalneVikPINVOKE.new_OEColorFFParameter__SWIG_0(name, load), true) {
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
        }

        public OEColorFFParameter(string name) : this(ZalneVikPINVOKE.new_OEColorFFParameter__SWIG_1(name), true) {
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike the other constructors, this one does not check for a pending native exception.
        /// </summary>
        public OEColorFFParameter() : this(ZalneVikPINVOKE.new_OEColorFFParameter__SWIG_2(), true) {
        }

        public OEColorFFParameter(OEColorFFParameter arg0) : this(ZalneVikPINVOKE.new_OEColorFFParameter__SWIG_3(OEColorFFParameter.getCPtr(arg0)), true) {
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool SetValue(string name) {
            bool returnValue = ZalneVikPINVOKE.OEColorFFParameter_SetValue__SWIG_0(swigCPtr, name);
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        public bool SetValue(LandaTia.TelriRa.oeistream ifs) {
            bool returnValue = ZalneVikPINVOKE.OEColorFFParameter_SetValue__SWIG_1(swigCPtr, LandaTia.TelriRa.oeistream.getCPtr(ifs));
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        public bool SetValue(OEColorForceField cff) {
            bool returnValue = ZalneVikPINVOKE.OEColorFFParameter_SetValue__SWIG_2(swigCPtr, OEColorForceField.getCPtr(cff));
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        public virtual LandaTia.TelriRa.OEParameter CreateCopy() {
            IntPtr tmp = ZalneVikPINVOKE.OEColorFFParameter_CreateCopy(swigCPtr);
            // The copy is wrapped as the base OEParameter type, not OEColorFFParameter, and that
            // wrapper owns it; a zero pointer gives null.
            LandaTia.TelriRa.OEParameter ret = (tmp == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEParameter(tmp, true);
            return ret;
        }
    }
}
