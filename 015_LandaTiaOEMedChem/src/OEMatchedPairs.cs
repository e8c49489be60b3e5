/*
 * Wraps native matched-pair objects reached through OEMedChemPINVOKE: a transform holding matched
 * pairs, an options object that configures extraction, and an iterator over transforms, plus a
 * holder of bit-flag constants. Each wrapper keeps a HandleRef to its native object and an
 * ownership flag. Dispose or the finalizer deletes the native object only when the wrapper owns
 * it, then zeroes the handle, so a second dispose does nothing. Equality and hashing compare
 * native pointer addresses, not content. Calls that can fail on the native side check
 * SWIGPendingException afterwards and rethrow it as a managed exception.
 */
using System;
using System.Collections.Generic;

namespace LandaTia.OEMedChem {

  /// <summary>
  /// Thin managed handle over one native transform; every member forwards to OEMedChemPINVOKE with
  /// swigCPtr, so behaviour and data live on the native side.
  /// </summary>
  public class OEMatchedPairTransform : IDisposable, IEquatable<OEMatchedPairTransform> {
    /// <summary>
    /// The HandleRef names this wrapper as its owner, so the wrapper cannot be collected, and
    /// finalized, while a native call that uses the pointer is still running.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// When true, disposal deletes the native object; when false, disposal only forgets the pointer
    /// and something else must free it.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Keeps arbitrary managed objects reachable for as long as this wrapper lives; the iterator's
    /// Target stores itself here under "__iter_parent__".
    /// </summary>
    private Dictionary<string, object> _refs = new Dictionary<string, object>();

    /// <summary>
    /// Adopts an existing native pointer without copying it; pass cMemoryOwn true only when this
    /// wrapper alone should free it.
    /// </summary>
    public OEMatchedPairTransform(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero-pointer handle, so the native side receives a null pointer
    /// instead of the call throwing on the managed side.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEMatchedPairTransform obj) {
      return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// After this call, disposal leaves the native object alone. Call it when the native object's
    /// lifetime has been handed elsewhere.
    /// </summary>
    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    /// <summary>
    /// Identity is the native address: two wrappers around the same pointer are equal, while two
    /// separate native objects with identical contents are not.
    /// </summary>
    public bool Equals(OEMatchedPairTransform right) {
      if (object.ReferenceEquals(right, null))
        return false;
      if (!(this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)))
        return false;
      return true;
    }

    /// <summary>
    /// Both objects must have exactly the same runtime type before the typed, pointer-based
    /// comparison runs.
    /// </summary>
    public override bool Equals(Object right) {
      if (right == null || GetType() != right.GetType())
        return false;
      if (right.GetType() == typeof(OEMatchedPairTransform))
        return Equals(right as OEMatchedPairTransform);
      return false;
    }

