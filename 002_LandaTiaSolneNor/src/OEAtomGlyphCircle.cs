/*
 * Wraps a native circle glyph as a subclass of OEAtomGlyphBase. Four constructors, taking a pen
 * plus an optional circle style, radius scale and layer, each call a separate native constructor
 * and take ownership of the result. The derived handle and the upcast base handle are kept
 * separately, and Dispose releases the derived object before the base clears its own handle. Every
 * constructor goes through the IntPtr constructor and never through the base's parameterless one,
 * so callbacks are never connected. A C# subclass of this type therefore does not receive calls
 * made from native code.
 */
namespace LandaTia.SolneNor {
using System;
using System.Runtime.InteropServices;

public class OEAtomGlyphCircle : OEAtomGlyphBase, IDisposable, IEquatable<OEAtomGlyphCircle> {
  /// <summary>
  /// Holds the derived address, while the base class stores the address returned by the upcast
  /// call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast address together with the same ownership flag; this class keeps
  /// cPtr unchanged.
  /// </summary>
  public OEAtomGlyphCircle(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEAtomGlyphCircle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAtomGlyphCircle obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEAtomGlyphCircle right) {
    if (object.ReferenceEquals(right, null)) {
      return false;
    }
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OEAtomGlyphCircle))
      return Equals(right as OEAtomGlyphCircle);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEAtomGlyphCircle left, OEAtomGlyphCircle right) {
    if (object.ReferenceEquals(left, null)) {
      return object.ReferenceEquals(right, null);
    }
    return left.Equals(right);
  }

  public static bool operator !=(OEAtomGlyphCircle left, OEAtomGlyphCircle right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the shared flag before the delete means the base Dispose below only zeroes its
        // handle and does not delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEAtomGlyphCircle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Full form. Each shorter overload leaves off arguments from the end, in the order layer, radius
  /// scale, style, and calls its own native constructor without supplying them from C#.
  /// </summary>
  public OEAtomGlyphCircle(LandaTia.OEDepict.OEPen pen, uint circlestyle, double circleRadiusScale, uint layer) : this(SolneNorPINVOKE.new_OEAtomGlyphCircle__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen), circlestyle, circleRadiusScale, layer), true) {
    // A native error during construction, such as one caused by the pen handle, is thrown here as
    // a managed exception.
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEAtomGlyphCircle(LandaTia.OEDepict.OEPen pen, uint circlestyle, double circleRadiusScale) : this(SolneNorPINVOKE.new_OEAtomGlyphCircle__SWIG_1(LandaTia.OEDepict.OEPen.getCPtr(pen), circlestyle, circleRadiusScale), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEAtomGlyphCircle(LandaTia.OEDepict.OEPen pen, uint circlestyle) : this(SolneNorPINVOKE.new_OEAtomGlyphCircle__SWIG_2(LandaTia.OEDepict.OEPen.getCPtr(pen), circlestyle), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEAtomGlyphCircle(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OEAtomGlyphCircle__SWIG_3(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool RenderGlyph(LandaTia.OEDepict.OE2DMolDisplay disp, LandaTia.TelriRa.OEAtomBase atom) {
    // Native code draws the circle for the atom on the display; the bool result is returned after
    // checking for a pending native error.
    bool ret = SolneNorPINVOKE.OEAtomGlyphCircle_RenderGlyph(swigCPtr, LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEAtomGlyphBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OEAtomGlyphCircle_CreateCopy(swigCPtr);
    // The copy comes back as an owning OEAtomGlyphBase wrapper, not an OEAtomGlyphCircle; a zero
    // pointer gives null.
    OEAtomGlyphBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomGlyphBase(cPtr, true);
    return ret;
  }
}
}
