/*
 * Wraps a native clique-search object behind a pointer and forwards its search calls to
 * TelriRaPINVOKE. A search is built from a string, a query molecule, or a molecule plus two uint
 * arguments, and can be re-set with Init. It is then tuned with constraints and limits and run
 * with SingleMatch or Match. Match returns a match iterator tagged with this search as its owner.
 * Calls that take wrapper objects check for an exception left pending by the native side and
 * rethrow it. A string-keyed dictionary lets callers attach managed objects to the wrapper.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;

    public class OECliqueSearch : IDisposable, IEquatable<OECliqueSearch> {
        /// <summary>
        /// Native address this wrapper stands for; it is set to zero on disposal, after which calls
        /// pass a zero pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose and the finalizer delete the native object; ReleaseOwnership and the
        /// first delete both set it false.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Tag-keyed references held for as long as this wrapper lives; each tag has one entry, and
        /// a later set overwrites it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

        /// <summary>
        /// Adopts an existing native pointer; with cMemoryOwn false the wrapper never frees it.
        /// </summary>
        public OECliqueSearch(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null maps to a zero-pointer HandleRef, so null arguments reach native code as a zero
        /// address.
        /// </summary>
        public static HandleRef getCPtr(OECliqueSearch obj) {
            return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// After this, disposal only zeroes the handle and leaves the native object undeleted.
        /// </summary>
        public void ReleaseOwnership() {
            swigCMemOwn = false;
        }

        /// <summary>
        /// Equality is by native address, so two wrappers of one pointer compare equal.
        /// </summary>
        public bool Equals(OECliqueSearch right) {
            bool ret = ((object)right != null);
            if (!ret) return false;
            ret = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
            if (ret) return true;
            return false;
        }

        /// <summary>
        /// Both runtime types must be exactly OECliqueSearch; a subclass on either side gives
        /// false.
        /// </summary>
        public override bool Equals(object right){
            bool ret = ((right != null) && (GetType() == right.GetType()));
            if (!ret){
                return false;
            } else if (right.GetType() == typeof(OECliqueSearch)){
                return Equals(right as OECliqueSearch);
            } else return false;
        }

        public override int GetHashCode() {
            return swigCPtr.Handle.GetHashCode();
        }

        public static bool operator ==(OECliqueSearch left, OECliqueSearch right) {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator !=(OECliqueSearch left, OECliqueSearch right) {
            return !(left == right);
        }

        /// <summary>
        /// Replaces the value under an existing tag instead of throwing as Dictionary.Add would on
        /// a duplicate; a null tag throws ArgumentNullException from the dictionary.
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
        /// A missing tag gives null, so a stored null and an absent tag look the same here;
        /// HasGenericRef tells them apart.
        /// </summary>
        public object GetGenericRef(string tag){
            if (_refs.ContainsKey(tag)){
                return _refs[tag];
            } else
                return null;
        }

        /// <summary>
        /// Removing an absent tag does nothing.
        /// </summary>
        public void ClearGenericRef(string tag){
            if (_refs.ContainsKey(tag)){
                _refs.Remove(tag);
            }
        }

        /// <summary>
        /// Finalizer path: disposing is false, and only the native delete and handle reset run.
        /// </summary>
        ~OECliqueSearch() {
            Dispose(false);
        }

        /// <summary>
        /// SuppressFinalize after the delete keeps the finalizer from running Dispose again later.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock stops two concurrent Dispose calls from both passing the handle check;
        /// ownership is cleared before the delete and the handle is zeroed after it, so later calls
        /// do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TelriRaPINVOKE.delete_OECliqueSearch(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Each overload from here down chains to the pointer constructor with ownership true, so
        /// the new native object is freed by Dispose or the finalizer.
        /// </summary>
        public OECliqueSearch(uint type) : this(TelriRaPINVOKE.new_OECliqueSearch__SWIG_0(type), true) {
        }

        public OECliqueSearch() : this(TelriRaPINVOKE.new_OECliqueSearch__SWIG_1(), true) {
        }

        public OECliqueSearch(string arg0, uint type) : this(TelriRaPINVOKE.new_OECliqueSearch__SWIG_2(arg0, type), true) {
        }

        public OECliqueSearch(string arg0) : this(TelriRaPINVOKE.new_OECliqueSearch__SWIG_3(arg0), true) {
        }

        /// <summary>
        /// Overloads taking wrapper objects pass their handles, zero for null, and rethrow any
        /// exception the native constructor left pending; the string-only overloads above do no
        /// such check.
        /// </summary>
        public OECliqueSearch(OEQMolBase arg0, bool makeCopy, uint type) : this(TelriRaPINVOKE.new_OECliqueSearch__SWIG_4(OEQMolBase.getCPtr(arg0), makeCopy, type), true) {
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        public OECliqueSearch(OEQMolBase arg0, bool makeCopy) : this(TelriRaPINVOKE.new_OECliqueSearch__SWIG_5(OEQMolBase.getCPtr(arg0), makeCopy), true) {
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        public OECliqueSearch(OEQMolBase arg0) : this(TelriRaPINVOKE.new_OECliqueSearch__SWIG_6(OEQMolBase.getCPtr(arg0)), true) {
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        public OECliqueSearch(OEMolBase arg0, uint arg1, uint arg2, uint type) : this(TelriRaPINVOKE.new_OECliqueSearch__SWIG_7(OEMolBase.getCPtr(arg0), arg1, arg2, type), true) {
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        public OECliqueSearch(OEMolBase arg0, uint arg1, uint arg2) : this(TelriRaPINVOKE.new_OECliqueSearch__SWIG_8(OEMolBase.getCPtr(arg0), arg1, arg2), true) {
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        public OECliqueSearch(OECliqueSearch arg0) : this(TelriRaPINVOKE.new_OECliqueSearch__SWIG_9(OECliqueSearch.getCPtr(arg0)), true) {
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool IsValid() {
          bool ret = TelriRaPINVOKE.OECliqueSearch_IsValid(swigCPtr);
          return ret;
        }

        /// <summary>
        /// Unlike the overloads that take a molecule, Init(string) does not check for a pending
        /// exception.
        /// </summary>
        public bool Init(string arg0) {
          bool ret = TelriRaPINVOKE.OECliqueSearch_Init__SWIG_0(swigCPtr, arg0);
          return ret;
        }

        public bool Init(OEQMolBase arg0, bool makeCopy) {
          bool ret = TelriRaPINVOKE.OECliqueSearch_Init__SWIG_1(swigCPtr, OEQMolBase.getCPtr(arg0), makeCopy);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool Init(OEQMolBase arg0) {
          bool ret = TelriRaPINVOKE.OECliqueSearch_Init__SWIG_2(swigCPtr, OEQMolBase.getCPtr(arg0));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool Init(OEMolBase arg0, uint arg1, uint arg2) {
          bool ret = TelriRaPINVOKE.OECliqueSearch_Init__SWIG_3(swigCPtr, OEMolBase.getCPtr(arg0), arg1, arg2);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool SingleMatch(OEMolBase arg0) {
          bool ret = TelriRaPINVOKE.OECliqueSearch_SingleMatch__SWIG_0(swigCPtr, OEMolBase.getCPtr(arg0));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool SingleMatch(OEQMolBase arg0) {
          bool ret = TelriRaPINVOKE.OECliqueSearch_SingleMatch__SWIG_1(swigCPtr, OEQMolBase.getCPtr(arg0));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// A non-zero result is wrapped as an owned iterator and this search is stored on it under
        /// "__iter_owner__"; a zero pointer gives null and no tag is set.
        /// </summary>
        public OEMatchBaseIter Match(OEMolBase arg0) {
          global::System.IntPtr cPtr = TelriRaPINVOKE.OECliqueSearch_Match__SWIG_0(swigCPtr, OEMolBase.getCPtr(arg0));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          OEMatchBaseIter ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEMatchBaseIter(cPtr, true);
          if ((cPtr != global::System.IntPtr.Zero)){
              ret.SetGenericRef("__iter_owner__", this);
          }
          return ret;
        }

        public OEMatchBaseIter Match(OEQMolBase arg0) {
          global::System.IntPtr cPtr = TelriRaPINVOKE.OECliqueSearch_Match__SWIG_1(swigCPtr, OEQMolBase.getCPtr(arg0));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          OEMatchBaseIter ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEMatchBaseIter(cPtr, true);
          if ((cPtr != global::System.IntPtr.Zero)){
              ret.SetGenericRef("__iter_owner__", this);
          }
          return ret;
        }

        /// <summary>
        /// The atom-pair and bond-pair overloads share one pattern: pass the pair's handle, rethrow
        /// a pending native exception, and return the native bool.
        /// </summary>
        public bool AddConstraint(OEMatchPairAtom arg0) {
          bool ret = TelriRaPINVOKE.OECliqueSearch_AddConstraint__SWIG_0(swigCPtr, OEMatchPairAtom.getCPtr(arg0));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool AddConstraint(OEMatchPairBond arg0) {
          bool ret = TelriRaPINVOKE.OECliqueSearch_AddConstraint__SWIG_1(swigCPtr, OEMatchPairBond.getCPtr(arg0));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void ClearConstraints() {
          TelriRaPINVOKE.OECliqueSearch_ClearConstraints(swigCPtr);
        }

        /// <summary>
        /// SetMinAtoms, SetMaxMatches and SetSaveRange pass the uint straight through and return
        /// the native result; the getters below read the values back, and none of these checks for
        /// a pending exception.
        /// </summary>
        public bool SetMinAtoms(uint arg0) {
          bool ret = TelriRaPINVOKE.OECliqueSearch_SetMinAtoms(swigCPtr, arg0);
          return ret;
        }

        public bool SetMaxMatches(uint arg0) {
          bool ret = TelriRaPINVOKE.OECliqueSearch_SetMaxMatches(swigCPtr, arg0);
          return ret;
        }

        public bool SetSaveRange(uint arg0) {
          bool ret = TelriRaPINVOKE.OECliqueSearch_SetSaveRange(swigCPtr, arg0);
          return ret;
        }

        public uint GetMinAtoms() {
          uint ret = TelriRaPINVOKE.OECliqueSearch_GetMinAtoms(swigCPtr);
          return ret;
        }

        public uint GetMaxMatches() {
          uint ret = TelriRaPINVOKE.OECliqueSearch_GetMaxMatches(swigCPtr);
          return ret;
        }

        public uint GetSaveRange() {
          uint ret = TelriRaPINVOKE.OECliqueSearch_GetSaveRange(swigCPtr);
          return ret;
        }

        /// <summary>
        /// Wraps the pointer with ownership false, so disposing the result never deletes the
        /// pattern; there is no zero check, so a wrapper comes back even for a zero pointer.
        /// </summary>
        public OEQMolBase GetPattern() {
          OEQMolBase ret = new OEQMolBase(TelriRaPINVOKE.OECliqueSearch_GetPattern(swigCPtr), false);
          return ret;
        }

        /// <summary>
        /// Only the function object's handle is passed; no reference to it is kept in _refs here.
        /// </summary>
        public bool SetMCSFunc(OEMCSFunc arg0) {
          bool ret = TelriRaPINVOKE.OECliqueSearch_SetMCSFunc(swigCPtr, OEMCSFunc.getCPtr(arg0));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
