/*
 * Wraps a native image so managed code can create images, draw shapes and text onto them, read
 * their size and render them onto other images. Each instance holds two handles to the same native
 * object: its own, which every call here uses, and an upcast one passed to OEImageBase. Drawing
 * and rendering calls forward this handle and the handles of their arguments to OEDepictPINVOKE,
 * then throw any exception the native side left pending. Dispose frees the native image only while
 * this wrapper still owns it, and equality compares native handles rather than managed references.
 */
using System;
using System.Runtime.InteropServices;
using LandaTia.TelriRa;

namespace LandaTia.OEDepict {
public class OEImage : OEImageBase, IDisposable, IEquatable<OEImage>
{
  /// <summary>
  /// Handle to the native object as this derived type; the base class receives the upcast pointer
  /// separately, so the two stay side by side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native image; pass false for a pointer that
  /// something else frees.
  /// </summary>
  public OEImage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEImage_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEImage obj)
  {
    // A null wrapper yields a zero handle, so passing null to a native call sends a null pointer
    // rather than failing in managed code.
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Two distinct managed wrappers are equal when they point at the same native image.
  /// </summary>
  public bool Equals(OEImage right)
  {
    if(object.ReferenceEquals(right, null))
      return false;
    if(swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  /// <summary>
  /// Requires the exact runtime type OEImage: two instances of a class derived from OEImage pass
  /// the first check but fail the second, so they compare unequal here even with the same handle.
  /// </summary>
  public override bool Equals(object right)
  {
    if(right == null || GetType() != right.GetType())
    {
      return false;
    }
    if(right.GetType() == typeof(OEImage))
    {
      return Equals(right as OEImage);
    }
    return false;
  }

  public override int GetHashCode()
  {
    // Hashes the native handle so the result agrees with Equals.
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEImage left, OEImage right)
  {
    // Null equals only null; otherwise the handles are compared through Equals(OEImage).
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEImage left, OEImage right)
  {
    return !(left == right);
  }

  /// <summary>
  /// The lock and the zeroed handle make repeat calls harmless: a second call finds IntPtr.Zero,
  /// skips the delete and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if(swigCMemOwn)
        {
		  // The ownership flag, declared in the base class, is cleared before the delete, so
		  // base.Dispose sees it already false and a repeat call cannot delete the image again.
		  swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEImage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Creates a native image that this wrapper owns, passing bgColor as its background; any native
  /// error raised while building it is thrown here.
  /// </summary>
  public OEImage(double width, double height, OEColor bgColor) : this(OEDepictPINVOKE.new_OEImage__SWIG_0(width, height, OEColor.getCPtr(bgColor)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above without a colour argument; no pending-exception check follows this call.
  /// </summary>
  public OEImage(double width, double height) : this(OEDepictPINVOKE.new_OEImage__SWIG_1(width, height), true) {
  }

  /// <summary>
  /// Builds an owned native image from rhs, so disposing the new wrapper does not dispose rhs.
  /// </summary>
  public OEImage(OEImage rhs) : this(OEDepictPINVOKE.new_OEImage__SWIG_2(OEImage.getCPtr(rhs)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native image from rhs and scale, passed through unchanged.
  /// </summary>
  public OEImage(OEImage rhs, double scale) : this(OEDepictPINVOKE.new_OEImage__SWIG_3(OEImage.getCPtr(rhs), scale), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawPoint(OE2DPoint p, OEColor color) {
    // Every draw call only forwards handles: a null point, colour or pen reaches native code as a
    // zero pointer via getCPtr, and a native error is thrown right after the call.
    OEDepictPINVOKE.OEImage_DrawPoint(swigCPtr, OE2DPoint.getCPtr(p), OEColor.getCPtr(color));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Clear(OEColor color) {
    OEDepictPINVOKE.OEImage_Clear(swigCPtr, OEColor.getCPtr(color));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawLine(OE2DPoint bgn, OE2DPoint end, OEPen pen) {
    OEDepictPINVOKE.OEImage_DrawLine(swigCPtr, OE2DPoint.getCPtr(bgn), OE2DPoint.getCPtr(end), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawRectangle(OE2DPoint tl, OE2DPoint br, OEPen pen) {
    OEDepictPINVOKE.OEImage_DrawRectangle(swigCPtr, OE2DPoint.getCPtr(tl), OE2DPoint.getCPtr(br), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawArc(OE2DPoint center, double bgnAngle, double endAngle, double radius, OEPen pen) {
    OEDepictPINVOKE.OEImage_DrawArc(swigCPtr, OE2DPoint.getCPtr(center), bgnAngle, endAngle, radius, OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawPie(OE2DPoint center, double bgnAngle, double endAngle, double radius, OEPen pen) {
    OEDepictPINVOKE.OEImage_DrawPie(swigCPtr, OE2DPoint.getCPtr(center), bgnAngle, endAngle, radius, OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawCircle(OE2DPoint center, double radius, OEPen pen) {
    OEDepictPINVOKE.OEImage_DrawCircle(swigCPtr, OE2DPoint.getCPtr(center), radius, OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawTriangle(OE2DPoint pA, OE2DPoint pB, OE2DPoint pC, OEPen pen) {
    OEDepictPINVOKE.OEImage_DrawTriangle(swigCPtr, OE2DPoint.getCPtr(pA), OE2DPoint.getCPtr(pB), OE2DPoint.getCPtr(pC), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawPath(OE2DPath path, OEPen pen) {
    OEDepictPINVOKE.OEImage_DrawPath(swigCPtr, OE2DPath.getCPtr(path), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawPolygon(OE2DPointVector points, OEPen pen) {
    OEDepictPINVOKE.OEImage_DrawPolygon(swigCPtr, OE2DPointVector.getCPtr(points), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawCubicBezier(OE2DPoint bgn, OE2DPoint c1, OE2DPoint c2, OE2DPoint end, OEPen pen) {
    OEDepictPINVOKE.OEImage_DrawCubicBezier(swigCPtr, OE2DPoint.getCPtr(bgn), OE2DPoint.getCPtr(c1), OE2DPoint.getCPtr(c2), OE2DPoint.getCPtr(end), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawQuadraticBezier(OE2DPoint bgn, OE2DPoint c1, OE2DPoint end, OEPen pen) {
    OEDepictPINVOKE.OEImage_DrawQuadraticBezier(swigCPtr, OE2DPoint.getCPtr(bgn), OE2DPoint.getCPtr(c1), OE2DPoint.getCPtr(end), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawText(OE2DPoint c, string text, OEFont font, double maxwidth) {
    // maxwidth is passed straight through; the three-argument overload below calls a separate
    // native entry point that takes no width.
    OEDepictPINVOKE.OEImage_DrawText__SWIG_0(swigCPtr, OE2DPoint.getCPtr(c), text, OEFont.getCPtr(font), maxwidth);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawText(OE2DPoint c, string text, OEFont font) {
    OEDepictPINVOKE.OEImage_DrawText__SWIG_1(swigCPtr, OE2DPoint.getCPtr(c), text, OEFont.getCPtr(font));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double GetWidth() {
    // The size getters and IsEmpty return the native value directly, with no pending-exception
    // check.
    double ret = OEDepictPINVOKE.OEImage_GetWidth(swigCPtr);
    return ret;
  }

  public override double GetHeight() {
    double ret = OEDepictPINVOKE.OEImage_GetHeight(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OEDepictPINVOKE.OEImage_IsEmpty(swigCPtr);
    return ret;
  }

  public bool Render(OEImageBase image) {
    // Returns the native bool result, but a pending native exception is thrown first, so the
    // caller sees no result in that case.
    bool ret = OEDepictPINVOKE.OEImage_Render(swigCPtr, OEImageBase.getCPtr(image));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RenderLayer(OEImageBase image) {
    bool ret = OEDepictPINVOKE.OEImage_RenderLayer__SWIG_0(swigCPtr, OEImageBase.getCPtr(image));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RenderLayer(OEImageBase image, OE2DPoint offset) {
    // Same as RenderLayer(image), but also passes the offset point.
    bool ret = OEDepictPINVOKE.OEImage_RenderLayer__SWIG_1(swigCPtr, OEImageBase.getCPtr(image), OE2DPoint.getCPtr(offset));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool PushGroup(OESVGGroup arg0) {
    // PushGroup and PopGroup return the native result without checking for a pending exception, so
    // a native error is not thrown at this point.
    bool ret = OEDepictPINVOKE.OEImage_PushGroup(swigCPtr, OESVGGroup.getCPtr(arg0));
    return ret;
  }

  public override bool PopGroup(OESVGGroup arg0) {
    bool ret = OEDepictPINVOKE.OEImage_PopGroup(swigCPtr, OESVGGroup.getCPtr(arg0));
    return ret;
  }

}

}
