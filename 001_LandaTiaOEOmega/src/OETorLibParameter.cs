using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.OEOmega {

/// <summary>
/// Wrapper passing a torsion library as a parameter; it follows the same ownership and dispose
/// rules as OETorLib.
/// </summary>
public class OETorLibParameter : global::System.IDisposable, global::System.IEquatable<OETorLibParameter> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// With cMemoryOwn false, Dispose only zeroes the handle and never deletes the native object.
  /// </summary>
  public OETorLibParameter(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OETorLibParameter obj) {
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equal only when both wrap the same native pointer.
  /// </summary>
  public bool Equals(OETorLibParameter right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OETorLibParameter))
      return Equals(right as OETorLibParameter);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OETorLibParameter left, OETorLibParameter right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OETorLibParameter left, OETorLibParameter right) {
    if (object.ReferenceEquals(left, null))
      return !object.ReferenceEquals(right, null);
    return ! left.Equals(right);
  }

/*! \brief Store an arbitrary object reference with this object

  This method associates an arbitrary object reference with this object. :meth:`GetGenericRef`
  can be used to retreive it. The intended audience of this method is users of the
  LandaTia C# and Python toolkits. Allows arbitrary objects references (such as peers) to be be
  associated with the underlying C++ object.

  Note that any object referenced here will be prevented from garbage collection until the next
  call to SetGenericRef with the same tag, or until the C++ object is also garbage collected.

  You can retrieve a stored value using GetGenericRef using the same tag.
  You can clear a stored value using ClearGenericRef using the same tag.

  \param tag Is a string to serve as a unique key
  \param o is actually a C# object or Python object
*/
  public void SetGenericRef(string tag, object o) {
    // Replacing an existing tag avoids the exception Dictionary.Add throws on a duplicate.
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag, o);
    }
  }


/*! \brief Test if a stored object reference has been set. ( Set using SetGenericRef )
  \param tag is a string to serve as a unique key
  \return True if an object associated with the given tag has been stored.
*/
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }


/*! \brief Retrieve a stored object reference
  The value retrieved was stored using SetGenericRef

  \param tag Is a string to serve as a unique key

  \return The object reference stored with the given tag
  or None if nothing was stored.
*/
  public object GetGenericRef(string tag) {
    // Returns null both for a missing tag and for a stored null.
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    else
      return null;
  }


/*! \brief Clear a stored object reference.
  The value was stored using SetGenericRef

  \param tag Is a string to serve as a unique key
*/
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }


  ~OETorLibParameter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zeroed handle ensure the native parameter is deleted at most once across
  /// Dispose and finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEOmegalibPINVOKE.delete_OETorLibParameter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OETorLibParameter() : this(OEOmegalibPINVOKE.new_OETorLibParameter__SWIG_0(), true) {
  }

  /// <summary>
  /// A native failure while copying is rethrown here as a managed exception.
  /// </summary>
  public OETorLibParameter(LandaTia.OEOmega.OETorLibParameter arg0) : this(OEOmegalibPINVOKE.new_OETorLibParameter__SWIG_1(LandaTia.OEOmega.OETorLibParameter.getCPtr(arg0)), true) {
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the library from the stream; false signals the input was not accepted.
  /// </summary>
  public bool SetValue(LandaTia.TelriRa.oeistream ifs) {
    bool ret = OEOmegalibPINVOKE.OETorLibParameter_SetValue__SWIG_0(swigCPtr, LandaTia.TelriRa.oeistream.getCPtr(ifs));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static ID of this class; ClassID gives the ID of the actual native instance.
  /// </summary>
  public static string StaticClassID() {
    string ret = OEOmegalibPINVOKE.OETorLibParameter_StaticClassID();
    return ret;
  }

  public virtual string ClassID() {
    string ret = OEOmegalibPINVOKE.OETorLibParameter_ClassID(swigCPtr);
    return ret;
  }

  public virtual LandaTia.TelriRa.SWIGTYPE_p_void FactoryTypeID() {
    global::System.IntPtr cPtr = OEOmegalibPINVOKE.OETorLibParameter_FactoryTypeID(swigCPtr);
    // The returned pointer is not owned and is never freed through this wrapper.
    LandaTia.TelriRa.SWIGTYPE_p_void ret = (cPtr == global::System.IntPtr.Zero) ? null : new LandaTia.TelriRa.SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual LandaTia.TelriRa.OEParameter CreateCopy() {
    global::System.IntPtr cPtr = OEOmegalibPINVOKE.OETorLibParameter_CreateCopy(swigCPtr);
    // The copy is returned through the base parameter type and owned by the new wrapper.
    LandaTia.TelriRa.OEParameter ret = (cPtr == global::System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEParameter(cPtr, true);
    return ret;
  }

}

}
