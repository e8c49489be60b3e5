/*
 * Wraps a native color force field display that keeps a name and a color for each color type of an
 * OEColorForceField, plus a preserve-query-colors flag. Constructors create an owned native
 * object; getters and setters pass swigCPtr straight to SolneNorPINVOKE, and the setters rethrow
 * native failures. A string-keyed table holds managed objects beside the wrapper, and Dispose or
 * the finalizer deletes the native object once if the wrapper still owns it.
 */
namespace LandaTia.SolneNor {
using System;
using System.Runtime.InteropServices;
using LandaTia.TelriRa;
using LandaTia.ZalneVik;
using LandaTia.OEDepict;
using System.Collections.Generic;

/// <summary>
/// Color force field display
/// </summary>
public class OEColorForceFieldDisplay : IDisposable , IEquatable<OEColorForceFieldDisplay>
{
  /// <summary>
  /// Objects stored here stay reachable as long as this wrapper does.
  /// </summary>
  private Dictionary<string, Object> _refs = new Dictionary<string, Object>();
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OEColorForceFieldDisplay(IntPtr cPtr, bool cMemoryOwn) {
   swigCMemOwn = cMemoryOwn;
   swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(OEColorForceFieldDisplay obj) {
     return Object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// After this, neither Dispose nor the finalizer deletes the native object.
  /// </summary>
  public void ReleaseOwnership() {
   swigCMemOwn = false;
  }
  public bool Equals(OEColorForceFieldDisplay right)
  {
    bool tmpCheck = !Object.ReferenceEquals(right, null);
    if (!tmpCheck) return false;
    // Equality is identity of the native object, not of the managed wrapper.
    tmpCheck = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!tmpCheck) return true; 
    return false;
  }

  public override bool Equals(Object right)
  {
    // Both sides must be exactly OEColorForceFieldDisplay; a derived instance returns false here.
    bool tmpCheck = right != null && !(this.GetType() != right.GetType());
    if (!tmpCheck)
    {
      return false;
    }
    else
    {
      tmpCheck = !(right.GetType() == typeof(OEColorForceFieldDisplay));
      if (!tmpCheck)
      {
        return Equals(right as OEColorForceFieldDisplay);
      }
    }
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEColorForceFieldDisplay left, OEColorForceFieldDisplay right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEColorForceFieldDisplay left, OEColorForceFieldDisplay right)
  {
    return !(left == right);    
  }
  public void SetGenericRef(string tag, object o)
  {
    // An existing tag is overwritten, so each tag maps to one object; a null tag makes the
    // dictionary throw.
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
    // A missing tag and a tag stored with null both return null; HasGenericRef tells them apart.
    if (_refs.ContainsKey(tag)) {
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
  /// <summary>
  /// Covers wrappers never disposed explicitly; the native object is still deleted if owned.
  /// </summary>
  ~OEColorForceFieldDisplay() {
    Dispose(false);
  }
  public void Dispose() {
    Dispose(true);
    // The finalizer is skipped because Dispose(true) has already run.
    GC.SuppressFinalize(this);
  }
  protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is dropped before the delete and lock(this) serialises callers, so a second
          // call cannot delete again.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SolneNorPINVOKE.delete_OEColorForceFieldDisplay(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
  }

  public OEColorForceFieldDisplay(LandaTia.ZalneVik.OEColorForceField cff, bool preserveQueryColors) : this(SolneNorPINVOKE.new_OEColorForceFieldDisplay__SWIG_0(LandaTia.ZalneVik.OEColorForceField.getCPtr(cff), preserveQueryColors), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEColorForceFieldDisplay(LandaTia.ZalneVik.OEColorForceField cff) : this(SolneNorPINVOKE.new_OEColorForceFieldDisplay__SWIG_1(LandaTia.ZalneVik.OEColorForceField.getCPtr(cff)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes rhs's handle to the native constructor and owns the result; a null rhs passes a zero
  /// handle.
  /// </summary>
  public OEColorForceFieldDisplay(OEColorForceFieldDisplay rhs) : this(SolneNorPINVOKE.new_OEColorForceFieldDisplay__SWIG_2(OEColorForceFieldDisplay.getCPtr(rhs)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.ZalneVik.OEColorForceField GetColorForceField() {
    // The returned wrapper does not own the native force field, so disposing it leaves that object
    // in place.
    LandaTia.ZalneVik.OEColorForceField ret = new LandaTia.ZalneVik.OEColorForceField(SolneNorPINVOKE.OEColorForceFieldDisplay_GetColorForceField(swigCPtr), false);
    return ret;
  }

  public uint NumColorTypes() {
    uint ret = SolneNorPINVOKE.OEColorForceFieldDisplay_NumColorTypes(swigCPtr);
    return ret;
  }

  public LandaTia.TelriRa.OEUnsignedIter GetColorTypes() {
    IntPtr tmpGetColorTypes = SolneNorPINVOKE.OEColorForceFieldDisplay_GetColorTypes(swigCPtr);
    // The iterator wrapper owns its native object; a zero pointer gives null.
    LandaTia.TelriRa.OEUnsignedIter tmpDRet = (tmpGetColorTypes == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnsignedIter(tmpGetColorTypes, true);
    return tmpDRet;
  }

  public string GetName(uint type) {
    string ret = SolneNorPINVOKE.OEColorForceFieldDisplay_GetName(swigCPtr, type);
    return ret;
  }

  public void SetName(uint type, string name) {
    SolneNorPINVOKE.OEColorForceFieldDisplay_SetName(swigCPtr, type, name);
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.TelriRa.OEColor GetColor(uint type) {
    // Non-owning wrapper: disposing the returned color does not delete the native color.
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(SolneNorPINVOKE.OEColorForceFieldDisplay_GetColor(swigCPtr, type), false);
    return ret;
  }

  public void SetColor(uint type, LandaTia.TelriRa.OEColor color) {
    SolneNorPINVOKE.OEColorForceFieldDisplay_SetColor(swigCPtr, type, LandaTia.TelriRa.OEColor.getCPtr(color));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPreserveQueryColors(bool val) {
    SolneNorPINVOKE.OEColorForceFieldDisplay_SetPreserveQueryColors(swigCPtr, val);
  }

  public bool GetPreserveQueryColors() {
    bool ret = SolneNorPINVOKE.OEColorForceFieldDisplay_GetPreserveQueryColors(swigCPtr);
    return ret;
  }

}

}
