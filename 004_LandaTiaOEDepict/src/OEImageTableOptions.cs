/*
 * Wraps a native table-options object whose pointer is held in swigCPtr, and forwards every query
 * and setter to an OEDepictPINVOKE entry point. Construction either adopts an existing pointer or
 * asks the native side for a new object. The wrapper deletes that object on Dispose or
 * finalization only while it owns it. Equality and hashing follow the native pointer, not the
 * wrapper instance. Methods that pass an object argument rethrow any exception the native call
 * left pending before they return.
 */
using System;
using System.Collections.Generic;

namespace LandaTia.OEDepict
{
public class OEImageTableOptions : IDisposable, IEquatable<OEImageTableOptions> {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until an
  /// interop call that uses it returns. Dispose resets it to a zero handle.
  /// </summary>
  internal global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose clears it before deleting, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Tag-keyed store that keeps managed objects reachable as long as this wrapper is; it never
  /// reaches native code and Dispose does not clear it.
  /// </summary>
  private Dictionary<string, Object> _refs = new Dictionary<string, Object>();

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether this wrapper later deletes
  /// it; the other constructors pass true here.
  /// </summary>
  public OEImageTableOptions(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches the native call as a zero
  /// pointer instead of throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEImageTableOptions obj) {
    return (object)obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer still zero the handle but no longer delete the
  /// native object.
  /// </summary>
  public void ReleaseOwnership() {
      swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
  /// managed objects, for example two wrappers built with the IntPtr constructor on one pointer.
  /// </summary>
  public bool Equals(OEImageTableOptions right) {
    if((object)right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  /// <summary>
  /// Only objects whose runtime type is exactly OEImageTableOptions reach the pointer comparison;
  /// instances of a derived type return false here.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null)
      return false;
    if (GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEImageTableOptions))
      return Equals(right as OEImageTableOptions);
    return false;
  }

  /// <summary>
  /// Hashes the pointer, consistent with Equals, so wrappers that share a native object produce the
  /// same hash.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Null equals only null; otherwise the pointer comparison decides, so two different wrapper
  /// instances can be ==.
  /// </summary>
  public static bool operator== (OEImageTableOptions left, OEImageTableOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!= (OEImageTableOptions left, OEImageTableOptions right) {
      return !(left == right);
  }

  /// <summary>
  /// Overwrites any value already stored under tag; a null tag throws ArgumentNullException from
  /// the dictionary.
  /// </summary>
  public void SetGenericRef(string tag, object o)
  {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells these
  /// cases apart.
  /// </summary>
  public Object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  /// <summary>
  /// A missing tag is ignored.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// Runs the same cleanup as Dispose when the wrapper is collected without being disposed.
  /// </summary>
  ~OEImageTableOptions() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after cleanup stops the finalizer from making a second pass.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes cleanup between an explicit Dispose and the finalizer. Zeroing the handle
  /// turns repeat calls into no-ops. An unowned pointer is dropped without being deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEImageTableOptions(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This constructor and the next request a fresh native object and pass ownership true, so
  /// Dispose will delete it.
  /// </summary>
  public OEImageTableOptions(uint rows, uint cols, uint style) : this(OEDepictPINVOKE.new_OEImageTableOptions__SWIG_0(rows, cols, style), true) {
  }

  public OEImageTableOptions(uint rows, uint cols) : this(OEDepictPINVOKE.new_OEImageTableOptions__SWIG_1(rows, cols), true) {
  }

  /// <summary>
  /// Copies arg0 through the native call; a null arg0 is sent as a zero pointer, and any exception
  /// the native side records is rethrown once the wrapper is built.
  /// </summary>
  public OEImageTableOptions(LandaTia.OEDepict.OEImageTableOptions arg0) : this(OEDepictPINVOKE.new_OEImageTableOptions__SWIG_2(LandaTia.OEDepict.OEImageTableOptions.getCPtr(arg0)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint NumRows() {
    uint ret = OEDepictPINVOKE.OEImageTableOptions_NumRows(swigCPtr);
    return ret;
  }

  public uint NumColumns() {
    uint ret = OEDepictPINVOKE.OEImageTableOptions_NumColumns(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the vector's native pointer and returns the native bool result, unless a pending native
  /// exception is thrown first.
  /// </summary>
  public bool SetRowHeights(LandaTia.TelriRa.OEUIntVector arg0) {
    bool ret = OEDepictPINVOKE.OEImageTableOptions_SetRowHeights(swigCPtr, LandaTia.TelriRa.OEUIntVector.getCPtr(arg0));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetColumnWidths(LandaTia.TelriRa.OEUIntVector arg0) {
    bool ret = OEDepictPINVOKE.OEImageTableOptions_SetColumnWidths(swigCPtr, LandaTia.TelriRa.OEUIntVector.getCPtr(arg0));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasStubColumn() {
    bool ret = OEDepictPINVOKE.OEImageTableOptions_HasStubColumn(swigCPtr);
    return ret;
  }

  public bool SetStubColumn(bool has) {
    bool ret = OEDepictPINVOKE.OEImageTableOptions_SetStubColumn(swigCPtr, has);
    return ret;
  }

  public bool HasHeader() {
    bool ret = OEDepictPINVOKE.OEImageTableOptions_HasHeader(swigCPtr);
    return ret;
  }

  public bool SetHeader(bool has) {
    bool ret = OEDepictPINVOKE.OEImageTableOptions_SetHeader(swigCPtr, has);
    return ret;
  }

  public bool SetMargin(uint margin, double percent) {
    bool ret = OEDepictPINVOKE.OEImageTableOptions_SetMargin(swigCPtr, margin, percent);
    return ret;
  }

  public bool SetMargins(double percent) {
    bool ret = OEDepictPINVOKE.OEImageTableOptions_SetMargins(swigCPtr, percent);
    return ret;
  }

  public double GetMargin(uint margin) {
    double ret = OEDepictPINVOKE.OEImageTableOptions_GetMargin(swigCPtr, margin);
    return ret;
  }

  /// <summary>
  /// The returned color wrapper is created with ownership true, so disposing it frees its native
  /// object; the even flag is forwarded unchanged.
  /// </summary>
  public LandaTia.TelriRa.OEColor GetCellColor(bool even) {
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEDepictPINVOKE.OEImageTableOptions_GetCellColor__SWIG_0(swigCPtr, even), true);
    return ret;
  }

  public LandaTia.TelriRa.OEColor GetCellColor() {
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEDepictPINVOKE.OEImageTableOptions_GetCellColor__SWIG_1(swigCPtr), true);
    return ret;
  }

  public void SetCellColor(LandaTia.TelriRa.OEColor arg0, bool even) {
    OEDepictPINVOKE.OEImageTableOptions_SetCellColor__SWIG_0(swigCPtr, LandaTia.TelriRa.OEColor.getCPtr(arg0), even);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCellColor(LandaTia.TelriRa.OEColor arg0) {
    OEDepictPINVOKE.OEImageTableOptions_SetCellColor__SWIG_1(swigCPtr, LandaTia.TelriRa.OEColor.getCPtr(arg0));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.TelriRa.OEColor GetStubColumnColor() {
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEDepictPINVOKE.OEImageTableOptions_GetStubColumnColor(swigCPtr), true);
    return ret;
  }

  public void SetStubColumnColor(LandaTia.TelriRa.OEColor arg0) {
    OEDepictPINVOKE.OEImageTableOptions_SetStubColumnColor(swigCPtr, LandaTia.TelriRa.OEColor.getCPtr(arg0));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.TelriRa.OEColor GetHeaderColor() {
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEDepictPINVOKE.OEImageTableOptions_GetHeaderColor(swigCPtr), true);
    return ret;
  }

  public void SetHeaderColor(LandaTia.TelriRa.OEColor arg0) {
    OEDepictPINVOKE.OEImageTableOptions_SetHeaderColor(swigCPtr, LandaTia.TelriRa.OEColor.getCPtr(arg0));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBaseFontSize(uint fsize) {
    OEDepictPINVOKE.OEImageTableOptions_SetBaseFontSize(swigCPtr, fsize);
  }

  /// <summary>
  /// Like the color getters, the returned font wrapper owns its native object.
  /// </summary>
  public OEFont GetCellFont() {
    OEFont ret = new OEFont(OEDepictPINVOKE.OEImageTableOptions_GetCellFont(swigCPtr), true);
    return ret;
  }

  public void SetCellFont(OEFont arg0) {
    OEDepictPINVOKE.OEImageTableOptions_SetCellFont(swigCPtr, OEFont.getCPtr(arg0));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFont GetStubColumnFont() {
    OEFont ret = new OEFont(OEDepictPINVOKE.OEImageTableOptions_GetStubColumnFont(swigCPtr), true);
    return ret;
  }

  public void SetStubColumnFont(OEFont arg0) {
    OEDepictPINVOKE.OEImageTableOptions_SetStubColumnFont(swigCPtr, OEFont.getCPtr(arg0));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFont GetHeaderFont() {
    OEFont ret = new OEFont(OEDepictPINVOKE.OEImageTableOptions_GetHeaderFont(swigCPtr), true);
    return ret;
  }

  public void SetHeaderFont(OEFont arg0) {
    OEDepictPINVOKE.OEImageTableOptions_SetHeaderFont(swigCPtr, OEFont.getCPtr(arg0));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the font and color getters, this pen wrapper is created without ownership, so disposing
  /// it leaves the native pen in place.
  /// </summary>
  public OEPen GetCellBorderPen() {
    OEPen ret = new OEPen(OEDepictPINVOKE.OEImageTableOptions_GetCellBorderPen(swigCPtr), false);
    return ret;
  }

  public void SetCellBorderPen(OEPen p) {
    OEDepictPINVOKE.OEImageTableOptions_SetCellBorderPen(swigCPtr, OEPen.getCPtr(p));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
