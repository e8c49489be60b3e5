/*
 * Exposes a native image-file object to managed code through a proxy class that holds the native
 * pointer in swigCPtr and forwards each call through OEDepictPINVOKE. Equality and hashing use the
 * native address, and Dispose deletes the native object only while this proxy owns it. The
 * width/height constructor creates an owned native object and then connects callbacks. For each
 * virtual drawing or file method that a managed subclass overrides, a delegate is handed to the
 * native side, so native calls reach the override. Each callback wraps its raw pointer arguments
 * in non-owning proxies before calling the managed method.
 */
namespace LandaTia.OEDepict {
using System;
using System.Runtime.InteropServices;

public class OEImageFileBase : OEImageBase, IDisposable, IEquatable<OEImageFileBase> {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class is given a separately upcast
  /// pointer. It is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base type, while this class keeps the original
  /// pointer for its own calls. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public OEImageFileBase(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEImageFileBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null proxy maps to a zero handle, so native calls receive a null pointer instead of throwing
  /// in managed code.
  /// </summary>
  public static HandleRef getCPtr(OEImageFileBase obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Two proxies are equal when they wrap the same native address, even if they are distinct
  /// managed objects. A null argument is never equal.
  /// </summary>
  public bool Equals(OEImageFileBase right) {
    if ((object)right == null) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    else return false;
  }

  public override bool Equals(object right) {
    // Requires the exact same runtime type, so a subclass proxy never equals an OEImageFileBase
    // proxy over the same address through this overload. The typed Equals above has no such check.
    if (right == null || GetType() != right.GetType()) return false;
    if (right is OEImageFileBase)
      return Equals(right as OEImageFileBase);
    return false;
  }

  public override int GetHashCode() {
      // Hashes the native address, which keeps the hash consistent with Equals.
      return this.swigCPtr.Handle.GetHashCode();
  }
  
  public static bool operator ==(OEImageFileBase left, OEImageFileBase right) {
    // A null left side is handled here because calling Equals on it would throw. Two nulls compare
    // equal.
    if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEImageFileBase left, OEImageFileBase right) {
    return !(left == right);
  }

  /// <summary>
  /// Locking on the instance keeps two concurrent Dispose calls from both deleting the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed, so repeated calls skip the delete and
      // only run the base disposal.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a second pass cannot free the same
          // memory twice.
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEImageFileBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this proxy owned the native object, letting the base release its own
      // pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native object; chaining through this(...) sets swigCPtr first, which
  /// SwigDirectorConnect needs before it registers the callbacks.
  /// </summary>
  public OEImageFileBase(double width, double height) : this(OEDepictPINVOKE.new_OEImageFileBase(width, height), true) {
    SwigDirectorConnect();
  }

  public virtual string GetExtension() {
    string ret = OEDepictPINVOKE.OEImageFileBase_GetExtension(swigCPtr);
    return ret;
  }

  public virtual bool Write(LandaTia.TelriRa.oeostream os) {
    bool ret = OEDepictPINVOKE.OEImageFileBase_Write(swigCPtr, LandaTia.TelriRa.oeostream.getCPtr(os));
    // After the native call returns, any exception the native side recorded is rethrown here in
    // managed code.
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool PushGroup(OESVGGroup arg0) {
    // If a subclass overrides PushGroup, the explicit entry point runs the native base
    // implementation directly. This lets an override that calls base.PushGroup avoid being
    // dispatched straight back into itself. Otherwise the ordinary native call is used.
    bool ret = (SwigDerivedClassHasMethod("PushGroup", swigMethodTypes21)) ? OEDepictPINVOKE.OEImageFileBase_PushGroupSwigExplicitOEImageFileBase(swigCPtr, OESVGGroup.getCPtr(arg0)) : OEDepictPINVOKE.OEImageFileBase_PushGroup(swigCPtr, OESVGGroup.getCPtr(arg0));
    return ret;
  }

  public override bool PopGroup(OESVGGroup arg0) {
    bool ret = (SwigDerivedClassHasMethod("PopGroup", swigMethodTypes22)) ? OEDepictPINVOKE.OEImageFileBase_PopGroupSwigExplicitOEImageFileBase(swigCPtr, OESVGGroup.getCPtr(arg0)) : OEDepictPINVOKE.OEImageFileBase_PopGroup(swigCPtr, OESVGGroup.getCPtr(arg0));
    return ret;
  }

  /// <summary>
  /// Declared virtual here, not inherited, so subclasses can override it and have the override
  /// registered as a callback.
  /// </summary>
  public virtual bool IsVisible() {
    bool ret = (SwigDerivedClassHasMethod("IsVisible", swigMethodTypes27)) ? OEDepictPINVOKE.OEImageFileBase_IsVisibleSwigExplicitOEImageFileBase(swigCPtr) : OEDepictPINVOKE.OEImageFileBase_IsVisible(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Delegate N matches native callback slot N and swigMethodTypesN. Slots 3 and 4 are both Clear,
  /// and slots 15 and 16 are both DrawText, separated by their parameter lists.
  /// </summary>
  public delegate double SwigDelegateOEImageFileBase_0();
  public delegate double SwigDelegateOEImageFileBase_1();
  public delegate void SwigDelegateOEImageFileBase_2(IntPtr p, IntPtr color);
  public delegate void SwigDelegateOEImageFileBase_3(IntPtr color);
  public delegate void SwigDelegateOEImageFileBase_4();
  public delegate void SwigDelegateOEImageFileBase_5(IntPtr bgn, IntPtr end, IntPtr pen);
  public delegate void SwigDelegateOEImageFileBase_6(IntPtr tl, IntPtr br, IntPtr pen);
  public delegate void SwigDelegateOEImageFileBase_7(IntPtr c, double bgnAngle, double endAngle, double radius, IntPtr pen);
  public delegate void SwigDelegateOEImageFileBase_8(IntPtr c, double bgnAngle, double endAngle, double radius, IntPtr pen);
  public delegate void SwigDelegateOEImageFileBase_9(IntPtr c, double radius, IntPtr pen);
  public delegate void SwigDelegateOEImageFileBase_10(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3);
  public delegate void SwigDelegateOEImageFileBase_11(IntPtr path, IntPtr pen);
  public delegate void SwigDelegateOEImageFileBase_12(IntPtr endPoints, IntPtr pen);
  public delegate void SwigDelegateOEImageFileBase_13(IntPtr bgn, IntPtr c1, IntPtr c2, IntPtr end, IntPtr pen);
  public delegate void SwigDelegateOEImageFileBase_14(IntPtr bgn, IntPtr c1, IntPtr end, IntPtr pen);
  public delegate void SwigDelegateOEImageFileBase_15(IntPtr c, string text, IntPtr font, double maxwidth);
  public delegate void SwigDelegateOEImageFileBase_16(IntPtr c, string text, IntPtr font);
  public delegate IntPtr SwigDelegateOEImageFileBase_17(string id);
  public delegate IntPtr SwigDelegateOEImageFileBase_18(string name);
  public delegate IntPtr SwigDelegateOEImageFileBase_19(string id);
  public delegate IntPtr SwigDelegateOEImageFileBase_20(string name);
  public delegate bool SwigDelegateOEImageFileBase_21(IntPtr arg0);
  public delegate bool SwigDelegateOEImageFileBase_22(IntPtr arg0);
  public delegate bool SwigDelegateOEImageFileBase_23(IntPtr svggroup);
  public delegate bool SwigDelegateOEImageFileBase_24(IntPtr svgclass);
  public delegate string SwigDelegateOEImageFileBase_25();
  public delegate bool SwigDelegateOEImageFileBase_26(IntPtr os);
  public delegate bool SwigDelegateOEImageFileBase_27();

  /// <summary>
  /// Kept as instance fields so each delegate stays reachable for as long as the native side may
  /// call it. A delegate held only in a local could be collected while native code still holds its
  /// function pointer.
  /// </summary>
  private SwigDelegateOEImageFileBase_0 swigDelegate0;
  private SwigDelegateOEImageFileBase_1 swigDelegate1;
  private SwigDelegateOEImageFileBase_2 swigDelegate2;
  private SwigDelegateOEImageFileBase_3 swigDelegate3;
  private SwigDelegateOEImageFileBase_4 swigDelegate4;
  private SwigDelegateOEImageFileBase_5 swigDelegate5;
  private SwigDelegateOEImageFileBase_6 swigDelegate6;
  private SwigDelegateOEImageFileBase_7 swigDelegate7;
  private SwigDelegateOEImageFileBase_8 swigDelegate8;
  private SwigDelegateOEImageFileBase_9 swigDelegate9;
  private SwigDelegateOEImageFileBase_10 swigDelegate10;
  private SwigDelegateOEImageFileBase_11 swigDelegate11;
  private SwigDelegateOEImageFileBase_12 swigDelegate12;
  private SwigDelegateOEImageFileBase_13 swigDelegate13;
  private SwigDelegateOEImageFileBase_14 swigDelegate14;
  private SwigDelegateOEImageFileBase_15 swigDelegate15;
  private SwigDelegateOEImageFileBase_16 swigDelegate16;
  private SwigDelegateOEImageFileBase_17 swigDelegate17;
  private SwigDelegateOEImageFileBase_18 swigDelegate18;
  private SwigDelegateOEImageFileBase_19 swigDelegate19;
  private SwigDelegateOEImageFileBase_20 swigDelegate20;
  private SwigDelegateOEImageFileBase_21 swigDelegate21;
  private SwigDelegateOEImageFileBase_22 swigDelegate22;
  private SwigDelegateOEImageFileBase_23 swigDelegate23;
  private SwigDelegateOEImageFileBase_24 swigDelegate24;
  private SwigDelegateOEImageFileBase_25 swigDelegate25;
  private SwigDelegateOEImageFileBase_26 swigDelegate26;
  private SwigDelegateOEImageFileBase_27 swigDelegate27;

  /// <summary>
  /// A delegate is built only for methods the runtime subclass overrides. The rest stay null and
  /// are passed as null, so native code keeps its own implementation for them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("GetHeight", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEImageFileBase_0(SwigDirectorMethodGetHeight);
    if (SwigDerivedClassHasMethod("GetWidth", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEImageFileBase_1(SwigDirectorMethodGetWidth);
    if (SwigDerivedClassHasMethod("DrawPoint", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOEImageFileBase_2(SwigDirectorMethodDrawPoint);
    if (SwigDerivedClassHasMethod("Clear", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOEImageFileBase_3(SwigDirectorMethodClear__SWIG_0);
    // Clear is checked twice: once with swigMethodTypes3 (one OEColor) and once with
    // swigMethodTypes4 (no parameters). Overriding one overload does not register the other.
    if (SwigDerivedClassHasMethod("Clear", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOEImageFileBase_4(SwigDirectorMethodClear__SWIG_1);
    if (SwigDerivedClassHasMethod("DrawLine", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOEImageFileBase_5(SwigDirectorMethodDrawLine);
    if (SwigDerivedClassHasMethod("DrawRectangle", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOEImageFileBase_6(SwigDirectorMethodDrawRectangle);
    if (SwigDerivedClassHasMethod("DrawArc", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOEImageFileBase_7(SwigDirectorMethodDrawArc);
    if (SwigDerivedClassHasMethod("DrawPie", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOEImageFileBase_8(SwigDirectorMethodDrawPie);
    if (SwigDerivedClassHasMethod("DrawCircle", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOEImageFileBase_9(SwigDirectorMethodDrawCircle);
    if (SwigDerivedClassHasMethod("DrawTriangle", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOEImageFileBase_10(SwigDirectorMethodDrawTriangle);
    if (SwigDerivedClassHasMethod("DrawPath", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOEImageFileBase_11(SwigDirectorMethodDrawPath);
    if (SwigDerivedClassHasMethod("DrawPolygon", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOEImageFileBase_12(SwigDirectorMethodDrawPolygon);
    if (SwigDerivedClassHasMethod("DrawCubicBezier", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOEImageFileBase_13(SwigDirectorMethodDrawCubicBezier);
    if (SwigDerivedClassHasMethod("DrawQuadraticBezier", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOEImageFileBase_14(SwigDirectorMethodDrawQuadraticBezier);
    if (SwigDerivedClassHasMethod("DrawText", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOEImageFileBase_15(SwigDirectorMethodDrawText__SWIG_0);
    if (SwigDerivedClassHasMethod("DrawText", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOEImageFileBase_16(SwigDirectorMethodDrawText__SWIG_1);
    if (SwigDerivedClassHasMethod("NewSVGGroup", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOEImageFileBase_17(SwigDirectorMethodNewSVGGroup);
    if (SwigDerivedClassHasMethod("NewSVGClass", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOEImageFileBase_18(SwigDirectorMethodNewSVGClass);
    if (SwigDerivedClassHasMethod("GetSVGGroup", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOEImageFileBase_19(SwigDirectorMethodGetSVGGroup);
    if (SwigDerivedClassHasMethod("GetSVGClass", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOEImageFileBase_20(SwigDirectorMethodGetSVGClass);
    if (SwigDerivedClassHasMethod("PushGroup", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOEImageFileBase_21(SwigDirectorMethodPushGroup);
    if (SwigDerivedClassHasMethod("PopGroup", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOEImageFileBase_22(SwigDirectorMethodPopGroup);
    if (SwigDerivedClassHasMethod("RenderSVGGroup", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOEImageFileBase_23(SwigDirectorMethodRenderSVGGroup);
    if (SwigDerivedClassHasMethod("RenderSVGClass", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOEImageFileBase_24(SwigDirectorMethodRenderSVGClass);
    if (SwigDerivedClassHasMethod("GetExtension", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOEImageFileBase_25(SwigDirectorMethodGetExtension);
    if (SwigDerivedClassHasMethod("Write", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOEImageFileBase_26(SwigDirectorMethodWrite);
    if (SwigDerivedClassHasMethod("IsVisible", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOEImageFileBase_27(SwigDirectorMethodIsVisible);
    // The argument order must match the native slot order 0 through 27; a shift would route native
    // calls to the wrong managed method.
    OEDepictPINVOKE.OEImageFileBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Reflection over all instance methods of the runtime type, public and non-public, decides
  /// whether a subclass overrides a given method signature.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;

      if (methodInfo.Name != methodName)
        continue;

      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      // Parameter types must match exactly, so an overload with different types is ignored. For
      // example, DrawText with three parameters is not taken for the four-parameter slot.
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

      // True only for a virtual method declared in a strict subclass of OEImageFileBase whose base
      // definition was declared elsewhere, which means it is an override. For class F :
      // OEImageFileBase overriding DrawLine, the declaring type is F and the base definition lies
      // in an ancestor, giving true. A "new virtual DrawLine" in F is its own base definition,
      // giving false. OEImageFileBase itself never passes IsSubclassOf.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEImageFileBase)) && (methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType))
        return true;
    }

    // No matching override was found, so the caller leaves this callback unset.
    return false;
  }

  private double SwigDirectorMethodGetHeight() {
    return GetHeight();
  }

  private double SwigDirectorMethodGetWidth() {
    return GetWidth();
  }

  private void SwigDirectorMethodDrawPoint(IntPtr p, IntPtr color) {
     // Arguments arrive as raw native pointers and are wrapped with cMemoryOwn false. Disposing
     // these temporary proxies therefore never deletes memory the native caller still owns.
     DrawPoint(new OE2DPoint(p, false), new LandaTia.TelriRa.OEColor(color, false));
  }

  private void SwigDirectorMethodClear__SWIG_0(IntPtr color) {
     Clear(new LandaTia.TelriRa.OEColor(color, false));
  }

  private void SwigDirectorMethodClear__SWIG_1() {
     Clear();
  }

  private void SwigDirectorMethodDrawLine(IntPtr bgn, IntPtr end, IntPtr pen) {
     DrawLine(new OE2DPoint(bgn, false), new OE2DPoint(end, false), new OEPen(pen, false));
  }

  private void SwigDirectorMethodDrawRectangle(IntPtr tl, IntPtr br, IntPtr pen) {
     DrawRectangle(new OE2DPoint(tl, false), new OE2DPoint(br, false), new OEPen(pen, false));
  }

  private void SwigDirectorMethodDrawArc(IntPtr c, double bgnAngle, double endAngle, double radius, IntPtr pen) {
     DrawArc(new OE2DPoint(c, false), bgnAngle, endAngle, radius, new OEPen(pen, false));
  }

  private void SwigDirectorMethodDrawPie(IntPtr c, double bgnAngle, double endAngle, double radius, IntPtr pen) {
     DrawPie(new OE2DPoint(c, false), bgnAngle, endAngle, radius, new OEPen(pen, false));
  }

  private void SwigDirectorMethodDrawCircle(IntPtr c, double radius, IntPtr pen) {
     DrawCircle(new OE2DPoint(c, false), radius, new OEPen(pen, false));
  }

  private void SwigDirectorMethodDrawTriangle(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3) {
     // The four pointers map in order to three corner points and the pen.
     DrawTriangle(new OE2DPoint(arg0, false), new OE2DPoint(arg1, false), new OE2DPoint(arg2, false), new OEPen(arg3, false));
  }

  private void SwigDirectorMethodDrawPath(IntPtr path, IntPtr pen) {
     DrawPath(new OE2DPath(path, false), new OEPen(pen, false));
  }

  private void SwigDirectorMethodDrawPolygon(IntPtr endPoints, IntPtr pen) {
     // The native point sequence is wrapped as an OE2DPointVector without taking ownership.
     DrawPolygon(new OE2DPointVector(endPoints, false), new OEPen(pen, false));
  }

  private void SwigDirectorMethodDrawCubicBezier(IntPtr bgn, IntPtr c1, IntPtr c2, IntPtr end, IntPtr pen) {
     DrawCubicBezier(new OE2DPoint(bgn, false), new OE2DPoint(c1, false), new OE2DPoint(c2, false), new OE2DPoint(end, false), new OEPen(pen, false));
  }

  private void SwigDirectorMethodDrawQuadraticBezier(IntPtr bgn, IntPtr c1, IntPtr end, IntPtr pen) {
     DrawQuadraticBezier(new OE2DPoint(bgn, false), new OE2DPoint(c1, false), new OE2DPoint(end, false), new OEPen(pen, false));
  }

  private void SwigDirectorMethodDrawText__SWIG_0(IntPtr c, string text, IntPtr font, double maxwidth) {
     // The text arrives as a managed string, while the font is wrapped from its pointer like the
     // other arguments.
     DrawText(new OE2DPoint(c, false), text, new OEFont(font, false), maxwidth);
  }

  private void SwigDirectorMethodDrawText__SWIG_1(IntPtr c, string text, IntPtr font) {
     DrawText(new OE2DPoint(c, false), text, new OEFont(font, false));
  }

  private IntPtr SwigDirectorMethodNewSVGGroup(string id) {
     // Returns the address of the group the override produced. A null result becomes IntPtr.Zero
     // through getCPtr, so the native side receives a null pointer.
     return OESVGGroup.getCPtr(NewSVGGroup(id)).Handle;
  }

  private IntPtr SwigDirectorMethodNewSVGClass(string name) {
     return OESVGClass.getCPtr(NewSVGClass(name)).Handle;
  }

  private IntPtr SwigDirectorMethodGetSVGGroup(string id) {
     return OESVGGroup.getCPtr(GetSVGGroup(id)).Handle;
  }

  private IntPtr SwigDirectorMethodGetSVGClass(string name) {
     // Same null-to-zero mapping as the other lookups; the returned proxy keeps whatever ownership
     // it already had.
     return OESVGClass.getCPtr(GetSVGClass(name)).Handle;
  }

  private bool SwigDirectorMethodPushGroup(IntPtr arg0) {
     // A null native pointer reaches the override as null rather than as a proxy around address
     // zero.
     return PushGroup((arg0 == IntPtr.Zero) ? null : new OESVGGroup(arg0, false));
  }

  private bool SwigDirectorMethodPopGroup(IntPtr arg0) {
     return PopGroup((arg0 == IntPtr.Zero) ? null : new OESVGGroup(arg0, false));
  }

  private bool SwigDirectorMethodRenderSVGGroup(IntPtr svggroup) {
     // Same null mapping as PushGroup, applied to the group being rendered.
     return RenderSVGGroup((svggroup == IntPtr.Zero) ? null : new OESVGGroup(svggroup, false));
  }

  private bool SwigDirectorMethodRenderSVGClass(IntPtr svgclass) {
     return RenderSVGClass((svgclass == IntPtr.Zero) ? null : new OESVGClass(svgclass, false));
  }

  private string SwigDirectorMethodGetExtension() {
     return GetExtension();
  }

  private bool SwigDirectorMethodWrite(IntPtr os) {
     // The stream proxy does not own the native stream, so it stays valid for the native caller
     // after Write returns.
     return Write(new LandaTia.TelriRa.oeostream(os, false));
  }

  private bool SwigDirectorMethodIsVisible() {
     // Dispatches to the most-derived IsVisible, the override that caused this callback to be
     // registered.
     return IsVisible();
  }

  /// <summary>
  /// Parameter signatures looked up by SwigDerivedClassHasMethod, indexed the same as the
  /// delegates. Empty arrays match parameterless methods such as GetHeight.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] {  };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OE2DPoint), typeof(LandaTia.TelriRa.OEColor) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(LandaTia.TelriRa.OEColor) };
  static Type[] swigMethodTypes4 = new Type[] {  };
  static Type[] swigMethodTypes5 = new Type[] { typeof(OE2DPoint), typeof(OE2DPoint), typeof(OEPen) };
  static Type[] swigMethodTypes6 = new Type[] { typeof(OE2DPoint), typeof(OE2DPoint), typeof(OEPen) };
  static Type[] swigMethodTypes7 = new Type[] { typeof(OE2DPoint), typeof(double), typeof(double), typeof(double), typeof(OEPen) };
  static Type[] swigMethodTypes8 = new Type[] { typeof(OE2DPoint), typeof(double), typeof(double), typeof(double), typeof(OEPen) };
  static Type[] swigMethodTypes9 = new Type[] { typeof(OE2DPoint), typeof(double), typeof(OEPen) };
  static Type[] swigMethodTypes10 = new Type[] { typeof(OE2DPoint), typeof(OE2DPoint), typeof(OE2DPoint), typeof(OEPen) };
  static Type[] swigMethodTypes11 = new Type[] { typeof(OE2DPath), typeof(OEPen) };
  static Type[] swigMethodTypes12 = new Type[] { typeof(OE2DPointVector), typeof(OEPen) };
  static Type[] swigMethodTypes13 = new Type[] { typeof(OE2DPoint), typeof(OE2DPoint), typeof(OE2DPoint), typeof(OE2DPoint), typeof(OEPen) };
  static Type[] swigMethodTypes14 = new Type[] { typeof(OE2DPoint), typeof(OE2DPoint), typeof(OE2DPoint), typeof(OEPen) };
  /// <summary>
  /// Distinguishes the four-argument DrawText (with a maximum width) from the three-argument form
  /// in swigMethodTypes16.
  /// </summary>
  static Type[] swigMethodTypes15 = new Type[] { typeof(OE2DPoint), typeof(string), typeof(OEFont), typeof(double) };
  static Type[] swigMethodTypes16 = new Type[] { typeof(OE2DPoint), typeof(string), typeof(OEFont) };
  static Type[] swigMethodTypes17 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  /// <summary>
  /// PushGroup, PopGroup and RenderSVGGroup share this single-group signature; PushGroup and
  /// PopGroup also pass their arrays to the runtime check in their own wrappers.
  /// </summary>
  static Type[] swigMethodTypes21 = new Type[] { typeof(OESVGGroup) };
  static Type[] swigMethodTypes22 = new Type[] { typeof(OESVGGroup) };
  static Type[] swigMethodTypes23 = new Type[] { typeof(OESVGGroup) };
  static Type[] swigMethodTypes24 = new Type[] { typeof(OESVGClass) };
  static Type[] swigMethodTypes25 = new Type[] {  };
  /// <summary>
  /// Matches Write, which takes the stream proxy type from the other namespace, not a native
  /// pointer.
  /// </summary>
  static Type[] swigMethodTypes26 = new Type[] { typeof(LandaTia.TelriRa.oeostream) };
  static Type[] swigMethodTypes27 = new Type[] {  };
}

}
