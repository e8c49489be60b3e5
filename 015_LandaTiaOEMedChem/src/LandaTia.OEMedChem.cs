/*
 * Defines a set of uint region codes and four opaque wrapper classes. Each wrapper holds a native
 * pointer in a HandleRef, together with an ownership flag and a string-keyed table of managed
 * objects. A wrapper is built from a raw pointer and handed back to native calls through its
 * static getCPtr. Wrappers are compared by pointer address, so two wrappers over the same address
 * are equal and hash alike. The generic-ref table keeps attached managed objects reachable for as
 * long as the wrapper is reachable, and ReleaseOwnership only clears the flag.
 */
namespace LandaTia.OEMedChem {
    /// <summary>
    /// Region codes are plain uint constants rather than enum members, so any uint is accepted
    /// where one is expected; the values run from 0 through 4 with no gaps or duplicates.
    /// </summary>
    public class OERegionType {
        public const uint Ring = 0u;
        public const uint Linker = 1u;
        public const uint Framework = 2u;
        public const uint Sidechain = 3u;
        public const uint All = 4u;
        /// <summary>
        /// The private constructor stops the class from being instantiated outside itself, so only
        /// its constants are usable.
        /// </summary>
        private OERegionType() {
        }
    }
    /// <summary>
    /// Opaque wrapper whose members cover only identity, an ownership flag and attached references;
    /// it exposes nothing about the object behind the pointer.
    /// </summary>
    public class SWIGTYPE_p_OEMedChem__OEMatchedPairTransformImpl {
        /// <summary>
        /// HandleRef pairs the raw address with this wrapper, so the wrapper cannot be collected
        /// while the handle is being passed through an interop call.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Set from the constructor argument and cleared by ReleaseOwnership; no other member here
        /// reads it, and it is protected so derived classes can see it.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Managed objects attached by tag; holding them in this dictionary keeps them alive at
        /// least as long as the wrapper itself.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
        /// <summary>
        /// The pointer is stored as given, with no check, so a wrapper over a zero address can
        /// exist and compares equal to any other zero-address wrapper.
        /// </summary>
        public SWIGTYPE_p_OEMedChem__OEMatchedPairTransformImpl(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null wrapper yields a HandleRef with no owner and a zero pointer, so callers can pass
        /// null through to native code without a separate check.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OEMedChem__OEMatchedPairTransformImpl obj) {
            return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Only the flag changes; the pointer and any attached references stay as they are.
        /// </summary>
        public void ReleaseOwnership() {
            swigCMemOwn = false;
        }
        /// <summary>
        /// Compares by native address only: distinct wrappers over the same pointer are equal, a
        /// null argument is never equal, and the ownership flag and attached references play no
        /// part.
        /// </summary>
        public bool Equals(SWIGTYPE_p_OEMedChem__OEMatchedPairTransformImpl right) {
            bool a = !object.ReferenceEquals(right, null);
            if (!a) return false; else {
                // Example: handles 0x1000 and 0x1000 leave a false, so true is returned; 0x1000
                // against 0x2000 leaves a true, so false is returned.
                a = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
                if (!a) return true; else return false;
            }
        }
        public override bool Equals(object right) {
            // Rejects null and any object whose runtime type differs from this instance's own
            // runtime type.
            bool a = right != null && !(GetType() != right.GetType());
            if (!a) {
                return false;
            } else {
                // Both objects now share a runtime type, and this test further requires that type
                // to be exactly this class before delegating to the typed overload, which compares
                // addresses.
                a = !(right.GetType() == typeof(SWIGTYPE_p_OEMedChem__OEMatchedPairTransformImpl));
                if (!a) {
                    return Equals(right as SWIGTYPE_p_OEMedChem__OEMatchedPairTransformImpl);
                } else return false;
            }
        }
        /// <summary>
        /// Hashes the address so the hash agrees with Equals: wrappers that are equal by pointer
        /// always produce the same hash code.
        /// </summary>
        public override int GetHashCode() {
            return swigCPtr.Handle.GetHashCode();
        }
        /// <summary>
        /// Two nulls are equal, and a null left with a non-null right is unequal; otherwise the
        /// typed Equals decides, and it returns false when right is null.
        /// </summary>
        public static bool operator ==(SWIGTYPE_p_OEMedChem__OEMatchedPairTransformImpl left, SWIGTYPE_p_OEMedChem__OEMatchedPairTransformImpl right) {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }
        /// <summary>
        /// Defined as the exact negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(SWIGTYPE_p_OEMedChem__OEMatchedPairTransformImpl left, SWIGTYPE_p_OEMedChem__OEMatchedPairTransformImpl right) {
            return !(left == right);
        }
        /// <summary>
        /// Inserts the object or replaces whatever the tag held, so each tag maps to at most one
        /// object; a null object is allowed and still counts as present, while a null tag makes the
        /// dictionary throw ArgumentNullException.
        /// </summary>
        public void SetGenericRef(string tag, object o) {
            if (_refs.ContainsKey(tag)) {
                _refs[tag] = o;
            } else {
                _refs.Add(tag, o);
            }
        }
        /// <summary>
        /// Reports whether the key exists, not whether a value is stored: a tag set to null still
        /// returns true.
        /// </summary>
        public bool HasGenericRef(string tag) {
            return _refs.ContainsKey(tag);
        }
        /// <summary>
        /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells
        /// the two cases apart.
        /// </summary>
        public object GetGenericRef(string tag) {
            if (_refs.ContainsKey(tag)) {
                return _refs[tag];
            } else return null;
        }
        /// <summary>
        /// Removing an absent tag does nothing; once removed, the object is no longer held by this
        /// wrapper.
        /// </summary>
        public void ClearGenericRef(string tag) {
            if (_refs.ContainsKey(tag)) {
                _refs.Remove(tag);
            }
        }
    }
    /// <summary>
    /// Same layout and behaviour as the wrapper above over a different pointer type; through
    /// Equals(object), a wrapper of another class is never equal to this one, even at the same
    /// address.
    /// </summary>
    public class SWIGTYPE_p_OEMedChem__OEMCSFragDatabaseImpl {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
        public SWIGTYPE_p_OEMedChem__OEMCSFragDatabaseImpl(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Null maps to a zero-pointer HandleRef here as well.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OEMedChem__OEMCSFragDatabaseImpl obj) {
            return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        public void ReleaseOwnership() {
            swigCMemOwn = false;
        }
        /// <summary>
        /// Equality is by address alone, ignoring the ownership flag and attached references.
        /// </summary>
        public bool Equals(SWIGTYPE_p_OEMedChem__OEMCSFragDatabaseImpl right) {
            bool a = !object.ReferenceEquals(right, null);
            if (!a) return false; else {
                a = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
                if (!a) return true; else return false;
            }
        }
        public override bool Equals(object right) {
            bool a = right != null && !(GetType() != right.GetType());
            if (!a) {
                return false;
            } else {
                a = !(right.GetType() == typeof(SWIGTYPE_p_OEMedChem__OEMCSFragDatabaseImpl));
                if (!a) {
                    return Equals(right as SWIGTYPE_p_OEMedChem__OEMCSFragDatabaseImpl);
                } else return false;
            }
        }
        /// <summary>
        /// The hash comes from the same address that Equals compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() {
            return swigCPtr.Handle.GetHashCode();
        }
        public static bool operator ==(SWIGTYPE_p_OEMedChem__OEMCSFragDatabaseImpl left, SWIGTYPE_p_OEMedChem__OEMCSFragDatabaseImpl right) {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }
        public static bool operator !=(SWIGTYPE_p_OEMedChem__OEMCSFragDatabaseImpl left, SWIGTYPE_p_OEMedChem__OEMCSFragDatabaseImpl right) {
            return !(left == right);
        }
        /// <summary>
        /// Insert-or-replace per tag, so setting a tag twice keeps only the second object.
        /// </summary>
        public void SetGenericRef(string tag, object o) {
            if (_refs.ContainsKey(tag)) {
                _refs[tag] = o;
            } else {
                _refs.Add(tag, o);
            }
        }
        public bool HasGenericRef(string tag) {
            return _refs.ContainsKey(tag);
        }
        /// <summary>
        /// A missing tag and a tag stored with null both give null.
        /// </summary>
        public object GetGenericRef(string tag) {
            if (_refs.ContainsKey(tag)) {
                return _refs[tag];
            } else return null;
        }
        public void ClearGenericRef(string tag) {
            if (_refs.ContainsKey(tag)) {
                _refs.Remove(tag);
            }
        }
    }
    /// <summary>
    /// Same pattern for a further pointer type; equality, hashing and the reference table behave
    /// exactly as in the classes above.
    /// </summary>
    public class SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEMedChem__OEMCSMolSimScore_OEMedChem__OEMCSMolSimScore_t {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
        public SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEMedChem__OEMCSMolSimScore_OEMedChem__OEMCSMolSimScore_t(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null wrapper becomes a HandleRef with a zero pointer.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEMedChem__OEMCSMolSimScore_OEMedChem__OEMCSMolSimScore_t obj) {
            return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        public void ReleaseOwnership() {
            swigCMemOwn = false;
        }
        public bool Equals(SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEMedChem__OEMCSMolSimScore_OEMedChem__OEMCSMolSimScore_t right) {
            bool a = !object.ReferenceEquals(right, null);
            if (!a) return false; else {
                // True only when both handles hold the same address.
                a = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
                if (!a) return true; else return false;
            }
        }
        public override bool Equals(object right) {
            bool a = right != null && !(GetType() != right.GetType());
            if (!a) {
                return false;
            } else {
                a = !(right.GetType() == typeof(SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEMedChem__OEMCSMolSimScore_OEMedChem__OEMCSMolSimScore_t));
                if (!a) {
                    return Equals(right as SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEMedChem__OEMCSMolSimScore_OEMedChem__OEMCSMolSimScore_t);
                } else return false;
            }
        }
        public override int GetHashCode() {
            return swigCPtr.Handle.GetHashCode();
        }
        public static bool operator ==(SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEMedChem__OEMCSMolSimScore_OEMedChem__OEMCSMolSimScore_t left, SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEMedChem__OEMCSMolSimScore_OEMedChem__OEMCSMolSimScore_t right) {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }
        public static bool operator !=(SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEMedChem__OEMCSMolSimScore_OEMedChem__OEMCSMolSimScore_t left, SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEMedChem__OEMCSMolSimScore_OEMedChem__OEMCSMolSimScore_t right) {
            return !(left == right);
        }
        /// <summary>
        /// Objects stored here stay reachable while the wrapper is reachable, until ClearGenericRef
        /// removes them.
        /// </summary>
        public void SetGenericRef(string tag, object o) {
            if (_refs.ContainsKey(tag)) {
                _refs[tag] = o;
            } else {
                _refs.Add(tag, o);
            }
        }
        public bool HasGenericRef(string tag) {
            return _refs.ContainsKey(tag);
        }
        public object GetGenericRef(string tag) {
            if (_refs.ContainsKey(tag)) {
                return _refs[tag];
            } else return null;
        }
        public void ClearGenericRef(string tag) {
            if (_refs.ContainsKey(tag)) {
                _refs.Remove(tag);
            }
        }
    }
    /// <summary>
    /// Fourth wrapper with the identical pattern: the address is kept in a HandleRef, ownership is
    /// a flag, and managed objects are attached by tag.
    /// </summary>
    public class SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
        public SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Null yields an ownerless zero-pointer HandleRef, so null can be passed on to native
        /// calls.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t obj) {
            return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        public void ReleaseOwnership() {
            swigCMemOwn = false;
        }
        /// <summary>
        /// Compares addresses only; a null argument returns false.
        /// </summary>
        public bool Equals(SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t right) {
            bool a = !object.ReferenceEquals(right, null);
            if (!a) return false; else {
                a = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
                if (!a) return true; else return false;
            }
        }
        public override bool Equals(object right) {
            bool a = right != null && !(GetType() != right.GetType());
            if (!a) {
                return false;
            } else {
                a = !(right.GetType() == typeof(SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t));
                if (!a) {
                    return Equals(right as SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t);
                } else return false;
            }
        }
        /// <summary>
        /// Hash and equality both derive from the stored address.
        /// </summary>
        public override int GetHashCode() {
            return swigCPtr.Handle.GetHashCode();
        }
        public static bool operator ==(SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t left, SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t right) {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }
        public static bool operator !=(SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t left, SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t right) {
            return !(left == right);
        }
        /// <summary>
        /// Replaces any existing object under the same tag rather than adding a second one.
        /// </summary>
        public void SetGenericRef(string tag, object o) {
            if (_refs.ContainsKey(tag)) {
                _refs[tag] = o;
            } else {
                _refs.Add(tag, o);
            }
        }
        public bool HasGenericRef(string tag) {
            return _refs.ContainsKey(tag);
        }
        public object GetGenericRef(string tag) {
            if (_refs.ContainsKey(tag)) {
                return _refs[tag];
            } else return null;
        }
        /// <summary>
        /// A no-op when the tag is absent.
        /// </summary>
        public void ClearGenericRef(string tag) {
            if (_refs.ContainsKey(tag)) {
                _refs.Remove(tag);
            }
        }
    }
}
