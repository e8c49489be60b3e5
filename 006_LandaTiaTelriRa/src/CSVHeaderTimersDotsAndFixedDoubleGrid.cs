/*
 * Wraps six kinds of native objects in managed classes that forward every operation through
 * TelriRaPINVOKE and hold the native address in a HandleRef. A wrapper is made in one of two ways:
 * from a raw pointer plus an ownership flag, or by a constructor that asks the native side to
 * allocate and then takes ownership. Dispose or the finalizer deletes the native object only while
 * that flag is set, then zeroes the handle so any later disposal does nothing. Equality and
 * hashing compare native addresses rather than managed references. Two classes derive from base
 * wrappers: they hand an upcast pointer to the base and keep their own pointer for their own
 * calls.
 */
namespace LandaTia.TelriRa
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Managed handle to a native CSV header; column counts and names are fetched from native code
    /// on each call, and nothing is cached on the managed side.
    /// </summary>
    public class OECSVHeader : System.IDisposable, System.IEquatable<OECSVHeader>
    {
        /// <summary>
        /// Native address of the wrapped object. Passing it as a HandleRef keeps this wrapper
        /// reachable until each native call returns, so the finalizer cannot run in the middle of a
        /// call. It becomes zero after disposal.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper is responsible for deleting the native object; Dispose clears it
        /// before deleting, so the delete happens at most once.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Managed objects stored under string tags; entries stay referenced for as long as this
        /// wrapper is, and the native side never sees them.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
        
        /// <summary>
        /// Wraps an existing pointer without allocating anything. Pass cMemoryOwn as true only when
        /// this wrapper should delete the object; GetColumnNames, for example, wraps its result
        /// this way with true.
        /// </summary>
        public OECSVHeader(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Used when a wrapper is passed as an argument to a native call; a null wrapper becomes a
        /// zero handle instead of throwing.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(OECSVHeader obj) {
            return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// After this call, Dispose and the finalizer still zero the handle but no longer delete
        /// the native object, so whoever now owns it must free it.
        /// </summary>
        public void ReleaseOwnership() {
            swigCMemOwn = false;
        }
        
        /// <summary>
        /// Equality is by native address, so new OECSVHeader(p, false) and new OECSVHeader(p, true)
        /// compare equal for the same p even though they are different managed objects.
        /// </summary>
        public bool Equals(OECSVHeader right)
        {
            if (object.ReferenceEquals(right, null)) return false;
            if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
            return false;
        }
        
        /// <summary>
        /// Requires the exact same runtime type, so an instance of a subclass never equals an
        /// OECSVHeader, even when both hold the same pointer.
        /// </summary>
        public override bool Equals(object right) {
            if (right == null || GetType() != right.GetType()) {
                return false;
            }
            if (right.GetType() == typeof(OECSVHeader)) {
                return Equals(right as OECSVHeader);
             }
            return false;
        }
        
        /// <summary>
        /// The hash follows the handle, which Dispose sets to zero, so a wrapper should not be
        /// disposed while it is a key in a hashed collection.
        /// </summary>
        public override int GetHashCode() {
            return this.swigCPtr.Handle.GetHashCode();
        }
        
        /// <summary>
        /// Two nulls are equal, and a null left operand with a non-null right operand is unequal;
        /// otherwise the native addresses are compared.
        /// </summary>
        public static bool operator == (OECSVHeader left, OECSVHeader right) {
            if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
            return left.Equals(right);
        }
        
        public static bool operator != (OECSVHeader left, OECSVHeader right) {
            return !(left == right);
        }
        
        /// <summary>
        /// Overwrites any existing entry for the tag instead of throwing on duplicates; a null tag
        /// still throws, from Dictionary.
        /// </summary>
        public void SetGenericRef(string tag, object o) {
            if(_refs.ContainsKey(tag)) {
                _refs[tag] = o;
            }
            else {
                _refs.Add(tag, o);
            }
        }
        
        public bool HasGenericRef(string tag) {
            return _refs.ContainsKey(tag);
        }
        
        /// <summary>
        /// Returns null both for a missing tag and for a tag stored with a null value; use
        /// HasGenericRef to tell these apart.
        /// </summary>
        public object GetGenericRef(string tag) {
            if(_refs.ContainsKey(tag)) {
                return _refs[tag];
            }
            return null;
        }
        
        /// <summary>
        /// Removing a tag that is not present does nothing.
        /// </summary>
        public void ClearGenericRef(string tag) {
            if(_refs.ContainsKey(tag)) {
                _refs.Remove(tag);
            }
        }
        
        /// <summary>
        /// Runs only when Dispose was never called; it still deletes the native object if this
        /// wrapper owns it.
        /// </summary>
        ~OECSVHeader() {
            Dispose(false);
        }
        
        /// <summary>
        /// SuppressFinalize stops the finalizer from repeating the release. Calling Dispose again
        /// is harmless because the handle is already zero.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// The lock serializes concurrent disposal. Ownership is cleared before the native delete,
        /// so a second entry finds the flag false and skips the delete.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                      swigCMemOwn = false;
                      TelriRaPINVOKE.delete_OECSVHeader(swigCPtr);
                    }
                    // The handle is zeroed even when this wrapper did not own the object, so any
                    // later method call passes a zero pointer to native code.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }
        
        /// <summary>
        /// Allocates a fresh native header and takes ownership of it.
        /// </summary>
        public OECSVHeader() : this(TelriRaPINVOKE.new_OECSVHeader__SWIG_0(), true) {
        }
        
        /// <summary>
        /// The native side builds the new header from rhs; a null rhs is passed as a zero pointer.
        /// The pending-exception check runs after the wrapper has been built around whatever
        /// pointer came back, and rethrows any native error in managed code.
        /// </summary>
        public OECSVHeader(LandaTia.TelriRa.OECSVHeader rhs) : this(TelriRaPINVOKE.new_OECSVHeader__SWIG_1(LandaTia.TelriRa.OECSVHeader.getCPtr(rhs)), true) {
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Builds the header from a column-name vector passed by handle, with the same
        /// post-construction error check as the copy constructor.
        /// </summary>
        public OECSVHeader(LandaTia.TelriRa.OEStringVector columnNames) : this(TelriRaPINVOKE.new_OECSVHeader__SWIG_2(LandaTia.TelriRa.OEStringVector.getCPtr(columnNames)), true) {
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool IsValid() {
            bool ret = TelriRaPINVOKE.OECSVHeader_IsValid(swigCPtr);
            return ret;
        }
        
        public void Clear() {
            TelriRaPINVOKE.OECSVHeader_Clear(swigCPtr);
        }
        
        public uint GetNumColumns() {
            uint ret = TelriRaPINVOKE.OECSVHeader_GetNumColumns(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Returns a new iterator wrapper that owns its native object, or null when the native call
        /// returns zero; dispose it after iterating.
        /// </summary>
        public LandaTia.TelriRa.OEStringIter GetColumnNames() {
            nint cPtr = TelriRaPINVOKE.OECSVHeader_GetColumnNames(swigCPtr);
            return (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEStringIter(cPtr, true);
        }
        
        /// <summary>
        /// The index goes to native code unchanged; no range check against GetNumColumns is made on
        /// this side.
        /// </summary>
        public string GetColumnName(uint fieldIdx) {
            string ret = TelriRaPINVOKE.OECSVHeader_GetColumnName(swigCPtr, fieldIdx);
            return ret;
        }

    }

    /// <summary>
    /// Managed handle to a native timer, with the same ownership, equality and tag rules as
    /// OECSVHeader.
    /// </summary>
    public class OECycleTimer : System.IDisposable, System.IEquatable<OECycleTimer>
    {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
        
        public OECycleTimer(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        public static System.Runtime.InteropServices.HandleRef getCPtr(OECycleTimer obj) {
            return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        public void ReleaseOwnership() {
            swigCMemOwn = false;
        }
        
        public bool Equals(OECycleTimer right)
        {
            if (object.ReferenceEquals(right, null)) return false;
            if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
            return false;
        }
        
        public override bool Equals(object right) {
            if (right == null || GetType() != right.GetType()) {
                return false;
            }
            if (right.GetType() == typeof(OECycleTimer)) {
                return Equals(right as OECycleTimer);
             }
            return false;
        }
        
        public override int GetHashCode() {
            return this.swigCPtr.Handle.GetHashCode();
        }
        
        public static bool operator == (OECycleTimer left, OECycleTimer right) {
            if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
            return left.Equals(right);
        }
        
        public static bool operator != (OECycleTimer left, OECycleTimer right) {
            return !(left == right);
        }
        
        public void SetGenericRef(string tag, object o) {
            if(_refs.ContainsKey(tag)) {
                _refs[tag] = o;
            }
            else {
                _refs.Add(tag, o);
            }
        }
        
        public bool HasGenericRef(string tag) {
            return _refs.ContainsKey(tag);
        }
        
        public object GetGenericRef(string tag) {
            if(_refs.ContainsKey(tag)) {
                return _refs[tag];
            }
            return null;
        }
        
        public void ClearGenericRef(string tag) {
            if(_refs.ContainsKey(tag)) {
                _refs.Remove(tag);
            }
        }
        
        ~OECycleTimer() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                      swigCMemOwn = false;
                      TelriRaPINVOKE.delete_OECycleTimer(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }
        
        /// <summary>
        /// Allocates the native timer and takes ownership of it.
        /// </summary>
        public OECycleTimer() : this(TelriRaPINVOKE.new_OECycleTimer(), true) {
        }
        
        public void Start() {
            TelriRaPINVOKE.OECycleTimer_Start(swigCPtr);
        }
        
        /// <summary>
        /// Returns the native value as a ulong with no conversion here, so its unit is whatever the
        /// native timer reports.
        /// </summary>
        public ulong Lap() {
            ulong ret = TelriRaPINVOKE.OECycleTimer_Lap(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Forwards to native code like Lap, and applies no scaling to the result either.
        /// </summary>
        public ulong Elapsed() {
            ulong ret = TelriRaPINVOKE.OECycleTimer_Elapsed(swigCPtr);
            return ret;
        }

    }

    /// <summary>
    /// Wrapper over a native object that is also reachable as OEConfTestBase. It overrides the
    /// comparison, combination and copy hooks by forwarding them to native code.
    /// </summary>
    public class OEDefaultConfTest : LandaTia.TelriRa.OEConfTestBase, System.IDisposable, System.IEquatable<OEDefaultConfTest>
    {
        /// <summary>
        /// Pointer to the object as this derived type. The base class keeps the upcast pointer,
        /// which can differ in value, so both are stored.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        
        /// <summary>
        /// OEDefaultConfTest_SWIGUpcast converts cPtr to the base-type address before the base
        /// constructor stores it. The ownership flag is kept in the base's swigCMemOwn field, which
        /// this class reads when disposing.
        /// </summary>
        public OEDefaultConfTest(nint cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEDefaultConfTest_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        public static System.Runtime.InteropServices.HandleRef getCPtr(OEDefaultConfTest obj) {
            return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Compares this class's own pointer, not the upcast pointer held by the base.
        /// </summary>
        public bool Equals(OEDefaultConfTest right)
        {
            if (object.ReferenceEquals(right, null)) return false;
            if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
            return false;
        }
        
        public override bool Equals(object right) {
            if (right == null || GetType() != right.GetType()) {
                return false;
            }
            if (right.GetType() == typeof(OEDefaultConfTest)) {
                return Equals(right as OEDefaultConfTest);
             }
            return false;
        }
        
        public override int GetHashCode() {
            return this.swigCPtr.Handle.GetHashCode();
        }
        
        public static bool operator == (OEDefaultConfTest left, OEDefaultConfTest right) {
            if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
            return left.Equals(right);
        }
        
        public static bool operator != (OEDefaultConfTest left, OEDefaultConfTest right) {
            return !(left == right);
        }
        
        /// <summary>
        /// Deletes through the derived deleter and clears the shared ownership flag first, then
        /// calls base.Dispose. The base sees the flag already false and only zeroes its own handle,
        /// so the native object is deleted exactly once.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                      swigCMemOwn = false;
                      TelriRaPINVOKE.delete_OEDefaultConfTest(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Both molecules are passed by handle, so a null argument reaches native code as a zero
        /// pointer. Any native error is rethrown after the call.
        /// </summary>
        public override bool CompareMols(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2) {
            bool ret = TelriRaPINVOKE.OEDefaultConfTest_CompareMols(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override bool HasCompareMols() {
            bool ret = TelriRaPINVOKE.OEDefaultConfTest_HasCompareMols(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Takes an OEMCMolBase as the first argument and an OEMolBase as the second, and uses the
        /// same rethrow check as CompareMols.
        /// </summary>
        public override bool CombineMols(LandaTia.TelriRa.OEMCMolBase m1, LandaTia.TelriRa.OEMolBase m2) {
            bool ret = TelriRaPINVOKE.OEDefaultConfTest_CombineMols(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The copy is wrapped as an owning OEConfTestBase, not an OEDefaultConfTest, so
        /// Equals(object) never matches it against this type. Returns null when the native call
        /// returns zero.
        /// </summary>
        public override LandaTia.TelriRa.OEConfTestBase CreateCopy() {
            nint cPtr = TelriRaPINVOKE.OEDefaultConfTest_CreateCopy(swigCPtr);
            LandaTia.TelriRa.OEConfTestBase ret = (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEConfTestBase(cPtr, true);
            return ret;
        }
        
        /// <summary>
        /// Allocates a native instance and takes ownership of it through the base.
        /// </summary>
        public OEDefaultConfTest() : this(TelriRaPINVOKE.new_OEDefaultConfTest(), true) {
        }

    }

    /// <summary>
    /// Managed handle to a native object that stores a level as an unsigned integer. It follows the
    /// same lifetime and equality rules as the other standalone wrappers.
    /// </summary>
    public class OEDefaultErrorLevel : System.IDisposable, System.IEquatable<OEDefaultErrorLevel>
    {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
        
        public OEDefaultErrorLevel(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        public static System.Runtime.InteropServices.HandleRef getCPtr(OEDefaultErrorLevel obj) {
            return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        public void ReleaseOwnership() {
            swigCMemOwn = false;
        }
        
        public bool Equals(OEDefaultErrorLevel right)
        {
            if (object.ReferenceEquals(right, null)) return false;
            if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
            return false;
        }
        
        public override bool Equals(object right) {
            if (right == null || GetType() != right.GetType()) {
                return false;
            }
            if (right.GetType() == typeof(OEDefaultErrorLevel)) {
                return Equals(right as OEDefaultErrorLevel);
             }
            return false;
        }
        
        public override int GetHashCode() {
            return this.swigCPtr.Handle.GetHashCode();
        }
        
        public static bool operator == (OEDefaultErrorLevel left, OEDefaultErrorLevel right) {
            if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
            return left.Equals(right);
        }
        
        public static bool operator != (OEDefaultErrorLevel left, OEDefaultErrorLevel right) {
            return !(left == right);
        }
        
        public void SetGenericRef(string tag, object o) {
            if(_refs.ContainsKey(tag)) {
                _refs[tag] = o;
            }
            else {
                _refs.Add(tag, o);
            }
        }
        
        public bool HasGenericRef(string tag) {
            return _refs.ContainsKey(tag);
        }
        
        public object GetGenericRef(string tag) {
            if(_refs.ContainsKey(tag)) {
                return _refs[tag];
            }
            return null;
        }
        
        public void ClearGenericRef(string tag) {
            if(_refs.ContainsKey(tag)) {
                _refs.Remove(tag);
            }
        }
        
        ~OEDefaultErrorLevel() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                      swigCMemOwn = false;
                      TelriRaPINVOKE.delete_OEDefaultErrorLevel(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }
        
        public OEDefaultErrorLevel() : this(TelriRaPINVOKE.new_OEDefaultErrorLevel(), true) {
        }
        
        /// <summary>
        /// Any uint value is passed through as is; no range check is made on this side.
        /// </summary>
        public void SetLevel(uint level) {
            TelriRaPINVOKE.OEDefaultErrorLevel_SetLevel(swigCPtr, level);
        }
        
        public uint GetLevel() {
            uint ret = TelriRaPINVOKE.OEDefaultErrorLevel_GetLevel(swigCPtr);
            return ret;
        }

    }

    /// <summary>
    /// Managed handle to a native object configured with two step sizes and optional name strings.
    /// It exposes counters and a family of Update overloads.
    /// </summary>
    public class OEDots : System.IDisposable, System.IEquatable<OEDots>
    {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
        
        public OEDots(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        public static System.Runtime.InteropServices.HandleRef getCPtr(OEDots obj) {
            return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        public void ReleaseOwnership() {
            swigCMemOwn = false;
        }
        
        public bool Equals(OEDots right)
        {
            if (object.ReferenceEquals(right, null)) return false;
            if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
            return false;
        }
        
        public override bool Equals(object right) {
            if (right == null || GetType() != right.GetType()) {
                return false;
            }
            if (right.GetType() == typeof(OEDots)) {
                return Equals(right as OEDots);
             }
            return false;
        }
        
        public override int GetHashCode() {
            return this.swigCPtr.Handle.GetHashCode();
        }
        
        public static bool operator == (OEDots left, OEDots right) {
            if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
            return left.Equals(right);
        }
        
        public static bool operator != (OEDots left, OEDots right) {
            return !(left == right);
        }
        
        public void SetGenericRef(string tag, object o) {
            if(_refs.ContainsKey(tag)) {
                _refs[tag] = o;
            }
            else {
                _refs.Add(tag, o);
            }
        }
        
        public bool HasGenericRef(string tag) {
            return _refs.ContainsKey(tag);
        }
        
        public object GetGenericRef(string tag) {
            if(_refs.ContainsKey(tag)) {
                return _refs[tag];
            }
            return null;
        }
        
        public void ClearGenericRef(string tag) {
            if(_refs.ContainsKey(tag)) {
                _refs.Remove(tag);
            }
        }
        
        ~OEDots() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                      swigCMemOwn = false;
                      TelriRaPINVOKE.delete_OEDots(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }
        
        /// <summary>
        /// Each of the three constructor arities maps to its own native constructor. The arguments
        /// left out of the shorter forms are filled in on the native side, not here.
        /// </summary>
        public OEDots(uint bigstep, uint smallstep, string objectname, string action) : this(TelriRaPINVOKE.new_OEDots__SWIG_0(bigstep, smallstep, objectname, action), true) {
        }
        
        public OEDots(uint bigstep, uint smallstep, string objectname) : this(TelriRaPINVOKE.new_OEDots__SWIG_1(bigstep, smallstep, objectname), true) {
        }
        
        public OEDots(uint bigstep, uint smallstep) : this(TelriRaPINVOKE.new_OEDots__SWIG_2(bigstep, smallstep), true) {
        }
        
        /// <summary>
        /// Returns the native count directly with no managed bookkeeping, so it reflects only the
        /// updates made through native calls.
        /// </summary>
        public uint GetCounts() {
            uint ret = TelriRaPINVOKE.OEDots_GetCounts(swigCPtr);
            return ret;
        }
        
        public uint GetBigStep() {
            uint ret = TelriRaPINVOKE.OEDots_GetBigStep(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Passes any value, including zero, straight to native code without validation.
        /// </summary>
        public void SetBigStep(uint s) {
            TelriRaPINVOKE.OEDots_SetBigStep(swigCPtr, s);
        }
        
        public uint GetSmallStep() {
            uint ret = TelriRaPINVOKE.OEDots_GetSmallStep(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Like SetBigStep, this applies no validation here.
        /// </summary>
        public void SetSmallStep(uint s) {
            TelriRaPINVOKE.OEDots_SetSmallStep(swigCPtr, s);
        }
        
        public void Total() {
            TelriRaPINVOKE.OEDots_Total(swigCPtr);
        }
        
        /// <summary>
        /// Each Update overload calls a distinct native entry point. The variants differ only in
        /// whether they pass a step, a symbol, both or neither.
        /// </summary>
        public void Update(uint step) {
            TelriRaPINVOKE.OEDots_Update__SWIG_0(swigCPtr, step);
        }
        
        public void Update() {
            TelriRaPINVOKE.OEDots_Update__SWIG_1(swigCPtr);
        }
        
        /// <summary>
        /// The char is forwarded together with the step. With int arguments, C# overload resolution
        /// picks this form only when the first argument is typed char.
        /// </summary>
        public void Update(char symbol, uint step) {
            TelriRaPINVOKE.OEDots_Update__SWIG_2(swigCPtr, symbol, step);
        }
        
        public void Update(char symbol) {
            TelriRaPINVOKE.OEDots_Update__SWIG_3(swigCPtr, symbol);
        }

    }

    /// <summary>
    /// Wrapper over a native grid of double values that is also reachable as OEGridBase. It offers
    /// element access by flat index, by integer grid indices or by float coordinates.
    /// </summary>
    public class OEFixedDoubleGrid : LandaTia.TelriRa.OEGridBase, System.IDisposable, System.IEquatable<OEFixedDoubleGrid>
    {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        
        /// <summary>
        /// Upcasts the pointer for the base and keeps the derived pointer for the grid calls, as in
        /// OEDefaultConfTest.
        /// </summary>
        public OEFixedDoubleGrid(nint cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEFixedDoubleGrid_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        public static System.Runtime.InteropServices.HandleRef getCPtr(OEFixedDoubleGrid obj) {
            return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        public bool Equals(OEFixedDoubleGrid right)
        {
            if (object.ReferenceEquals(right, null)) return false;
            if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
            return false;
        }
        
        public override bool Equals(object right) {
            if (right == null || GetType() != right.GetType()) {
                return false;
            }
            if (right.GetType() == typeof(OEFixedDoubleGrid)) {
                return Equals(right as OEFixedDoubleGrid);
             }
            return false;
        }
        
        public override int GetHashCode() {
            return this.swigCPtr.Handle.GetHashCode();
        }
        
        public static bool operator == (OEFixedDoubleGrid left, OEFixedDoubleGrid right) {
            if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
            return left.Equals(right);
        }
        
        public static bool operator != (OEFixedDoubleGrid left, OEFixedDoubleGrid right) {
            return !(left == right);
        }
        
        /// <summary>
        /// Deletes through the grid's own deleter and clears the ownership flag before calling
        /// base.Dispose, so the base skips its own delete.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                      swigCMemOwn = false;
                      TelriRaPINVOKE.delete_OEFixedDoubleGrid(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Returns an owning OEBase wrapper around the copy, or null when the native call returns
        /// zero.
        /// </summary>
        public override LandaTia.TelriRa.OEBase CreateCopy() {
            nint cPtr = TelriRaPINVOKE.OEFixedDoubleGrid_CreateCopy(swigCPtr);
            LandaTia.TelriRa.OEBase ret = (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEBase(cPtr, true);
            return ret;
        }
        
        /// <summary>
        /// The returned wrapper does not own its pointer, so disposing it never frees the native
        /// type marker.
        /// </summary>
        public override SWIGTYPE_p_void GetDataType() {
            nint cPtr = TelriRaPINVOKE.OEFixedDoubleGrid_GetDataType(swigCPtr);
            SWIGTYPE_p_void ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
            return ret;
        }
        
        /// <summary>
        /// Compares against the opaque pointer passed in, such as the value from GetDataType on
        /// this or another grid.
        /// </summary>
        public override bool IsDataType(SWIGTYPE_p_void type) {
            bool ret = TelriRaPINVOKE.OEFixedDoubleGrid_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
            return ret;
        }
        
        /// <summary>
        /// The length is passed separately and is not taken from the array, so the caller must keep
        /// it no larger than dataptr.Length. The bool result comes from native code.
        /// </summary>
        public virtual bool SetValues(double[] dataptr, uint length) {
            bool ret = TelriRaPINVOKE.OEFixedDoubleGrid_SetValues(swigCPtr, dataptr, length);
            return ret;
        }
        
        /// <summary>
        /// Element access by flat index, passed to native code without a range check.
        /// </summary>
        public double GetValue(uint el) {
            double ret = TelriRaPINVOKE.OEFixedDoubleGrid_GetValue__SWIG_0(swigCPtr, el);
            return ret;
        }
        
        /// <summary>
        /// With non-negative integer literals, GetValue(1, 2, 3) binds here, because constant
        /// conversion to uint beats conversion to float. With int variables, however, the
        /// float-coordinate overload is chosen, since int has no implicit conversion to uint.
        /// </summary>
        public double GetValue(uint ix, uint iy, uint iz) {
            double ret = TelriRaPINVOKE.OEFixedDoubleGrid_GetValue__SWIG_1(swigCPtr, ix, iy, iz);
            return ret;
        }
        
        /// <summary>
        /// Coordinates are floats while the stored values are doubles; how a point maps onto grid
        /// cells is decided in native code.
        /// </summary>
        public double GetValue(float x, float y, float z) {
            double ret = TelriRaPINVOKE.OEFixedDoubleGrid_GetValue__SWIG_2(swigCPtr, x, y, z);
            return ret;
        }
        
        /// <summary>
        /// Flat-index write with no managed bounds check.
        /// </summary>
        public void SetValue(uint el, double value) {
            TelriRaPINVOKE.OEFixedDoubleGrid_SetValue__SWIG_0(swigCPtr, el, value);
        }
        
        /// <summary>
        /// The same overload rule as GetValue applies here, so int variables select the
        /// float-coordinate SetValue rather than this one.
        /// </summary>
        public void SetValue(uint ix, uint iy, uint iz, double value) {
            TelriRaPINVOKE.OEFixedDoubleGrid_SetValue__SWIG_1(swigCPtr, ix, iy, iz, value);
        }
        
        /// <summary>
        /// Writes at float coordinates; the native side decides which element receives the value.
        /// </summary>
        public void SetValue(float x, float y, float z, double value) {
            TelriRaPINVOKE.OEFixedDoubleGrid_SetValue__SWIG_2(swigCPtr, x, y, z, value);
        }

    }

}
