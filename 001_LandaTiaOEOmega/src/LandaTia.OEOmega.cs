/*
 * Managed wrappers that each hold a native pointer in a HandleRef and forward every getter,
 * setter, validation and copy request through OEOmegalibPINVOKE, plus three classes that only hold
 * uint and double constants. Each wrapper is built from a raw pointer and an ownership flag. The
 * public constructors ask the native side for a new object and take ownership, while getters that
 * hand out nested option objects wrap pointers without ownership. Calls that take other wrappers
 * pass them through getCPtr, so a null argument reaches native code as a zero pointer, and each
 * such call then rethrows any exception the native layer left pending. Dispose deletes an owned
 * native object under a lock and zeroes the handle, and equality and hashing compare only that
 * handle.
 */
namespace LandaTia.OEOmega {
    using System;
    using System.Runtime.InteropServices;

    public class OEOmegaOptions : LandaTia.TelriRa.OEOptions, System.IDisposable, System.IEquatable<OEOmegaOptions> {
        /// <summary>
        /// Native pointer for this object, kept apart from the one the base holds. HandleRef with
        /// this as its wrapper keeps the managed object reachable while a native call that received
        /// the handle is running. It becomes zero after Dispose, and every accessor passes it on as
        /// it is.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Takes a raw pointer and whether this wrapper owns it. The base receives the pointer
        /// after OEOmegaOptions_SWIGUpcast, while this class keeps cPtr unchanged, so the two
        /// layers can hold different addresses for one object. cMemoryOwn goes to the base, which
        /// holds the flag Dispose reads.
        /// </summary>
        public OEOmegaOptions(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEOmegalibPINVOKE.OEOmegaOptions_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Turns any wrapper, or null, into the handle native calls expect. A null reference
        /// becomes a HandleRef around IntPtr.Zero instead of throwing, so native code receives a
        /// zero pointer and decides what to do with it.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEOmegaOptions obj) {
            return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Identity is by native address: the result is true only when both wrappers hold the same
        /// pointer. Two separate wrapper objects around one pointer therefore compare equal, and so
        /// do two disposed wrappers, since both handles are zero.
        /// </summary>
        public bool Equals(OEOmegaOptions right) {
            bool r = !object.ReferenceEquals(right, null);
            if (!r) return false;
            // r is true when the handles differ, so the next line returns true for equal handles
            // and the fall-through returns false.
            r = !this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
            if (!r) return true;
            return false;
        }
        /// <summary>
        /// Requires both runtime types to match and to be exactly OEOmegaOptions. An instance of a
        /// derived type therefore never compares equal through this overload, not even to itself,
        /// while a plain OEOmegaOptions goes on to the handle comparison above.
        /// </summary>
        public override bool Equals(object right) {
            bool r = (right != null && (this.GetType() == right.GetType()));
            if (!r) { return false; }
            r = (right.GetType() == typeof(OEOmegaOptions));
            if (r) { return this.Equals(right as OEOmegaOptions); }
            return false;
        }
        /// <summary>
        /// Hashes the native address, which matches Equals so equal wrappers share a hash. The
        /// value changes once Dispose zeroes the handle, so a wrapper used as a key in a hash-based
        /// collection must not be disposed while it is stored there.
        /// </summary>
        public override int GetHashCode() {
            return this.swigCPtr.Handle.GetHashCode();
        }
        /// <summary>
        /// The comparison is delegated to the left operand's Equals; a null left operand equals only null.
        /// </summary>
        public static bool operator ==(OEOmegaOptions left, OEOmegaOptions right) {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }
        /// <summary>
        /// Built on == so the two operators always give opposite answers, including when one or
        /// both sides are null.
        /// </summary>
        public static bool operator !=(OEOmegaOptions left, OEOmegaOptions right) {
            return !(left == right);
        }

        /// <summary>
        /// Locking this serialises concurrent Dispose calls on one wrapper. The ownership flag,
        /// inherited from the base, is cleared before the native delete, so a repeated call, or a
        /// wrapper that never owned its pointer, skips deletion. The handle is then zeroed so later
        /// calls skip the whole block. base.Dispose runs every time, even when nothing was freed
        /// here.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock (this) {
            if(this.swigCPtr.Handle != global::System.IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                OEOmegalibPINVOKE.delete_OEOmegaOptions(swigCPtr);
              }
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

        /// <summary>
        /// Creates a fresh native object from a uint code and passes true, so this wrapper is the
        /// one that deletes it in Dispose.
        /// </summary>
        public OEOmegaOptions(uint type) : this(OEOmegalibPINVOKE.new_OEOmegaOptions__SWIG_0(type), true) {
        }

        /// <summary>
        /// Same as the constructor above but calls the native creator with no arguments; ownership
        /// again goes to this wrapper.
        /// </summary>
        public OEOmegaOptions() : this(OEOmegalibPINVOKE.new_OEOmegaOptions__SWIG_1(), true) {
        }

        /// <summary>
        /// Copies arg0 on the native side; a null arg0 arrives there as a zero pointer through
        /// getCPtr. The chained constructor runs first, so the check below runs after this wrapper
        /// already holds whatever pointer came back.
        /// </summary>
        public OEOmegaOptions(OEOmegaOptions arg0) : this(OEOmegalibPINVOKE.new_OEOmegaOptions__SWIG_2(OEOmegaOptions.getCPtr(arg0)), true) {
            // Raises an exception that the native copy recorded rather than returned; without this
            // line a failed copy would reach the caller as an ordinary object.
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Replaces the base check with the native validation for this options type. Nothing is
        /// cached, so each call asks the native object again.
        /// </summary>
        public override bool Validate() {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_Validate(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The getter and setter pairs from here on keep no managed copy of any value. A read
        /// always reflects the current native state, including changes made through another wrapper
        /// of the same pointer. Setters that return bool hand back the native result unchanged.
        /// </summary>
        public bool GetWarts() {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_GetWarts(swigCPtr);
            return ret;
        }

        public bool SetWarts(bool value) {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_SetWarts(swigCPtr, value);
            return ret;
        }

        public bool GetIncludeInput() {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_GetIncludeInput(swigCPtr);
            return ret;
        }

        public bool SetIncludeInput(bool value) {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_SetIncludeInput(swigCPtr, value);
            return ret;
        }

        public bool GetStrictStereo() {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_GetStrictStereo(swigCPtr);
            return ret;
        }

        public bool SetStrictStereo(bool value) {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_SetStrictStereo(swigCPtr, value);
            return ret;
        }

        public bool GetTorsionDrive() {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_GetTorsionDrive(swigCPtr);
            return ret;
        }

        public bool SetTorsionDrive(bool value) {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_SetTorsionDrive(swigCPtr, value);
            return ret;
        }

        /// <summary>
        /// The nested options are passed by pointer through getCPtr, so null sends a zero pointer.
        /// A native failure comes back as an exception from the following check, not as a return
        /// value.
        /// </summary>
        public void SetTorDriveOptions(OETorDriveOptions opts) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetTorDriveOptions(swigCPtr, OETorDriveOptions.getCPtr(opts));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        public OETorDriveOptions GetTorDriveOptions() {
            // Wrapped with ownership false, unlike the copy from CreateCopy, so the returned
            // object is marked as not owning the native options it points at. The other
            // nested-option getters below follow the same rule.
            OETorDriveOptions ret = new OETorDriveOptions(OEOmegalibPINVOKE.OEOmegaOptions_GetTorDriveOptions__SWIG_0(swigCPtr), false);
            return ret;
        }

        public void SetSliceEnsembleOptions(OESliceEnsembleOptions opts) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetSliceEnsembleOptions(swigCPtr, OESliceEnsembleOptions.getCPtr(opts));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        public OESliceEnsembleOptions GetSliceEnsembleOptions() {
            OESliceEnsembleOptions ret = new OESliceEnsembleOptions(OEOmegalibPINVOKE.OEOmegaOptions_GetSliceEnsembleOptions__SWIG_0(swigCPtr), false);
            return ret;
        }

        public void SetConfFixOptions(OEConfFixOptions opts) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetConfFixOptions(swigCPtr, OEConfFixOptions.getCPtr(opts));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        public OEConfFixOptions GetConfFixOptions() {
            OEConfFixOptions ret = new OEConfFixOptions(OEOmegalibPINVOKE.OEOmegaOptions_GetConfFixOptions__SWIG_0(swigCPtr), false);
            return ret;
        }

        public void SetMolBuilderOptions(OEMolBuilderOptions opts) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetMolBuilderOptions(swigCPtr, OEMolBuilderOptions.getCPtr(opts));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        public OEMolBuilderOptions GetMolBuilderOptions() {
            OEMolBuilderOptions ret = new OEMolBuilderOptions(OEOmegalibPINVOKE.OEOmegaOptions_GetMolBuilderOptions__SWIG_0(swigCPtr), false);
            return ret;
        }

        /// <summary>
        /// Returns null when the native copy gives a zero pointer; otherwise the new wrapper owns
        /// the copy. The declared type is the base OEOptions, so callers cast back to
        /// OEOmegaOptions to reach its members.
        /// </summary>
        public override LandaTia.TelriRa.OEOptions CreateCopy() {
            global::System.IntPtr cPtr = OEOmegalibPINVOKE.OEOmegaOptions_CreateCopy(swigCPtr);
            OEOmegaOptions ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEOmegaOptions(cPtr, true);
            return ret;
        }

        public uint GetMaxConfs() {
            uint ret = OEOmegalibPINVOKE.OEOmegaOptions_GetMaxConfs(swigCPtr);
            return ret;
        }

        /// <summary>
        /// A uint parameter rules out negative counts; 0 and large values go to the native setter
        /// as given, and its bool answer is returned unchanged.
        /// </summary>
        public bool SetMaxConfs(uint value) {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_SetMaxConfs(swigCPtr, value);
            return ret;
        }

        public double GetEnergyWindow() {
            double ret = OEOmegalibPINVOKE.OEOmegaOptions_GetEnergyWindow(swigCPtr);
            return ret;
        }

        public bool SetEnergyWindow(double value) {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_SetEnergyWindow(swigCPtr, value);
            return ret;
        }

        /// <summary>
        /// Unlike the setters above, SetCommentEnergy, SetSDEnergy and SetRotorOffset return
        /// nothing, so the call itself does not tell the caller whether the value was taken.
        /// </summary>
        public void SetCommentEnergy(bool value) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetCommentEnergy(swigCPtr, value);
        }

        public bool GetCommentEnergy() {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_GetCommentEnergy(swigCPtr);
            return ret;
        }

        public void SetSDEnergy(bool value) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetSDEnergy(swigCPtr, value);
        }

        public bool GetSDEnergy() {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_GetSDEnergy(swigCPtr);
            return ret;
        }

        public void SetRotorOffset(bool value) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetRotorOffset(swigCPtr, value);
        }

        public bool GetRotorOffset() {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_GetRotorOffset(swigCPtr);
            return ret;
        }

        public double GetMaxSearchTime() {
            double ret = OEOmegalibPINVOKE.OEOmegaOptions_GetMaxSearchTime(swigCPtr);
            return ret;
        }

        /// <summary>
        /// No range check on the managed side: any double, including negative values or NaN, is
        /// passed to the native setter, and nothing is returned.
        /// </summary>
        public void SetMaxSearchTime(double value) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetMaxSearchTime(swigCPtr, value);
        }

