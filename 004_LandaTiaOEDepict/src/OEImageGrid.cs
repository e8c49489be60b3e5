/*
 * Splits an OEImageBase into a native grid of rows by columns and hands out the cells and cell
 * iterators as wrappers. Ownership, disposal and pointer-identity equality follow the same pattern
 * as the other wrappers: the grid owns its native object when built from an image. References form
 * a chain that keeps native memory alive while wrappers are in use: the grid holds the image in
 * imgRef, each cell holds the grid under "__owner__", and each iterator holds it under
 * "__iter_owner__". Layout setters and getters pass values straight to native code and return its
 * results unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using LandaTia.TelriRa;

namespace LandaTia.OEDepict {

public class OEImageGrid : IDisposable, System.IEquatable<OEImageGrid> {
  /// <summary>
  /// Native grid pointer; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_OEImageGrid; ReleaseOwnership clears it.
  /// </summary>
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OEImageGrid(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEImageGrid obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEImageGrid right) {
    if ((right as object) == null) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  /// <summary>
  /// Requires the exact runtime type, so a subclass instance never equals an OEImageGrid here.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) 
      return false;
    else if (right.GetType() == typeof(OEImageGrid))
      return Equals(right as OEImageGrid);
    return false;
  }

  public override int GetHashCode() {
    return (int)this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEImageGrid left, OEImageGrid right) {
    if ((object)left == null) return (object)right == null;
    return left.Equals(right);
  }

  public static bool operator != (OEImageGrid left, OEImageGrid right) {
    if ((object)left == null) return (object)right != null;
    return !left.Equals(right);
  }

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
  /// A missing tag returns null, the same as a stored null.
  /// </summary>
  public object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
        return _refs[tag];
    }
    else
        return null;
  }

  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
        _refs.Remove(tag);
    }
  }

  ~OEImageGrid() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock plus the zeroed handle make repeated Dispose or a later finalizer run do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEImageGrid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// To ensure the parent object (i.e. referenced pointer) is not deleted before the child,
  /// which can cause memory errors, we add a reference to the parent object.
  /// </summary>
  private OEImageBase imgRef;
  private void AddReference(OEImageBase img)
  {
    imgRef = img;
  }

  /// <summary>
  /// Creates and owns a native grid of rows by cols over image, and keeps image referenced through
  /// imgRef.
  /// </summary>
  public OEImageGrid(OEImageBase image, uint rows, uint cols) : this(OEDepictPINVOKE.new_OEImageGrid(OEImageBase.getCPtr(image), rows, cols), true) {
    AddReference(image);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint NumRows() {
    uint ret = OEDepictPINVOKE.OEImageGrid_NumRows(swigCPtr);
    return ret;
  }

  public uint NumCols() {
    uint ret = OEDepictPINVOKE.OEImageGrid_NumCols(swigCPtr);
    return ret;
  }

  public double GetCellWidth() {
    double ret = OEDepictPINVOKE.OEImageGrid_GetCellWidth(swigCPtr);
    return ret;
  }

  public double GetCellHeight() {
    double ret = OEDepictPINVOKE.OEImageGrid_GetCellHeight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native success flag unchanged.
  /// </summary>
  public bool SetMargin(uint margin, double size) {
    bool ret = OEDepictPINVOKE.OEImageGrid_SetMargin(swigCPtr, margin, size);
    return ret;
  }

  public bool SetMargins(double size) {
    bool ret = OEDepictPINVOKE.OEImageGrid_SetMargins(swigCPtr, size);
    return ret;
  }

  public double GetMargin(uint margin) {
    double ret = OEDepictPINVOKE.OEImageGrid_GetMargin(swigCPtr, margin);
    return ret;
  }

  /// <summary>
  /// Like the margin setters, this returns the native success flag.
  /// </summary>
  public bool SetCellGap(double size) {
    bool ret = OEDepictPINVOKE.OEImageGrid_SetCellGap(swigCPtr, size);
    return ret;
  }

  public double GetCellGap() {
    double ret = OEDepictPINVOKE.OEImageGrid_GetCellGap(swigCPtr);
    return ret;
  }

  public OEImageBase GetCell(uint row, uint col) {
    IntPtr cPtr = OEDepictPINVOKE.OEImageGrid_GetCell(swigCPtr, row, col);
    // The cell wrapper does not own its native cell; it keeps a reference to the grid, so the grid
    // stays alive as long as the cell wrapper does.
    OEImageBase ret = (cPtr == IntPtr.Zero) ? null : new OEImageBase(cPtr, false);
    // Overwrites any earlier "__owner__" entry on the cell wrapper.
    if (ret != null) ret.SetGenericRef("__owner__", this);
    return ret;
  }

  /// <summary>
  /// The iterator owns its native iterator and is null on a zero pointer, so callers must check it
  /// before use; it references the grid under "__iter_owner__".
  /// </summary>
  public OEImageBaseIter GetCells(uint row, uint col) {
    IntPtr cPtr = OEDepictPINVOKE.OEImageGrid_GetCells__SWIG_0(swigCPtr, row, col);
    OEImageBaseIter ret = null;
    if(cPtr != IntPtr.Zero)
    {
        ret = new OEImageBaseIter(cPtr, true);
        ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  /// <summary>
  /// Same as the two-argument overload, but given only a row.
  /// </summary>
  public OEImageBaseIter GetCells(uint row) {
    IntPtr cPtr = OEDepictPINVOKE.OEImageGrid_GetCells__SWIG_1(swigCPtr, row);
    OEImageBaseIter ret = null;
    if(cPtr != IntPtr.Zero)
    {
        ret = new OEImageBaseIter(cPtr, true);
        ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  /// <summary>
  /// Same pattern, with no row or column arguments.
  /// </summary>
  public OEImageBaseIter GetCells() {
    IntPtr cPtr = OEDepictPINVOKE.OEImageGrid_GetCells__SWIG_2(swigCPtr);
    OEImageBaseIter ret = null;
    if(cPtr != IntPtr.Zero)
    {
        ret = new OEImageBaseIter(cPtr, true);
        ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

}

}
