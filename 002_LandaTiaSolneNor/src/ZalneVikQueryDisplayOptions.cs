namespace LandaTia.SolneNor {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::System.Collections.Generic;
  
  /// <remarks>The C# wrapper class ZalneVikQueryDisplayOptions.cs performs an
  /// extra step to reimplement .NET equality operators.</remarks> 
  public class ZalneVikQueryDisplayOptions: LandaTia.OEDepict.OE2DMolDisplayOptions, IDisposable, IEquatable<ZalneVikQueryDisplayOptions>
 {
  private HandleRef swigCPtr;
  
  /// <exclude/>
  public ZalneVikQueryDisplayOptions(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.ZalneVikQueryDisplayOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base stores the upcast pointer and ownership; this field keeps the derived pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <exclude/>
  public static HandleRef getCPtr(ZalneVikQueryDisplayOptions obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <exclude/>
  public bool Equals(ZalneVikQueryDisplayOptions right) {
   if (object.ReferenceEquals(right, null))
    return false;
   return this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }
  /// <exclude/>
  public override bool Equals(object right) {
    // Exact type match is required for equality.
    if (right == null || GetType() != right.GetType())
            return false;
   if (right.GetType() == typeof(ZalneVikQueryDisplayOptions))
    return Equals(right as ZalneVikQueryDisplayOptions);
   return false;
  }
  /// <exclude/>
  public override int GetHashCode() {
   return this.swigCPtr.Handle.GetHashCode();
  }
  /// <exclude/>
  public static bool operator==(ZalneVikQueryDisplayOptions left, ZalneVikQueryDisplayOptions right) {
    // A null left operand equals only a null right operand.
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }
  /// <exclude/>
  public static bool operator!=(ZalneVikQueryDisplayOptions left, ZalneVikQueryDisplayOptions right) {
    return !(left == right);
  }
  
  /// <exclude/>
  protected override void Dispose(bool disposing) {
  // Deletes the derived object and then clears the base handle; the flag is already false so the
  // base does not delete it again.
  lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
         if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_ZalneVikQueryDisplayOptions(swigCPtr);
         }
         swigCPtr = new HandleRef(null, IntPtr.Zero);
       }
     base.Dispose(disposing);
   }
 }

  
  /// <summary>
  /// Default constructor.
  /// </summary>
  public
ZalneVikQueryDisplayOptions() : this(SolneNorPINVOKE.new_ZalneVikQueryDisplayOptions__SWIG_0(), true) {
  }
  
  /// <summary>
  /// Copy constructor, creates a copy of ZalneVikQueryDisplayOptions object <code>rhs</code>.
  /// </summary>
  public
ZalneVikQueryDisplayOptions(ZalneVikQueryDisplayOptions rhs) : this(SolneNorPINVOKE.new_ZalneVikQueryDisplayOptions__SWIG_1(ZalneVikQueryDisplayOptions.getCPtr(rhs)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Sets whether or not molecule atoms are colored based on the color CFF channel/s that an atom might have. Supported styles are: color child/s, color residue, color parent/s, color atom coloratom element, and no color. By default, atoms are colored according to the colors of the children CFF channels. See the <a href="cpp_ZalneVikQueryDisplayOptions_s.html#landatia-solnenor-zalnevikquerydisplayoptions-zalnevikquerydisplaycoloratomstyle"><code>ZalneVikQueryDisplayColorAtomStyle</code></a> namespace enumeration for constants.
  /// </summary>
  public
void SetColorAtomStyle(uint style) {
    // Takes a colour atom style constant; the value is not checked here.
    SolneNorPINVOKE.ZalneVikQueryDisplayOptions_SetColorAtomStyle(swigCPtr, style);
  }
  
  /// <summary>
  /// Returns the style of coloring atoms based on their respective color CFF channel.
  /// </summary>
  public
uint GetColorAtomStyle() {
    uint ret = SolneNorPINVOKE.ZalneVikQueryDisplayOptions_GetColorAtomStyle(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// Sets whether the background should be cleared before displaying the query or not. If the background is not cleared, the display lines just over the image. Using <code>false</code> is ideal when depicting overlaps of the shape of a query with a set of molecules. Its background behavior defaults to clear but can be set to false.
  /// </summary>
  public
void SetClearBackground(bool clear) {
    SolneNorPINVOKE.ZalneVikQueryDisplayOptions_SetClearBackground(swigCPtr, clear);
  }
  
  /// <summary>
  /// Gets whether the background should be cleared before displaying the query or not. See <a href="#SetClearBackground(bool)">SetClearBackground</a> above for more details.
  /// </summary>
  public
bool GetClearBackground() {
    bool ret = SolneNorPINVOKE.ZalneVikQueryDisplayOptions_GetClearBackground(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// Sets the arc function to be used for displaying the molecule. If no composite surface arc function has been set, a dynamically allocated copy of the default one will be stored and can be accessed by the <a href="#GetSurfaceArcFxn()">GetSurfaceArcFxn</a> method.
  /// </summary>
  public
void SetSurfaceArcFxn(OESurfaceArcFxnBase arcfxn) {
    SolneNorPINVOKE.ZalneVikQueryDisplayOptions_SetSurfaceArcFxn(swigCPtr, OESurfaceArcFxnBase.getCPtr(arcfxn));
    // Native errors in storing the arc function are rethrown here.
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Clears composite surface arc function.
  /// </summary>
  public
void ClearSurfaceArcFxn() {
    SolneNorPINVOKE.ZalneVikQueryDisplayOptions_ClearSurfaceArcFxn(swigCPtr);
  }
  
  /// <summary>
  /// Gets the arc function to be used for displaying the molecule.
  /// </summary>
  public
OESurfaceArcFxnBase GetSurfaceArcFxn() {
    IntPtr cPtr = SolneNorPINVOKE.ZalneVikQueryDisplayOptions_GetSurfaceArcFxn(swigCPtr);
    // The returned wrapper does not own the function and is only valid while these options live; a
    // zero pointer gives null.
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Sets the orientation of the initial depiction of the query. The accepted orientations are based on the <a href="../oedepict/cpp_OEDepictTypes_s.html#landatia-oedepict-oedepictorientation"><code>OEDepictOrientation</code></a> enumerations.
  /// </summary>
  public
void SetDepictOrientation(uint arg0) {
    // Takes an orientation constant; it is passed through unchecked.
    SolneNorPINVOKE.ZalneVikQueryDisplayOptions_SetDepictOrientation(swigCPtr, arg0);
  }
  
  /// <summary>
  /// Gets the orientation of the initial depiction of the query.
  /// </summary>
  public
uint GetDepictOrientation() {
    uint ret = SolneNorPINVOKE.ZalneVikQueryDisplayOptions_GetDepictOrientation(swigCPtr);
    return ret;
  }
}
}
