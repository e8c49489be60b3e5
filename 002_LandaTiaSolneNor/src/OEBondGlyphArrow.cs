/*
 * Wraps a native bond glyph that draws an arrow, built from a pen with an optional arrow length
 * scale and layer. Each constructor creates the native object with an owning wrapper, hands the
 * upcast pointer to OEBondGlyphBase, and rethrows any pending native exception. RenderGlyph and
 * CreateCopy run through the derived pointer. Disposal deletes through the derived native type
 * before the base clears its handle.
 */
namespace LandaTia.SolneNor {
  public class OEBondGlyphArrow : OEBondGlyphBase, global::System.IDisposable, global::System.IEquatable< OEBondGlyphArrow > {
    /// <summary>
    /// Hides the base field: this holds the arrow pointer, while the base holds the upcast pointer.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    public OEBondGlyphArrow(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEBondGlyphArrow_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEBondGlyphArrow obj) {
      return (object) obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(OEBondGlyphArrow right) {
        if (object.ReferenceEquals(right , null)) return false;
        // Compares arrow pointers, not the base's upcast pointers.
        if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
        return true;
    }

    public override bool Equals(object right)
    {
        // After this check the types already match, so the following test passes only for an exact
        // OEBondGlyphArrow.
        if( right == null || GetType() != right.GetType())
        {
            return false;
        }
        if (right.GetType() == typeof (OEBondGlyphArrow))
        {
            return Equals(right as OEBondGlyphArrow);
        }
        return false;
    }

    public override int GetHashCode()
    {
        return this.swigCPtr.Handle.GetHashCode();
    }

    public static bool operator== (OEBondGlyphArrow left, OEBondGlyphArrow right) 
    {
        return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }
    public static bool operator!= (OEBondGlyphArrow left, OEBondGlyphArrow right) 
    {
        return !(left == right);
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The flag is shared with the base and cleared here, so base.Dispose only zeroes its
          // handle and the native object is deleted once, through delete_OEBondGlyphArrow.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SolneNorPINVOKE.delete_OEBondGlyphArrow(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The three overloads each call a different native constructor, each taking one argument fewer
    /// than the last; a null pen passes a zero pointer.
    /// </summary>
    public OEBondGlyphArrow(LandaTia.OEDepict.OEPen pen, double arrowLengthScale, uint layer) : this(SolneNorPINVOKE.new_OEBondGlyphArrow__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen), arrowLengthScale, layer), true) {
      // The check runs after the wrapper exists, so a native failure throws with the owning
      // wrapper already built.
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEBondGlyphArrow(LandaTia.OEDepict.OEPen pen, double arrowLengthScale) : this(SolneNorPINVOKE.new_OEBondGlyphArrow__SWIG_1(LandaTia.OEDepict.OEPen.getCPtr(pen), arrowLengthScale), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEBondGlyphArrow(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OEBondGlyphArrow__SWIG_2(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool RenderGlyph(LandaTia.OEDepict.OE2DMolDisplay disp, LandaTia.TelriRa.OEBondBase bond) {
      // Null disp or bond reach native code as zero pointers.
      bool ret = SolneNorPINVOKE.OEBondGlyphArrow_RenderGlyph(swigCPtr, LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), LandaTia.TelriRa.OEBondBase.getCPtr(bond));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OEBondGlyphBase CreateCopy() {
      global::System.IntPtr ret = SolneNorPINVOKE.OEBondGlyphArrow_CreateCopy(swigCPtr);
      // The copy is wrapped as OEBondGlyphBase and owned by the new wrapper; a zero pointer gives
      // null.
      OEBondGlyphBase retVal = (ret == global::System.IntPtr.Zero) ? null : new OEBondGlyphBase(ret, true);
      return retVal;
    }
  
  }

}
