/*
 * Wraps a native drawable image so .NET code can query its size, draw shapes and text, and manage
 * SVG groups and classes through P/Invoke calls on a held handle. Dispose or the finalizer deletes
 * the native object only when this wrapper owns it, and then zeroes the handle. Subclasses may
 * override the virtual methods. The constructors register a callback delegate for each override so
 * native code calls back into it, and each virtual method picks its native entry point by checking
 * through reflection whether an override exists. Equality and hashing follow the native pointer,
 * and a tag-keyed dictionary holds extra .NET objects alongside.
 */
using System;
using System.Runtime.InteropServices;

using LandaTia.TelriRa;

namespace LandaTia.OEDepict {
public class OEImageBase : IDisposable, IEquatable<OEImageBase> {
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before calling the native delete, so that delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds .NET objects under string tags for as long as this wrapper lives, so anything stored
  /// here stays reachable at least that long. Keys follow Dictionary rules, so a null tag throws
  /// ArgumentNullException.
  /// </summary>
  private System.Collections.Generic.Dictionary<string,object> _refs = new System.Collections.Generic.Dictionary<string,object>();

  /// <summary>
  /// Adopts an existing native pointer and creates nothing. With cMemoryOwn false, Dispose only
  /// drops the handle and never deletes the native object. This constructor does not call
  /// SwigDirectorConnect, so a wrapper built only through it routes no native calls into subclass
  /// overrides.
  /// </summary>
  public OEImageBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(OEImageBase obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer still zero the handle but skip the native delete,
  /// leaving the native object's lifetime to whatever code took it over.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native pointer, so two proxies around one
  /// native image compare equal even though they are different .NET objects. A null argument gives
  /// false.
  /// </summary>
  public bool Equals(OEImageBase right) {
    bool returnValue = !object.ReferenceEquals(right, null);
    if (!returnValue) return false;
    // returnValue is true only when the handles differ. Identical handles therefore make the next
    // line return true, and different handles fall through to false.
    returnValue = !swigCPtr.Handle.Equals((right.swigCPtr).Handle);
    if (!returnValue) return true;
    return false;
  }

  /// <summary>
  /// Types must match exactly. Only a right-hand side of this object's runtime type reaches the
  /// handle comparison; every other case returns false.
  /// </summary>
  public override bool Equals(object right) {
    // A subclass instance compared with a plain OEImageBase holding the same pointer fails here,
    // even though the typed Equals overload would report them equal.
    bool returnValue = (right != null) && (GetType() == right.GetType());
    if (!returnValue) {
      return false;
    }
    returnValue = !(right is OEImageBase);
    if (!returnValue) {
      return Equals(right as OEImageBase);
    }
    return false;
  }

  public override int GetHashCode() {
    // Hashes the same value that Equals compares, which keeps wrappers around one native pointer
    // in the same hash bucket. After Dispose the handle is zero, so all disposed wrappers hash
    // alike and also compare equal.
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Calls Equals on a non-null left; a null left operand equals only a null right operand.
  /// </summary>
  public static bool operator ==(OEImageBase left, OEImageBase right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEImageBase left, OEImageBase right) {
    // Defined through == so the two operators cannot disagree, including the both-null case, which
    // makes != false.
    return !(left == right);
  }

  /// <summary>
  /// Replaces any object already stored under the tag instead of throwing on a duplicate key.
  /// Storing null is allowed and still counts as present for HasGenericRef.
  /// </summary>
  public void SetGenericRef(string tag, object o)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs[tag] = o;
    }
    else
    {
      _refs.Add(tag,o);
    }
  }
  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }
  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null. Callers that need to tell
  /// these apart should use HasGenericRef.
  /// </summary>
  public object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      return _refs[tag];
    }
    return null;
  }
  /// <summary>
  /// Does nothing for an unknown tag. Removing an entry drops this wrapper's reference to the
  /// object, so it can be collected if nothing else refers to it.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It passes
  /// false, but the shown Dispose(bool) body does the same work on both paths.
  /// </summary>
  ~OEImageBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native side has been released, finalization is suppressed so the finalizer does not
    // run a second, redundant cleanup.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock on this serializes disposal between an explicit Dispose and any other thread
  /// disposing the same wrapper. Overrides in subclasses must call this base method, or the native
  /// object is never released.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so repeat calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a disposal attempt that gets
          // past the handle check again cannot free the native object twice.
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEImageBase(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later calls pass a null
        // pointer to native code instead of a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor sets the handle and takes ownership before the body runs.
  /// SwigDirectorConnect needs that order because it passes swigCPtr to native code. GetType()
  /// already reports the derived runtime type inside this base constructor, so overrides are
  /// detected here.
  /// </summary>
  public OEImageBase(double width, double height) : this(OEDepictPINVOKE.new_OEImageBase__SWIG_0(width, height), true) {
    SwigDirectorConnect();
  }

  public OEImageBase(double width) : this(OEDepictPINVOKE.new_OEImageBase__SWIG_1(width), true) {
    SwigDirectorConnect();
  }

  public OEImageBase() : this(OEDepictPINVOKE.new_OEImageBase__SWIG_2(), true) {
    SwigDirectorConnect();
  }

  public virtual double GetHeight() {
    // If a subclass overrides GetHeight, native calls reach that override through the registered
    // delegate. When the override calls base.GetHeight(), control lands here and takes the
    // explicit native entry, which runs the native base implementation instead of dispatching back
    // into the override and recursing. Without an override, the ordinary virtual native entry is
    // used. The same pattern repeats in every virtual method below.
    double ret = (SwigDerivedClassHasMethod("GetHeight", swigMethodTypes0) ? OEDepictPINVOKE.OEImageBase_GetHeightSwigExplicitOEImageBase(swigCPtr) : OEDepictPINVOKE.OEImageBase_GetHeight(swigCPtr));
    return ret;
  }

  public virtual double GetWidth() {
    double ret = (SwigDerivedClassHasMethod("GetWidth", swigMethodTypes1) ? OEDepictPINVOKE.OEImageBase_GetWidthSwigExplicitOEImageBase(swigCPtr) : OEDepictPINVOKE.OEImageBase_GetWidth(swigCPtr));
    return ret;
  }

  public virtual void DrawPoint(OE2DPoint p, OEColor color) {
    if (SwigDerivedClassHasMethod("DrawPoint", swigMethodTypes2)) OEDepictPINVOKE.OEImageBase_DrawPointSwigExplicitOEImageBase(swigCPtr, OE2DPoint.getCPtr(p), OEColor.getCPtr(color)); else OEDepictPINVOKE.OEImageBase_DrawPoint(swigCPtr, OE2DPoint.getCPtr(p), OEColor.getCPtr(color));
    // Errors raised on the native side during the call are stored as a pending exception and
    // rethrown here as a .NET exception, after the native call has returned.
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Clear(OEColor color) {
    // The two Clear overloads share a name, so the Type arrays swigMethodTypes3 and
    // swigMethodTypes4 tell them apart. Overriding only Clear(OEColor) makes only this overload
    // take the explicit path and register a callback.
    if (SwigDerivedClassHasMethod("Clear", swigMethodTypes3)) OEDepictPINVOKE.OEImageBase_ClearSwigExplicitOEImageBase__SWIG_0(swigCPtr, OEColor.getCPtr(color)); else OEDepictPINVOKE.OEImageBase_Clear__SWIG_0(swigCPtr, OEColor.getCPtr(color));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Clear() {
    // Takes no arguments and has no pending-exception check after the native call.
    if (SwigDerivedClassHasMethod("Clear", swigMethodTypes4)) OEDepictPINVOKE.OEImageBase_ClearSwigExplicitOEImageBase__SWIG_1(swigCPtr); else OEDepictPINVOKE.OEImageBase_Clear__SWIG_1(swigCPtr);
  }

  public virtual void DrawLine(OE2DPoint bgn, OE2DPoint end, OEPen pen) {
    if (SwigDerivedClassHasMethod("DrawLine", swigMethodTypes5)) OEDepictPINVOKE.OEImageBase_DrawLineSwigExplicitOEImageBase(swigCPtr, OE2DPoint.getCPtr(bgn), OE2DPoint.getCPtr(end), OEPen.getCPtr(pen)); else OEDepictPINVOKE.OEImageBase_DrawLine(swigCPtr, OE2DPoint.getCPtr(bgn), OE2DPoint.getCPtr(end), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawRectangle(OE2DPoint tl, OE2DPoint br, OEPen pen) {
    if (SwigDerivedClassHasMethod("DrawRectangle", swigMethodTypes6)) OEDepictPINVOKE.OEImageBase_DrawRectangleSwigExplicitOEImageBase(swigCPtr, OE2DPoint.getCPtr(tl), OE2DPoint.getCPtr(br), OEPen.getCPtr(pen)); else OEDepictPINVOKE.OEImageBase_DrawRectangle(swigCPtr, OE2DPoint.getCPtr(tl), OE2DPoint.getCPtr(br), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The angles and radius go to native code unchanged. Their units and direction are defined by
  /// the native implementation.
  /// </summary>
  public virtual void DrawArc(OE2DPoint c, double bgnAngle, double endAngle, double radius, OEPen pen) {
    if (SwigDerivedClassHasMethod("DrawArc", swigMethodTypes7)) OEDepictPINVOKE.OEImageBase_DrawArcSwigExplicitOEImageBase(swigCPtr, OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, OEPen.getCPtr(pen)); else OEDepictPINVOKE.OEImageBase_DrawArc(swigCPtr, OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawPie(OE2DPoint c, double bgnAngle, double endAngle, double radius, OEPen pen) {
    if (SwigDerivedClassHasMethod("DrawPie", swigMethodTypes8)) OEDepictPINVOKE.OEImageBase_DrawPieSwigExplicitOEImageBase(swigCPtr, OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, OEPen.getCPtr(pen)); else OEDepictPINVOKE.OEImageBase_DrawPie(swigCPtr, OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawCircle(OE2DPoint c, double radius, OEPen pen) {
    if (SwigDerivedClassHasMethod("DrawCircle", swigMethodTypes9)) OEDepictPINVOKE.OEImageBase_DrawCircleSwigExplicitOEImageBase(swigCPtr, OE2DPoint.getCPtr(c), radius, OEPen.getCPtr(pen)); else OEDepictPINVOKE.OEImageBase_DrawCircle(swigCPtr, OE2DPoint.getCPtr(c), radius, OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawTriangle(OE2DPoint arg0, OE2DPoint arg1, OE2DPoint arg2, OEPen arg3) {
    if (SwigDerivedClassHasMethod("DrawTriangle", swigMethodTypes10)) OEDepictPINVOKE.OEImageBase_DrawTriangleSwigExplicitOEImageBase(swigCPtr, OE2DPoint.getCPtr(arg0), OE2DPoint.getCPtr(arg1), OE2DPoint.getCPtr(arg2), OEPen.getCPtr(arg3)); else OEDepictPINVOKE.OEImageBase_DrawTriangle(swigCPtr, OE2DPoint.getCPtr(arg0), OE2DPoint.getCPtr(arg1), OE2DPoint.getCPtr(arg2), OEPen.getCPtr(arg3));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawPath(OE2DPath path, OEPen pen) {
    if (SwigDerivedClassHasMethod("DrawPath", swigMethodTypes11)) OEDepictPINVOKE.OEImageBase_DrawPathSwigExplicitOEImageBase(swigCPtr, OE2DPath.getCPtr(path), OEPen.getCPtr(pen)); else OEDepictPINVOKE.OEImageBase_DrawPath(swigCPtr, OE2DPath.getCPtr(path), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawPolygon(OE2DPointVector endPoints, OEPen pen) {
    if (SwigDerivedClassHasMethod("DrawPolygon", swigMethodTypes12)) OEDepictPINVOKE.OEImageBase_DrawPolygonSwigExplicitOEImageBase(swigCPtr, OE2DPointVector.getCPtr(endPoints), OEPen.getCPtr(pen)); else OEDepictPINVOKE.OEImageBase_DrawPolygon(swigCPtr, OE2DPointVector.getCPtr(endPoints), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawCubicBezier(OE2DPoint bgn, OE2DPoint c1, OE2DPoint c2, OE2DPoint end, OEPen pen) {
    if (SwigDerivedClassHasMethod("DrawCubicBezier", swigMethodTypes13)) OEDepictPINVOKE.OEImageBase_DrawCubicBezierSwigExplicitOEImageBase(swigCPtr, OE2DPoint.getCPtr(bgn), OE2DPoint.getCPtr(c1), OE2DPoint.getCPtr(c2), OE2DPoint.getCPtr(end), OEPen.getCPtr(pen)); else OEDepictPINVOKE.OEImageBase_DrawCubicBezier(swigCPtr, OE2DPoint.getCPtr(bgn), OE2DPoint.getCPtr(c1), OE2DPoint.getCPtr(c2), OE2DPoint.getCPtr(end), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawQuadraticBezier(OE2DPoint bgn, OE2DPoint c1, OE2DPoint end, OEPen pen) {
    if (SwigDerivedClassHasMethod("DrawQuadraticBezier", swigMethodTypes14)) OEDepictPINVOKE.OEImageBase_DrawQuadraticBezierSwigExplicitOEImageBase(swigCPtr, OE2DPoint.getCPtr(bgn), OE2DPoint.getCPtr(c1), OE2DPoint.getCPtr(end), OEPen.getCPtr(pen)); else OEDepictPINVOKE.OEImageBase_DrawQuadraticBezier(swigCPtr, OE2DPoint.getCPtr(bgn), OE2DPoint.getCPtr(c1), OE2DPoint.getCPtr(end), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawText(OE2DPoint c, string text, OEFont font, double maxwidth) {
    // The maxwidth overload has its own native entries and its own Type array, swigMethodTypes15,
    // so it is detected and overridden separately from the three-argument overload.
    if (SwigDerivedClassHasMethod("DrawText", swigMethodTypes15)) OEDepictPINVOKE.OEImageBase_DrawTextSwigExplicitOEImageBase__SWIG_0(swigCPtr, OE2DPoint.getCPtr(c), text, OEFont.getCPtr(font), maxwidth); else OEDepictPINVOKE.OEImageBase_DrawText__SWIG_0(swigCPtr, OE2DPoint.getCPtr(c), text, OEFont.getCPtr(font), maxwidth);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawText(OE2DPoint c, string text, OEFont font) {
    if (SwigDerivedClassHasMethod("DrawText", swigMethodTypes16)) OEDepictPINVOKE.OEImageBase_DrawTextSwigExplicitOEImageBase__SWIG_1(swigCPtr, OE2DPoint.getCPtr(c), text, OEFont.getCPtr(font)); else OEDepictPINVOKE.OEImageBase_DrawText__SWIG_1(swigCPtr, OE2DPoint.getCPtr(c), text, OEFont.getCPtr(font));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method and GetMinFontSize are not virtual, so subclasses cannot redirect them and they
  /// always call the native entry directly.
  /// </summary>
  public void SetMinFontSize(uint fontsize) {
    OEDepictPINVOKE.OEImageBase_SetMinFontSize(swigCPtr, fontsize);
  }

  public uint GetMinFontSize() {
    uint ret = OEDepictPINVOKE.OEImageBase_GetMinFontSize(swigCPtr);
    return ret;
  }

  public OE2DPoint GetGlobalOffset() {
    // Returns a non-owning proxy. The point stays owned on the native side, so disposing the proxy
    // does not free it.
    OE2DPoint ret = new OE2DPoint(OEDepictPINVOKE.OEImageBase_GetGlobalOffset(swigCPtr), false);
    return ret;
  }

  public virtual OESVGGroup NewSVGGroup(string id) {
    // The group is created on the native side. A zero pointer becomes null, and a non-zero one is
    // wrapped without ownership, so disposing the returned proxy leaves the native group alive.
    IntPtr cPtr = (SwigDerivedClassHasMethod("NewSVGGroup", swigMethodTypes17) ? OEDepictPINVOKE.OEImageBase_NewSVGGroupSwigExplicitOEImageBase(swigCPtr, id) : OEDepictPINVOKE.OEImageBase_NewSVGGroup(swigCPtr, id));
    OESVGGroup ret = (cPtr == IntPtr.Zero) ? null : new OESVGGroup(cPtr, false);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OESVGClass NewSVGClass(string name) {
    IntPtr cPtr = (SwigDerivedClassHasMethod("NewSVGClass", swigMethodTypes18) ? OEDepictPINVOKE.OEImageBase_NewSVGClassSwigExplicitOEImageBase(swigCPtr, name) : OEDepictPINVOKE.OEImageBase_NewSVGClass(swigCPtr, name));
    OESVGClass ret = (cPtr == IntPtr.Zero) ? null : new OESVGClass(cPtr, false);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OESVGGroup GetSVGGroup(string id) {
    // Looks up an existing group by id. A zero pointer from native code is returned as null.
    IntPtr cPtr = (SwigDerivedClassHasMethod("GetSVGGroup", swigMethodTypes19) ? OEDepictPINVOKE.OEImageBase_GetSVGGroupSwigExplicitOEImageBase(swigCPtr, id) : OEDepictPINVOKE.OEImageBase_GetSVGGroup(swigCPtr, id));
    OESVGGroup ret = (cPtr == IntPtr.Zero) ? null : new OESVGGroup(cPtr, false);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OESVGClass GetSVGClass(string name) {
    IntPtr cPtr = (SwigDerivedClassHasMethod("GetSVGClass", swigMethodTypes20) ? OEDepictPINVOKE.OEImageBase_GetSVGClassSwigExplicitOEImageBase(swigCPtr, name) : OEDepictPINVOKE.OEImageBase_GetSVGClass(swigCPtr, name));
    OESVGClass ret = (cPtr == IntPtr.Zero) ? null : new OESVGClass(cPtr, false);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OESVGGroupIter GetSVGGroups() {
    IntPtr cPtr = OEDepictPINVOKE.OEImageBase_GetSVGGroups(swigCPtr);
    // Unlike the other getters, this iterator is wrapped with ownership, so disposing it frees the
    // native iterator.
    return (cPtr == IntPtr.Zero) ? null : new OESVGGroupIter(cPtr, true);
  }

  public virtual bool PushGroup(OESVGGroup arg0) {
    // The bool result comes straight from native code or from a subclass override. A null group is
    // passed as a null pointer through getCPtr.
    bool ret = (SwigDerivedClassHasMethod("PushGroup", swigMethodTypes21) ? OEDepictPINVOKE.OEImageBase_PushGroupSwigExplicitOEImageBase(swigCPtr, OESVGGroup.getCPtr(arg0)) : OEDepictPINVOKE.OEImageBase_PushGroup(swigCPtr, OESVGGroup.getCPtr(arg0)));
    return ret;
  }

  public virtual bool PopGroup(OESVGGroup arg0) {
    bool ret = (SwigDerivedClassHasMethod("PopGroup", swigMethodTypes22) ? OEDepictPINVOKE.OEImageBase_PopGroupSwigExplicitOEImageBase(swigCPtr, OESVGGroup.getCPtr(arg0)) : OEDepictPINVOKE.OEImageBase_PopGroup(swigCPtr, OESVGGroup.getCPtr(arg0)));
    return ret;
  }

  /// <summary>
  /// Protected and virtual, so a subclass can override it and receive native rendering calls
  /// through the director delegate. An override can still call this base version through the
  /// explicit entry.
  /// </summary>
  protected virtual bool RenderSVGGroup(OESVGGroup svggroup) {
    bool ret = (SwigDerivedClassHasMethod("RenderSVGGroup", swigMethodTypes23) ? OEDepictPINVOKE.OEImageBase_RenderSVGGroupSwigExplicitOEImageBase(swigCPtr, OESVGGroup.getCPtr(svggroup)) : OEDepictPINVOKE.OEImageBase_RenderSVGGroup(swigCPtr, OESVGGroup.getCPtr(svggroup)));
    return ret;
  }

  protected virtual bool RenderSVGClass(OESVGClass svgclass) {
    bool ret = (SwigDerivedClassHasMethod("RenderSVGClass", swigMethodTypes24) ? OEDepictPINVOKE.OEImageBase_RenderSVGClassSwigExplicitOEImageBase(swigCPtr, OESVGClass.getCPtr(svgclass)) : OEDepictPINVOKE.OEImageBase_RenderSVGClass(swigCPtr, OESVGClass.getCPtr(svgclass)));
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for each method a subclass actually overrides. The other slots stay
  /// null and go to native code as null, so for those methods native calls keep the native
  /// implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("GetHeight", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEImageBase_0(SwigDirectorMethodGetHeight);
    if (SwigDerivedClassHasMethod("GetWidth", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEImageBase_1(SwigDirectorMethodGetWidth);
    if (SwigDerivedClassHasMethod("DrawPoint", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOEImageBase_2(SwigDirectorMethodDrawPoint);
    if (SwigDerivedClassHasMethod("Clear", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOEImageBase_3(SwigDirectorMethodClear__SWIG_0);
    if (SwigDerivedClassHasMethod("Clear", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOEImageBase_4(SwigDirectorMethodClear__SWIG_1);
    if (SwigDerivedClassHasMethod("DrawLine", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOEImageBase_5(SwigDirectorMethodDrawLine);
    if (SwigDerivedClassHasMethod("DrawRectangle", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOEImageBase_6(SwigDirectorMethodDrawRectangle);
    if (SwigDerivedClassHasMethod("DrawArc", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOEImageBase_7(SwigDirectorMethodDrawArc);
    if (SwigDerivedClassHasMethod("DrawPie", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOEImageBase_8(SwigDirectorMethodDrawPie);
    if (SwigDerivedClassHasMethod("DrawCircle", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOEImageBase_9(SwigDirectorMethodDrawCircle);
    if (SwigDerivedClassHasMethod("DrawTriangle", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOEImageBase_10(SwigDirectorMethodDrawTriangle);
    if (SwigDerivedClassHasMethod("DrawPath", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOEImageBase_11(SwigDirectorMethodDrawPath);
    if (SwigDerivedClassHasMethod("DrawPolygon", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOEImageBase_12(SwigDirectorMethodDrawPolygon);
    if (SwigDerivedClassHasMethod("DrawCubicBezier", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOEImageBase_13(SwigDirectorMethodDrawCubicBezier);
    if (SwigDerivedClassHasMethod("DrawQuadraticBezier", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOEImageBase_14(SwigDirectorMethodDrawQuadraticBezier);
    if (SwigDerivedClassHasMethod("DrawText", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOEImageBase_15(SwigDirectorMethodDrawText__SWIG_0);
    if (SwigDerivedClassHasMethod("DrawText", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOEImageBase_16(SwigDirectorMethodDrawText__SWIG_1);
    if (SwigDerivedClassHasMethod("NewSVGGroup", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOEImageBase_17(SwigDirectorMethodNewSVGGroup);
    if (SwigDerivedClassHasMethod("NewSVGClass", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOEImageBase_18(SwigDirectorMethodNewSVGClass);
    if (SwigDerivedClassHasMethod("GetSVGGroup", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOEImageBase_19(SwigDirectorMethodGetSVGGroup);
    if (SwigDerivedClassHasMethod("GetSVGClass", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOEImageBase_20(SwigDirectorMethodGetSVGClass);
    if (SwigDerivedClassHasMethod("PushGroup", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOEImageBase_21(SwigDirectorMethodPushGroup);
    if (SwigDerivedClassHasMethod("PopGroup", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOEImageBase_22(SwigDirectorMethodPopGroup);
    if (SwigDerivedClassHasMethod("RenderSVGGroup", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOEImageBase_23(SwigDirectorMethodRenderSVGGroup);
    if (SwigDerivedClassHasMethod("RenderSVGClass", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOEImageBase_24(SwigDirectorMethodRenderSVGClass);

    // Registers all 25 delegate slots in one call. The argument order must match the delegate
    // indices, which match the swigMethodTypes arrays and the method checks above.
    OEDepictPINVOKE.OEImageBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Returns true only when the runtime type holds an override of the named method with exactly the
  /// listed parameter types. For example, with class MyImage : OEImageBase overriding
  /// DrawLine(OE2DPoint, OE2DPoint, OEPen), the MyImage.DrawLine MethodInfo is virtual and declared
  /// in a subclass of OEImageBase, and its base definition is declared in OEImageBase, so the
  /// result is true. For a plain OEImageBase, the declaring type is not a subclass of itself, so
  /// the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Each call reflects over every instance method, public and non-public. The NonPublic flag
    // lets protected overrides such as RenderSVGGroup be found. This scan runs on every virtual
    // call, not only at construction.
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      // The parameter count must match exactly, and each type is then compared by identity, so a
      // subclass overload with different or derived parameter types is never treated as an
      // override.
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      // The last condition excludes methods whose original declaration is in the subclass, such as
      // a new virtual method that hides the base method. In that case the base definition is the
      // method itself, so it is not counted as an override.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEImageBase)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// The private SwigDirectorMethod methods are the callback targets handed to native code. Each
  /// converts raw pointers to proxies and makes an ordinary virtual call, which reaches the
  /// subclass override.
  /// </summary>
  private double SwigDirectorMethodGetHeight() {
    return GetHeight();
  }

  private double SwigDirectorMethodGetWidth() {
    return GetWidth();
  }

  private void SwigDirectorMethodDrawPoint(global::System.IntPtr p, global::System.IntPtr color) {
    // The incoming pointers belong to the native caller, so the proxies are created without
    // ownership. Disposing or finalizing them cannot delete the caller's objects.
    DrawPoint(new OE2DPoint(p, false), new OEColor(color, false));
  }

  private void SwigDirectorMethodClear__SWIG_0(global::System.IntPtr color) {
    Clear(new OEColor(color, false));
  }

  private void SwigDirectorMethodClear__SWIG_1() {
    Clear();
  }

  private void SwigDirectorMethodDrawLine(global::System.IntPtr bgn, global::System.IntPtr end, global::System.IntPtr pen) {
    DrawLine(new OE2DPoint(bgn, false), new OE2DPoint(end, false), new OEPen(pen, false));
  }

  private void SwigDirectorMethodDrawRectangle(global::System.IntPtr tl, global::System.IntPtr br, global::System.IntPtr pen) {
    DrawRectangle(new OE2DPoint(tl, false), new OE2DPoint(br, false), new OEPen(pen, false));
  }

  private void SwigDirectorMethodDrawArc(global::System.IntPtr c, double bgnAngle, double endAngle, double radius, global::System.IntPtr pen) {
    DrawArc(new OE2DPoint(c, false), bgnAngle, endAngle, radius, new OEPen(pen, false));
  }

  private void SwigDirectorMethodDrawPie(global::System.IntPtr c, double bgnAngle, double endAngle, double radius, global::System.IntPtr pen) {
    DrawPie(new OE2DPoint(c, false), bgnAngle, endAngle, radius, new OEPen(pen, false));
  }

  private void SwigDirectorMethodDrawCircle(global::System.IntPtr c, double radius, global::System.IntPtr pen) {
    DrawCircle(new OE2DPoint(c, false), radius, new OEPen(pen, false));
  }

  private void SwigDirectorMethodDrawTriangle(global::System.IntPtr arg0, global::System.IntPtr arg1, global::System.IntPtr arg2, global::System.IntPtr arg3) {
    DrawTriangle(new OE2DPoint(arg0, false), new OE2DPoint(arg1, false), new OE2DPoint(arg2, false), new OEPen(arg3, false));
  }

  private void SwigDirectorMethodDrawPath(global::System.IntPtr path, global::System.IntPtr pen) {
    DrawPath(new OE2DPath(path, false), new OEPen(pen, false));
  }

  private void SwigDirectorMethodDrawPolygon(global::System.IntPtr endPoints, global::System.IntPtr pen) {
    DrawPolygon(new OE2DPointVector(endPoints, false), new OEPen(pen, false));
  }

  private void SwigDirectorMethodDrawCubicBezier(global::System.IntPtr bgn, global::System.IntPtr c1, global::System.IntPtr c2, global::System.IntPtr end, global::System.IntPtr pen) {
    DrawCubicBezier(new OE2DPoint(bgn, false), new OE2DPoint(c1, false), new OE2DPoint(c2, false), new OE2DPoint(end, false), new OEPen(pen, false));
  }

  private void SwigDirectorMethodDrawQuadraticBezier(global::System.IntPtr bgn, global::System.IntPtr c1, global::System.IntPtr end, global::System.IntPtr pen) {
    DrawQuadraticBezier(new OE2DPoint(bgn, false), new OE2DPoint(c1, false), new OE2DPoint(end, false), new OEPen(pen, false));
  }

  private void SwigDirectorMethodDrawText__SWIG_0(global::System.IntPtr c, string text, global::System.IntPtr font, double maxwidth) {
    // The text string is passed through as received. Only the point and font pointers are wrapped,
    // both without ownership.
    DrawText(new OE2DPoint(c, false), text, new OEFont(font, false), maxwidth);
  }

  private void SwigDirectorMethodDrawText__SWIG_1(global::System.IntPtr c, string text, global::System.IntPtr font) {
    DrawText(new OE2DPoint(c, false), text, new OEFont(font, false));
  }

  private global::System.IntPtr SwigDirectorMethodNewSVGGroup(string id) {
    // Returns the raw pointer of whatever the override produced. A null result becomes a zero
    // pointer through getCPtr. The returned proxy does not own the object, so only the native side
    // controls the pointer's lifetime.
    return OESVGGroup.getCPtr(NewSVGGroup(id)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodNewSVGClass(string name) {
    return OESVGClass.getCPtr(NewSVGClass(name)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodGetSVGGroup(string id) {
    return OESVGGroup.getCPtr(GetSVGGroup(id)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodGetSVGClass(string name) {
    return OESVGClass.getCPtr(GetSVGClass(name)).Handle;
  }

  private bool SwigDirectorMethodPushGroup(global::System.IntPtr arg0) {
    // A zero pointer from native code reaches the override as null, not as a proxy around a zero
    // handle.
    return PushGroup((arg0 == IntPtr.Zero) ? null : new OESVGGroup(arg0, false));
  }

  private bool SwigDirectorMethodPopGroup(global::System.IntPtr arg0) {
    return PopGroup((arg0 == IntPtr.Zero) ? null : new OESVGGroup(arg0, false));
  }

  private bool SwigDirectorMethodRenderSVGGroup(global::System.IntPtr svggroup) {
    // Gives native code access to a protected override through this private callback.
    return RenderSVGGroup((svggroup == IntPtr.Zero) ? null : new OESVGGroup(svggroup, false));
  }

  private bool SwigDirectorMethodRenderSVGClass(global::System.IntPtr svgclass) {
    return RenderSVGClass((svgclass == IntPtr.Zero) ? null : new OESVGClass(svgclass, false));
  }

  /// <summary>
  /// Each delegate's signature must match the native callback slot with the same index. Wrapped
  /// objects cross as IntPtr, and the proxies are built on the managed side.
  /// </summary>
  public delegate double SwigDelegateOEImageBase_0();
  public delegate double SwigDelegateOEImageBase_1();
  public delegate void SwigDelegateOEImageBase_2(IntPtr p, IntPtr color);
  public delegate void SwigDelegateOEImageBase_3(IntPtr color);
  public delegate void SwigDelegateOEImageBase_4();
  public delegate void SwigDelegateOEImageBase_5(IntPtr bgn, IntPtr end, IntPtr pen);
  public delegate void SwigDelegateOEImageBase_6(IntPtr tl, IntPtr br, IntPtr pen);
  public delegate void SwigDelegateOEImageBase_7(IntPtr c, double bgnAngle, double endAngle, double radius, IntPtr pen);
  public delegate void SwigDelegateOEImageBase_8(IntPtr c, double bgnAngle, double endAngle, double radius, IntPtr pen);
  public delegate void SwigDelegateOEImageBase_9(IntPtr c, double radius, IntPtr pen);
  public delegate void SwigDelegateOEImageBase_10(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3);
  public delegate void SwigDelegateOEImageBase_11(IntPtr path, IntPtr pen);
  public delegate void SwigDelegateOEImageBase_12(IntPtr endPoints, IntPtr pen);
  public delegate void SwigDelegateOEImageBase_13(IntPtr bgn, IntPtr c1, IntPtr c2, IntPtr end, IntPtr pen);
  public delegate void SwigDelegateOEImageBase_14(IntPtr bgn, IntPtr c1, IntPtr end, IntPtr pen);
  public delegate void SwigDelegateOEImageBase_15(IntPtr c, string text, IntPtr font, double maxwidth);
  public delegate void SwigDelegateOEImageBase_16(IntPtr c, string text, IntPtr font);
  public delegate IntPtr SwigDelegateOEImageBase_17(string id);
  public delegate IntPtr SwigDelegateOEImageBase_18(string name);
  public delegate IntPtr SwigDelegateOEImageBase_19(string id);
  public delegate IntPtr SwigDelegateOEImageBase_20(string name);
  public delegate bool SwigDelegateOEImageBase_21(IntPtr arg0);
  public delegate bool SwigDelegateOEImageBase_22(IntPtr arg0);
  public delegate bool SwigDelegateOEImageBase_23(IntPtr svggroup);
  public delegate bool SwigDelegateOEImageBase_24(IntPtr svgclass);

  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep each registered delegate alive for as long as the wrapper lives. Without
  /// them the garbage collector could reclaim a delegate while native code still holds its function
  /// pointer.
  /// </summary>
  private SwigDelegateOEImageBase_0 swigDelegate0;
  private SwigDelegateOEImageBase_1 swigDelegate1;
  private SwigDelegateOEImageBase_2 swigDelegate2;
  private SwigDelegateOEImageBase_3 swigDelegate3;
  private SwigDelegateOEImageBase_4 swigDelegate4;
  private SwigDelegateOEImageBase_5 swigDelegate5;
  private SwigDelegateOEImageBase_6 swigDelegate6;
  private SwigDelegateOEImageBase_7 swigDelegate7;
  private SwigDelegateOEImageBase_8 swigDelegate8;
  private SwigDelegateOEImageBase_9 swigDelegate9;
  private SwigDelegateOEImageBase_10 swigDelegate10;
  private SwigDelegateOEImageBase_11 swigDelegate11;
  private SwigDelegateOEImageBase_12 swigDelegate12;
  private SwigDelegateOEImageBase_13 swigDelegate13;
  private SwigDelegateOEImageBase_14 swigDelegate14;
  private SwigDelegateOEImageBase_15 swigDelegate15;
  private SwigDelegateOEImageBase_16 swigDelegate16;
  private SwigDelegateOEImageBase_17 swigDelegate17;
  private SwigDelegateOEImageBase_18 swigDelegate18;
  private SwigDelegateOEImageBase_19 swigDelegate19;
  private SwigDelegateOEImageBase_20 swigDelegate20;
  private SwigDelegateOEImageBase_21 swigDelegate21;
  private SwigDelegateOEImageBase_22 swigDelegate22;
  private SwigDelegateOEImageBase_23 swigDelegate23;
  private SwigDelegateOEImageBase_24 swigDelegate24;

  /// <summary>
  /// Exact parameter signatures used by SwigDerivedClassHasMethod, one per virtual method, in the
  /// same index order as the delegates. Empty arrays match only parameterless overloads, such as
  /// Clear() or GetHeight().
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OE2DPoint), typeof(OEColor) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OEColor) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OE2DPoint), typeof(OE2DPoint), typeof(OEPen) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OE2DPoint), typeof(OE2DPoint), typeof(OEPen) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OE2DPoint), typeof(double), typeof(double), typeof(double), typeof(OEPen) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OE2DPoint), typeof(double), typeof(double), typeof(double), typeof(OEPen) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OE2DPoint), typeof(double), typeof(OEPen) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OE2DPoint), typeof(OE2DPoint), typeof(OE2DPoint), typeof(OEPen) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OE2DPath), typeof(OEPen) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OE2DPointVector), typeof(OEPen) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OE2DPoint), typeof(OE2DPoint), typeof(OE2DPoint), typeof(OE2DPoint), typeof(OEPen) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OE2DPoint), typeof(OE2DPoint), typeof(OE2DPoint), typeof(OEPen) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OE2DPoint), typeof(string), typeof(OEFont), typeof(double) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OE2DPoint), typeof(string), typeof(OEFont) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  /// <summary>
  /// The four group and class methods take the proxy types, so an override must use these exact
  /// parameter types to be detected.
  /// </summary>
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OESVGGroup) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OESVGGroup) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OESVGGroup) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OESVGClass) };
}
}
