/*
 * Wraps native objects for OEGraphSim: database options, a histogram, patterns with an iterator
 * over them, and a type base. Each wrapper holds a HandleRef to a native object and forwards every
 * call to a static method on OEGraphSimPINVOKE. A wrapper records whether it owns its native
 * object. Only an owning wrapper deletes that object in Dispose, and the handle is zeroed
 * afterward, so later disposal or finalization does nothing. Equality and hashing follow the
 * native pointer, not the managed reference. Two constant holders supply plain uint codes, and
 * enumerating patterns moves the native iterator's own position through ToFirst, Increment,
 * IsValid and Target.
 */
namespace LandaTia.OEGraphSim {
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Every getter and setter below forwards to a matching OEGraphSimPINVOKE call, so no option
    /// value is cached on the managed side.
    /// </summary>
    public class OEFPDatabaseOptions : global::System.IDisposable, global::System.IEquatable<OEFPDatabaseOptions> {
        /// <summary>
        /// Holds the native address with this wrapper as the HandleRef wrapper, which keeps this
        /// object reachable until each call it is passed to returns.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object on disposal. The public
        /// constructors that create a native object pass true, and ReleaseOwnership sets it to
        /// false.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Managed objects attached by tag. They are only stored here and never passed to native
        /// code, so they stay reachable for as long as this wrapper does.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, object> _refs = new global::System.Collections.Generic.Dictionary<string, object>();
        
        /// <summary>
        /// Adopts an existing native pointer as it is; cMemoryOwn decides whether Dispose later
        /// deletes it. A zero pointer gives a wrapper whose Dispose does nothing.
        /// </summary>
        public OEFPDatabaseOptions(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null maps to a zero handle, so a missing argument can still be forwarded to a native
        /// call. Otherwise this returns the stored handle, which is itself zero after Dispose.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEFPDatabaseOptions obj) {
            return (object.ReferenceEquals(obj, null)) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// After this call, Dispose and the finalizer clear the handle without deleting the native
        /// object, so whoever holds the object must free it another way.
        /// </summary>
        public void ReleaseOwnership() {
            swigCMemOwn = false;
        }

        /// <summary>
        /// Equality is by native address, so two distinct wrappers around one pointer are equal
        /// whichever of them owns it. Two disposed wrappers both hold zero and so compare equal.
        /// </summary>
        public bool Equals(OEFPDatabaseOptions  right) {
            bool result = true;
            if (object.ReferenceEquals(right, null)) return false;
            result = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
            if (result == true) return true;
            return false;
        }
        
        /// <summary>
        /// The exact-type test means an instance of a derived class never equals an instance of
        /// this class through this overload, even when both hold the same pointer.
        /// </summary>
        public override bool Equals(object right) {
            if ((right == null) || (GetType() != right.GetType())) {
              return false;
            } else if (right.GetType() == typeof(OEFPDatabaseOptions)) {
              return Equals(right as OEFPDatabaseOptions);
            } else return false;
        }

        /// <summary>
        /// Hashes the same pointer that Equals compares, so equal wrappers share a hash. The hash
        /// changes once Dispose zeroes the handle, which matters when a wrapper is kept as a
        /// dictionary or set key.
        /// </summary>
        public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }

        /// <summary>
        /// This calls Equals on a non-null left; a null left side equals only a null right side.
        /// </summary>
        public static bool operator ==(OEFPDatabaseOptions left, OEFPDatabaseOptions right) { return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right); }

        public static bool operator !=(OEFPDatabaseOptions left, OEFPDatabaseOptions right) { return !(left == right); }
        
    /// <summary>
    /// Inserts the entry for tag or overwrites it. A null tag makes the dictionary throw
    /// ArgumentNullException.
    /// </summary>
    public void SetGenericRef(string tag, object o)
    {
      if (_refs.ContainsKey(tag))
      {
        _refs[tag] = o;
      }
      else
      {
        _refs.Add(tag, o);
      }
    }

    public bool HasGenericRef(string tag)
    {
      return _refs.ContainsKey(tag);
    }