        /// <summary>
        /// Takes a uint, so negative limits cannot be expressed. Like SetMaxSearchTime, it returns
        /// nothing.
        /// </summary>
        public void SetMaxRotors(uint value) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetMaxRotors(swigCPtr, value);
        }

        public uint GetMaxRotors() {
            uint ret = OEOmegalibPINVOKE.OEOmegaOptions_GetMaxRotors(swigCPtr);
            return ret;
        }

        public uint GetBuildForceField() {
            uint ret = OEOmegalibPINVOKE.OEOmegaOptions_GetBuildForceField(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The force field is chosen by a plain uint code. The setter returns the native bool
        /// unchanged, and the matching getter returns the code currently stored.
        /// </summary>
        public bool SetBuildForceField(uint value) {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_SetBuildForceField(swigCPtr, value);
            return ret;
        }

        public bool GetFromCT() {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_GetFromCT(swigCPtr);
            return ret;
        }

        public void SetFromCT(bool value) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetFromCT(swigCPtr, value);
        }

        public bool GetStrictAtomTypes() {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_GetStrictAtomTypes(swigCPtr);
            return ret;
        }

        public void SetStrictAtomTypes(bool value) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetStrictAtomTypes(swigCPtr, value);
        }

        public bool GetCanonOrder() {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_GetCanonOrder(swigCPtr);
            return ret;
        }

