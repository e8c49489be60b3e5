using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.OEDepict {
/**
  \headerfile oedepict.h
  \brief C++ Toolkit :: Common Depiction Package
  */
public class OEPen : System.IDisposable, System.IEquatable<OEPen>{
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OEPen(System.IntPtr cPtr, bool cMemoryOwn)
{
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle so it can be marshalled to native code without a special
  /// case.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(OEPen obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Rejects subclasses via the exact GetType comparison, so a derived pen never equals an OEPen
  /// through this overload.
  /// </summary>
  public override bool Equals(object right)
{
    if (right == null || this.GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEPen))
      return Equals(right as OEPen);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left operand equals only a null right one. Otherwise a null right operand is passed as
  /// a zero handle to the native comparison.
  /// </summary>
  public static bool operator== (OEPen left, OEPen right)
{ return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right); }

  public static bool operator!= (OEPen left, OEPen right)
{ return !(left == right); }

  /// <summary>
  /// Runs only when Dispose was not called, since Dispose suppresses finalization. It frees the
  /// native pen only if this wrapper still owns it.
  /// </summary>
  ~OEPen() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same idempotent pattern as OEReport. The owned flag is cleared before delete_OEPen so a
  /// re-entrant or repeated dispose cannot double-free.
  /// </summary>
  protected virtual void Dispose(bool disposing)
{
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEPen(swigCPtr);
          }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Constructs a complete black pen, using default settings.
  /// </summary>
/**
  \brief Constructs a complete black pen, using default settings.
  */
  public OEPen() : this(OEDepictPINVOKE.new_OEPen__SWIG_0(), true) {
  }

/**
  \brief Constructs a pen, using the specified settings.
  \param[in] bg Background colour.
  \param[in] fg Foreground colour.
  \param[in] fill Fill style (see OEStipple enums in oedepict/OEFill.h).
  \param[in] linewidth Width of line segments.
  \param[in] stipple Line pattern (a one indicates a drawn pixel).

  Constructs a pen, using the specified settings.
  */
  public OEPen(LandaTia.TelriRa.OEColor bg, LandaTia.TelriRa.OEColor fg, uint fill, double linewidth, ushort stipple) : this(OEDepictPINVOKE.new_OEPen__SWIG_1(LandaTia.TelriRa.OEColor.getCPtr(bg), LandaTia.TelriRa.OEColor.getCPtr(fg), fill, linewidth, stipple), true) {
    // Native code records argument errors, such as a null colour, as a pending exception, which is
    // rethrown here as a managed exception. Constructors with only value arguments skip this
    // check.
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs a pen with a solid line pattern.
  /// </summary>
/**
  \brief Constructs a pen with a solid line pattern.
  \param[in] bg Background colour.
  \param[in] fg Foreground colour.
  \param[in] fill Fill style (see OEStipple enums in oedepict/OEFill.h).
  \param[in] linewidth Width of line segments.

  Constructs a pen with a solid line pattern.
  */
  public OEPen(LandaTia.TelriRa.OEColor bg, LandaTia.TelriRa.OEColor fg, uint fill, double linewidth) : this(OEDepictPINVOKE.new_OEPen__SWIG_2(LandaTia.TelriRa.OEColor.getCPtr(bg), LandaTia.TelriRa.OEColor.getCPtr(fg), fill, linewidth), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs a pen with default linewidth.
  /// </summary>
/**
  \brief Constructs a pen with default linewidth.
  \param[in] bg Background colour.
  \param[in] fg Foreground colour.
  \param[in] fill Fill style (see OEStipple enums in oedepict/OEFill.h).

  Constructs a pen with default linewidth.
  */
  public OEPen(LandaTia.TelriRa.OEColor bg, LandaTia.TelriRa.OEColor fg, uint fill) : this(OEDepictPINVOKE.new_OEPen__SWIG_3(LandaTia.TelriRa.OEColor.getCPtr(bg), LandaTia.TelriRa.OEColor.getCPtr(fg), fill), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs a pen with default fill style and linewidth.
  /// </summary>
/**
  \brief Constructs a pen with default fill style and linewidth.
  \param[in] bg Background colour.
  \param[in] fg Foreground colour.

  Constructs a pen with default fill style and linewidth.
  */
  public OEPen(LandaTia.TelriRa.OEColor bg, LandaTia.TelriRa.OEColor fg) : this(OEDepictPINVOKE.new_OEPen__SWIG_4(LandaTia.TelriRa.OEColor.getCPtr(bg), LandaTia.TelriRa.OEColor.getCPtr(fg)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction runs natively, and the new wrapper owns its own native pen, independent of
  /// arg0.
  /// </summary>
  public OEPen(OEPen arg0) : this(OEDepictPINVOKE.new_OEPen__SWIG_5(OEPen.getCPtr(arg0)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

/**
  \brief Sets the background colour.
  \param[in] col New background colour.
  */
  public void SetBackColor(LandaTia.TelriRa.OEColor col) {
    // A null colour is passed as a zero handle. Any native error surfaces through the
    // pending-exception check that follows.
    OEDepictPINVOKE.OEPen_SetBackColor(swigCPtr, LandaTia.TelriRa.OEColor.getCPtr(col));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

/**
  \brief Returns the current background colour.
  \return Current background colour.
  */
  public LandaTia.TelriRa.OEColor GetBackColor() {
    // The returned colour wrapper does not own its native object (false). It must not be used
    // after this pen is disposed.
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEDepictPINVOKE.OEPen_GetBackColor(swigCPtr), false);
    return ret;
  }

/**
  \brief Sets the foreground colour.
  \param[in] col New foreground colour.
  */
  public void SetForeColor(LandaTia.TelriRa.OEColor col) {
    OEDepictPINVOKE.OEPen_SetForeColor(swigCPtr, LandaTia.TelriRa.OEColor.getCPtr(col));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

/**
  \brief Returns the current foreground colour.
  \return Current foreground colour.
  */
  public LandaTia.TelriRa.OEColor GetForeColor() {
    // Not owned, as for GetBackColor. The colour is valid only while the pen lives.
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEDepictPINVOKE.OEPen_GetForeColor(swigCPtr), false);
    return ret;
  }

/**
  \brief Sets the pen fill pattern.
  \param[in] f New fill pattern (see OEStipple enums in oedepict/OEFill.h).
  */
  public void SetFill(uint f) {
    OEDepictPINVOKE.OEPen_SetFill(swigCPtr, f);
  }

/**
  \brief Returns the fill pattern.
  \return Current fill pattern.
  */
  public uint GetFill() {
    uint ret = OEDepictPINVOKE.OEPen_GetFill(swigCPtr);
    return ret;
  }

/**
  \brief Sets join style used between line segments.
  \param[in] join New join style (see OELineJoin enums in oedepict/OEFill.h).
  */
  public void SetLineJoin(uint join) {
    OEDepictPINVOKE.OEPen_SetLineJoin(swigCPtr, join);
  }

/**
  \brief Returns the join style of the pen.
  \return Current join style.
  */
  public uint GetLineJoin() {
    uint ret = OEDepictPINVOKE.OEPen_GetLineJoin(swigCPtr);
    return ret;
  }

/**
  \brief Sets the cap style.
  \param[in] cap New cap style (see OELineCap enums in oedepict/OEFill.h).
  */
  public void SetLineCap(uint cap) {
    OEDepictPINVOKE.OEPen_SetLineCap(swigCPtr, cap);
  }

/**
  \brief Returns the current cap style.
  \return Current cap style.
  */
  public uint GetLineCap() {
    uint ret = OEDepictPINVOKE.OEPen_GetLineCap(swigCPtr);
    return ret;
  }

/**
  \brief Sets the linewidth in pixels.
  \param[in] w New linewidth.
  */
  public void SetLineWidth(double w) {
    OEDepictPINVOKE.OEPen_SetLineWidth(swigCPtr, w);
  }

/**
  \brief Returns the linewidth in pixels.
  \return Current linewidth.
  */
  public double GetLineWidth() {
    double ret = OEDepictPINVOKE.OEPen_GetLineWidth(swigCPtr);
    return ret;
  }

/**
  \brief Sets line stipple pattern.
  \param[in] p Set line pattern of pen.

  Each bit of the line pattern indicates whether a line segment in that position
  is draw.  Bit zero is the first pixel of the line pattern, one bit is a drawn
  pixel, and zero bit is not drawn pixel.
  */
  public void SetLineStipple(ushort p) {
    // Bit 0 is the first pixel of the pattern. For example, 0x00FF draws 8 pixels, then skips 8,
    // over a 16-pixel cycle.
    OEDepictPINVOKE.OEPen_SetLineStipple(swigCPtr, p);
  }

/**
  \brief Returns the current line pattern.
  \return Current line pattern.
  */
  public ushort GetLineStipple() {
    ushort ret = OEDepictPINVOKE.OEPen_GetLineStipple(swigCPtr);
    return ret;
  }

/**
  \brief Sets the scale factor for the line pattern.
  \param[in] f New scale factor.
  */
  public void SetStippleFactor(ushort f) {
    // Scales each stipple bit. With factor 2, pattern 0x00FF draws 16 pixels, then skips 16.
    OEDepictPINVOKE.OEPen_SetStippleFactor(swigCPtr, f);
  }

/**
  \brief Returns the scale factor for the line pattern.
  \return Current scale factor.
  */
  public ushort GetStippleFactor() {
    ushort ret = OEDepictPINVOKE.OEPen_GetStippleFactor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike OEReport and OEPrepareDepictionOptions, pen equality is decided natively by
  /// OEPen_Equals rather than by pointer identity. Yet GetHashCode hashes the pointer, so two pens
  /// equal by value can hash differently in a Dictionary or HashSet.
  /// </summary>
  public bool Equals(OEPen arg0) {
    bool ret = OEDepictPINVOKE.OEPen_Equals(swigCPtr, OEPen.getCPtr(arg0));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/**
  \headerfile oedepict.h
  \brief C++ Toolkit :: Common Depiction Package
  */
public class OEPrepareDepictionOptions : LandaTia.TelriRa.OEOptions, System.IDisposable, System.IEquatable<OEPrepareDepictionOptions>{
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The base OEOptions wrapper receives the upcast pointer, while this class keeps the derived
  /// pointer. The two can differ in value, so each layer must use its own handle.
  /// </summary>
  public OEPrepareDepictionOptions(System.IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEPrepareDepictionOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static new System.Runtime.InteropServices.HandleRef getCPtr(OEPrepareDepictionOptions obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEPrepareDepictionOptions right)
{
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    else return false;
  }

  /// <summary>
  /// Uses base.GetType, which still returns the runtime type, so the comparison is exact type
  /// equality as in the other classes.
  /// </summary>
  public override bool Equals(object right)
{
    if (right == null || base.GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEPrepareDepictionOptions))
      return Equals(right as OEPrepareDepictionOptions);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator== (OEPrepareDepictionOptions left, OEPrepareDepictionOptions right)
{ return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right); }

  public static bool operator!= (OEPrepareDepictionOptions left, OEPrepareDepictionOptions right)
{ return !(left == right); }

  /// <summary>
  /// Deletes the derived native object first, then lets the base clear its own handle. Because
  /// swigCMemOwn is already false by then, the base never deletes the object a second time.
  /// </summary>
  protected override void Dispose(bool disposing)
{
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEPrepareDepictionOptions(swigCPtr);
          }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Constructs the options class for preparing chemical structures for depiction.
  /// </summary>
  /// <param name="clearcoords"> If 2D or 3D coordinates are entirely missing, then create 2D depiction coordinates </param>
  /// <param name="suppressH"> If all hydrogens are explicit, then change them all to implicit. </param>
/**
  \brief Constructs the options class for preparing chemical structures for depiction.
  \param[in] clearcoords If 2D or 3D coordinates are entirely missing, then create 2D depiction coordinates
  \param[in] suppressH If all hydrogens are explicit, then change them all to implicit.

  Constructs the options class for preparing chemical structures for
   depiction.  For each option, its behavior is described when it
   is true, otherwise false indicates that the component of depiction
   preparation must be manually performed externally.  For example, if
   suppressH is false, the the event that all hydrogens are explicit,
   then the hydrogens must be suppressed external to preparing for depiction.

   If clearcoords is true (default) and no coordinates are available in
   the molecule, then create 2D depiction coordinates, otherwise if 2D
   or 3D coordinates are available, the molecule is unchanged.
   If suppressH is true (default) and all hydrogens are explicit,
   then they are all changed to implicit.
  */
  public OEPrepareDepictionOptions(bool clearcoords, bool suppressH) : this(OEDepictPINVOKE.new_OEPrepareDepictionOptions__SWIG_0(clearcoords, suppressH), true) {
  }

  /// <summary>
  /// If no coordinates are available in the molecule, then create 2D depiction coordinates.
  /// </summary>
/**
  \brief If no coordinates are available in the molecule, then create 2D depiction coordinates.
  \param[in] clearcoords If 2D or 3D coordinates are entirely missing, then create 2D depiction coordinates

  If no coordinates are available in the molecule, then create 2D depiction coordinates.
  */
  public OEPrepareDepictionOptions(bool clearcoords) : this(OEDepictPINVOKE.new_OEPrepareDepictionOptions__SWIG_1(clearcoords), true) {
  }

/**
  \brief If no coordinates are available in the molecule, then create 2D depiction coordinates.

  If no coordinates are available in the molecule, then create 2D depiction coordinates.
  */
  public OEPrepareDepictionOptions() : this(OEDepictPINVOKE.new_OEPrepareDepictionOptions__SWIG_2(), true) {
  }

  public OEPrepareDepictionOptions(OEPrepareDepictionOptions arg0) : this(OEDepictPINVOKE.new_OEPrepareDepictionOptions__SWIG_3(OEPrepareDepictionOptions.getCPtr(arg0)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is owned by the returned wrapper (true). The static type is OEOptions, and a zero
  /// pointer becomes null.
  /// </summary>
  public override LandaTia.TelriRa.OEOptions CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEPrepareDepictionOptions_CreateCopy(swigCPtr);
    OEPrepareDepictionOptions ret = (cPtr == IntPtr.Zero) ? null : new OEPrepareDepictionOptions(cPtr, true);
    return ret;
  }

  /// <summary>
  /// If no coordinates are available in the molecule, then create 2D depiction coordinates.
  /// </summary>
/**
  \brief If no coordinates are available in the molecule, then create 2D depiction coordinates.

  If no coordinates are available in the molecule, then create 2D depiction coordinates.
  */
  public bool GetClearCoords() {
    bool ret = OEDepictPINVOKE.OEPrepareDepictionOptions_GetClearCoords(swigCPtr);
    return ret;
  }

/**
  \brief If no coordinates are available in the molecule, then create 2D depiction coordinates.
  \param[in] value Flag to control if no coordinates should be added to the molecule.

  If no coordinates are available in the molecule, then create 2D depiction coordinates.
  */
  public bool SetClearCoords(bool value) {
    // The bool result comes straight from native code. No exception check follows, so a rejected
    // value can only show as a false return.
    bool ret = OEDepictPINVOKE.OEPrepareDepictionOptions_SetClearCoords(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// If all hydrogens are explicit, then suppress all hydrogens.
  /// </summary>
/**
  \brief If all hydrogens are explicit, then suppress all hydrogens.

  If all hydrogens are explicit, then suppress all hydrogens.
  */
  public bool GetSuppressHydrogens() {
    bool ret = OEDepictPINVOKE.OEPrepareDepictionOptions_GetSuppressHydrogens(swigCPtr);
    return ret;
  }

/**
  \brief If all hydrogens are explicit, then suppress all hydrogens.
  \param[in] value Flag to control if all hydrogens should be suppressed.

  If all hydrogens are explicit, then suppress all hydrogens.
  */
  public bool SetSuppressHydrogens(bool value) {
    bool ret = OEDepictPINVOKE.OEPrepareDepictionOptions_SetSuppressHydrogens(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// If molecule has no 3D coordinates, then add hydrogens based on OEGetPHModel default protonation at pH~7.4..
  /// </summary>
/**
  \brief If molecule has no 3D coordinates, then add hydrogens based on OEGetPHModel default protonation at pH~7.4..

  If molecule has no 3D coordinates, then add hydrogens based on OEGetPHModel default protonation at pH~7.4..
  */
  public bool GetAddDepictionHydrogens() {
    bool ret = OEDepictPINVOKE.OEPrepareDepictionOptions_GetAddDepictionHydrogens(swigCPtr);
    return ret;
  }

/**
  \brief If molecule has no 3D coordinates, then add hydrogens based on OEGetPHModel default protonation at pH~7.4..
  \param[in] value Flag to add hydrogens to the depiction.

  If molecule has no 3D coordinates, then add hydrogens based on OEGetPHModel default protonation at pH~7.4..
  */
  public bool SetAddDepictionHydrogens(bool value) {
    bool ret = OEDepictPINVOKE.OEPrepareDepictionOptions_SetAddDepictionHydrogens(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// When perceiving coordinates, given molecule retains its own bond stereochemistry.
  /// </summary>
/**
  \brief When perceiving coordinates, given molecule retains its own bond stereochemistry.

  When perceiving coordinates, given molecule retains its own bond stereochemistry.
  */
  public bool GetPerceiveBondStereo() {
    bool ret = OEDepictPINVOKE.OEPrepareDepictionOptions_GetPerceiveBondStereo(swigCPtr);
    return ret;
  }

/**
  \brief When perceiving coordinates, given molecule retains its own bond stereochemistry.
  \param[in] value Perceive asserted double bond stereochemistry when generating coordinates, if 3D coordinates are present..

  When perceiving coordinates, given molecule retains its own bond stereochemistry.
  */
  public bool SetPerceiveBondStereo(bool value) {
    bool ret = OEDepictPINVOKE.OEPrepareDepictionOptions_SetPerceiveBondStereo(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Native coordinates of large rings are optimized, if present in the input.
  /// </summary>
/**
  \brief Native coordinates of large rings are optimized, if present in the input.

  Native coordinates of large rings are optimized, if present in the input.
  */
  public bool GetOptimizeMacrocycles() {
    bool ret = OEDepictPINVOKE.OEPrepareDepictionOptions_GetOptimizeMacrocycles(swigCPtr);
    return ret;
  }

/**
  \brief Native coordinates of large rings are optimized, if present in the input.
  \param[in] value Flag to control if native coordinates of large rings are optimized.

  Native coordinates of large rings are optimized, if present in the input.
  */
  public bool SetOptimizeMacrocycles(bool value) {
    bool ret = OEDepictPINVOKE.OEPrepareDepictionOptions_SetOptimizeMacrocycles(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Control the orientation of the generated depiction of the molecule.
  /// </summary>
/**
  \brief Control the orientation of the generated depiction of the molecule.

  Control the orientation of the generated depiction of the molecule.
  */
  public uint GetDepictOrientation() {
    uint ret = OEDepictPINVOKE.OEPrepareDepictionOptions_GetDepictOrientation(swigCPtr);
    return ret;
  }

/**
  \brief Control the orientation of the generated depiction of the molecule.
  \param[in] value Control the 2D orientation of the molecule depiction (see OEDepictOrientationStyle enums in telrira.h).

  Control the orientation of the generated depiction of the molecule.
  */
  public bool SetDepictOrientation(uint value) {
    // The value is one of the orientation style codes. A false return is the only sign it was not
    // accepted.
    bool ret = OEDepictPINVOKE.OEPrepareDepictionOptions_SetDepictOrientation(swigCPtr, value);
    return ret;
  }

}

/// <summary>
/// Bit flags for choosing which preparation settings apply. All is 1|2|4 = 7, so adding a flag
/// means updating All.
/// </summary>
public class OEPrepareDepictionSetup {
  public const uint ClearCoords = 1;
  public const uint SuppressHydrogens = 2;
  public const uint DepictOrientation = 4;
  public const uint All = 7;
  private OEPrepareDepictionSetup() {}
}

/**
  \headerfile oesgroup.h
  \brief C++ Toolkit :: Protective Groups
  */
public class OEProtectiveGroupStyle {
  /// <summary>
  /// Up to Ac, the values are single bits (0x1 through 0x80) that can be OR-combined. From
  /// FourOMeBz on, they are sequential identifiers between FIRST_PRO_GROUP_ID (0x201) and
  /// LAST_PRO_GROUP_ID (0x26F), all above MAX_BITWISE_ID (0x200). They must be used one at a time,
  /// not OR-combined.
  /// </summary>
  public const uint Off = 0x0000000;
  public const uint Boc = 0x000001;
  public const uint Fmoc = 0x000002;
  public const uint Cbz = 0x000004;
  public const uint TIPS = 0x000008;
  public const uint Bn = 0x000010;
  public const uint TBDMS = 0x000020;
  public const uint THP = 0x000040;
  public const uint Ac = 0x000080;
  public const uint FourOMeBz = 0x000201;
  public const uint Ad = 0x000202;
  public const uint Alloc = 0x000203;
  public const uint Benzoyl = 0x000206;
  public const uint Benzyl = 0x000207;
  public const uint Bom = 0x000208;
  public const uint Bpoc = 0x000209;
  public const uint Bs = 0x00020a;
  public const uint Bt = 0x00020b;
  public const uint Btm = 0x00020c;
  public const uint Bz = 0x00020d;
  public const uint BzOM = 0x00020e;
  public const uint Bzh = 0x00020f;
  public const uint Bzl = 0x000210;
  public const uint DCB = 0x000217;
  public const uint DDIV = 0x000218;
  public const uint DEIPS = 0x00021a;
  public const uint DMAB = 0x00021b;
  public const uint DMIPS = 0x00021c;
  public const uint DMPM = 0x00021d;
  public const uint DMPS = 0x00021e;
  public const uint DMTr = 0x00021f;
  public const uint DNBZ = 0x000220;
  public const uint DNP = 0x000221;
  public const uint DOC = 0x000222;
  public const uint DDE = 0x000223;
  public const uint DPIPS = 0x000224;
  public const uint DTBMS = 0x000226;
  public const uint Dpp = 0x000229;
  public const uint EE = 0x00022a;
  public const uint ESC = 0x00022b;
  public const uint Et = 0x00022c;
  public const uint FPMP = 0x00022d;
  public const uint Im = 0x00022e;
  public const uint Lev = 0x00022f;
  public const uint MDIPS = 0x000230;
  public const uint MDPS = 0x000231;
  public const uint MEM = 0x000232;
  public const uint MMTR = 0x000233;
  public const uint MOM = 0x000234;
  public const uint MPC = 0x000235;
  public const uint MPM = 0x000236;
  public const uint MS = 0x000237;
  public const uint MTHP = 0x000238;
  public const uint MTM = 0x000239;
  public const uint MTr = 0x00023a;
  public const uint Me = 0x00023b;
  public const uint Mes = 0x00023c;
  public const uint Moz = 0x00023d;
  public const uint NPE = 0x00023e;
  public const uint NPEOC = 0x00023f;
  public const uint NPES = 0x000240;
  public const uint NPS = 0x000241;
  public const uint NVOC = 0x000242;
  public const uint Np = 0x000243;
  public const uint ONOS = 0x000244;
  public const uint OBzl = 0x000245;
  public const uint OEt = 0x000246;
  public const uint OMe = 0x000247;
  public const uint Tf = 0x000248;
  public const uint OtBu = 0x000249;
  public const uint PAC = 0x00024a;
  public const uint PBF = 0x00024b;
  public const uint PCB = 0x00024c;
  public const uint PHF = 0x00024d;
  public const uint PMB = 0x00024e;
  public const uint PMBM = 0x00024f;
  public const uint PPi = 0x000250;
  public const uint Pht = 0x000253;
  public const uint Piv = 0x000254;
  public const uint Poc = 0x000255;
  public const uint StBu = 0x000256;
  public const uint SEM = 0x000257;
  public const uint SES = 0x000258;
  public const uint TBMPS = 0x000259;
  public const uint TBS = 0x00025a;
  public const uint TCP = 0x00025b;
  public const uint TES = 0x00025d;
  public const uint TFA = 0x00025e;
  public const uint THF = 0x00025f;
  public const uint TMOB = 0x000260;
  public const uint TMS = 0x000261;
  public const uint TRT = 0x000262;
  public const uint TS = 0x000263;
  public const uint Teoc = 0x000264;
  public const uint Thexyl = 0x000265;
  public const uint Tos = 0x000266;
  public const uint Trisyl = 0x000267;
  public const uint Troc = 0x000268;
  public const uint Xyl = 0x000269;
  public const uint Z = 0x00026a;
  public const uint cHx = 0x00026b;
  public const uint transCinnamyl = 0x00026c;
  public const uint Dansyl = 0x00026d;
  public const uint Dan = 0x00026e;
  public const uint TBDPS = 0x00026f;
  /// <summary>
  /// All (0x3E8, decimal 1000) is a sentinel above every group identifier, not the OR of the
  /// bitwise values.
  /// </summary>
  public const uint All = 0x0003e8;
  public const uint Default = 0x000000;
  /// <summary>
  /// Counts the nine names from Off through Ac, counting Off as one of them. Keep it in step if a
  /// bitwise group is added.
  /// </summary>
  public const uint TOTAL_BITWISE_PRO_GROUPS = 0x000009;
  public const uint FIRST_PRO_GROUP_ID = 0x000201;
  /// <summary>
  /// Must equal the highest identifier, TBDPS (0x26F). The identifier range has gaps, so not every
  /// value between the first and last identifiers names a group.
  /// </summary>
  public const uint LAST_PRO_GROUP_ID = 0x00026f;
  public const uint MAX_BITWISE_ID = 0x000200;
  private OEProtectiveGroupStyle() {}
}

/// <summary>
/// Discrete display modes, not flags. Diradical (2) is not Monoradical ORed with itself.
/// </summary>
public class OERadicalDisplayType {
  public const uint Off = 0x00;
  public const uint Monoradical = 0x01;
  public const uint Diradical = 0x02;
  private OERadicalDisplayType() {}
}

/**
  \headerfile oedepict.h
  \brief C++ Toolkit :: Common Depiction Package
  */
public class OEReport : System.IDisposable, System.IEquatable<OEReport>{
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OEReport(System.IntPtr cPtr, bool cMemoryOwn)
{
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEReport obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this, disposing or finalizing the wrapper leaves the native report alive. Whoever took
  /// ownership must free it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Identity is the native pointer, so two wrappers of the same native report are equal. After
  /// Dispose both handles are zero, so any two disposed reports compare equal.
  /// </summary>
  public bool Equals(OEReport right)
{
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    else return false;
  }

  public override bool Equals(object right)
{
    if (right == null || this.GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEReport))
      return Equals(right as OEReport);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left operand equals only a null right operand.
  /// </summary>
  public static bool operator== (OEReport left, OEReport right)
{ return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right); }

  public static bool operator!= (OEReport left, OEReport right)
{ return !(left == right); }

    /// <summary>
    /// A managed-side keep-alive table. Values stored here are referenced only to pin their
    /// lifetime to this wrapper; native code never sees them.
    /// </summary>
    private Dictionary<string, object> _refs = new Dictionary<string, object>();
    /// <summary>
    /// Storing under an existing tag replaces the old object, so at most one object is held per
    /// tag. A null tag makes Dictionary throw ArgumentNullException.
    /// </summary>
    public void SetGenericRef(System.String tag, Object o) {
        if (_refs.ContainsKey(tag)) {
            _refs[tag] = o;
        }
        else {
            _refs.Add(tag, o);
        }
    }
    public bool HasGenericRef(System.String tag) {
        return _refs.ContainsKey(tag);
    }
    /// <summary>
    /// Returns null both for a missing tag and for a tag stored with a null value, so HasGenericRef
    /// is the only way to tell them apart.
    /// </summary>
    public Object GetGenericRef(System.String tag) {
        if (_refs.ContainsKey(tag)) {
            return _refs[tag];
        }
        return null;
    }
    /// <summary>
    /// Removing an absent tag is a no-op rather than an error.
    /// </summary>
    public void ClearGenericRef(System.String tag) {
        if (_refs.ContainsKey(tag)) {
            _refs.Remove(tag);
        }
    }

  ~OEReport() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the handle reset make Dispose idempotent. A second call, or the finalizer after
  /// an explicit Dispose, finds a zero handle and does nothing. Native delete runs only when this
  /// wrapper owns the object, and ownership is cleared before the call so it can never run twice.
  /// </summary>
  protected virtual void Dispose(bool disposing)
{
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEReport(swigCPtr);
          }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

/**
  \brief Constructs a report with the specified axes.
  \param[in] rowsperpage Number of rows in a page.
  \param[in] colsperpage Number of columns in a page.
  */
  public OEReport(uint rowsperpage, uint colsperpage) : this(OEDepictPINVOKE.new_OEReport__SWIG_0(rowsperpage, colsperpage), true) {
  }

/**
  \brief Constructs a report with the specified options.
  \param[in] opts Options controlling the dimensions of the report.
  */
  public OEReport(OEReportOptions opts) : this(OEDepictPINVOKE.new_OEReport__SWIG_1(OEReportOptions.getCPtr(opts)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

/**
  \brief Returns the number of rows in a page.
  \return Number of rows in a page.
  */
  public uint NumRowsPerPage() {
    uint ret = OEDepictPINVOKE.OEReport_NumRowsPerPage(swigCPtr);
    return ret;
  }

/**
  \brief Returns the number of columns in a page.
  \return Number of columns in a page.
  */
  public uint NumColsPerPage() {
    uint ret = OEDepictPINVOKE.OEReport_NumColsPerPage(swigCPtr);
    return ret;
  }

/**
  \brief Returns the width of a page.
  \return Width of a page.
  */
  public double GetPageWidth() {
    double ret = OEDepictPINVOKE.OEReport_GetPageWidth(swigCPtr);
    return ret;
  }

/**
  \brief Returns the height of a page.
  \return Height of a page.
  */
  public double GetPageHeight() {
    double ret = OEDepictPINVOKE.OEReport_GetPageHeight(swigCPtr);
    return ret;
  }

/**
  \brief Returns the width of a cell.
  \return Width of a cell.
  */
  public double GetCellWidth() {
    double ret = OEDepictPINVOKE.OEReport_GetCellWidth(swigCPtr);
    return ret;
  }

/**
  \brief Returns the height of a cell.
  \return Height of a cell.
  */
  public double GetCellHeight() {
    double ret = OEDepictPINVOKE.OEReport_GetCellHeight(swigCPtr);
    return ret;
  }

/**
  \brief Returns the height of a header.
  \return Height of a header.
  */
  public double GetHeaderHeight() {
    double ret = OEDepictPINVOKE.OEReport_GetHeaderHeight(swigCPtr);
    return ret;
  }

/**
  \brief Returns the width of a header.
  \return Width of a header.
  */
  public double GetHeaderWidth() {
    double ret = OEDepictPINVOKE.OEReport_GetHeaderWidth(swigCPtr);
    return ret;
  }

/**
  \brief Returns the height of a footer.
  \return Height of a footer.
  */
  public double GetFooterHeight() {
    double ret = OEDepictPINVOKE.OEReport_GetFooterHeight(swigCPtr);
    return ret;
  }

/**
  \brief Returns the width of a footer.
  \return Width of a footer.
  */
  public double GetFooterWidth() {
    double ret = OEDepictPINVOKE.OEReport_GetFooterWidth(swigCPtr);
    return ret;
  }

/**
  \brief Constructs a new report body.
  \return Report body.

  Constructs a new report body and adds it to the report. The pages of the
  report will not be created until all report bodies have been instantiated.
  */
  public OEImageBase NewBody() {
    IntPtr cPtr = OEDepictPINVOKE.OEReport_NewBody(swigCPtr);
    // The wrapper is created with ownership false, so disposing it never deletes the native body.
    // The report keeps owning it, and the wrapper must not be used after the report is disposed.
    OEImageBase ret = (cPtr == IntPtr.Zero) ? null : new OEImageBase(cPtr, false);
    ret?.SetGenericRef("__owner__", this);
    return ret;
  }

/**
  \brief Constructs a new report cell.
  \return Report cell.

  Constructs a new report cell and adds it to the report. The pages of the
  report will not be created until all report cells have been instantiated.
  */
  public OEImageBase NewCell() {
    // Not owned, as for NewBody. The returned image is valid only while this report is alive and
    // undisposed.
    IntPtr cPtr = OEDepictPINVOKE.OEReport_NewCell(swigCPtr);
    OEImageBase ret = (cPtr == IntPtr.Zero) ? null : new OEImageBase(cPtr, false);
    ret?.SetGenericRef("__owner__", this);
    return ret;
  }

/**
  \brief Returns the number of pages.
  \return Number of pages.
  */
  public uint NumPages() {
    uint ret = OEDepictPINVOKE.OEReport_NumPages(swigCPtr);
    return ret;
  }

/**
  \brief Returns the number of body pages.
  \return Number of body pages.
  */
  public uint NumBodyPages() {
    uint ret = OEDepictPINVOKE.OEReport_NumBodyPages(swigCPtr);
    return ret;
  }

/**
  \brief Returns the number of grid pages.
  \return Number of grid pages.
  */
  public uint NumGridPages() {
    uint ret = OEDepictPINVOKE.OEReport_NumGridPages(swigCPtr);
    return ret;
  }

/**
  \brief Returns if the specified page component is a body page.
  \param[in] page Position of page component.
  \return If the specified page component is a body page.
  */
  public bool IsBodyPage(uint page) {
    bool ret = OEDepictPINVOKE.OEReport_IsBodyPage(swigCPtr, page);
    return ret;
  }

/**
  \brief Returns if the specified page component is a grid page.
  \param[in] page Position of page component.
  \return If the specified page component is a grid page.
  */
  public bool IsGridPage(uint page) {
    bool ret = OEDepictPINVOKE.OEReport_IsGridPage(swigCPtr, page);
    return ret;
  }

/**
  \brief Returns the page.
  \param[in] page Position of page.
  \return Page at the specified position.

  Returns the page at the specified position.  If there are no report
  body entries, then the page corresponds to the report cell at that
  position.  If there are body entries, then the page is the report body at
  that position, unless the page falls outside of the body pages.  If
  the grid option is set, then all body pages after the first are
  grid pages.
  */
  public OEImageBase GetPage(uint page) {
    // Not owned. A zero pointer from native code becomes null, so callers must check for it, for
    // example with a page index past NumPages.
    IntPtr cPtr = OEDepictPINVOKE.OEReport_GetPage(swigCPtr, page);
    OEImageBase ret = (cPtr == IntPtr.Zero) ? null : new OEImageBase(cPtr, false);
    ret?.SetGenericRef("__owner__", this);
    return ret;
  }

/**
  \brief Returns an iterator of all pages.
  \return Iterator of all pages.
  */
  public OEImageBaseIter GetPages() {
    // Unlike single-page lookups, the iterator wrapper owns its native object (true) and frees it
    // on dispose. The iterator keeps a reference to this report, as in GetCells.
    IntPtr cPtr = OEDepictPINVOKE.OEReport_GetPages(swigCPtr);
    OEImageBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEImageBaseIter(cPtr, true);
    ret?.SetGenericRef("__iter_owner__", this);
    return ret;
  }

/**
  \brief Returns the body of the page.
  \param[in] page Position of page.
  \return Body of the page.

  Returns the body page at the specified position.  If there are
  no body entries, then a NULL pointer is returned.
  */
  public OEImageBase GetBody(uint page) {
    // Zero becomes null here too. The native comment above says this happens when the report has
    // no body entries.
    IntPtr cPtr = OEDepictPINVOKE.OEReport_GetBody(swigCPtr, page);
    OEImageBase ret = (cPtr == IntPtr.Zero) ? null : new OEImageBase(cPtr, false);
    ret?.SetGenericRef("__owner__", this);
    return ret;
  }

/**
  \brief Returns an iterator of all body pages.
  \return Iterator of all body pages.
  */
  public OEImageBaseIter GetBodies() {
    IntPtr cPtr = OEDepictPINVOKE.OEReport_GetBodies(swigCPtr);
    OEImageBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEImageBaseIter(cPtr, true);
    ret?.SetGenericRef("__iter_owner__", this);
    return ret;
  }

/**
  \brief Returns the image for the specific cell.
  \param[in] page Position of page.
  \param[in] row Position of row.
  \param[in] col Position of column.
  \return Cell of the page.

  Returns the cell at the specified position.
  */
  public OEImageBase GetCell(uint page, uint row, uint col) {
    IntPtr cPtr = OEDepictPINVOKE.OEReport_GetCell(swigCPtr, page, row, col);
    OEImageBase ret = (cPtr == IntPtr.Zero) ? null : new OEImageBase(cPtr, false);
    ret?.SetGenericRef("__owner__", this);
    return ret;
  }

/**
  \brief Returns an iterator of all of the images for a page.
  \param[in] page Position of page.
  \param[in] row Position of row.
  \param[in] col Position of column.
  \return Iterator of all cells.

  Returns an iterator of cells on the page starting at the specified position.
  */
  public OEImageBaseIter GetCells(uint page, uint row, uint col) {
    IntPtr cPtr = OEDepictPINVOKE.OEReport_GetCells__SWIG_0(swigCPtr, page, row, col);
    OEImageBaseIter ret;
    ret = (cPtr == IntPtr.Zero) ? null : new OEImageBaseIter(cPtr, true);
    // Ties the report's lifetime to the iterator so the report is not finalized, and its native
    // cells freed, while the owning iterator still walks them. Removing this lets a caller drop
    // the report, keep the iterator, and read freed native memory.
    ret?.SetGenericRef("__iter_owner__", this);
    return ret;
  }

/**
  \brief Returns the images in the specified row.
  \param[in] page Position of page.
  \param[in] row Position of row.
  \return Cells in the specified row.

  Returns an iterator of cells on the page in the specified row.
  */
  public OEImageBaseIter GetCells(uint page, uint row) {
    // Same as the three-argument overload: the iterator keeps a reference to this report so the
    // cells it yields outlive any caller reference to the report.
    IntPtr cPtr = OEDepictPINVOKE.OEReport_GetCells__SWIG_1(swigCPtr, page, row);
    OEImageBaseIter ret;
    ret = (cPtr == IntPtr.Zero) ? null : new OEImageBaseIter(cPtr, true);
    ret?.SetGenericRef("__iter_owner__", this);
    return ret;
  }

/**
  \brief Returns the images for the specified page.
  \param[in] page Position of page.
  \return Cells in the specified page.

  Returns an iterator of cells on the specified page.
  */
  public OEImageBaseIter GetCells(uint page) {
    // Same lifetime rule. The iterators from GetBodies, GetHeaders, GetFooters and GetPages
    // also keep this reference.
    IntPtr cPtr = OEDepictPINVOKE.OEReport_GetCells__SWIG_2(swigCPtr, page);
    OEImageBaseIter ret;
    ret = (cPtr == IntPtr.Zero) ? null : new OEImageBaseIter(cPtr, true);
    ret?.SetGenericRef("__iter_owner__", this);
    return ret;
  }

/**
  \brief Returns an iterator of all cells.
  \return Iterator of all cells.
  */
  public OEImageBaseIter GetCells() {
    // Same lifetime rule, for the iterator over every cell in the report.
    IntPtr cPtr = OEDepictPINVOKE.OEReport_GetCells__SWIG_3(swigCPtr);
    OEImageBaseIter ret;
    ret = (cPtr == IntPtr.Zero) ? null : new OEImageBaseIter(cPtr, true);
    ret?.SetGenericRef("__iter_owner__", this);
    return ret;
  }

/**
  \brief Returns the header for the specified page.
  \param[in] page Position of page.
  \return Header at the specified position.

  Returns the header at the specified position.  If there are no headers
  present, a NULL pointer is returned.
  */
  public OEImageBase GetHeader(uint page) {
    // Null when the report has no headers. The image is owned by the report, not by the wrapper.
    IntPtr cPtr = OEDepictPINVOKE.OEReport_GetHeader(swigCPtr, page);
    OEImageBase ret = (cPtr == IntPtr.Zero) ? null : new OEImageBase(cPtr, false);
    ret?.SetGenericRef("__owner__", this);
    return ret;
  }

/**
  \brief Returns an iterator of all headers.
  \return Iterator of all headers.
  */
  public OEImageBaseIter GetHeaders() {
    IntPtr cPtr = OEDepictPINVOKE.OEReport_GetHeaders(swigCPtr);
    OEImageBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEImageBaseIter(cPtr, true);
    ret?.SetGenericRef("__iter_owner__", this);
    return ret;
  }

/**
  \brief Returns the footer for the specified page.
  \param[in] page Position of page.
  \return Footer at the specified position.

  Returns the footer at the specified position.  If there are no footers
  present, a NULL pointer is returned.
  */
  public OEImageBase GetFooter(uint page) {
    // Null when the report has no footers. The image is owned by the report, not by the wrapper.
    IntPtr cPtr = OEDepictPINVOKE.OEReport_GetFooter(swigCPtr, page);
    OEImageBase ret = (cPtr == IntPtr.Zero) ? null : new OEImageBase(cPtr, false);
    ret?.SetGenericRef("__owner__", this);
    return ret;
  }

/**
  \brief Returns an iterator of all footers.
  \return Iterator of all footers.
  */
  public OEImageBaseIter GetFooters() {
    IntPtr cPtr = OEDepictPINVOKE.OEReport_GetFooters(swigCPtr);
    OEImageBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEImageBaseIter(cPtr, true);
    ret?.SetGenericRef("__iter_owner__", this);
    return ret;
  }

/**
  \brief Returns the options used create the report.
  \return Options of the report.
  */
  public OEReportOptions GetOptions() {
    // Ownership false, so the returned options wrapper views the report's own options. Disposing
    // it never frees them, and it must not outlive the report.
    OEReportOptions ret = new OEReportOptions(OEDepictPINVOKE.OEReport_GetOptions(swigCPtr), false);
    return ret;
  }
}

}
