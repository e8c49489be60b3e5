namespace LandaTia.SolneNor {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::System.Collections.Generic;
  
  /// <summary>
  /// <para>This class standardizes the smoothing of the triangulated surface of a molecule by stitching arcs.</para>
  /// </summary>
  /// <remarks>The C# wrapper class OEStitchArcFxn.cs performs an
  /// extra step to reimplement .NET equality operators.</remarks> 
  public class OEStitchArcFxn: OESurfaceArcFxnBase, IDisposable, IEquatable<OEStitchArcFxn>
 {
  /// <summary>
  /// Points at the derived native arc function; the base keeps the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <exclude/>
  public OEStitchArcFxn(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEStitchArcFxn_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor records ownership, which Dispose below reads.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <exclude/>
  public static HandleRef getCPtr(OEStitchArcFxn obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <exclude/>
  public bool Equals(OEStitchArcFxn right) {
   if (object.ReferenceEquals(right, null))
    return false;
   return this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }
  /// <exclude/>
  public override bool Equals(object right) {
    // Exact type match is required for equality.
    if (right == null || GetType() != right.GetType())
            return false;
   if (right.GetType() == typeof(OEStitchArcFxn))
    return Equals(right as OEStitchArcFxn);
   return false;
  }
  /// <exclude/>
  public override int GetHashCode() {
   return this.swigCPtr.Handle.GetHashCode();
  }
  /// <exclude/>
  public static bool operator==(OEStitchArcFxn left, OEStitchArcFxn right) {
    // A null left operand equals only a null right operand.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  /// <exclude/>
  public static bool operator!=(OEStitchArcFxn left, OEStitchArcFxn right) {
    return !(left == right);
  }
  
  /// <exclude/>
  protected override void Dispose(bool disposing) {
  // Deletes the derived object once, then the base clears its handle without deleting again.
  lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
         if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEStitchArcFxn(swigCPtr);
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
OEStitchArcFxn(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OEStitchArcFxn__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Default constructor, that sets the line drawing to black.
  /// </summary>
  public
OEStitchArcFxn() : this(SolneNorPINVOKE.new_OEStitchArcFxn__SWIG_1(), true) {
  }
  
  /// <summary>
  /// Class function operator. Draws the specified surface arc onto the image using the stitched arc method. Returns <code>true</code> if arc drawing was successful.
  /// </summary>
  public
override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc arc) {
    bool ret = SolneNorPINVOKE.OEStitchArcFxn_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(arc));
    // A native error is raised as an exception; false alone means the arc was not drawn.
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates a copy of this composite arc object.
  /// </summary>
  public
override OESurfaceArcFxnBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OEStitchArcFxn_CreateCopy(swigCPtr);
    // The caller owns the copy, which is wrapped as the base type, so a cast to OEStitchArcFxn
    // fails.
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, true);
    return ret;
  }
}
}
