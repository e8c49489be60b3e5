/*
 * Carries a raw native pointer between native calls for a type with no richer wrapper here.
 * Besides the pointer and an ownership flag, it offers only identity operations, equal when
 * addresses match, and a dictionary of managed objects by tag. With no Dispose or finalizer, it
 * never releases the native object itself.
 */
namespace LandaTia.OEDocking {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class SWIGTYPE_p_ZalneVikFitOptions {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public SWIGTYPE_p_ZalneVikFitOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_ZalneVikFitOptions obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(SWIGTYPE_p_ZalneVikFitOptions right) {
    if ((object)right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if( (right == null) || (GetType() != right.GetType()) ) { return false; }
    if (right.GetType() == typeof(SWIGTYPE_p_ZalneVikFitOptions)) {
      return Equals(right as SWIGTYPE_p_ZalneVikFitOptions);
    }
    return false;
  }

  public override int GetHashCode() {
    // Hashes the address, so equal wrappers always hash alike; two wrappers of zero pointers are
    // equal too.
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (SWIGTYPE_p_ZalneVikFitOptions left, SWIGTYPE_p_ZalneVikFitOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (SWIGTYPE_p_ZalneVikFitOptions left, SWIGTYPE_p_ZalneVikFitOptions right) {
    return !(left == right);
  }


  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {_refs[tag] = o;} else {_refs.Add(tag,o);}
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Gives null for unknown tags; HasGenericRef is needed when a stored null must be told apart
  /// from absence.
  /// </summary>
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {return _refs[tag];} else {return null;}
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {_refs.Remove(tag);}
  }

}
}