    /// <summary>
    /// The hash is taken from the pointer, so it agrees with Equals. Dispose zeroes the handle,
    /// which changes the hash, so a wrapper stored as a dictionary key before disposal will no
    /// longer be found.
    /// </summary>
    public override int GetHashCode() {
      return this.swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// null == null is true and null against a wrapper is false; otherwise the pointer comparison
    /// decides.
    /// </summary>
    public static bool operator == (OEMatchedPairTransform left, OEMatchedPairTransform right) {
      if (object.ReferenceEquals(left, null))
        return object.ReferenceEquals(right, null);
      return left.Equals(right);
    }

    public static bool operator != (OEMatchedPairTransform left, OEMatchedPairTransform right) {
      return !(left == right);
    }

    /// <summary>
    /// A repeated tag replaces the earlier object. A null tag throws ArgumentNullException from the
    /// dictionary.
    /// </summary>
    public void SetGenericRef(string tag, Object o)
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
    /// Returns null both for a missing tag and for a tag stored with null; use HasGenericRef to
    /// tell the two apart.
    /// </summary>
    public Object GetGenericRef(string tag)
    {
      if(_refs.ContainsKey(tag))
      {
        return _refs[tag];
      }
      return null;
    }

    /// <summary>
    /// Clearing a tag that is not present does nothing.
    /// </summary>
    public void ClearGenericRef(string tag)
    {
      if (_refs.ContainsKey(tag))
      {
        _refs.Remove(tag);
      }
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~OEMatchedPairTransform() {
      Dispose(false);
    }

    /// <summary>
    /// Suppressing finalization after the native delete stops the finalizer from running the same
    /// cleanup a second time.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps a user thread and the finalizer thread from both deleting the object. The
    /// ownership flag is cleared before the delete, and the zero-handle check turns every later
    /// call into a no-op. The disposing argument is not consulted, so both paths do the same work.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OEMedChemPINVOKE.delete_OEMatchedPairTransform(swigCPtr);
          }
          // The handle is zeroed even when the wrapper did not own the object, so later calls pass
          // a null pointer instead of a stale one.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Every public constructor below marks the new native object as owned, so disposing the
    /// wrapper frees it.
    /// </summary>
    public OEMatchedPairTransform() : this(OEMedChemPINVOKE.new_OEMatchedPairTransform__SWIG_0(), true) {
    }

    /// <summary>
    /// The pending-exception check runs after the chained constructor has already stored the
    /// pointer, so a parse error reported by the native side surfaces here as a managed exception
    /// thrown from the constructor.
    /// </summary>
    public OEMatchedPairTransform(string xformstr, int context) : this(OEMedChemPINVOKE.new_OEMatchedPairTransform__SWIG_1(xformstr, context), true) {
      if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEMatchedPairTransform(string xformstr) : this(OEMedChemPINVOKE.new_OEMatchedPairTransform__SWIG_2(xformstr), true) {
      if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes separate forward and reverse transform strings, with the same trailing context
    /// argument as the single-string form.
    /// </summary>
    public OEMatchedPairTransform(string ForwardXForm, string ReverseXForm, int context) : this(OEMedChemPINVOKE.new_OEMatchedPairTransform__SWIG_3(ForwardXForm, ReverseXForm, context), true) {
      if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEMatchedPairTransform(string ForwardXForm, string ReverseXForm) : this(OEMedChemPINVOKE.new_OEMatchedPairTransform__SWIG_4(ForwardXForm, ReverseXForm), true) {
      if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null rhs reaches the native copy constructor as a zero pointer. A successful copy is owned
    /// by the new wrapper independently of rhs.
    /// </summary>
    public OEMatchedPairTransform(OEMatchedPairTransform rhs) : this(OEMedChemPINVOKE.new_OEMatchedPairTransform__SWIG_5(OEMatchedPairTransform.getCPtr(rhs)), true) {
      if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer from the native side becomes null; any other pointer becomes a new wrapper
    /// that owns the copy.
    /// </summary>
    public OEMatchedPairTransform CreateCopy() {
      global::System.IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairTransform_CreateCopy(swigCPtr);
      OEMatchedPairTransform ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEMatchedPairTransform(cPtr, true);
      return ret;
    }

    public int GetMatchedPairContext() {
      int ret = OEMedChemPINVOKE.OEMatchedPairTransform_GetMatchedPairContext(swigCPtr);
      return ret;
    }

    public string GetTransform() {
      string ret = OEMedChemPINVOKE.OEMatchedPairTransform_GetTransform(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The pending-exception check comes before the return, so a native error wins over the boolean
    /// result.
    /// </summary>
    public bool SetTransform(string xform, int context) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransform_SetTransform__SWIG_0(swigCPtr, xform, context);
      if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetTransform(string xform) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransform_SetTransform__SWIG_1(swigCPtr, xform);
      if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetTransform(string ForwardXForm, string ReverseXForm, int context) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransform_SetTransform__SWIG_2(swigCPtr, ForwardXForm, ReverseXForm, context);
      if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetTransform(string ForwardXForm, string ReverseXForm) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransform_SetTransform__SWIG_3(swigCPtr, ForwardXForm, ReverseXForm);
      if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The count comes straight from the native object; nothing is cached on the managed side.
    /// </summary>
    public uint NumMatchedPairs() {
      uint ret = OEMedChemPINVOKE.OEMatchedPairTransform_NumMatchedPairs(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The returned iterator owns its native object and should be disposed; a zero pointer from the
    /// native call becomes null.
    /// </summary>
    public OEMatchedPairIter GetMatchedPairs() {
      global::System.IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairTransform_GetMatchedPairs__SWIG_0(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new OEMatchedPairIter(cPtr, true);
    }

    /// <summary>
    /// The index is passed through unchanged; the native side decides which pairs match it.
    /// </summary>
    public OEMatchedPairIter GetMatchedPairs(uint FromOrToIndex) {
      global::System.IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairTransform_GetMatchedPairs__SWIG_1(swigCPtr, FromOrToIndex);
      return (cPtr == global::System.IntPtr.Zero) ? null : new OEMatchedPairIter(cPtr, true);
    }

    public OEMatchedPairIter GetMatchedPairs(uint fromIndex, uint toIndex) {
      global::System.IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairTransform_GetMatchedPairs__SWIG_2(swigCPtr, fromIndex, toIndex);
      return (cPtr == global::System.IntPtr.Zero) ? null : new OEMatchedPairIter(cPtr, true);
    }

    public bool Invert() {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransform_Invert(swigCPtr);
      return ret;
    }

    public bool HasMatchedPair(uint FromOrToIndex) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransform_HasMatchedPair__SWIG_0(swigCPtr, FromOrToIndex);
      return ret;
    }

    public bool HasMatchedPair(uint fromIndex, uint toIndex) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransform_HasMatchedPair__SWIG_1(swigCPtr, fromIndex, toIndex);
      return ret;
    }

    /// <summary>
    /// getCPtr turns a null molpair into a zero pointer. Native errors arrive through the
    /// pending-exception check.
    /// </summary>
    public bool AddMatchedPair(OEMatchedPair molpair) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransform_AddMatchedPair__SWIG_0(swigCPtr, OEMatchedPair.getCPtr(molpair));
      if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool AddMatchedPair(uint fromIndex, string fromSmiles, uint toIndex, string toSmiles) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransform_AddMatchedPair__SWIG_1(swigCPtr, fromIndex, fromSmiles, toIndex, toSmiles);
      if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GetMolecule(uint molindex, string molsmi) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransform_GetMolecule__SWIG_0(swigCPtr, molindex, molsmi);
      if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This overload hands back the native string as its return value instead of a success flag.
    /// </summary>
    public string GetMolecule(uint molindex) {
      string ret = OEMedChemPINVOKE.OEMatchedPairTransform_GetMolecule__SWIG_1(swigCPtr, molindex);
      return ret;
    }

    public bool GetMoleculeTitle(uint molindex, string name) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransform_GetMoleculeTitle__SWIG_0(swigCPtr, molindex, name);
      if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string GetMoleculeTitle(uint molindex) {
      string ret = OEMedChemPINVOKE.OEMatchedPairTransform_GetMoleculeTitle__SWIG_1(swigCPtr, molindex);
      return ret;
    }

    public bool SetMoleculeTitle(uint molindex, string name) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransform_SetMoleculeTitle(swigCPtr, molindex, name);
      if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The wrapper is created non-owning, so disposing it never frees the native object. It keeps
    /// no reference back to this transform, so keep the transform alive while using it.
    /// </summary>
    public SWIGTYPE_p_OEMedChem__OEMatchedPairTransformImpl GetImpl() {
      global::System.IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairTransform_GetImpl__SWIG_0(swigCPtr);
      SWIGTYPE_p_OEMedChem__OEMatchedPairTransformImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OEMedChem__OEMatchedPairTransformImpl(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// Bit flags for extraction options; every named flag is a distinct power of two from 1 to 1024,
  /// so flags combine with bitwise OR.
  /// </summary>
  public class OEMatchedPairTransformExtractMode {
    public const uint Unspecified = 0;
    public const uint Forward = 1;
    public const uint Backward = 2;
    public const uint NoSMARTS = 4;
    public const uint NoIsotopes = 8;
    public const uint Sorted = 16;
    public const uint NoMatchedPairs = 32;
    public const uint NoMatchedPairData = 64;
    public const uint AddAttachmentPts = 128;
    public const uint AddMCSCorrespondence = 256;
    public const uint SuppressNodeSort = 512;
    public const uint SubstLimitSkip = 1024;
    /// <summary>
    /// Default and DEFAULT are both 3, which is Forward | Backward (1 | 2).
    /// </summary>
    public const uint DEFAULT = 3;
    public const uint Default = 3;
    /// <summary>
    /// 2047 is 2^11 - 1, which sets all eleven flag bits from 1 through 1024.
    /// </summary>
    public const uint ValidOptions = 2047;

    /// <summary>
    /// The private constructor prevents instances; the class only holds constants.
    /// </summary>
    private OEMatchedPairTransformExtractMode() {}
  }

  /// <summary>
  /// Same handle, ownership and equality pattern as OEMatchedPairTransform, wrapping a native
  /// options object.
  /// </summary>
  public class OEMatchedPairTransformExtractOptions : IDisposable, IEquatable<OEMatchedPairTransformExtractOptions> {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Holds managed objects under string tags for the lifetime of this wrapper.
    /// </summary>
    private Dictionary<string, object> _refs = new Dictionary<string, object>();

    public OEMatchedPairTransformExtractOptions(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEMatchedPairTransformExtractOptions obj) {
      return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    public bool Equals(OEMatchedPairTransformExtractOptions right) {
      if (object.ReferenceEquals(right, null))
        return false;
      if (!(this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)))
        return false;
      return true;
    }

    public override bool Equals(Object right) {
      if (right == null || GetType() != right.GetType())
        return false;
      if (right.GetType() == typeof(OEMatchedPairTransformExtractOptions))
        return Equals(right as OEMatchedPairTransformExtractOptions);
      return false;
    }

    public override int GetHashCode() {
      return this.swigCPtr.Handle.GetHashCode();
    }

    public static bool operator == (OEMatchedPairTransformExtractOptions left, OEMatchedPairTransformExtractOptions right) {
      if (object.ReferenceEquals(left, null))
        return object.ReferenceEquals(right, null);
      return left.Equals(right);
    }

    public static bool operator != (OEMatchedPairTransformExtractOptions left, OEMatchedPairTransformExtractOptions right) {
      return !(left == right);
    }

    public void SetGenericRef(string tag, Object o)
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

    public Object GetGenericRef(string tag)
    {
      if(_refs.ContainsKey(tag))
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

    ~OEMatchedPairTransformExtractOptions() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock, the zero-handle check and the ownership flag give the same at-most-once native
    /// delete as in the transform wrapper.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OEMedChemPINVOKE.delete_OEMatchedPairTransformExtractOptions(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// options is a bitmask such as OEMatchedPairTransformExtractMode.Default (3). These
    /// constructors skip the pending-exception check.
    /// </summary>
    public OEMatchedPairTransformExtractOptions(int context, uint options) : this(OEMedChemPINVOKE.new_OEMatchedPairTransformExtractOptions__SWIG_0(context, options), true) {
    }

    public OEMatchedPairTransformExtractOptions(int context) : this(OEMedChemPINVOKE.new_OEMatchedPairTransformExtractOptions__SWIG_1(context), true) {
    }

    public OEMatchedPairTransformExtractOptions() : this(OEMedChemPINVOKE.new_OEMatchedPairTransformExtractOptions__SWIG_2(), true) {
    }

    /// <summary>
    /// A null rhs is passed as a zero pointer; native errors arrive through the pending-exception
    /// check.
    /// </summary>
    public OEMatchedPairTransformExtractOptions(OEMatchedPairTransformExtractOptions rhs) : this(OEMedChemPINVOKE.new_OEMatchedPairTransformExtractOptions__SWIG_3(OEMatchedPairTransformExtractOptions.getCPtr(rhs)), true) {
      if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each setter returns the native boolean result, and each getter reads the current native
    /// value, so no state is mirrored on the managed side.
    /// </summary>
    public bool SetContext(int context) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_SetContext(swigCPtr, context);
      return ret;
    }

    public int GetContext() {
      int ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_GetContext(swigCPtr);
      return ret;
    }

    public bool SetDirection(uint direction) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_SetDirection(swigCPtr, direction);
      return ret;
    }

    public uint GetDirection() {
      uint ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_GetDirection(swigCPtr);
      return ret;
    }

    public bool SetSMARTS(bool val) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_SetSMARTS(swigCPtr, val);
      return ret;
    }

    public bool GetSMARTS() {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_GetSMARTS(swigCPtr);
      return ret;
    }

    public bool SetIsotopes(bool val) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_SetIsotopes(swigCPtr, val);
      return ret;
    }

    public bool GetIsotopes() {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_GetIsotopes(swigCPtr);
      return ret;
    }

    public bool SetMatchedPairs(bool val) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_SetMatchedPairs(swigCPtr, val);
      return ret;
    }

    public bool GetMatchedPairs() {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_GetMatchedPairs(swigCPtr);
      return ret;
    }

    public bool SetMatchedPairData(bool val) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_SetMatchedPairData(swigCPtr, val);
      return ret;
    }

    public bool GetMatchedPairData() {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_GetMatchedPairData(swigCPtr);
      return ret;
    }

    public bool SetAttachmentPoints(bool val) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_SetAttachmentPoints(swigCPtr, val);
      return ret;
    }

    public bool GetAttachmentPoints() {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_GetAttachmentPoints(swigCPtr);
      return ret;
    }

    public bool SetMCSCorrespondence(bool val) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_SetMCSCorrespondence(swigCPtr, val);
      return ret;
    }

    public bool GetMCSCorrespondence() {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_GetMCSCorrespondence(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Sets the whole bitmask in one call. For example, Default | NoIsotopes is 3 | 8 = 11, inside
    /// ValidOptions (2047).
    /// </summary>
    public bool SetOptions(uint opts) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_SetOptions(swigCPtr, opts);
      return ret;
    }

    public uint GetOptions() {
      uint ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_GetOptions(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Both bounds go to the native side in one call; the single-argument overload passes only the
    /// lower bound. Read the stored values back with GetMinMMPLimit and GetMaxMMPLimit.
    /// </summary>
    public bool SetMMPLimit(uint atLeast, uint atMost) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_SetMMPLimit__SWIG_0(swigCPtr, atLeast, atMost);
      return ret;
    }

    public bool SetMMPLimit(uint atLeast) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_SetMMPLimit__SWIG_1(swigCPtr, atLeast);
      return ret;
    }

    public uint GetMinMMPLimit() {
      uint ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_GetMinMMPLimit(swigCPtr);
      return ret;
    }

    public uint GetMaxMMPLimit() {
      uint ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_GetMaxMMPLimit(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Follows the same two-overload pattern as SetMMPLimit; read back through
    /// GetMinSubstituentLimit and GetMaxSubstituentLimit.
    /// </summary>
    public bool SetSubstituentLimit(uint atLeast, uint atMost) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_SetSubstituentLimit__SWIG_0(swigCPtr, atLeast, atMost);
      return ret;
    }

    public bool SetSubstituentLimit(uint atLeast) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_SetSubstituentLimit__SWIG_1(swigCPtr, atLeast);
      return ret;
    }

    public uint GetMinSubstituentLimit() {
      uint ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_GetMinSubstituentLimit(swigCPtr);
      return ret;
    }

    public uint GetMaxSubstituentLimit() {
      uint ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_GetMaxSubstituentLimit(swigCPtr);
      return ret;
    }

    public bool SetMaxSubstituentLimitSkip(bool val) {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_SetMaxSubstituentLimitSkip(swigCPtr, val);
      return ret;
    }

    public bool GetMaxSubstituentLimitSkip() {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformExtractOptions_GetMaxSubstituentLimitSkip(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// Presents a native cursor over transforms as an IEnumerable. Every enumerator drives this one
  /// native cursor instead of a private copy of it.
  /// </summary>
  public class OEMatchedPairTransformIter : System.Collections.Generic.IEnumerable<OEMatchedPairTransform>, System.Collections.IEnumerable, System.IEquatable<OEMatchedPairTransformIter>, IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// These three fields are only assigned, never read here; they keep the passed molecule
    /// wrappers reachable for as long as this iterator lives.
    /// </summary>
    private LandaTia.TelriRa.OEMolBase molRef;
    private LandaTia.TelriRa.OEMolBase leftMolRef;
    private LandaTia.TelriRa.OEMolBase rightMolRef;
    /// <summary>
    /// Holds managed objects under string tags for the lifetime of this wrapper.
    /// </summary>
    private Dictionary<string, object> _refs = new Dictionary<string, object>();

    public OEMatchedPairTransformIter(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEMatchedPairTransformIter obj) {
      return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    public bool Equals(OEMatchedPairTransformIter right) {
      if (object.ReferenceEquals(right, null))
        return false;
      if (!(this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)))
        return false;
      return true;
    }

    public override bool Equals(Object right) {
      if (right == null || GetType() != right.GetType())
        return false;
      if (right.GetType() == typeof(OEMatchedPairTransformIter))
        return Equals(right as OEMatchedPairTransformIter);
      return false;
    }

    public override int GetHashCode() {
      return this.swigCPtr.Handle.GetHashCode();
    }

    public static bool operator == (OEMatchedPairTransformIter left, OEMatchedPairTransformIter right) {
      if (object.ReferenceEquals(left, null))
        return object.ReferenceEquals(right, null);
      return left.Equals(right);
    }

    public static bool operator != (OEMatchedPairTransformIter left, OEMatchedPairTransformIter right) {
      return !(left == right);
    }

    public void SetGenericRef(string tag, Object o)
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

    public Object GetGenericRef(string tag)
    {
      if(_refs.ContainsKey(tag))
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

    ~OEMatchedPairTransformIter() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Deletes the native iterator only when owned, then zeroes the handle so that repeat calls do
    /// nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OEMedChemPINVOKE.delete_OEMatchedPairTransformIter(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creating an enumerator rewinds the shared native cursor. Two enumerations running over the
    /// same iterator at once therefore move each other's position.
    /// </summary>
    public System.Collections.Generic.IEnumerator<OEMatchedPairTransform> GetEnumerator() {
      return new OEOEMatchedPairTransformIterEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new OEOEMatchedPairTransformIterEnumerator(this);
    }

    private class OEOEMatchedPairTransformIterEnumerator : System.Collections.Generic.IEnumerator<OEMatchedPairTransform>, IDisposable, System.Collections.IEnumerator {
      private OEMatchedPairTransformIter _iter = null;
      /// <summary>
      /// True right after Reset, so the first MoveNext reports the item ToFirst already selected
      /// instead of skipping it.
      /// </summary>
      private bool _first;
      private OEOEMatchedPairTransformIterEnumerator() {}
      public OEOEMatchedPairTransformIterEnumerator(OEMatchedPairTransformIter iter) {
        _iter = iter;
        Reset();
      }

      /// <summary>
      /// With three items, the first call leaves the cursor on item 0 and returns true. The second
      /// and third calls step to items 1 and 2. The fourth call steps past the end, and IsValid
      /// returns false. With no items, the first call already returns false.
      /// </summary>
      public bool MoveNext() {
        if (_iter != null) {
          if(!_first)
            _iter.Increment();
          _first = false;
          return _iter.IsValid();
        } else
          return false;
      }

      /// <summary>
      /// Rewinds the native cursor, which also moves it for any other enumerator built on this
      /// iterator.
      /// </summary>
      public void Reset() {
        if (_iter != null) {
          _iter.ToFirst();
          _first = true;
        }
      }

      public OEMatchedPairTransform Current {
        get {
          // Reading Current after MoveNext has returned false throws instead of wrapping an
          // invalid native position.
          if (!_iter.IsValid()) throw new InvalidOperationException("Enumeration invalid.");
          return _iter.Target();
        }
      }

      object System.Collections.IEnumerator.Current {
        get { return Current; }
      }

      /// <summary>
      /// Only drops the managed link; the native iterator stays alive, and it is freed by the outer
      /// wrapper's Dispose.
      /// </summary>
      public void Dispose() {
        _iter = null;
      }
    }

    /// <summary>
    /// Stores the molecule wrapper only to keep it reachable; a later call replaces the stored one.
    /// </summary>
    public void addMolRef(LandaTia.TelriRa.OEMolBase mol)
    {
      molRef = mol;
    }

    public void addLeftReference(LandaTia.TelriRa.OEMolBase mol) { leftMolRef = mol; }
    public void addRightReference(LandaTia.TelriRa.OEMolBase mol) { rightMolRef = mol; }

    public OEMatchedPairTransformIter() : this(OEMedChemPINVOKE.new_OEMatchedPairTransformIter__SWIG_0(), true) {
    }

    /// <summary>
    /// A null rhs is passed as a zero pointer; the new native iterator is owned by this wrapper.
    /// </summary>
    public OEMatchedPairTransformIter(OEMatchedPairTransformIter rhs) : this(OEMedChemPINVOKE.new_OEMatchedPairTransformIter__SWIG_1(OEMatchedPairTransformIter.getCPtr(rhs)), true) {
      if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null iter reaches the native side as a zero pointer; native errors arrive through the
    /// pending-exception check.
    /// </summary>
    public void Push(OEMatchedPairTransformIter iter) {
      OEMedChemPINVOKE.OEMatchedPairTransformIter_Push(swigCPtr, OEMatchedPairTransformIter.getCPtr(iter));
      if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The predicate is passed by pointer, so its wrapper must not be disposed before the call
    /// returns.
    /// </summary>
    public void Sort(OEBinaryOEMatchedPairTransformPred sort_criterion) {
      OEMedChemPINVOKE.OEMatchedPairTransformIter_Sort(swigCPtr, OEBinaryOEMatchedPairTransformPred.getCPtr(sort_criterion));
      if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    }

    public void ToFirst() {
      OEMedChemPINVOKE.OEMatchedPairTransformIter_ToFirst(swigCPtr);
    }

    public void ToLast() {
      OEMedChemPINVOKE.OEMatchedPairTransformIter_ToLast(swigCPtr);
    }

    public bool IsValid() {
      bool ret = OEMedChemPINVOKE.OEMatchedPairTransformIter_IsValid(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Each call builds a new non-owning wrapper, so disposing it leaves the native item alone.
    /// Storing this iterator under "__iter_parent__" keeps the iterator reachable for as long as
    /// the returned transform is. Wrappers from repeated calls on the same item compare equal by
    /// pointer.
    /// </summary>
    public OEMatchedPairTransform Target() {
      global::System.IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairTransformIter_Target(swigCPtr);
      OEMatchedPairTransform ret = null;
      if(cPtr != global::System.IntPtr.Zero) {
        ret = new OEMatchedPairTransform(cPtr, false);
        ret.SetGenericRef("__iter_parent__", this);
      }
      return ret;
    }

    /// <summary>
    /// Moves the shared native cursor; any active enumerator sees the new position.
    /// </summary>
    public void Increment() {
      OEMedChemPINVOKE.OEMatchedPairTransformIter_Increment__SWIG_0(swigCPtr);
    }

    /// <summary>
    /// Moves the cursor by the given count instead of one step.
    /// </summary>
    public void Increment(int i) {
      OEMedChemPINVOKE.OEMatchedPairTransformIter_Increment__SWIG_1(swigCPtr, i);
    }

    public void Decrement() {
      OEMedChemPINVOKE.OEMatchedPairTransformIter_Decrement__SWIG_0(swigCPtr);
    }

    public void Decrement(int i) {
      OEMedChemPINVOKE.OEMatchedPairTransformIter_Decrement__SWIG_1(swigCPtr, i);
    }
  }

}