    /// <summary>
    /// Returns null both for an absent tag and for a tag stored with null; HasGenericRef tells the
    /// two apart.
    /// </summary>
    public object GetGenericRef(string tag)
    {
      if (_refs.ContainsKey(tag))
      {
        return _refs[tag];
      }
      return null;
    }

    /// <summary>
    /// Removing an absent tag does nothing.
    /// </summary>
    public void ClearGenericRef(string tag)
    {
      if (_refs.ContainsKey(tag))
      {
        _refs.Remove(tag);
      }
    }

    /// <summary>
    /// Runs on the finalizer thread for a wrapper that was never disposed explicitly; Dispose(bool)
    /// takes a lock on this before touching the handle.
    /// </summary>
    ~OEFPDatabaseOptions() {
      Dispose(false);
    }

    /// <summary>
    /// Finalization is suppressed only after the handle has been zeroed, so the finalizer never
    /// repeats this work.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Under a lock on this, deletes the native object only if this wrapper owns it. The flag is
    /// cleared before the delete, so a second call cannot delete twice, and the handle is zeroed
    /// whether or not the wrapper owned it. Any later call, including one from the finalizer, finds
    /// a zero handle and returns.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OEGraphSimPINVOKE.delete_OEFPDatabaseOptions(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        }
      }

  /// <summary>
  /// Each public constructor creates a new native object and takes ownership by passing true. The
  /// overloads reach separate native entry points, so omitted arguments get whatever values the
  /// native side applies.
  /// </summary>
  public OEFPDatabaseOptions() : this(OEGraphSimPINVOKE.new_OEFPDatabaseOptions__SWIG_0(), true) {
  }

  public OEFPDatabaseOptions(uint limit, uint simfunc) : this(OEGraphSimPINVOKE.new_OEFPDatabaseOptions__SWIG_1(limit, simfunc), true) {
  }

  public OEFPDatabaseOptions(uint limit) : this(OEGraphSimPINVOKE.new_OEFPDatabaseOptions__SWIG_2(limit), true) {
  }

  /// <summary>
  /// A null arg0 is forwarded as a zero handle. The pending-exception check runs after the chained
  /// constructor has already stored the returned pointer, so an error recorded by the native call
  /// surfaces here as a thrown exception.
  /// </summary>
  public OEFPDatabaseOptions(LandaTia.OEGraphSim.OEFPDatabaseOptions arg0) : this(OEGraphSimPINVOKE.new_OEFPDatabaseOptions__SWIG_3(LandaTia.OEGraphSim.OEFPDatabaseOptions.getCPtr(arg0)), true) {
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cutoff methods read and write native state directly. A value set through one wrapper is
  /// therefore seen through any other wrapper on the same pointer.
  /// </summary>
  public bool HasCutoff() {
    bool ret = OEGraphSimPINVOKE.OEFPDatabaseOptions_HasCutoff(swigCPtr);
    return ret;
  }

  public void SetCutoff(float cutoff) {
    OEGraphSimPINVOKE.OEFPDatabaseOptions_SetCutoff(swigCPtr, cutoff);
  }

  public float GetCutoff() {
    float ret = OEGraphSimPINVOKE.OEFPDatabaseOptions_GetCutoff(swigCPtr);
    return ret;
  }

  public void ClearCutoff() {
    OEGraphSimPINVOKE.OEFPDatabaseOptions_ClearCutoff(swigCPtr);
  }

  public void SetSimFunc(uint simfunc) {
    OEGraphSimPINVOKE.OEFPDatabaseOptions_SetSimFunc(swigCPtr, simfunc);
  }

  public uint GetSimFunc() {
    uint ret = OEGraphSimPINVOKE.OEFPDatabaseOptions_GetSimFunc(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three overloads reach three native entry points. With fewer arguments the remaining
  /// coefficients are set natively and can be read back through GetTverskyAlpha and GetTverskyBeta.
  /// </summary>
  public void SetTverskyCoeffs(float alpha, float beta) {
    OEGraphSimPINVOKE.OEFPDatabaseOptions_SetTverskyCoeffs__SWIG_0(swigCPtr, alpha, beta);
  }

  public void SetTverskyCoeffs(float alpha) {
    OEGraphSimPINVOKE.OEFPDatabaseOptions_SetTverskyCoeffs__SWIG_1(swigCPtr, alpha);
  }

  public void SetTverskyCoeffs() {
    OEGraphSimPINVOKE.OEFPDatabaseOptions_SetTverskyCoeffs__SWIG_2(swigCPtr);
  }

  public float GetTverskyAlpha() {
    float ret = OEGraphSimPINVOKE.OEFPDatabaseOptions_GetTverskyAlpha(swigCPtr);
    return ret;
  }

  public float GetTverskyBeta() {
    float ret = OEGraphSimPINVOKE.OEFPDatabaseOptions_GetTverskyBeta(swigCPtr);
    return ret;
  }

  public void SetDescendingOrder(bool descending) {
    OEGraphSimPINVOKE.OEFPDatabaseOptions_SetDescendingOrder__SWIG_0(swigCPtr, descending);
  }

  /// <summary>
  /// Passes no value, so the resulting order is decided natively; GetDescendingOrder reads it back.
  /// </summary>
  public void SetDescendingOrder() {
    OEGraphSimPINVOKE.OEFPDatabaseOptions_SetDescendingOrder__SWIG_1(swigCPtr);
  }

  public bool GetDescendingOrder() {
    bool ret = OEGraphSimPINVOKE.OEFPDatabaseOptions_GetDescendingOrder(swigCPtr);
    return ret;
  }

  public void SetLimit(uint limit) {
    OEGraphSimPINVOKE.OEFPDatabaseOptions_SetLimit(swigCPtr, limit);
  }

  public uint GetLimit() {
    uint ret = OEGraphSimPINVOKE.OEFPDatabaseOptions_GetLimit(swigCPtr);
    return ret;
  }

  public void SetNumProcessors(uint nrps) {
    OEGraphSimPINVOKE.OEFPDatabaseOptions_SetNumProcessors(swigCPtr, nrps);
  }

  public uint GetNumProcessors() {
    uint ret = OEGraphSimPINVOKE.OEFPDatabaseOptions_GetNumProcessors(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Holds uint flags that are distinct powers of two, so they can be OR-ed into one mask. All is
/// 0x1|0x2|0x4|0x8 = 0xf, all four together. A single flag is tested with (mask &amp; Cutoff) != 0;
/// for example, 0x5 holds Limit and Cutoff but not SimFunc.
/// </summary>
public class OEFPDatabaseOptionsSetup {
  public const uint Limit = 0x0001;
  public const uint SimFunc = 0x0002;
  public const uint Cutoff = 0x0004;
  public const uint DescendingOrder = 0x0008;
  public const uint All = 0x000f;

  /// <summary>
  /// The private constructor keeps the class from being instantiated, so it serves only as a source
  /// of constants.
  /// </summary>
  private OEFPDatabaseOptionsSetup() {
  }
}

/// <summary>
/// Uses the same ownership, pointer-equality and tag-reference scheme as OEFPDatabaseOptions. Every
/// query reads native state.
/// </summary>
public class OEFPHistogram : global::System.IDisposable, global::System.IEquatable<OEFPHistogram> {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private global::System.Collections.Generic.Dictionary<string, object> _refs = new global::System.Collections.Generic.Dictionary<string, object>();
    
    public OEFPHistogram(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEFPHistogram obj) {
    return (object.ReferenceEquals(obj, null)) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    public bool Equals(OEFPHistogram  right) {
      bool result = true;
      if (object.ReferenceEquals(right, null)) return false;
      result = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (result == true) return true;
      return false;
    }

    public override bool Equals(object right) {
      if ((right == null) || (GetType() != right.GetType())) {
        return false;
      } else if (right.GetType() == typeof(OEFPHistogram)) {
        return Equals(right as OEFPHistogram);
      } else return false;
    }
    
    public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }
    
    public static bool operator ==(OEFPHistogram left, OEFPHistogram right) { return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right); }
    
    public static bool operator !=(OEFPHistogram left, OEFPHistogram right) { return !(left == right); }
    
    public void SetGenericRef(string tag, object o)
    {
      if (_refs.ContainsKey(tag))
      {
        _refs[tag] = o;
      }
      else
      {
        _refs.Add(tag, o);
      }
    }

    public bool HasGenericRef(string tag)
    {
      return _refs.ContainsKey(tag);
    }

    public object GetGenericRef(string tag)
    {
      if (_refs.ContainsKey(tag))
      {
        return _refs[tag];
      }
      return null;
    }

    public void ClearGenericRef(string tag)
    {
      if (_refs.ContainsKey(tag))
      {
        _refs.Remove(tag);
      }
    }
    
    ~OEFPHistogram() {
      Dispose(false);
    }
    
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }
    
    /// <summary>
    /// Follows the same delete-if-owned, then zero-the-handle sequence under a lock as the other
    /// wrappers here.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OEGraphSimPINVOKE.delete_OEFPHistogram(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        
      }
    }

    /// <summary>
    /// The four numeric constructors differ only in how many of numBins, min and max are passed;
    /// the values left out are supplied natively.
    /// </summary>
    public OEFPHistogram(uint numBins, double min, double max) : this(OEGraphSimPINVOKE.new_OEFPHistogram__SWIG_0(numBins, min, max), true) {
    }

    public OEFPHistogram(uint numBins, double min) : this(OEGraphSimPINVOKE.new_OEFPHistogram__SWIG_1(numBins, min), true) {
    }

    public OEFPHistogram(uint numBins) : this(OEGraphSimPINVOKE.new_OEFPHistogram__SWIG_2(numBins), true) {
    }

    public OEFPHistogram() : this(OEGraphSimPINVOKE.new_OEFPHistogram__SWIG_3(), true) {
    }

    /// <summary>
    /// Builds from an existing counts vector passed as an opaque pointer through getCPtr. An error
    /// recorded by the native call is thrown here, after the wrapper has been constructed.
    /// </summary>
    public OEFPHistogram(SWIGTYPE_p_std__vectorT_uint64_t_t counts, double min, double max) : this(OEGraphSimPINVOKE.new_OEFPHistogram__SWIG_4(SWIGTYPE_p_std__vectorT_uint64_t_t.getCPtr(counts), min, max), true) {
      if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEFPHistogram(SWIGTYPE_p_std__vectorT_uint64_t_t counts, double min) : this(OEGraphSimPINVOKE.new_OEFPHistogram__SWIG_5(SWIGTYPE_p_std__vectorT_uint64_t_t.getCPtr(counts), min), true) {
      if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEFPHistogram(SWIGTYPE_p_std__vectorT_uint64_t_t counts) : this(OEGraphSimPINVOKE.new_OEFPHistogram__SWIG_6(SWIGTYPE_p_std__vectorT_uint64_t_t.getCPtr(counts)), true) {
      if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEFPHistogram(LandaTia.OEGraphSim.OEFPHistogram arg0) : this(OEGraphSimPINVOKE.new_OEFPHistogram__SWIG_7(LandaTia.OEGraphSim.OEFPHistogram.getCPtr(arg0)), true) {
      if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The float and double overloads reach separate native entries. C# overload resolution picks
    /// float for float and int arguments and double for double ones: GetBinIdx(0.5) uses double,
    /// while GetBinIdx(0.5f) and GetBinIdx(3) use float. The same holds for AddSample.
    /// </summary>
    public uint GetBinIdx(float sample) {
      uint ret = OEGraphSimPINVOKE.OEFPHistogram_GetBinIdx__SWIG_0(swigCPtr, sample);
      return ret;
    }

    public uint GetBinIdx(double sample) {
      uint ret = OEGraphSimPINVOKE.OEFPHistogram_GetBinIdx__SWIG_1(swigCPtr, sample);
      return ret;
    }

    public uint AddSample(float sample) {
      uint ret = OEGraphSimPINVOKE.OEFPHistogram_AddSample__SWIG_0(swigCPtr, sample);
      return ret;
    }

    public uint AddSample(double sample) {
      uint ret = OEGraphSimPINVOKE.OEFPHistogram_AddSample__SWIG_1(swigCPtr, sample);
      return ret;
    }

    /// <summary>
    /// Wraps the returned pointer with true as the second argument, the same flag this file's own
    /// creating constructors pass, or returns null for a zero pointer. Callers must check for null.
    /// </summary>
    public LandaTia.TelriRa.OEUnsignedIter GetCounts() {
      global::System.IntPtr cPtr = OEGraphSimPINVOKE.OEFPHistogram_GetCounts(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnsignedIter(cPtr, true);
    }

    /// <summary>
    /// GetDensity, GetBinCenters and GetBinBoundaries follow the same wrap-or-null pattern with
    /// double iterators.
    /// </summary>
    public LandaTia.TelriRa.OEDoubleIter GetDensity() {
      global::System.IntPtr cPtr = OEGraphSimPINVOKE.OEFPHistogram_GetDensity(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEDoubleIter(cPtr, true);
    }

    public LandaTia.TelriRa.OEDoubleIter GetBinCenters() {
      global::System.IntPtr cPtr = OEGraphSimPINVOKE.OEFPHistogram_GetBinCenters(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEDoubleIter(cPtr, true);
    }

    public LandaTia.TelriRa.OEDoubleIter GetBinBoundaries() {
      global::System.IntPtr cPtr = OEGraphSimPINVOKE.OEFPHistogram_GetBinBoundaries(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEDoubleIter(cPtr, true);
    }

    public uint NumSamples() {
      uint ret = OEGraphSimPINVOKE.OEFPHistogram_NumSamples(swigCPtr);
      return ret;
    }

    public uint NumBins() {
      uint ret = OEGraphSimPINVOKE.OEFPHistogram_NumBins(swigCPtr);
      return ret;
    }

    public double GetBinWidth() {
      double ret = OEGraphSimPINVOKE.OEFPHistogram_GetBinWidth(swigCPtr);
      return ret;
    }

    public double GetMin() {
      double ret = OEGraphSimPINVOKE.OEFPHistogram_GetMin(swigCPtr);
      return ret;
    }

    public double GetMax() {
      double ret = OEGraphSimPINVOKE.OEFPHistogram_GetMax(swigCPtr);
      return ret;
    }

    public double Mean() {
      double ret = OEGraphSimPINVOKE.OEFPHistogram_Mean(swigCPtr);
      return ret;
    }

    public double Std() {
      double ret = OEGraphSimPINVOKE.OEFPHistogram_Std(swigCPtr);
      return ret;
    }

}

/// <summary>
/// The base constructor receives the pointer after OEFPPattern_SWIGUpcast, while swigCPtr here
/// keeps the pointer that was passed in. Equality and hashing in this class use swigCPtr.
/// </summary>
public class OEFPPattern : LandaTia.TelriRa.OEAtomBondSet, global::System.IDisposable, global::System.IEquatable<OEFPPattern> {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    
    /// <summary>
    /// The ownership flag goes to the base class; this class declares no swigCMemOwn of its own.
    /// </summary>
    public OEFPPattern(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEGraphSimPINVOKE.OEFPPattern_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEFPPattern obj) {
    return (object.ReferenceEquals(obj, null)) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

    public bool Equals(OEFPPattern  right) {
      bool result = true;
      if (object.ReferenceEquals(right, null)) return false;
      result = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (result == true) return true;
      return false;
    }

    public override bool Equals(object right) {
      if ((right == null) || (GetType() != right.GetType())) {
        return false;
      } else if (right.GetType() == typeof(OEFPPattern)) {
        return Equals(right as OEFPPattern);
      } else return false;
    }
    
    public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }
    
    public static bool operator ==(OEFPPattern left, OEFPPattern right) { return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right); }
    
    public static bool operator !=(OEFPPattern left, OEFPPattern right) { return !(left == right); }
    
    /// <summary>
    /// swigCMemOwn here is the inherited field. It is cleared before the native delete and before
    /// base.Dispose runs, all inside one lock on this. The handle is zeroed whether or not this
    /// wrapper owned the object.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OEGraphSimPINVOKE.delete_OEFPPattern(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Creates and owns a new native pattern from atom and bond iterators, a smarts string and two
    /// uint values. Null iterators are forwarded as zero handles, and a native error is thrown
    /// after construction.
    /// </summary>
    public OEFPPattern(LandaTia.TelriRa.OEAtomBaseIter atoms, LandaTia.TelriRa.OEBondBaseIter bonds, string smarts, uint unhashed, uint setbit) : this(OEGraphSimPINVOKE.new_OEFPPattern(LandaTia.TelriRa.OEAtomBaseIter.getCPtr(atoms), LandaTia.TelriRa.OEBondBaseIter.getCPtr(bonds), smarts, unhashed, setbit), true) {
      if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    }

    public string GetSmarts() {
      string ret = OEGraphSimPINVOKE.OEFPPattern_GetSmarts(swigCPtr);
      return ret;
    }

    public uint GetUnhashed() {
      uint ret = OEGraphSimPINVOKE.OEFPPattern_GetUnhashed(swigCPtr);
      return ret;
    }

    public uint GetBit() {
      uint ret = OEGraphSimPINVOKE.OEFPPattern_GetBit(swigCPtr);
      return ret;
    }

}

/// <summary>
/// Acts both as a native cursor (ToFirst, Increment, IsValid, Target) and as a foreach source. The
/// enumerator moves this object's own position rather than a copy.
/// </summary>
public class OEFPPatternIter : global::System.Collections.Generic.IEnumerable<LandaTia.OEGraphSim.OEFPPattern>, global::System.Collections.IEnumerable, global::System.IEquatable<OEFPPatternIter>, global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// molRef, leftMolRef and rightMolRef are set only through addMolRef, addLeftReference and
    /// addRightReference. Holding them keeps those molecules reachable for as long as this iterator
    /// is.
    /// </summary>
    private LandaTia.TelriRa.OEMolBase molRef;
    private LandaTia.TelriRa.OEMolBase leftMolRef;
    private LandaTia.TelriRa.OEMolBase rightMolRef;
    private global::System.Collections.Generic.Dictionary<string, object> _refs = new global::System.Collections.Generic.Dictionary<string, object>();
    
    public OEFPPatternIter(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEFPPatternIter obj) {
    return (object.ReferenceEquals(obj, null)) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    public bool Equals(OEFPPatternIter  right) {
      bool result = true;
      if (object.ReferenceEquals(right, null)) return false;
      result = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (result == true) return true;
      return false;
    }

    public override bool Equals(object right) {
      if ((right == null) || (GetType() != right.GetType())) {
        return false;
      } else if (right.GetType() == typeof(OEFPPatternIter)) {
        return Equals(right as OEFPPatternIter);
      } else return false;
    }
    
    public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }
    
    public static bool operator ==(OEFPPatternIter left, OEFPPatternIter right) { return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right); }
    
    public static bool operator !=(OEFPPatternIter left, OEFPPatternIter right) { return !(left == right); }
    
    public void SetGenericRef(string tag, object o)
    {
      if (_refs.ContainsKey(tag))
      {
        _refs[tag] = o;
      }
      else
      {
        _refs.Add(tag, o);
      }
    }

    public bool HasGenericRef(string tag)
    {
      return _refs.ContainsKey(tag);
    }

    public object GetGenericRef(string tag)
    {
      if (_refs.ContainsKey(tag))
      {
        return _refs[tag];
      }
      return null;
    }

    public void ClearGenericRef(string tag)
    {
      if (_refs.ContainsKey(tag))
      {
        _refs.Remove(tag);
      }
    }
    
    ~OEFPPatternIter() {
      Dispose(false);
    }
    
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }
    
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OEGraphSimPINVOKE.delete_OEFPPatternIter(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        
      }
    }

    /// <summary>
    /// Each call rewinds the shared native position through Reset and ToFirst. Two enumerations of
    /// the same iterator at once, or manual Increment calls inside a foreach, therefore move each
    /// other's position.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<LandaTia.OEGraphSim.OEFPPattern> GetEnumerator() {
      return new OEOEFPPatternIterEnumerator(this);
    }
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new OEOEFPPatternIterEnumerator(this);
    }
    
    public void addMolRef(LandaTia.TelriRa.OEMolBase mol) {
      molRef = mol;
    }
    
    public void addLeftReference(LandaTia.TelriRa.OEMolBase mol) {
      leftMolRef = mol;
    }
    
    public void addRightReference(LandaTia.TelriRa.OEMolBase mol) {
      rightMolRef = mol;
    }
    

    private class OEOEFPPatternIterEnumerator : global::System.Collections.Generic.IEnumerator<LandaTia.OEGraphSim.OEFPPattern>, global::System.IDisposable, global::System.Collections.IEnumerator {
      /// <summary>
      /// True right after Reset, so the first MoveNext tests the first element without advancing.
      /// With three patterns: the first MoveNext skips Increment and sees pattern 1, the next two
      /// increment to patterns 2 and 3, and the fourth leaves IsValid false, so foreach stops.
      /// </summary>
      private bool _first;
      private OEFPPatternIter _iter = null;

      /// <summary>
      /// Leaves _iter null; MoveNext then returns false and Reset does nothing.
      /// </summary>
      private OEOEFPPatternIterEnumerator() {
      }

      public OEOEFPPatternIterEnumerator(OEFPPatternIter iter) {
        _iter = iter;
        Reset();
      }

      public bool MoveNext() {
        if (_iter != null) {
          if (!_first)
            _iter.Increment();
          _first = false;
          return _iter.IsValid();
        }
        return false;
      }
      public void Reset() {
        if (_iter != null) {
          _iter.ToFirst();
          _first = true;
        }
      }
      /// <summary>
      /// Throws InvalidOperationException once the cursor is past the end. Each read calls Target,
      /// which builds a new wrapper, so two reads return distinct objects that still compare equal
      /// by pointer.
      /// </summary>
      public LandaTia.OEGraphSim.OEFPPattern Current {
        get{
          if (!_iter.IsValid())
            throw new global::System.InvalidOperationException("Enumeration invalid.");
          return _iter.Target();
        }
      }
      object global::System.Collections.IEnumerator.Current { 
        get{ 
          return Current; 
        }
      }

      /// <summary>
      /// Drops only the managed link and leaves the native iterator to the outer wrapper. After
      /// this, MoveNext returns false.
      /// </summary>
      public void Dispose() {
        _iter = null;
      }
    }

  /// <summary>
  /// Creates a new native iterator and takes ownership of it.
  /// </summary>
  public OEFPPatternIter() : this(OEGraphSimPINVOKE.new_OEFPPatternIter__SWIG_0(), true) {
  }

  /// <summary>
  /// A null rhs is forwarded as a zero handle, and any error recorded natively is thrown after
  /// construction.
  /// </summary>
  public OEFPPatternIter(LandaTia.OEGraphSim.OEFPPatternIter rhs) : this(OEGraphSimPINVOKE.new_OEFPPatternIter__SWIG_1(LandaTia.OEGraphSim.OEFPPatternIter.getCPtr(rhs)), true) {
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes iter's handle to the native Push; a null iter becomes a zero handle. The
  /// pending-exception check turns a recorded native error into a managed throw.
  /// </summary>
  public void Push(LandaTia.OEGraphSim.OEFPPatternIter iter) {
    OEGraphSimPINVOKE.OEFPPatternIter_Push(swigCPtr, LandaTia.OEGraphSim.OEFPPatternIter.getCPtr(iter));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The comparison is an opaque native predicate pointer, not a managed delegate, and a native
  /// error is rethrown after the sort call.
  /// </summary>
  public void Sort(SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEGraphSim__OEFPPattern_OEGraphSim__OEFPPattern_t sort_criterion) {
    OEGraphSimPINVOKE.OEFPPatternIter_Sort(swigCPtr, SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEGraphSim__OEFPPattern_OEGraphSim__OEFPPattern_t.getCPtr(sort_criterion));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OEGraphSimPINVOKE.OEFPPatternIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEGraphSimPINVOKE.OEFPPatternIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEGraphSimPINVOKE.OEFPPatternIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the current native pattern with ownership false, so disposing the result never deletes
  /// that pattern.
  /// </summary>
  public LandaTia.OEGraphSim.OEFPPattern Target() {
    LandaTia.OEGraphSim.OEFPPattern ret = new LandaTia.OEGraphSim.OEFPPattern(OEGraphSimPINVOKE.OEFPPatternIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    OEGraphSimPINVOKE.OEFPPatternIter_Increment__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Increment(int) and Decrement(int) move by i through separate native entries. The enumerator
  /// uses only the parameterless Increment.
  /// </summary>
  public void Increment(int i) {
    OEGraphSimPINVOKE.OEFPPatternIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEGraphSimPINVOKE.OEFPPatternIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEGraphSimPINVOKE.OEFPPatternIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

/// <summary>
/// Holds five distinct uint codes; the private constructor keeps the class from being instantiated.
/// </summary>
public class OEFPType {
  public const uint MACCS166 = 101;
  public const uint Path = 102;
  public const uint Lingo = 103;
  public const uint Circular = 104;
  public const uint Tree = 105;

  private OEFPType() {
  }
}

/// <summary>
/// Uses the same ownership, pointer-equality and tag-reference scheme as the other wrappers, and
/// exposes a type code and a version read from native state.
/// </summary>
public class OEFPTypeBase : global::System.IDisposable, global::System.IEquatable<OEFPTypeBase> {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private global::System.Collections.Generic.Dictionary<string, object> _refs = new global::System.Collections.Generic.Dictionary<string, object>();
    
    public OEFPTypeBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEFPTypeBase obj) {
    return (object.ReferenceEquals(obj, null)) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    public bool Equals(OEFPTypeBase  right) {
      bool result = true;
      if (object.ReferenceEquals(right, null)) return false;
      result = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (result == true) return true;
      return false;
    }

    public override bool Equals(object right) {
      if ((right == null) || (GetType() != right.GetType())) {
        return false;
      } else if (right.GetType() == typeof(OEFPTypeBase)) {
        return Equals(right as OEFPTypeBase);
      } else return false;
    }
    
    public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }
    
    public static bool operator ==(OEFPTypeBase left, OEFPTypeBase right) { return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right); }
    
    public static bool operator !=(OEFPTypeBase left, OEFPTypeBase right) { return !(left == right); }
    
    public void SetGenericRef(string tag, object o)
    {
      if (_refs.ContainsKey(tag))
      {
        _refs[tag] = o;
      }
      else
      {
        _refs.Add(tag, o);
      }
    }

    public bool HasGenericRef(string tag)
    {
      return _refs.ContainsKey(tag);
    }

    public object GetGenericRef(string tag)
    {
      if (_refs.ContainsKey(tag))
      {
        return _refs[tag];
      }
      return null;
    }

    public void ClearGenericRef(string tag)
    {
      if (_refs.ContainsKey(tag))
      {
        _refs.Remove(tag);
      }
    }
    
    ~OEFPTypeBase() {
      Dispose(false);
    }
    
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }
    
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OEGraphSimPINVOKE.delete_OEFPTypeBase(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        
      }
    }

  /// <summary>
  /// GetFPType and GetFPTypeString are virtual, so a derived wrapper can replace them. GetFPVersion
  /// and GetFPVersionString are not virtual.
  /// </summary>
  public virtual uint GetFPType() {
    uint ret = OEGraphSimPINVOKE.OEFPTypeBase_GetFPType(swigCPtr);
    return ret;
  }

  public virtual string GetFPTypeString() {
    string ret = OEGraphSimPINVOKE.OEFPTypeBase_GetFPTypeString(swigCPtr);
    return ret;
  }

  public ushort GetFPVersion() {
    ushort ret = OEGraphSimPINVOKE.OEFPTypeBase_GetFPVersion(swigCPtr);
    return ret;
  }

  public string GetFPVersionString() {
    string ret = OEGraphSimPINVOKE.OEFPTypeBase_GetFPVersionString(swigCPtr);
    return ret;
  }

}

}
