namespace LandaTia.OEDepict
{
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

///<summary>
/// A class for drawing tabular information about molecules or other images.<br>
/// <dl>
/// <dt><dd>
/// The image chosen provides the background for the contents. Next an
/// #OEImageTableOptions class is used to define the properties for each of
/// the cells within the body. This class contains properties both for
/// uniform stylie as well as the policies for handling rows and columns that
/// do not fit. After constructing this class the table can be filled with the
/// #DrawText method
/// </dd></dt>
///
/// <dt><dd>A note on inclusive/exclusive encodings
/// Due to the way that columns and rows are encoded, the stub column and
/// header rows can be suppressed or not. Methods which include these by
/// default will encode them as index 0, methods which exclude those will
/// redefine index 0 to be the first data cell. The number of rows and columns
/// passed as arguments to the constructor do not have this issue as they
/// are already net of the stub column and header row(s).
/// </dd></dt>
/// <dt><dd>A note on failed lookup for header cells, stub columns and body cells
/// In the event of specifying a row or column that has been suppressed, the
/// return value from any of the overloaded methods that access an individual
/// row or column superclass member will return null.
/// </dd></dt>
/// <dt><dd>A note on accessing cells:
/// After the constructor has set the table geometry it is still valid to
/// call #GetStubColumnCell, #GetHeaderCell and #GetCell to retrieve a
/// reference to the individual cell.
/// </dd></dt>
/// </dl>
///</summary>
public class OEImageTable : IDisposable, System.IEquatable<OEImageTable> {
  /// <summary>
  /// Handle to the native table laid out over a background image.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Field for keeping the background image reachable while the table draws on it; AddReference
  /// sets it.
  /// </summary>
  private OEImageBase imgRef;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OEImageTable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEImageTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEImageTable right)
  {
    if(ReferenceEquals(right, null))
      return false;
    if(swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right)
  {
    if(right == null || GetType() != right.GetType())
    { return false; }
    if (right.GetType() == typeof(OEImageTable))
    {
      return Equals(right as OEImageTable);
    }
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEImageTable left, OEImageTable right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEImageTable left, OEImageTable right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o)
  {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag)
  {
    if(_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag)
  {
    if(_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEImageTable() {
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
          OEDepictPINVOKE.delete_OEImageTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private void AddReference(OEImageBase img)
  {
   imgRef = img;
  }

    /// <summary>
    /// Creating the wrapper takes ownership of the new native table.
    /// </summary>
    public OEImageTable(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OEImageTableOptions opts) : this(OEDepictPINVOKE.new_OEImageTable(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OEImageTableOptions.getCPtr(opts)), true) {
        if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve(); 
        AddReference(image);
    }

    public LandaTia.OEDepict.OEImageTableOptions GetOptions() {
        // The options belong to the table and are not freed by this wrapper, so they must not
        // outlive it.
        LandaTia.OEDepict.OEImageTableOptions ret = new LandaTia.OEDepict.OEImageTableOptions(OEDepictPINVOKE.OEImageTable_GetOptions(swigCPtr), false);
        return ret;
    }

    /// <summary>
    /// With onlybody true the count leaves out the stub column and header rows.
    /// </summary>
    public uint NumRows(bool onlybody) {
        uint ret = OEDepictPINVOKE.OEImageTable_NumRows__SWIG_0(swigCPtr, onlybody);
        return ret;
    }

    public uint NumRows() {
        uint ret = OEDepictPINVOKE.OEImageTable_NumRows__SWIG_1(swigCPtr);
        return ret;
    }

    public uint NumColumns(bool onlybody) {
        uint ret = OEDepictPINVOKE.OEImageTable_NumColumns__SWIG_0(swigCPtr, onlybody);
        return ret;
    }

    public uint NumColumns() {
        uint ret = OEDepictPINVOKE.OEImageTable_NumColumns__SWIG_1(swigCPtr);
        return ret;
    }

    public LandaTia.OEDepict.OEImageBase GetStubColumnCell(uint row) { 
        IntPtr cPtr = OEDepictPINVOKE.OEImageTable_GetStubColumnCell(swigCPtr, row);
        // Cells belong to the table. Accessors return null for a suppressed stub column, header or
        // out-of-range index.
        LandaTia.OEDepict.OEImageBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEDepict.OEImageBase(cPtr, false);
        if (ret != null) ret.SetGenericRef("__owner__", this);
        return ret;
    }

    /// <summary>
    /// With skipstub true, column 0 is the first data column, not the stub.
    /// </summary>
    public LandaTia.OEDepict.OEImageBase GetHeaderCell(uint col, bool skipstub) { 
        IntPtr cPtr = OEDepictPINVOKE.OEImageTable_GetHeaderCell__SWIG_0(swigCPtr, col, skipstub);
        LandaTia.OEDepict.OEImageBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEDepict.OEImageBase(cPtr, false);
        if (ret != null) ret.SetGenericRef("__owner__", this);
        return ret;
    }

    public LandaTia.OEDepict.OEImageBase GetHeaderCell(uint col) { 
        IntPtr cPtr = OEDepictPINVOKE.OEImageTable_GetHeaderCell__SWIG_1(swigCPtr, col);
        LandaTia.OEDepict.OEImageBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEDepict.OEImageBase(cPtr, false);
        if (ret != null) ret.SetGenericRef("__owner__", this);
        return ret;
    }

    /// <summary>
    /// Indices include the stub column and header rows at 0; GetBodyCell counts from the first data
    /// cell instead.
    /// </summary>
    public LandaTia.OEDepict.OEImageBase GetCell(uint row, uint col) { 
        IntPtr cPtr = OEDepictPINVOKE.OEImageTable_GetCell(swigCPtr, row, col);
        LandaTia.OEDepict.OEImageBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEDepict.OEImageBase(cPtr, false);
        if (ret != null) ret.SetGenericRef("__owner__", this);
        return ret;
    }

    public LandaTia.OEDepict.OEImageBase GetBodyCell(uint row, uint col) { 
        IntPtr cPtr = OEDepictPINVOKE.OEImageTable_GetBodyCell(swigCPtr, row, col);
        LandaTia.OEDepict.OEImageBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEDepict.OEImageBase(cPtr, false);
        if (ret != null) ret.SetGenericRef("__owner__", this);
        return ret;
    }

    public LandaTia.OEDepict.OEImageBaseIter GetStubColumnCells() { 
        IntPtr cPtr = OEDepictPINVOKE.OEImageTable_GetStubColumnCells(swigCPtr);
        // The returned iterator owns its native object and keeps this table alive through
        // it.
        LandaTia.OEDepict.OEImageBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEDepict.OEImageBaseIter(cPtr, true);
        if(ret!=null)
            ret.SetGenericRef("__iter_owner__", this);
        return ret;
    }

    public LandaTia.OEDepict.OEImageBaseIter GetHeaderCells(bool skipstub) { 
        IntPtr cPtr = OEDepictPINVOKE.OEImageTable_GetHeaderCells__SWIG_0(swigCPtr, skipstub);
        LandaTia.OEDepict.OEImageBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEDepict.OEImageBaseIter(cPtr, true);
        if(ret!=null)
            ret.SetGenericRef("__iter_owner__", this);
        return ret;
    }

    public LandaTia.OEDepict.OEImageBaseIter GetHeaderCells() { 
        IntPtr cPtr = OEDepictPINVOKE.OEImageTable_GetHeaderCells__SWIG_1(swigCPtr);
        LandaTia.OEDepict.OEImageBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEDepict.OEImageBaseIter(cPtr, true);
        if(ret!=null)
            ret.SetGenericRef("__iter_owner__", this);
        return ret;
    }

    public LandaTia.OEDepict.OEImageBaseIter GetCells(uint row, uint col) { 
        IntPtr cPtr = OEDepictPINVOKE.OEImageTable_GetCells__SWIG_0(swigCPtr, row, col);
        LandaTia.OEDepict.OEImageBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEDepict.OEImageBaseIter(cPtr, true);
        if(ret!=null)
            ret.SetGenericRef("__iter_owner__", this);
        return ret;
    }

    public LandaTia.OEDepict.OEImageBaseIter GetCells(uint row) { 
        IntPtr cPtr = OEDepictPINVOKE.OEImageTable_GetCells__SWIG_1(swigCPtr, row);
        LandaTia.OEDepict.OEImageBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEDepict.OEImageBaseIter(cPtr, true);
        if(ret!=null)
            ret.SetGenericRef("__iter_owner__", this);
        return ret;
    }

    public LandaTia.OEDepict.OEImageBaseIter GetCells() { 
        IntPtr cPtr = OEDepictPINVOKE.OEImageTable_GetCells__SWIG_2(swigCPtr);
        LandaTia.OEDepict.OEImageBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEDepict.OEImageBaseIter(cPtr, true);
        if(ret!=null)
            ret.SetGenericRef("__iter_owner__", this);
        return ret;
    }

    public LandaTia.OEDepict.OEImageBaseIter GetBodyCells(uint row, uint col) { 
        IntPtr cPtr = OEDepictPINVOKE.OEImageTable_GetBodyCells__SWIG_0(swigCPtr, row, col);
        LandaTia.OEDepict.OEImageBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEDepict.OEImageBaseIter(cPtr, true);
        if(ret!=null)
            ret.SetGenericRef("__iter_owner__", this);
        return ret;
    }

    public LandaTia.OEDepict.OEImageBaseIter GetBodyCells(uint row) { 
        IntPtr cPtr = OEDepictPINVOKE.OEImageTable_GetBodyCells__SWIG_1(swigCPtr, row);
        LandaTia.OEDepict.OEImageBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEDepict.OEImageBaseIter(cPtr, true);
        if(ret!=null)
            ret.SetGenericRef("__iter_owner__", this);
        return ret;
    }

    public LandaTia.OEDepict.OEImageBaseIter GetBodyCells() { 
        IntPtr cPtr = OEDepictPINVOKE.OEImageTable_GetBodyCells__SWIG_2(swigCPtr);
        LandaTia.OEDepict.OEImageBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEDepict.OEImageBaseIter(cPtr, true);
        if(ret!=null)
            ret.SetGenericRef("__iter_owner__", this);
        return ret;
    }

    /// <summary>
    /// Returns whether the text was drawn; padding is the space kept between the text and the cell
    /// border.
    /// </summary>
    public bool DrawText(LandaTia.OEDepict.OEImageBase cell, string text, double padding) {
        bool ret = OEDepictPINVOKE.OEImageTable_DrawText__SWIG_0(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(cell), text, padding);
        if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public bool DrawText(LandaTia.OEDepict.OEImageBase cell, string text) {
        bool ret = OEDepictPINVOKE.OEImageTable_DrawText__SWIG_1(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(cell), text);
        if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

}

}
