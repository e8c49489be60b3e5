namespace LandaTia.SolneNor {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::System.Collections.Generic;
  
  /// <summary>
  /// <para>This class standardizes the smoothing of the triangulated surface of a molecule using a Simpson estimator (ref. "Computer modeling of gas lasers", E. G. Hoffmann, Plenum, New-York, 1978, ISBN 0-306-31002-9, LC 78-309170).</para>
  /// </summary>
  /// <remarks>The C# wrapper class OESimpsonArcFxn.cs performs an
  /// extra step to reimplement .NET equality operators.</remarks> 
  public class OESimpsonArcFxn: OESurfaceArcFxnBase, IDisposable, IEquatable<OESimpsonArcFxn>
 {
  /// <summary>
  /// Points at the derived native arc function; the base keeps the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <exclude/>
  public OESimpsonArcFxn(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OESimpsonArcFxn_SWIGUpcast(cPtr), cMemoryOwn) {
    // Ownership is stored by the base constructor, which this Dispose reads through swigCMemOwn.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <exclude/>
  public static HandleRef getCPtr(OESimpsonArcFxn obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <exclude/>
  public bool Equals(OESimpsonArcFxn right) {
   if (object.ReferenceEquals(right, null))
    return false;
   return this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }
  /// <exclude/>
  public override bool Equals(object right) {
    // Exact type match is required, so a base wrapper of the same object is not equal.
    if (right == null || GetType() != right.GetType())
            return false;
   if (right.GetType() == typeof(OESimpsonArcFxn))
    return Equals(right as OESimpsonArcFxn);
   return false;
  }
  /// <exclude/>
  public override int GetHashCode() {
   return this.swigCPtr.Handle.GetHashCode();
  }
  /// <exclude/>
  public static bool operator==(OESimpsonArcFxn left, OESimpsonArcFxn right) {
    // A null left operand equals only a null right operand.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  /// <exclude/>
  public static bool operator!=(OESimpsonArcFxn left, OESimpsonArcFxn right) {
    return !(left == right);
  }
  
  /// <exclude/>
  protected override void Dispose(bool disposing) {
  // Deletes the derived object once, then the base clears its handle without a second delete.
  lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
         if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OESimpsonArcFxn(swigCPtr);
         }
         swigCPtr = new HandleRef(null, IntPtr.Zero);
       }
     base.Dispose(disposing);
   }
 }

  
  /// <summary>
  /// Parameterized constructor, that sets the line drawing pen to the specified pen.
  /// </summary>
  public
OESimpsonArcFxn(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OESimpsonArcFxn__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Default constructor, that sets the line drawing to black.
  /// </summary>
  public
OESimpsonArcFxn() : this(SolneNorPINVOKE.new_OESimpsonArcFxn__SWIG_1(), true) {
  }
  
  /// <summary>
  /// Class function operator. Draws the specified surface arc onto the image using the Simpson estimator. Returns <code>true</code> if arc drawing was successful.
  /// </summary>
  public
override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc arc) {
    bool ret = SolneNorPINVOKE.OESimpsonArcFxn_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(arc));
    // Native drawing errors surface as an exception; a false return without an exception means the
    // arc was not drawn.
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates a copy of this composite arc object.
  /// </summary>
  public
override OESurfaceArcFxnBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OESimpsonArcFxn_CreateCopy(swigCPtr);
    // The copy is owned by the caller, but it is wrapped as the base type, so a cast to
    // OESimpsonArcFxn fails.
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, true);
    return ret;
  }
}
}
