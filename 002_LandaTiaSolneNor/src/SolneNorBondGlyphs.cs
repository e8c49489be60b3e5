/*
 * Wraps six native bond glyph kinds (circle, cross, curved arrow, scissors, stitch and zigzag) as
 * managed classes derived from OEBondGlyphBase, each holding a HandleRef to its own native object.
 * Every public constructor calls a native factory through SolneNorPINVOKE, wraps the returned
 * pointer with ownership, then throws any exception the native side left pending. RenderGlyph and
 * CreateCopy pass the stored handle, plus the handles of their arguments, to per-class native
 * entry points. Equality and hashing compare native addresses, and Dispose releases the native
 * object at most once, under a lock, before calling the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.SolneNor {

  /// <summary>
  /// Circle glyph wrapper; the five classes that follow share this layout and differ in their
  /// native entry points and constructor parameters.
  /// </summary>
  public class OEBondGlyphCircle : OEBondGlyphBase, IDisposable, IEquatable<OEBondGlyphCircle> {
    /// <summary>
    /// Pointer to the object as this class's own native type; the base keeps a separately upcast
    /// pointer, so the two addresses may differ. Pairing it with this wrapper in a HandleRef keeps
    /// the wrapper from being collected while a native call that uses it runs. Dispose resets it to
    /// a zero handle.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Adopts an existing native pointer. The base receives the pointer after
    /// OEBondGlyphCircle_SWIGUpcast converts it, while this class stores the raw one. With
    /// cMemoryOwn true, Dispose deletes the native object; pass false when something else owns it.
    /// </summary>
    public OEBondGlyphCircle(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEBondGlyphCircle_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Static so that it accepts null: a null wrapper yields a zero handle, which is what native
    /// calls receive for a missing argument.
    /// </summary>
    public static HandleRef getCPtr(OEBondGlyphCircle obj) {
      return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Compares native identity, not glyph settings: two wrappers around the same pointer are equal
    /// even if they were created separately. Once both are disposed, both hold zero, so two
    /// disposed wrappers also compare equal.
    /// </summary>
    public bool Equals(OEBondGlyphCircle right) {
      if (ReferenceEquals(right, null))
        return false;
      return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    }

    /// <summary>
    /// Both type checks require an exact runtime match, so null, other glyph classes and any
    /// subclass of OEBondGlyphCircle all return false before the typed overload runs.
    /// </summary>
    public override bool Equals(object right) {
      if (right == null || GetType() != right.GetType())
        return false;
      if (right.GetType() != typeof(OEBondGlyphCircle))
        return false;
      return Equals(right as OEBondGlyphCircle);
    }

    /// <summary>
    /// Hashes the same address that Equals compares, so equal wrappers land in the same bucket. The
    /// value changes when Dispose zeroes the handle, so remove a wrapper from hash-based
    /// collections before disposing it.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// The left side is checked for null here, so null == null is true and null == x is false. For
    /// a non-null left side, Equals handles a null right side by returning false.
    /// </summary>
    public static bool operator ==(OEBondGlyphCircle left, OEBondGlyphCircle right) {
      if (ReferenceEquals(left, null))
        return ReferenceEquals(right, null);
      return left.Equals(right);
    }

    public static bool operator !=(OEBondGlyphCircle left, OEBondGlyphCircle right) {
      return !(left == right);
    }

    /// <summary>
    /// The lock serializes disposal of one wrapper across threads. The ownership flag is cleared
    /// before the native delete, so a re-entrant call on the same thread cannot delete twice.
    /// Zeroing the handle makes later calls skip the block. base.Dispose runs every time, even when
    /// this handle was already zero, and by then it sees the shared flag as false.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SolneNorPINVOKE.delete_OEBondGlyphCircle(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Fullest overload: all four arguments go to one native factory, and the new wrapper owns the
    /// result. The pending-exception check runs after the pointer is wrapped, so a native error
    /// surfaces as an exception thrown from this constructor. A null pen is passed as a zero
    /// handle.
    /// </summary>
    public OEBondGlyphCircle(LandaTia.OEDepict.OEPen pen, uint circlestyle, double circleRadiusScale, uint layer) : this(SolneNorPINVOKE.new_OEBondGlyphCircle__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen), circlestyle, circleRadiusScale, layer), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Leaves out layer and calls a separate native factory, so the layer value is not supplied
    /// from managed code.
    /// </summary>
    public OEBondGlyphCircle(LandaTia.OEDepict.OEPen pen, uint circlestyle, double circleRadiusScale) : this(SolneNorPINVOKE.new_OEBondGlyphCircle__SWIG_1(LandaTia.OEDepict.OEPen.getCPtr(pen), circlestyle, circleRadiusScale), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Also leaves out circleRadiusScale; each shorter overload maps to its own numbered native
    /// entry point.
    /// </summary>
    public OEBondGlyphCircle(LandaTia.OEDepict.OEPen pen, uint circlestyle) : this(SolneNorPINVOKE.new_OEBondGlyphCircle__SWIG_2(LandaTia.OEDepict.OEPen.getCPtr(pen), circlestyle), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEBondGlyphCircle(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OEBondGlyphCircle__SWIG_3(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the display and bond handles to native drawing and returns its boolean. If native
    /// code recorded an exception, that exception is thrown and the boolean is discarded. A null
    /// disp or bond arrives as a zero handle.
    /// </summary>
    public override bool RenderGlyph(LandaTia.OEDepict.OE2DMolDisplay disp, LandaTia.TelriRa.OEBondBase bond) {
      bool ret = SolneNorPINVOKE.OEBondGlyphCircle_RenderGlyph(swigCPtr, LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), LandaTia.TelriRa.OEBondBase.getCPtr(bond));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks native code for a copy and wraps it as a plain OEBondGlyphBase that owns the copy.
    /// Because the managed type is the base class, casting the result to OEBondGlyphCircle throws.
    /// A zero pointer from native code becomes null.
    /// </summary>
    public override OEBondGlyphBase CreateCopy() {
      IntPtr cPtr = SolneNorPINVOKE.OEBondGlyphCircle_CreateCopy(swigCPtr);
      OEBondGlyphBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondGlyphBase(cPtr, true);
      return ret;
    }
  }

  /// <summary>
  /// Cross glyph wrapper, with a length scale and a layer where the circle takes a style and a
  /// radius scale.
  /// </summary>
  public class OEBondGlyphCross : OEBondGlyphBase, IDisposable, IEquatable<OEBondGlyphCross> {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer as converted by OEBondGlyphCross_SWIGUpcast, while this class
    /// keeps the unconverted one for its own native calls.
    /// </summary>
    public OEBondGlyphCross(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEBondGlyphCross_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OEBondGlyphCross obj) {
      return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// True only when both wrappers refer to the same native cross object; a cross with identical
    /// settings at another address is not equal.
    /// </summary>
    public bool Equals(OEBondGlyphCross right) {
      if (ReferenceEquals(right, null))
        return false;
      return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    }

    /// <summary>
    /// An exact runtime-type match is required, so a subclass instance is never equal to a plain
    /// cross.
    /// </summary>
    public override bool Equals(object right) {
      if (right == null || GetType() != right.GetType())
        return false;
      if (right.GetType() != typeof(OEBondGlyphCross))
        return false;
      return Equals(right as OEBondGlyphCross);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Same null rules as the circle operator, written as one conditional: null == null is true,
    /// and otherwise Equals decides.
    /// </summary>
    public static bool operator ==(OEBondGlyphCross left, OEBondGlyphCross right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator !=(OEBondGlyphCross left, OEBondGlyphCross right) {
      return !(left == right);
    }

    /// <summary>
    /// Deletes the native cross only while this wrapper still owns it; a wrapper built with
    /// cMemoryOwn false just drops its handle.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SolneNorPINVOKE.delete_OEBondGlyphCross(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Three-argument form; for example, new OEBondGlyphCross(pen, 0.5, 2) sends 0.5 and 2 directly
    /// to new_OEBondGlyphCross__SWIG_0.
    /// </summary>
    public OEBondGlyphCross(LandaTia.OEDepict.OEPen pen, double crossLengthScale, uint layer) : this(SolneNorPINVOKE.new_OEBondGlyphCross__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen), crossLengthScale, layer), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEBondGlyphCross(LandaTia.OEDepict.OEPen pen, double crossLengthScale) : this(SolneNorPINVOKE.new_OEBondGlyphCross__SWIG_1(LandaTia.OEDepict.OEPen.getCPtr(pen), crossLengthScale), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Pen-only form, using new_OEBondGlyphCross__SWIG_2; neither the length scale nor the layer
    /// comes from managed code.
    /// </summary>
    public OEBondGlyphCross(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OEBondGlyphCross__SWIG_2(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool RenderGlyph(LandaTia.OEDepict.OE2DMolDisplay disp, LandaTia.TelriRa.OEBondBase bond) {
      bool ret = SolneNorPINVOKE.OEBondGlyphCross_RenderGlyph(swigCPtr, LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), LandaTia.TelriRa.OEBondBase.getCPtr(bond));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The copy is returned as an OEBondGlyphBase, not as an OEBondGlyphCross, and this call does
    /// not check for a pending exception.
    /// </summary>
    public override OEBondGlyphBase CreateCopy() {
      IntPtr cPtr = SolneNorPINVOKE.OEBondGlyphCross_CreateCopy(swigCPtr);
      OEBondGlyphBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondGlyphBase(cPtr, true);
      return ret;
    }
  }

  /// <summary>
  /// Curved arrow glyph wrapper; its constructor offers five overloads, the most of any class here.
  /// </summary>
  public class OEBondGlyphCurvedArrow : OEBondGlyphBase, IDisposable, IEquatable<OEBondGlyphCurvedArrow> {
    private HandleRef swigCPtr;

    /// <summary>
    /// Converts through OEBondGlyphCurvedArrow_SWIGUpcast for the base and keeps the raw pointer
    /// for the arrow-specific calls below.
    /// </summary>
    public OEBondGlyphCurvedArrow(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEBondGlyphCurvedArrow_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OEBondGlyphCurvedArrow obj) {
      return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Compares handles, so after disposal this wrapper equals any other disposed curved arrow
    /// wrapper.
    /// </summary>
    public bool Equals(OEBondGlyphCurvedArrow right) {
      if (ReferenceEquals(right, null))
        return false;
      return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    }

    public override bool Equals(object right) {
      if (right == null || GetType() != right.GetType())
        return false;
      if (right.GetType() != typeof(OEBondGlyphCurvedArrow))
        return false;
      return Equals(right as OEBondGlyphCurvedArrow);
    }

    /// <summary>
    /// The hash follows the handle, so it changes once Dispose zeroes the handle.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator ==(OEBondGlyphCurvedArrow left, OEBondGlyphCurvedArrow right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator !=(OEBondGlyphCurvedArrow left, OEBondGlyphCurvedArrow right) {
      return !(left == right);
    }

    /// <summary>
    /// The ownership flag is cleared before delete_OEBondGlyphCurvedArrow runs, and the handle is
    /// zeroed after it, so a second Dispose neither deletes nor fails.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SolneNorPINVOKE.delete_OEBondGlyphCurvedArrow(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The trailing parameters drop one at a time: layer, then arcAngle, then clockwise, then
    /// arrowRadiusScale. For example, new OEBondGlyphCurvedArrow(pen, 1.5, true) reaches __SWIG_2
    /// with three values, and arcAngle and layer are not passed.
    /// </summary>
    public OEBondGlyphCurvedArrow(LandaTia.OEDepict.OEPen pen, double arrowRadiusScale, bool clockwise, double arcAngle, uint layer) : this(SolneNorPINVOKE.new_OEBondGlyphCurvedArrow__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen), arrowRadiusScale, clockwise, arcAngle, layer), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEBondGlyphCurvedArrow(LandaTia.OEDepict.OEPen pen, double arrowRadiusScale, bool clockwise, double arcAngle) : this(SolneNorPINVOKE.new_OEBondGlyphCurvedArrow__SWIG_1(LandaTia.OEDepict.OEPen.getCPtr(pen), arrowRadiusScale, clockwise, arcAngle), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEBondGlyphCurvedArrow(LandaTia.OEDepict.OEPen pen, double arrowRadiusScale, bool clockwise) : this(SolneNorPINVOKE.new_OEBondGlyphCurvedArrow__SWIG_2(LandaTia.OEDepict.OEPen.getCPtr(pen), arrowRadiusScale, clockwise), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEBondGlyphCurvedArrow(LandaTia.OEDepict.OEPen pen, double arrowRadiusScale) : this(SolneNorPINVOKE.new_OEBondGlyphCurvedArrow__SWIG_3(LandaTia.OEDepict.OEPen.getCPtr(pen), arrowRadiusScale), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Pen only; all four optional settings are left to new_OEBondGlyphCurvedArrow__SWIG_4.
    /// </summary>
    public OEBondGlyphCurvedArrow(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OEBondGlyphCurvedArrow__SWIG_4(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The exception check comes before the return, so callers never see a result from a failed
    /// native render.
    /// </summary>
    public override bool RenderGlyph(LandaTia.OEDepict.OE2DMolDisplay disp, LandaTia.TelriRa.OEBondBase bond) {
      bool ret = SolneNorPINVOKE.OEBondGlyphCurvedArrow_RenderGlyph(swigCPtr, LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), LandaTia.TelriRa.OEBondBase.getCPtr(bond));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the native copy with ownership; a zero pointer returns null rather than an empty
    /// wrapper.
    /// </summary>
    public override OEBondGlyphBase CreateCopy() {
      IntPtr cPtr = SolneNorPINVOKE.OEBondGlyphCurvedArrow_CreateCopy(swigCPtr);
      OEBondGlyphBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondGlyphBase(cPtr, true);
      return ret;
    }
  }

  /// <summary>
  /// Scissors glyph wrapper, with a pen, a length scale and a layer, in the same arrangement as the
  /// cross.
  /// </summary>
  public class OEBondGlyphScissors : OEBondGlyphBase, IDisposable, IEquatable<OEBondGlyphScissors> {
    private HandleRef swigCPtr;

    /// <summary>
    /// The upcast pointer goes to the base, and the raw one is kept for the scissors calls.
    /// </summary>
    public OEBondGlyphScissors(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEBondGlyphScissors_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OEBondGlyphScissors obj) {
      return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(OEBondGlyphScissors right) {
      if (ReferenceEquals(right, null))
        return false;
      return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    }

    /// <summary>
    /// Rejects null and every runtime type except OEBondGlyphScissors exactly.
    /// </summary>
    public override bool Equals(object right) {
      if (right == null || GetType() != right.GetType())
        return false;
      if (right.GetType() != typeof(OEBondGlyphScissors))
        return false;
      return Equals(right as OEBondGlyphScissors);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator ==(OEBondGlyphScissors left, OEBondGlyphScissors right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator !=(OEBondGlyphScissors left, OEBondGlyphScissors right) {
      return !(left == right);
    }

    /// <summary>
    /// Releases the native scissors object under the lock, at most once per owning wrapper.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SolneNorPINVOKE.delete_OEBondGlyphScissors(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Arguments go straight to new_OEBondGlyphScissors__SWIG_0; the shorter overloads drop layer
    /// and then scissorsLengthScale.
    /// </summary>
    public OEBondGlyphScissors(LandaTia.OEDepict.OEPen pen, double scissorsLengthScale, uint layer) : this(SolneNorPINVOKE.new_OEBondGlyphScissors__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen), scissorsLengthScale, layer), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEBondGlyphScissors(LandaTia.OEDepict.OEPen pen, double scissorsLengthScale) : this(SolneNorPINVOKE.new_OEBondGlyphScissors__SWIG_1(LandaTia.OEDepict.OEPen.getCPtr(pen), scissorsLengthScale), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEBondGlyphScissors(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OEBondGlyphScissors__SWIG_2(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null bond or display is passed as a zero handle; what drawing does with it is decided
    /// natively.
    /// </summary>
    public override bool RenderGlyph(LandaTia.OEDepict.OE2DMolDisplay disp, LandaTia.TelriRa.OEBondBase bond) {
      bool ret = SolneNorPINVOKE.OEBondGlyphScissors_RenderGlyph(swigCPtr, LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), LandaTia.TelriRa.OEBondBase.getCPtr(bond));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OEBondGlyphBase CreateCopy() {
      IntPtr cPtr = SolneNorPINVOKE.OEBondGlyphScissors_CreateCopy(swigCPtr);
      OEBondGlyphBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondGlyphBase(cPtr, true);
      return ret;
    }
  }

  /// <summary>
  /// Stitch glyph wrapper; its constructors take a uint count, nrstitches, ahead of the length
  /// scale and layer.
  /// </summary>
  public class OEBondGlyphStitch : OEBondGlyphBase, IDisposable, IEquatable<OEBondGlyphStitch> {
    private HandleRef swigCPtr;

    /// <summary>
    /// Upcasts through OEBondGlyphStitch_SWIGUpcast for the base and keeps the raw pointer here.
    /// </summary>
    public OEBondGlyphStitch(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEBondGlyphStitch_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OEBondGlyphStitch obj) {
      return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(OEBondGlyphStitch right) {
      if (ReferenceEquals(right, null))
        return false;
      return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    }

    /// <summary>
    /// An exact type match plus an equal native address are both needed for equality.
    /// </summary>
    public override bool Equals(object right) {
      if (right == null || GetType() != right.GetType())
        return false;
      if (right.GetType() != typeof(OEBondGlyphStitch))
        return false;
      return Equals(right as OEBondGlyphStitch);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator ==(OEBondGlyphStitch left, OEBondGlyphStitch right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator !=(OEBondGlyphStitch left, OEBondGlyphStitch right) {
      return !(left == right);
    }

    /// <summary>
    /// After this runs, the handle is zero, and getCPtr on this wrapper returns that zero handle.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SolneNorPINVOKE.delete_OEBondGlyphStitch(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// nrstitches is a uint, so a negative count cannot reach native code from here, though zero
    /// can.
    /// </summary>
    public OEBondGlyphStitch(LandaTia.OEDepict.OEPen pen, uint nrstitches, double stitchLengthScale, uint layer) : this(SolneNorPINVOKE.new_OEBondGlyphStitch__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen), nrstitches, stitchLengthScale, layer), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEBondGlyphStitch(LandaTia.OEDepict.OEPen pen, uint nrstitches, double stitchLengthScale) : this(SolneNorPINVOKE.new_OEBondGlyphStitch__SWIG_1(LandaTia.OEDepict.OEPen.getCPtr(pen), nrstitches, stitchLengthScale), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Supplies only the pen and nrstitches; the length scale and layer are not passed from managed
    /// code.
    /// </summary>
    public OEBondGlyphStitch(LandaTia.OEDepict.OEPen pen, uint nrstitches) : this(SolneNorPINVOKE.new_OEBondGlyphStitch__SWIG_2(LandaTia.OEDepict.OEPen.getCPtr(pen), nrstitches), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEBondGlyphStitch(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OEBondGlyphStitch__SWIG_3(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards to OEBondGlyphStitch_RenderGlyph and throws any exception native code recorded,
    /// instead of returning.
    /// </summary>
    public override bool RenderGlyph(LandaTia.OEDepict.OE2DMolDisplay disp, LandaTia.TelriRa.OEBondBase bond) {
      bool ret = SolneNorPINVOKE.OEBondGlyphStitch_RenderGlyph(swigCPtr, LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), LandaTia.TelriRa.OEBondBase.getCPtr(bond));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OEBondGlyphBase CreateCopy() {
      IntPtr cPtr = SolneNorPINVOKE.OEBondGlyphStitch_CreateCopy(swigCPtr);
      OEBondGlyphBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondGlyphBase(cPtr, true);
      return ret;
    }
  }

  /// <summary>
  /// Zigzag glyph wrapper; unlike the other classes, layer here is followed by a further parameter,
  /// diagonal.
  /// </summary>
  public class OEBondGlyphZigZag : OEBondGlyphBase, IDisposable, IEquatable<OEBondGlyphZigZag> {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base gets the pointer converted by OEBondGlyphZigZag_SWIGUpcast, while this class stores
    /// the unconverted one.
    /// </summary>
    public OEBondGlyphZigZag(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEBondGlyphZigZag_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OEBondGlyphZigZag obj) {
      return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(OEBondGlyphZigZag right) {
      if (ReferenceEquals(right, null))
        return false;
      return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    }

    /// <summary>
    /// Subclasses and other glyph types are never equal to a zigzag, because the runtime types must
    /// match exactly.
    /// </summary>
    public override bool Equals(object right) {
      if (right == null || GetType() != right.GetType())
        return false;
      if (right.GetType() != typeof(OEBondGlyphZigZag))
        return false;
      return Equals(right as OEBondGlyphZigZag);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator ==(OEBondGlyphZigZag left, OEBondGlyphZigZag right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator !=(OEBondGlyphZigZag left, OEBondGlyphZigZag right) {
      return !(left == right);
    }

    /// <summary>
    /// Same disposal order as the other glyphs: clear ownership, delete, zero the handle, then
    /// always call base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SolneNorPINVOKE.delete_OEBondGlyphZigZag(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// diagonal comes last, so it is the first argument the shorter overloads drop, and layer stays
    /// settable without it.
    /// </summary>
    public OEBondGlyphZigZag(LandaTia.OEDepict.OEPen pen, double zigzagLengthScale, uint layer, bool diagonal) : this(SolneNorPINVOKE.new_OEBondGlyphZigZag__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen), zigzagLengthScale, layer, diagonal), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEBondGlyphZigZag(LandaTia.OEDepict.OEPen pen, double zigzagLengthScale, uint layer) : this(SolneNorPINVOKE.new_OEBondGlyphZigZag__SWIG_1(LandaTia.OEDepict.OEPen.getCPtr(pen), zigzagLengthScale, layer), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Drops both layer and diagonal; for example, new OEBondGlyphZigZag(pen, 2.0) passes only the
    /// pen and 2.0 to __SWIG_2.
    /// </summary>
    public OEBondGlyphZigZag(LandaTia.OEDepict.OEPen pen, double zigzagLengthScale) : this(SolneNorPINVOKE.new_OEBondGlyphZigZag__SWIG_2(LandaTia.OEDepict.OEPen.getCPtr(pen), zigzagLengthScale), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEBondGlyphZigZag(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OEBondGlyphZigZag__SWIG_3(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native result only when no exception is pending after the call.
    /// </summary>
    public override bool RenderGlyph(LandaTia.OEDepict.OE2DMolDisplay disp, LandaTia.TelriRa.OEBondBase bond) {
      bool ret = SolneNorPINVOKE.OEBondGlyphZigZag_RenderGlyph(swigCPtr, LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), LandaTia.TelriRa.OEBondBase.getCPtr(bond));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The copy comes back typed as OEBondGlyphBase and owns the new native object; a zero pointer
    /// gives null.
    /// </summary>
    public override OEBondGlyphBase CreateCopy() {
      IntPtr cPtr = SolneNorPINVOKE.OEBondGlyphZigZag_CreateCopy(swigCPtr);
      OEBondGlyphBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondGlyphBase(cPtr, true);
      return ret;
    }
  }
}
