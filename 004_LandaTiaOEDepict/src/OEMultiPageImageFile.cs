/* This file was automatically generated -- DO NOT EDIT */
namespace LandaTia.OEDepict {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using LandaTia.TelriRa;

public class OEMultiPageImageFile : IDisposable, IEquatable<OEMultiPageImageFile>
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, Object> _refs = new Dictionary<string, Object>();
  
  public OEMultiPageImageFile(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(OEMultiPageImageFile obj)
  {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEMultiPageImageFile right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
 
    return false;
  }       

  public override bool Equals(object right) {
    if (Object.ReferenceEquals(right, null) || (GetType() != right.GetType()))
    {
      return false;
    }

    if (right.GetType() == typeof(OEMultiPageImageFile)) {
      return Equals(right as OEMultiPageImageFile);
    }

    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }
        
  public static bool operator ==(OEMultiPageImageFile left, OEMultiPageImageFile right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEMultiPageImageFile left, OEMultiPageImageFile right)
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

  ~OEMultiPageImageFile() {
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
          OEDepictPINVOKE.delete_OEMultiPageImageFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEMultiPageImageFile(uint orientation, uint imagesize) : this(OEDepictPINVOKE.new_OEMultiPageImageFile__SWIG_0(orientation, imagesize), true) {
  }

  public OEMultiPageImageFile(double width, double height) : this(OEDepictPINVOKE.new_OEMultiPageImageFile__SWIG_1(width, height), true) {
  }

  public uint NumPages() {
    uint ret = OEDepictPINVOKE.OEMultiPageImageFile_NumPages(swigCPtr);
    return ret;
  }

  public OEImage NewPage() {
    OEImage ret = new OEImage(OEDepictPINVOKE.OEMultiPageImageFile_NewPage(swigCPtr), false);
    return ret;
  }

  public OEImage GetPage(uint page) {
    IntPtr cPtr = OEDepictPINVOKE.OEMultiPageImageFile_GetPage(swigCPtr, page);
    OEImage ret = (cPtr == IntPtr.Zero) ? null : new OEImage(cPtr, false);
    return ret;
  }

  public OEImageIter GetPages() {
    IntPtr cPtr = OEDepictPINVOKE.OEMultiPageImageFile_GetPages(swigCPtr);
    OEImageIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEImageIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public double GetPageWidth() {
    double ret = OEDepictPINVOKE.OEMultiPageImageFile_GetPageWidth(swigCPtr);
    return ret;
  }

  public double GetPageHeight() {
    double ret = OEDepictPINVOKE.OEMultiPageImageFile_GetPageHeight(swigCPtr);
    return ret;
  }

  public uint GetOrientation() {
    uint ret = OEDepictPINVOKE.OEMultiPageImageFile_GetOrientation(swigCPtr);
    return ret;
  }

}
} // namespace LandaTia.OEDepict
