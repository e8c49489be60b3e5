using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.OEOmega {

/// <summary>
/// Opaque pointer holder: it has no destructor or Dispose, so it never frees the native object
/// whatever swigCMemOwn says.
/// </summary>
public class SWIGTYPE_p_OEMolPotential__OEForceField {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// cMemoryOwn is recorded but never acted on here, since this class has no Dispose.
  /// </summary>
  public SWIGTYPE_p_OEMolPotential__OEForceField(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OEMolPotential__OEForceField obj) {
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equal only when both hold the same native pointer.
  /// </summary>
  public bool Equals(SWIGTYPE_p_OEMolPotential__OEForceField right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(SWIGTYPE_p_OEMolPotential__OEForceField))
      return Equals(right as SWIGTYPE_p_OEMolPotential__OEForceField);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(SWIGTYPE_p_OEMolPotential__OEForceField left, SWIGTYPE_p_OEMolPotential__OEForceField right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(SWIGTYPE_p_OEMolPotential__OEForceField left, SWIGTYPE_p_OEMolPotential__OEForceField right) {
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
    // Overwrites an existing tag instead of letting Dictionary.Add throw.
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
    // Returns null for both an absent tag and a stored null.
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

}

}
