/*
 * Presents a rectangular region of a parent image as an OEImageBase, passing every size, drawing
 * and SVG call to native functions through the frame's own pointer. The wrapper keeps two
 * pointers: its own swigCPtr for frame calls, and the upcast pointer handed to the base class for
 * inherited behaviour. Each constructor stores the parent in imgRef so the parent wrapper outlives
 * the frame. Most calls that can raise a native error check SWIGPendingException afterwards and
 * rethrow it as a managed exception; the size, offset and group push/pop calls do not.
 */
using System;
using System.Runtime.InteropServices;

using LandaTia.TelriRa;

namespace LandaTia.OEDepict {
public class OEImageFrame : OEImageBase, IDisposable, System.IEquatable<OEImageFrame> {
  /// <summary>
  /// The frame's own pointer, separate from the upcast pointer held by OEImageBase.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by OEImageFrame_SWIGUpcast, while this class keeps the
  /// original; both layers share the same inherited ownership flag.
  /// </summary>
  public OEImageFrame(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEImageFrame_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEImageFrame obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Compares the frame-level pointers, not the upcast ones in the base.
  /// </summary>
  public bool Equals(OEImageFrame right) {
    if ((right as object) == null) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) 
      return false;
    else if (right.GetType() == typeof(OEImageFrame))
      return Equals(right as OEImageFrame);
    return false;
  }

  public override int GetHashCode() {
    return (int)this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEImageFrame left, OEImageFrame right) {
    if ((object)left == null) return (object)right == null;
    return left.Equals(right);
  }

  public static bool operator != (OEImageFrame left, OEImageFrame right) {
    if ((object)left == null) return (object)right != null;
    return !left.Equals(right);
  }

  /// <summary>
  /// swigCMemOwn is inherited; clearing it before delete_OEImageFrame means base.Dispose then sees
  /// false. base.Dispose runs even when the frame handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEImageFrame(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// To ensure the parent object (i.e. referenced pointer) is not deleted before the child,
  /// which can cause memory errors, we add a reference to the parent object.
  /// </summary>
  private OEImageBase imgRef;
  /// <summary>
  /// Stores the parent wrapper so it cannot be collected while this frame is reachable.
  /// </summary>
  private void AddReference(OEImageBase img)
  {
    imgRef = img;
  }

