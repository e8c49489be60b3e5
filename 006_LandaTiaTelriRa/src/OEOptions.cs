/*
 * Wraps a native options container that holds named parameters and nested option sets, plus a
 * name, a brief text and detail strings, all reached through TelriRaPINVOKE. Lookups and additions
 * return wrappers that do not own what they point to. Copies, detail iterators and
 * duplicate-parameter iterators are owned and freed with their wrapper. Calls that take a string
 * or wrapper argument rethrow any exception the native side left pending. OECIFOptions hands in an
 * upcast pointer and deletes its own native type before this class's Dispose runs.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;

    public class OEOptions : IDisposable, IEquatable<OEOptions> {
        /// <summary>
        /// Pointer to the native object; for OECIFOptions this is the upcast pointer passed through
        /// base, separate from that class's own handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Ownership flag shared with subclasses; OECIFOptions clears it before deleting, so the
        /// Dispose here does not delete a second time.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Tag-keyed references held for as long as this wrapper lives; each tag has one entry.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

        /// <summary>
        /// Adopts a native pointer; cMemoryOwn true makes disposal delete it, and false leaves it
        /// alone.
        /// </summary>
        public OEOptions(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null maps to a zero-pointer HandleRef, so null wrappers reach native code as a zero
        /// address.
        /// </summary>
        public static HandleRef getCPtr(OEOptions obj) {
            return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// After this, disposal only zeroes the handle and never calls delete_OEOptions.
        /// </summary>
        public void ReleaseOwnership() {
            swigCMemOwn = false;
        }

        /// <summary>
        /// Compares native addresses; operator == on OEOptions-typed references uses this overload
        /// whatever the runtime types.
        /// </summary>
        public bool Equals(OEOptions right) {
            bool ret = ((object)right != null);
            if (!ret) return false;
            ret = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
            if (ret) return true;
            return false;
        }

        /// <summary>
        /// Both runtime types must be identical before the handle comparison, so an OEOptions
        /// wrapper from GetOption and an OECIFOptions wrapper never compare equal here, though ==
        /// on OEOptions references compares handles only.
        /// </summary>
        public override bool Equals(object right){
            bool ret = ((right != null) && (GetType() == right.GetType()));
            if (!ret){
                return false;
            } else if (right is OEOptions){
                return Equals(right as OEOptions);
            } else return false;
        }

        /// <summary>
        /// Hash of the native address, consistent with the handle-based equality.
        /// </summary>
        public override int GetHashCode() {
            return swigCPtr.Handle.GetHashCode();
        }

        /// <summary>
        /// Two nulls are equal and null against non-null is not; otherwise Equals(OEOptions)
        /// compares handles.
        /// </summary>
        public static bool operator ==(OEOptions left, OEOptions right) {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator !=(OEOptions left, OEOptions right) {
            return !(left == right);
        }

        /// <summary>
        /// Overwrites an existing tag rather than throwing on a duplicate; a null tag throws from
        /// the dictionary.
        /// </summary>
        public void SetGenericRef(string tag, object o){
            if (_refs.ContainsKey(tag)){
                _refs[tag] = o;
            } else {
                _refs.Add(tag, o);
            }
        }

        public bool HasGenericRef(string tag){
            return _refs.ContainsKey(tag);
        }

        /// <summary>
        /// A missing tag gives null, indistinguishable here from a stored null.
        /// </summary>
        public object GetGenericRef(string tag){
            if (_refs.ContainsKey(tag)){
                return _refs[tag];
            } else
                return null;
        }

        public void ClearGenericRef(string tag){
            if (_refs.ContainsKey(tag)){
                _refs.Remove(tag);
            }
        }

        /// <summary>
        /// Finalizer path: disposing is false; the native delete still runs if the object is owned.
        /// </summary>
        ~OEOptions() {
            Dispose(false);
        }

        /// <summary>
        /// SuppressFinalize after the delete keeps the finalizer from running Dispose again.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock serializes concurrent calls. When OECIFOptions.Dispose calls in here,
        /// swigCMemOwn is already false, so only the handle is zeroed; a repeat call sees a zero
        /// handle and skips everything.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TelriRaPINVOKE.delete_OEOptions(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Virtual but not overridden in OECIFOptions; the result comes from the native check.
        /// </summary>
        virtual public bool Validate() {
          bool ret = TelriRaPINVOKE.OEOptions_Validate(swigCPtr);
          return ret;
        }

        /// <summary>
        /// Returns an owned copy, or null for a zero pointer; OECIFOptions overrides this so its
        /// copies keep the derived wrapper type.
        /// </summary>
        virtual public OEOptions CreateCopy() {
          global::System.IntPtr cPtr = TelriRaPINVOKE.OEOptions_CreateCopy(swigCPtr);
          OEOptions ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEOptions(cPtr, true);
          return ret;
        }

        public int GetOrderPriority() {
          int ret = TelriRaPINVOKE.OEOptions_GetOrderPriority(swigCPtr);
          return ret;
        }

        public bool SetOrderPriority(int priority) {
          bool ret = TelriRaPINVOKE.OEOptions_SetOrderPriority(swigCPtr, priority);
          return ret;
        }

        public string GetName() {
          string ret = TelriRaPINVOKE.OEOptions_GetName(swigCPtr);
          return ret;
        }

        /// <summary>
        /// SetName, SetBrief and AddDetail rethrow a pending native exception, while their getters
        /// do no such check.
        /// </summary>
        public bool SetName(string name) {
          bool ret = TelriRaPINVOKE.OEOptions_SetName(swigCPtr, name);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public string GetBrief() {
          string ret = TelriRaPINVOKE.OEOptions_GetBrief(swigCPtr);
          return ret;
        }

        public bool SetBrief(string brief) {
          bool ret = TelriRaPINVOKE.OEOptions_SetBrief(swigCPtr, brief);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The detail iterator is owned, so disposing it frees the native iterator; a zero pointer
        /// gives null.
        /// </summary>
        public OEStringIter GetDetail() {
          global::System.IntPtr cPtr = TelriRaPINVOKE.OEOptions_GetDetail(swigCPtr);
          OEStringIter ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEStringIter(cPtr, true);
          return ret;
        }

        public bool AddDetail(string detail) {
          bool ret = TelriRaPINVOKE.OEOptions_AddDetail(swigCPtr, detail);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool HasParameter(string name) {
          bool ret = TelriRaPINVOKE.OEOptions_HasParameter(swigCPtr, name);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns a non-owning wrapper, or null for a zero pointer; the pending-exception check
        /// follows wrapper creation, and a throw discards that wrapper without any native delete.
        /// </summary>
        public OEParameter GetParameter(string name) {
          global::System.IntPtr cPtr = TelriRaPINVOKE.OEOptions_GetParameter__SWIG_0(swigCPtr, name);
          OEParameter ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEParameter(cPtr, false);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The four GetParameters overloads map to separate native entry points and return
        /// non-owning iterator wrappers, or null; only the two that take a name check for a pending
        /// exception.
        /// </summary>
        public SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEParameter_const_t GetParameters(bool recursive) {
          global::System.IntPtr cPtr = TelriRaPINVOKE.OEOptions_GetParameters__SWIG_0(swigCPtr, recursive);
          SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEParameter_const_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEParameter_const_t(cPtr, false);
          return ret;
        }

        public SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEParameter_const_t GetParameters() {
          global::System.IntPtr cPtr = TelriRaPINVOKE.OEOptions_GetParameters__SWIG_1(swigCPtr);
          SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEParameter_const_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEParameter_const_t(cPtr, false);
          return ret;
        }

        public SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEParameter_const_t GetParameters(string name, bool recursive) {
          global::System.IntPtr cPtr = TelriRaPINVOKE.OEOptions_GetParameters__SWIG_4(swigCPtr, name, recursive);
          SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEParameter_const_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEParameter_const_t(cPtr, false);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEParameter_const_t GetParameters(string name) {
          global::System.IntPtr cPtr = TelriRaPINVOKE.OEOptions_GetParameters__SWIG_5(swigCPtr, name);
          SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEParameter_const_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEParameter_const_t(cPtr, false);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The returned wrapper does not own its pointer, so disposing it leaves the parameter in
        /// place.
        /// </summary>
        public OEParameter AddParameter(OEParameter param) {
          global::System.IntPtr cPtr = TelriRaPINVOKE.OEOptions_AddParameter(swigCPtr, OEParameter.getCPtr(param));
          OEParameter ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEParameter(cPtr, false);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Only the parameter's handle is passed; the caller's wrapper is neither disposed nor
        /// zeroed here, so it still holds the old address afterwards.
        /// </summary>
        public bool DeleteParameter(OEParameter param) {
          bool ret = TelriRaPINVOKE.OEOptions_DeleteParameter(swigCPtr, OEParameter.getCPtr(param));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Visibility is a raw uint; this overload without a name does no pending-exception check.
        /// </summary>
        public bool SetParameterVisibility(uint visibility) {
          bool ret = TelriRaPINVOKE.OEOptions_SetParameterVisibility__SWIG_0(swigCPtr, visibility);
          return ret;
        }

        public bool SetParameterVisibility(string name, uint visibility) {
          bool ret = TelriRaPINVOKE.OEOptions_SetParameterVisibility__SWIG_1(swigCPtr, name, visibility);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Unlike GetParameters, this iterator is owned and freed with its wrapper; a zero pointer
        /// gives null.
        /// </summary>
        public OEParameterIter FindDupParameters(bool visibleOnly) {
          global::System.IntPtr cPtr = TelriRaPINVOKE.OEOptions_FindDupParameters__SWIG_0(swigCPtr, visibleOnly);
          OEParameterIter ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEParameterIter(cPtr, true);
          return ret;
        }

        public OEParameterIter FindDupParameters() {
          global::System.IntPtr cPtr = TelriRaPINVOKE.OEOptions_FindDupParameters__SWIG_1(swigCPtr);
          OEParameterIter ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEParameterIter(cPtr, true);
          return ret;
        }

        public bool HasDupParameters(bool visibleOnly) {
          bool ret = TelriRaPINVOKE.OEOptions_HasDupParameters__SWIG_0(swigCPtr, visibleOnly);
          return ret;
        }

        public bool HasDupParameters() {
          bool ret = TelriRaPINVOKE.OEOptions_HasDupParameters__SWIG_1(swigCPtr);
          return ret;
        }

        /// <summary>
        /// Suffix and prefix calls pass the string through and rethrow a pending native exception;
        /// the single-argument AddParameterPrefix uses its own native entry point.
        /// </summary>
        public bool AddParameterSuffix(string suffix) {
          bool ret = TelriRaPINVOKE.OEOptions_AddParameterSuffix(swigCPtr, suffix);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool AddParameterPrefix(string prefix, bool underScore) {
          bool ret = TelriRaPINVOKE.OEOptions_AddParameterPrefix__SWIG_0(swigCPtr, prefix, underScore);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool AddParameterPrefix(string prefix) {
          bool ret = TelriRaPINVOKE.OEOptions_AddParameterPrefix__SWIG_1(swigCPtr, prefix);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// No pending-exception check follows this call.
        /// </summary>
        public void Clear() {
          TelriRaPINVOKE.OEOptions_Clear(swigCPtr);
        }

        /// <summary>
        /// Returns a non-owning wrapper typed plainly as OEOptions, even when opts is an
        /// OECIFOptions, so members that only the subclass has are not reachable through it.
        /// </summary>
        public OEOptions AddOption(OEOptions opts) {
          global::System.IntPtr cPtr = TelriRaPINVOKE.OEOptions_AddOption(swigCPtr, OEOptions.getCPtr(opts));
          OEOptions ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEOptions(cPtr, false);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool HasOption(string name) {
          bool ret = TelriRaPINVOKE.OEOptions_HasOption(swigCPtr, name);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Like AddOption, this gives a non-owning plain OEOptions wrapper, or null for a zero
        /// pointer.
        /// </summary>
        public OEOptions GetOption(string name) {
          global::System.IntPtr cPtr = TelriRaPINVOKE.OEOptions_GetOption__SWIG_0(swigCPtr, name);
          OEOptions ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEOptions(cPtr, false);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Both GetOptions overloads return non-owning iterator wrappers, or null, with no
        /// pending-exception check.
        /// </summary>
        public SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEOptions_const_t GetOptions(bool recursive) {
          global::System.IntPtr cPtr = TelriRaPINVOKE.OEOptions_GetOptions__SWIG_0(swigCPtr, recursive);
          SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEOptions_const_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEOptions_const_t(cPtr, false);
          return ret;
        }

        public SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEOptions_const_t GetOptions() {
          global::System.IntPtr cPtr = TelriRaPINVOKE.OEOptions_GetOptions__SWIG_1(swigCPtr);
          SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEOptions_const_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEOptions_const_t(cPtr, false);
          return ret;
        }

        /// <summary>
        /// DeleteOptions and UpdateValues pass handles only and rethrow pending exceptions; neither
        /// changes the ownership of the managed wrappers involved.
        /// </summary>
        public bool DeleteOptions(OEOptions arg0) {
          bool ret = TelriRaPINVOKE.OEOptions_DeleteOptions(swigCPtr, OEOptions.getCPtr(arg0));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool UpdateValues(OEOptions opts) {
          bool ret = TelriRaPINVOKE.OEOptions_UpdateValues(swigCPtr, OEOptions.getCPtr(opts));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
