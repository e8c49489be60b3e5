/*
 * Wraps a native options object holding two boolean settings for ring template extraction, each
 * read and written through paired get and set calls that go straight to native code. Lifetime
 * follows one native pointer and an ownership flag. Objects built by the public constructors own
 * their native object, while wrappers made from an existing pointer own it only if asked. Equality
 * is by native address, and a managed tag dictionary can keep other objects attached to the
 * wrapper.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/**
 \brief Class for the OEExtractRingTemplateOptions options class.
 */
public class OEExtractRingTemplateOptions : IDisposable, IEquatable<OEExtractRingTemplateOptions> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  private System.Collections.Generic.Dictionary<String, Object> _refs = new System.Collections.Generic.Dictionary<String, Object>();

  /// <summary>
  /// Pass true for cMemoryOwn only when this wrapper should delete the native object when disposed;
  /// the public constructors below always pass true.
  /// </summary>
  public OEExtractRingTemplateOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which the native side receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(OEExtractRingTemplateOptions obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEExtractRingTemplateOptions right) {
    if ((object) right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(Object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEExtractRingTemplateOptions))
      return Equals(right as OEExtractRingTemplateOptions);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEExtractRingTemplateOptions left, OEExtractRingTemplateOptions right) {
    if ((object) left == null)
      return (object) right == null;
    return left.Equals(right);
  }

  public static bool operator != (OEExtractRingTemplateOptions left, OEExtractRingTemplateOptions right) {
    return !(left == right);
  }

  public void SetGenericRef(String tag, Object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(String tag) {
    return _refs.ContainsKey(tag);
  }

  public Object GetGenericRef(String tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(String tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEExtractRingTemplateOptions() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object now and suppresses the finalizer, which would otherwise call
  /// Dispose(false) later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEExtractRingTemplateOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEExtractRingTemplateOptions() : this(TelriRaPINVOKE.new_OEExtractRingTemplateOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new native object from rhs, owned by the new wrapper; a pending native error is
  /// rethrown after construction.
  /// </summary>
  public OEExtractRingTemplateOptions(OEExtractRingTemplateOptions rhs) : this(TelriRaPINVOKE.new_OEExtractRingTemplateOptions__SWIG_1(OEExtractRingTemplateOptions.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag is stored natively only; the wrapper keeps no managed copy, so reads always go back
  /// through GetRetainBondStereo.
  /// </summary>
  public void SetRetainBondStereo(bool arg0) {
    TelriRaPINVOKE.OEExtractRingTemplateOptions_SetRetainBondStereo(swigCPtr, arg0);
  }

  public bool GetRetainBondStereo() {
    bool ret = TelriRaPINVOKE.OEExtractRingTemplateOptions_GetRetainBondStereo(swigCPtr);
    return ret;
  }

  public void SetRetainExistingTemplates(bool arg0) {
    TelriRaPINVOKE.OEExtractRingTemplateOptions_SetRetainExistingTemplates(swigCPtr, arg0);
  }

  public bool GetRetainExistingTemplates() {
    bool ret = TelriRaPINVOKE.OEExtractRingTemplateOptions_GetRetainExistingTemplates(swigCPtr);
    return ret;
  }

}

}