  /// <summary>
  /// Creates and owns a native frame of the given width and height at offset within parent; the
  /// parent is referenced before any pending exception is thrown.
  /// </summary>
  public OEImageFrame(OEImageBase parent, double width, double height, OE2DPoint offset) : this(OEDepictPINVOKE.new_OEImageFrame__SWIG_0(OEImageBase.getCPtr(parent), width, height, OE2DPoint.getCPtr(offset)), true) {
    AddReference(parent);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the sized constructor, but the frame is defined by a single padding value around the
  /// parent.
  /// </summary>
  public OEImageFrame(OEImageBase parent, double padding) : this(OEDepictPINVOKE.new_OEImageFrame__SWIG_1(OEImageBase.getCPtr(parent), padding), true) {
    AddReference(parent);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width and height come from the native frame, not from the parent.
  /// </summary>
  public override double GetWidth() {
    double ret = OEDepictPINVOKE.OEImageFrame_GetWidth(swigCPtr);
    return ret;
  }

  public override double GetHeight() {
    double ret = OEDepictPINVOKE.OEImageFrame_GetHeight(swigCPtr);
    return ret;
  }

  public OE2DPoint GetOffset() {
    // The point wrapper is non-owning, so disposing it does not delete the native point.
    OE2DPoint ret = new OE2DPoint(OEDepictPINVOKE.OEImageFrame_GetOffset(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Like every drawing call below, this passes the frame pointer and the argument pointers, where
  /// a null argument becomes a zero handle, then rethrows any pending native exception.
  /// </summary>
  public override void DrawPoint(OE2DPoint p, OEColor color) {
    OEDepictPINVOKE.OEImageFrame_DrawPoint(swigCPtr, OE2DPoint.getCPtr(p), OEColor.getCPtr(color));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Clear(OEColor arg0) {
    OEDepictPINVOKE.OEImageFrame_Clear(swigCPtr, OEColor.getCPtr(arg0));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawLine(OE2DPoint bgn, OE2DPoint end, OEPen pen) {
    OEDepictPINVOKE.OEImageFrame_DrawLine(swigCPtr, OE2DPoint.getCPtr(bgn), OE2DPoint.getCPtr(end), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawRectangle(OE2DPoint tl, OE2DPoint br, OEPen pen) {
    OEDepictPINVOKE.OEImageFrame_DrawRectangle(swigCPtr, OE2DPoint.getCPtr(tl), OE2DPoint.getCPtr(br), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawArc(OE2DPoint c, double bgnAngle, double endAngle, double rad, OEPen pen) {
    OEDepictPINVOKE.OEImageFrame_DrawArc(swigCPtr, OE2DPoint.getCPtr(c), bgnAngle, endAngle, rad, OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawPie(OE2DPoint c, double bgnAngle, double endAngle, double rad, OEPen pen) {
    OEDepictPINVOKE.OEImageFrame_DrawPie(swigCPtr, OE2DPoint.getCPtr(c), bgnAngle, endAngle, rad, OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawCircle(OE2DPoint c, double rad, OEPen pen) {
    OEDepictPINVOKE.OEImageFrame_DrawCircle(swigCPtr, OE2DPoint.getCPtr(c), rad, OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawTriangle(OE2DPoint arg0, OE2DPoint arg1, OE2DPoint arg2, OEPen arg3) {
    OEDepictPINVOKE.OEImageFrame_DrawTriangle(swigCPtr, OE2DPoint.getCPtr(arg0), OE2DPoint.getCPtr(arg1), OE2DPoint.getCPtr(arg2), OEPen.getCPtr(arg3));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawPath(OE2DPath path, OEPen pen) {
    OEDepictPINVOKE.OEImageFrame_DrawPath(swigCPtr, OE2DPath.getCPtr(path), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawPolygon(OE2DPointVector p, OEPen pen) {
    OEDepictPINVOKE.OEImageFrame_DrawPolygon(swigCPtr, OE2DPointVector.getCPtr(p), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawCubicBezier(OE2DPoint bgn, OE2DPoint c1, OE2DPoint c2, OE2DPoint end, OEPen pen) {
    OEDepictPINVOKE.OEImageFrame_DrawCubicBezier(swigCPtr, OE2DPoint.getCPtr(bgn), OE2DPoint.getCPtr(c1), OE2DPoint.getCPtr(c2), OE2DPoint.getCPtr(end), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawQuadraticBezier(OE2DPoint bgn, OE2DPoint c1, OE2DPoint end, OEPen pen) {
    OEDepictPINVOKE.OEImageFrame_DrawQuadraticBezier(swigCPtr, OE2DPoint.getCPtr(bgn), OE2DPoint.getCPtr(c1), OE2DPoint.getCPtr(end), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload maps to the variant that takes maxwidth; the next one omits it.
  /// </summary>
  public override void DrawText(OE2DPoint c, string text, OEFont font, double maxwidth) {
    OEDepictPINVOKE.OEImageFrame_DrawText__SWIG_0(swigCPtr, OE2DPoint.getCPtr(c), text, OEFont.getCPtr(font), maxwidth);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DrawText(OE2DPoint c, string text, OEFont font) {
    OEDepictPINVOKE.OEImageFrame_DrawText__SWIG_1(swigCPtr, OE2DPoint.getCPtr(c), text, OEFont.getCPtr(font));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  // svg stuff
  public override OESVGGroup NewSVGGroup(string id) {
    // The group wrapper is non-owning and null on a zero pointer; it is built before the pending
    // exception check.
    IntPtr cPtr = OEDepictPINVOKE.OEImageFrame_NewSVGGroup(swigCPtr, id);
    OESVGGroup ret = (cPtr == IntPtr.Zero) ? null : new OESVGGroup(cPtr, false);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // svg stuff
  public override OESVGClass NewSVGClass(string name) {
    IntPtr cPtr = OEDepictPINVOKE.OEImageFrame_NewSVGClass(swigCPtr, name);
    OESVGClass ret = (cPtr == IntPtr.Zero) ? null : new OESVGClass(cPtr, false);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // svg stuff
  public override OESVGGroup GetSVGGroup(string id) {
    // Returns null when the native lookup gives a zero pointer for id.
    IntPtr cPtr = OEDepictPINVOKE.OEImageFrame_GetSVGGroup(swigCPtr, id);
    OESVGGroup ret = (cPtr == IntPtr.Zero) ? null : new OESVGGroup(cPtr, false);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // svg stuff
  public override OESVGClass GetSVGClass(string name) {
    IntPtr cPtr = OEDepictPINVOKE.OEImageFrame_GetSVGClass(swigCPtr, name);
    OESVGClass ret = (cPtr == IntPtr.Zero) ? null : new OESVGClass(cPtr, false);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // svg stuff
  public override bool PushGroup(OESVGGroup arg0) {
    // Returns the native result directly, with no pending exception check.
    bool ret = OEDepictPINVOKE.OEImageFrame_PushGroup(swigCPtr, OESVGGroup.getCPtr(arg0));
    return ret;
  }

  // svg stuff
  public override bool PopGroup(OESVGGroup arg0) {
    bool ret = OEDepictPINVOKE.OEImageFrame_PopGroup(swigCPtr, OESVGGroup.getCPtr(arg0));
    return ret;
  }

}

}
