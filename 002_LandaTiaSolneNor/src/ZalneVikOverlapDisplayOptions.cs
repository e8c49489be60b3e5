namespace LandaTia.SolneNor {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::System.Collections.Generic;
  
  /// <remarks>The C# wrapper class ZalneVikOverlapDisplayOptions.cs performs an
  /// extra step to reimplement .NET equality operators.</remarks> 
  public class ZalneVikOverlapDisplayOptions: LandaTia.OEDepict.OE2DMolDisplayOptions, IDisposable, IEquatable<ZalneVikOverlapDisplayOptions>
 {
  /// <summary>
  /// Points at the derived native object; the base class keeps its own upcast pointer to the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <exclude/>
  public ZalneVikOverlapDisplayOptions(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.ZalneVikOverlapDisplayOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor stores the upcast pointer and the ownership flag, so ownership is
    // tracked only in the base field.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <exclude/>
  public static HandleRef getCPtr(ZalneVikOverlapDisplayOptions obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <exclude/>
  public bool Equals(ZalneVikOverlapDisplayOptions right) {
   if (object.ReferenceEquals(right, null))
    return false;
   return this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }
  /// <exclude/>
  public override bool Equals(object right) {
    // Only exact type matches compare equal, so a base options instance never equals this type
    // even with the same object.
    if (right == null || GetType() != right.GetType())
            return false;
   if (right.GetType() == typeof(ZalneVikOverlapDisplayOptions))
    return Equals(right as ZalneVikOverlapDisplayOptions);
   return false;
  }
  /// <exclude/>
  public override int GetHashCode() {
   return this.swigCPtr.Handle.GetHashCode();
  }
  /// <exclude/>
  public static bool operator==(ZalneVikOverlapDisplayOptions left, ZalneVikOverlapDisplayOptions right) {
    // A null left operand compares equal only to a null right operand.
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }
  /// <exclude/>
  public static bool operator!=(ZalneVikOverlapDisplayOptions left, ZalneVikOverlapDisplayOptions right) {
    return !(left == right);
  }
  
  /// <exclude/>
  protected override void Dispose(bool disposing) {
  // Deletes the derived native object first, then lets the base clear its own handle; the
  // ownership flag is already false by then, so the base does not delete it a second time.
  lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
         if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_ZalneVikOverlapDisplayOptions(swigCPtr);
         }
         swigCPtr = new HandleRef(null, IntPtr.Zero);
       }
     // Runs inside the lock so the base teardown cannot interleave with another Dispose on this
     // instance.
     base.Dispose(disposing);
   }
 }

  
  /// <summary>
  /// Default constructor.
  /// </summary>
  public
ZalneVikOverlapDisplayOptions() : this(SolneNorPINVOKE.new_ZalneVikOverlapDisplayOptions__SWIG_0(), true) {
  }
  
  /// <summary>
  /// Copy constructor, creates a copy of <a href="cpp_ZalneVikOverlapDisplayOptions_s.html#landatia-solnenor-zalnevikoverlapdisplayoptions"><code>ZalneVikOverlapDisplayOptions</code></a> object <code>rhs</code>.
  /// </summary>
  public
ZalneVikOverlapDisplayOptions(ZalneVikOverlapDisplayOptions rhs) : this(SolneNorPINVOKE.new_ZalneVikOverlapDisplayOptions__SWIG_1(ZalneVikOverlapDisplayOptions.getCPtr(rhs)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Sets composite surface arc function.
  /// </summary>
  public
void SetQuerySurfaceArcFxn(OESurfaceArcFxnBase arcfxn) {
    SolneNorPINVOKE.ZalneVikOverlapDisplayOptions_SetQuerySurfaceArcFxn(swigCPtr, OESurfaceArcFxnBase.getCPtr(arcfxn));
    // Native errors, such as a rejected arc function, surface as a pending exception raised after
    // the call.
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Clears composite surface arc function.
  /// </summary>
  public
void ClearQuerySurfaceArcFxn() {
    SolneNorPINVOKE.ZalneVikOverlapDisplayOptions_ClearQuerySurfaceArcFxn(swigCPtr);
  }
  
  /// <summary>
  /// Returns the composite surface arc function.
  /// </summary>
  /// <remarks>
  /// If no composite surface arc function has been set, a dynamically allocated copy of the default
  /// one is returned and can be cast using <see cref="LandaTia.SolneNor.OEStitchArcFxn"/> class.
  /// </remarks>
  public
OESurfaceArcFxnBase GetQuerySurfaceArcFxn() {
    IntPtr cPtr = SolneNorPINVOKE.ZalneVikOverlapDisplayOptions_GetQuerySurfaceArcFxn(swigCPtr);
    // The returned wrapper does not own the native arc function, so it must not outlive these
    // options; a zero pointer yields null.
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Sets the format of the overlap display. Supported styles are: property map, property cloud. See the <a href="cpp_ZalneVikOverlapDisplayOptions_s.html#landatia-solnenor-zalnevikoverlapdisplayoptions-zalnevikoverlapdisplaystyle"><code>ZalneVikOverlapDisplayStyle</code></a> namespace for constants.
  /// </summary>
  public
void SetOverlapDisplayStyle(uint style) {
    // Takes a value from ZalneVikOverlapDisplayStyle; the wrapper does not check the range.
    SolneNorPINVOKE.ZalneVikOverlapDisplayOptions_SetOverlapDisplayStyle(swigCPtr, style);
  }
  
  /// <summary>
  /// Returns the format of the overlap display.
  /// </summary>
  public
uint GetOverlapDisplayStyle() {
    uint ret = SolneNorPINVOKE.ZalneVikOverlapDisplayOptions_GetOverlapDisplayStyle(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// Sets the color for the atom property cloud.
  /// </summary>
  public
void SetOverlapColor(LandaTia.TelriRa.OEColor color) {
    SolneNorPINVOKE.ZalneVikOverlapDisplayOptions_SetOverlapColor(swigCPtr, LandaTia.TelriRa.OEColor.getCPtr(color));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Returns the color for the atom property cloud.
  /// </summary>
  public
LandaTia.TelriRa.OEColor GetOverlapColor() {
    // Wraps the colour without ownership, so it refers to storage inside these options and must
    // not outlive them.
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(SolneNorPINVOKE.ZalneVikOverlapDisplayOptions_GetOverlapColor(swigCPtr), false);
    return ret;
  }
  
  /// <summary>
  /// Sets whether the background should be cleared before displaying the query or not. If the background is not cleared, the display lines just over the image. Using <code>false</code> is ideal when depicting overlaps of the shape of a query with a set of molecules. Its background behavior defaults to clear but can be set to false.
  /// </summary>
  public
void SetClearBackground(bool clear) {
    SolneNorPINVOKE.ZalneVikOverlapDisplayOptions_SetClearBackground(swigCPtr, clear);
  }
  
  /// <summary>
  /// Gets whether the background should be cleared before displaying the query or not. See <a href="#SetClearBackground(bool)">SetClearBackground</a> above for more details.
  /// </summary>
  public
bool GetClearBackground() {
    bool ret = SolneNorPINVOKE.ZalneVikOverlapDisplayOptions_GetClearBackground(swigCPtr);
    return ret;
  }
}
}
