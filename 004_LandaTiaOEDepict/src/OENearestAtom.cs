/* This file was automatically generated -- DO NOT EDIT */
namespace LandaTia.OEDepict {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using LandaTia.TelriRa;

public class OENearestAtom : IDisposable, IEquatable<OENearestAtom>
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, Object> _refs = new Dictionary<string, Object>();
  
  public OENearestAtom(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(OENearestAtom obj)
  {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OENearestAtom right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
 
    return false;
  }       

  public override bool Equals(object right) {
    if (Object.ReferenceEquals(right, null) || (GetType() != right.GetType()))
    {
      return false;
    }

    if (right.GetType() == typeof(OENearestAtom)) {
      return Equals(right as OENearestAtom);
    }

    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }
        
  public static bool operator ==(OENearestAtom left, OENearestAtom right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OENearestAtom left, OENearestAtom right)
  {
    return !(left == right);
  }

  public void SetGenericRef(string tag, Object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  public Object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    } else {
      return null;
    }
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OENearestAtom() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OENearestAtom(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OENearestAtom() : this(OEDepictPINVOKE.new_OENearestAtom__SWIG_0(), true) {
  }

  public OENearestAtom(OEAtomBase atom, double dist) : this(OEDepictPINVOKE.new_OENearestAtom__SWIG_1(OEAtomBase.getCPtr(atom), dist), true) {
  }

  public OENearestAtom(OEAtomBase atom, double dist, OE2DPoint pos) : this(OEDepictPINVOKE.new_OENearestAtom__SWIG_2(OEAtomBase.getCPtr(atom), dist, OE2DPoint.getCPtr(pos)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OENearestAtom(OENearestAtom arg0) : this(OEDepictPINVOKE.new_OENearestAtom__SWIG_3(OENearestAtom.getCPtr(arg0)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEAtomBase GetAtom() {
    IntPtr cPtr = OEDepictPINVOKE.OENearestAtom_GetAtom(swigCPtr);
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    return ret;
  }

  public double GetDist() {
    double ret = OEDepictPINVOKE.OENearestAtom_GetDist(swigCPtr);
    return ret;
  }

  public OE2DPoint GetDisplayPosition() {
    OE2DPoint ret = new OE2DPoint(OEDepictPINVOKE.OENearestAtom_GetDisplayPosition(swigCPtr), false);
    return ret;
  }

  public bool IsValid() {
    bool ret = OEDepictPINVOKE.OENearestAtom_IsValid(swigCPtr);
    return ret;
  }

}
} // namespace LandaTia.OEDepict