        public void SetCanonOrder(bool value) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetCanonOrder(swigCPtr, value);
        }

        public bool GetFixDeleteH() {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_GetFixDeleteH(swigCPtr);
            return ret;
        }

        public void SetFixDeleteH(bool value) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetFixDeleteH(swigCPtr, value);
        }

        public bool GetFixUniqueMatch() {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_GetFixUniqueMatch(swigCPtr);
            return ret;
        }

        public void SetFixUniqueMatch(bool value) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetFixUniqueMatch(swigCPtr, value);
        }

        public double GetFixRMS() {
            double ret = OEOmegalibPINVOKE.OEOmegaOptions_GetFixRMS(swigCPtr);
            return ret;
        }

        public void SetFixRMS(double value) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetFixRMS(swigCPtr, value);
        }

        public uint GetFixMaxMatch() {
            uint ret = OEOmegalibPINVOKE.OEOmegaOptions_GetFixMaxMatch(swigCPtr);
            return ret;
        }

        public void SetFixMaxMatch(uint value) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetFixMaxMatch(swigCPtr, value);
        }

        public uint GetEnumNitrogen() {
            uint ret = OEOmegalibPINVOKE.OEOmegaOptions_GetEnumNitrogen(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Nitrogen handling is given as a uint code rather than a bool, unlike the ring and
        /// hydrogen switches that follow.
        /// </summary>
        public bool SetEnumNitrogen(uint value) {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_SetEnumNitrogen(swigCPtr, value);
            return ret;
        }

        public bool GetEnumRing() {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_GetEnumRing(swigCPtr);
            return ret;
        }

        public void SetEnumRing(bool value) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetEnumRing(swigCPtr, value);
        }

        public bool GetSampleHydrogens() {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_GetSampleHydrogens(swigCPtr);
            return ret;
        }

        public void SetSampleHydrogens(bool value) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetSampleHydrogens(swigCPtr, value);
        }

        public uint GetSearchForceField() {
            uint ret = OEOmegalibPINVOKE.OEOmegaOptions_GetSearchForceField(swigCPtr);
            return ret;
        }

        public bool SetSearchForceField(uint value) {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_SetSearchForceField(swigCPtr, value);
            return ret;
        }

        public double GetDielectric() {
            double ret = OEOmegalibPINVOKE.OEOmegaOptions_GetDielectric(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Dielectric and exponent setters take doubles and return nothing. They forward the value
        /// without checks, in the same way as the setters above.
        /// </summary>
        public void SetDielectric(double arg0) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetDielectric(swigCPtr, arg0);
        }

        public double GetExponent() {
            double ret = OEOmegalibPINVOKE.OEOmegaOptions_GetExponent(swigCPtr);
            return ret;
        }

        public void SetExponent(double arg0) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetExponent(swigCPtr, arg0);
        }

        public double GetRMSThreshold() {
            double ret = OEOmegalibPINVOKE.OEOmegaOptions_GetRMSThreshold(swigCPtr);
            return ret;
        }

        public void SetRMSThreshold(double value) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetRMSThreshold(swigCPtr, value);
        }

        public uint GetRangeIncrement() {
            uint ret = OEOmegalibPINVOKE.OEOmegaOptions_GetRangeIncrement(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The increment is a uint, so the smallest value that can be set is 0; what the native
        /// side does with 0 is decided there.
        /// </summary>
        public void SetRangeIncrement(uint value) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetRangeIncrement(swigCPtr, value);
        }

        /// <summary>
        /// The vector wrapper is created with ownership true, so it is marked as owning the native
        /// vector it points at, unlike the nested-option getters that borrow. The two range getters
        /// below do the same.
        /// </summary>
        public LandaTia.TelriRa.OEDoubleVector GetEnergyRange() {
            LandaTia.TelriRa.OEDoubleVector ret = new LandaTia.TelriRa.OEDoubleVector(OEOmegalibPINVOKE.OEOmegaOptions_GetEnergyRange(swigCPtr), true);
            return ret;
        }

        public LandaTia.TelriRa.OEUIntVector GetMaxConfRange() {
            LandaTia.TelriRa.OEUIntVector ret = new LandaTia.TelriRa.OEUIntVector(OEOmegalibPINVOKE.OEOmegaOptions_GetMaxConfRange(swigCPtr), true);
            return ret;
        }

        public LandaTia.TelriRa.OEDoubleVector GetRMSRange() {
            LandaTia.TelriRa.OEDoubleVector ret = new LandaTia.TelriRa.OEDoubleVector(OEOmegalibPINVOKE.OEOmegaOptions_GetRMSRange(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Each range can be set from a vector wrapper, where null becomes a zero pointer, or from
        /// a string handed to native code for parsing. Both overloads rethrow a pending native
        /// exception.
        /// </summary>
        public void SetEnergyRange(LandaTia.TelriRa.OEDoubleVector range) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetEnergyRange__SWIG_0(swigCPtr, LandaTia.TelriRa.OEDoubleVector.getCPtr(range));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool SetEnergyRange(string range) {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_SetEnergyRange__SWIG_1(swigCPtr, range);
            // Checked before ret is returned, so a recorded native exception takes priority over
            // any bool result.
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetMaxConfRange(LandaTia.TelriRa.OEUIntVector range) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetMaxConfRange__SWIG_0(swigCPtr, LandaTia.TelriRa.OEUIntVector.getCPtr(range));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool SetMaxConfRange(string range) {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_SetMaxConfRange__SWIG_1(swigCPtr, range);
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetRMSRange(LandaTia.TelriRa.OEDoubleVector range) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetRMSRange__SWIG_0(swigCPtr, LandaTia.TelriRa.OEDoubleVector.getCPtr(range));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool SetRMSRange(string range) {
            bool ret = OEOmegalibPINVOKE.OEOmegaOptions_SetRMSRange__SWIG_1(swigCPtr, range);
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// GetFixMol wraps without ownership, while GetFixSubSearch below marks its wrapper as
        /// owning. Of the two fix objects, only the search result is flagged for freeing through
        /// its own wrapper.
        /// </summary>
        public LandaTia.TelriRa.OEMolBase GetFixMol() {
            LandaTia.TelriRa.OEMolBase ret = new LandaTia.TelriRa.OEMolBase(OEOmegalibPINVOKE.OEOmegaOptions_GetFixMol(swigCPtr), false);
            return ret;
        }

        public LandaTia.TelriRa.OESubSearch GetFixSubSearch() {
            LandaTia.TelriRa.OESubSearch ret = new LandaTia.TelriRa.OESubSearch(OEOmegalibPINVOKE.OEOmegaOptions_GetFixSubSearch(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Takes no arguments and, unlike the fix setters below, does not check for a pending
        /// native exception.
        /// </summary>
        public void ClearFixFile() {
            OEOmegalibPINVOKE.OEOmegaOptions_ClearFixFile(swigCPtr);
        }

        /// <summary>
        /// The three SetFixFile overloads differ only in how many option codes they pass, and each
        /// calls its own native entry point. Whatever values stand in for omitted codes are chosen
        /// on the native side, not here.
        /// </summary>
        public void SetFixFile(LandaTia.TelriRa.oemolistream argStream, uint argAtomOpts, uint argBondOpts) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetFixFile__SWIG_0(swigCPtr, LandaTia.TelriRa.oemolistream.getCPtr(argStream), argAtomOpts, argBondOpts);
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetFixFile(LandaTia.TelriRa.oemolistream argStream, uint argAtomOpts) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetFixFile__SWIG_1(swigCPtr, LandaTia.TelriRa.oemolistream.getCPtr(argStream), argAtomOpts);
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetFixFile(LandaTia.TelriRa.oemolistream argStream) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetFixFile__SWIG_2(swigCPtr, LandaTia.TelriRa.oemolistream.getCPtr(argStream));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// SetFixMol follows the same three-overload pattern as SetFixFile. A null molecule reaches
        /// native code as a zero pointer.
        /// </summary>
        public void SetFixMol(LandaTia.TelriRa.OEMolBase argMol, uint argAtomOpts, uint argBondOpts) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetFixMol__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argMol), argAtomOpts, argBondOpts);
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetFixMol(LandaTia.TelriRa.OEMolBase argMol, uint argAtomOpts) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetFixMol__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argMol), argAtomOpts);
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetFixMol(LandaTia.TelriRa.OEMolBase argMol) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetFixMol__SWIG_2(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argMol));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The query wrapper is passed by pointer, so a null argument becomes a zero pointer before
        /// the native call.
        /// </summary>
        public void SetFixQuery(LandaTia.TelriRa.OESubSearch argSubSearch) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetFixQuery(swigCPtr, LandaTia.TelriRa.OESubSearch.getCPtr(argSubSearch));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The pattern string is forwarded unchanged with no managed-side parsing; any native
        /// complaint about it surfaces through the pending-exception check.
        /// </summary>
        public void SetFixSmarts(string argSmarts) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetFixSmarts(swigCPtr, argSmarts);
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only the predicate's native pointer is passed, through getCPtr, so null becomes a zero
        /// pointer.
        /// </summary>
        public void SetRotorPredicate(LandaTia.TelriRa.OEUnaryBondPred argPredicate) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetRotorPredicate(swigCPtr, LandaTia.TelriRa.OEUnaryBondPred.getCPtr(argPredicate));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This class has no matching getter for this flag, and the call does not check for a
        /// pending native exception.
        /// </summary>
        public void SetStrictFrags(bool argStrict) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetStrictFrags(swigCPtr, argStrict);
        }

        /// <summary>
        /// Wrapped with ownership false, as with the nested-option getters above.
        /// </summary>
        public OETorLib GetTorLib() {
            OETorLib ret = new OETorLib(OEOmegalibPINVOKE.OEOmegaOptions_GetTorLib(swigCPtr), false);
            return ret;
        }

        public void SetTorLib(OETorLib argLib) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetTorLib(swigCPtr, OETorLib.getCPtr(argLib));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Selects the library by a string passed to native code; an invalid name can only be
        /// reported through the pending-exception check.
        /// </summary>
        public void SetTorLibType(string type) {
            OEOmegalibPINVOKE.OEOmegaOptions_SetTorLibType(swigCPtr, type);
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    /// <summary>
    /// Result codes as uint constants: Success is 0, specific failures run from 1 to 18, and Failed
    /// is set apart at 99, so any nonzero value here marks a failure. The private constructor means
    /// the class is used only for its constants.
    /// </summary>
    public class OEOmegaReturnCode {
        public const uint Success = (uint)0u;
        public const uint InvalidOptions = (uint)1u;
        public const uint No3DFromCT = (uint)2u;
        public const uint TooManyRotors = (uint)3u;
        public const uint UnspecifiedStereo = (uint)4u;
        public const uint ExplicitHydrogens = (uint)5u;
        public const uint MissingFFParams = (uint)6u;
        public const uint FailedCTBuild = (uint)7u;
        public const uint FailedTorDrive = (uint)8u;
        public const uint ExceedsAtomDegree4 = (uint)9u;
        public const uint FailedDupSetup = (uint)10u;
        public const uint FailedDGConfGen = (uint)11u;
        public const uint FailedTorAssign = (uint)12u;
        public const uint FailedSmartMatch = (uint)13u;
        public const uint FailedFixMatch = (uint)14u;
        public const uint NoFixedFragment = (uint)15u;
        public const uint NoValidConfs = (uint)16u;
        public const uint No3DTorDrive = (uint)17u;
        public const uint FailedCharges = (uint)18u;
        public const uint Failed = (uint)99u;
        private OEOmegaReturnCode() {
        }
    }

    /// <summary>
    /// Sparse is defined as Classic, so both are 0. C# allows this forward reference between
    /// constants. The two names cannot both be case labels in one switch, because that would be a
    /// duplicate case.
    /// </summary>
    public class OEOmegaSampling {
        public const uint Sparse = (uint)OEOmegaSampling.Classic;
        public const uint Classic = (uint)0u;
        public const uint Dense = (uint)1u;
        public const uint Pose = (uint)2u;
        public const uint ROCS = (uint)3u;
        public const uint FastROCS = (uint)4u;
        private OEOmegaSampling() {
        }
    }

    /// <summary>
    /// Same wrapper pattern as OEOmegaOptions for a type derived from OEFragOptions: a native
    /// pointer in swigCPtr, handle-based equality and hashing, and a lock-guarded Dispose.
    /// </summary>
    public class OERingFragOptions : OEFragOptions, System.IDisposable, System.IEquatable<OERingFragOptions> {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The base receives the pointer after OERingFragOptions_SWIGUpcast together with the
        /// ownership flag, while swigCPtr keeps cPtr unchanged.
        /// </summary>
        public OERingFragOptions(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEOmegalibPINVOKE.OERingFragOptions_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null wrapper becomes a HandleRef around IntPtr.Zero, so native calls receive a zero
        /// pointer rather than the method throwing.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OERingFragOptions obj) {
            return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// True only when both wrappers hold the same native pointer, so two disposed wrappers,
        /// each with a zero handle, also compare equal.
        /// </summary>
        public bool Equals(OERingFragOptions right) {
            bool r = !object.ReferenceEquals(right, null);
            if (!r) return false;
            r = !this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
            if (!r) return true;
            return false;
        }
        /// <summary>
        /// Only objects whose runtime type is exactly OERingFragOptions can pass both checks; an
        /// instance of a derived type is never equal through this overload.
        /// </summary>
        public override bool Equals(object right) {
            bool r = (right != null && (this.GetType() == right.GetType()));
            if (!r) { return false; }
            r = (right.GetType() == typeof(OERingFragOptions));
            if (r) { return this.Equals(right as OERingFragOptions); }
            return false;
        }
        public override int GetHashCode() {
            return this.swigCPtr.Handle.GetHashCode();
        }
        public static bool operator ==(OERingFragOptions left, OERingFragOptions right) {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }
        public static bool operator !=(OERingFragOptions left, OERingFragOptions right) {
            return !(left == right);
        }

        /// <summary>
        /// The flag is cleared before the native delete and the handle is zeroed afterwards, so
        /// repeated calls free nothing twice; base.Dispose still runs every time.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock (this) {
            if(this.swigCPtr.Handle != global::System.IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                OEOmegalibPINVOKE.delete_OERingFragOptions(swigCPtr);
              }
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

        /// <summary>
        /// Creates a new native object and takes ownership of it.
        /// </summary>
        public OERingFragOptions() : this(OEOmegalibPINVOKE.new_OERingFragOptions__SWIG_0(), true) {
        }

        /// <summary>
        /// Native copy of arg0; a null arg0 arrives as a zero pointer, and a failure is raised by
        /// the check below after the wrapper is built.
        /// </summary>
        public OERingFragOptions(OERingFragOptions arg0) : this(OEOmegalibPINVOKE.new_OERingFragOptions__SWIG_1(OERingFragOptions.getCPtr(arg0)), true) {
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        public uint GetStartFactor() {
            uint ret = OEOmegalibPINVOKE.OERingFragOptions_GetStartFactor(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The uint parameter rules out negative factors; the native bool is returned unchanged.
        /// </summary>
        public bool SetStartFactor(uint value) {
            bool ret = OEOmegalibPINVOKE.OERingFragOptions_SetStartFactor(swigCPtr, value);
            return ret;
        }

        /// <summary>
        /// A zero pointer from the native copy gives null; otherwise the caller gets an owning
        /// OERingFragOptions typed as the base OEOptions.
        /// </summary>
        public override LandaTia.TelriRa.OEOptions CreateCopy() {
            global::System.IntPtr cPtr = OEOmegalibPINVOKE.OERingFragOptions_CreateCopy(swigCPtr);
            OERingFragOptions ret = (cPtr == global::System.IntPtr.Zero) ? null : new OERingFragOptions(cPtr, true);
            return ret;
        }

    }

    /// <summary>
    /// Values exposed as compile-time constants with a private constructor. Because they are const,
    /// other assemblies copy the values in at build time, so a change here reaches those callers
    /// only after they are rebuilt.
    /// </summary>
    public class OESliceEnsembleDefaults {
        public const double RMS = (double)0.5;
        public const double EWindow = (double)10;
        public const uint MaxConfs = (uint)200u;
        private OESliceEnsembleDefaults() {
        }
    }
}
