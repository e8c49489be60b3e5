/*
 * Wraps a native predicate over two OE2DPathPoint values in a managed class whose identity is the
 * native pointer. The parameterless and copy constructors create a native object and then register
 * delegates, so a C# subclass that overrides Call or CreateCopy can be called from native code.
 * Calls forward the native pointers and rethrow any exception the native side left pending.
 * Dispose deletes the native object only while this wrapper owns it.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace LandaTia.OEDepict {
  public class OEBinary2DPathPointPred : OEBinary2DPathPointBoolFunc, System.IDisposable, System.IEquatable<OEBinary2DPathPointPred> {
    /// <summary>
    /// Pointer to the native object as this class. The base constructor gets the upcast pointer
    /// instead, so each instance holds two handles.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Kept in fields so the delegates handed to native code stay reachable while this wrapper
    /// lives. Each stays null unless the runtime type overrides its method.
    /// </summary>
    private SwigDelegateOEBinary2DPathPointPred_0 swigDelegate0;
    private SwigDelegateOEBinary2DPathPointPred_1 swigDelegate1;
    /// <summary>
    /// SwigDerivedClassHasMethod matches this exact parameter type sequence for Call; the empty
    /// array below matches the parameterless CreateCopy.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OE2DPathPoint), typeof(OE2DPathPoint) };
    private static Type[] swigMethodTypes1 = new Type[] {  };

    public OEBinary2DPathPointPred(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEBinary2DPathPointPred_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OEBinary2DPathPointPred obj) {
      return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Returns true exactly when both wrappers hold the same native handle, even if they are
    /// different managed objects; a null argument gives false.
    /// </summary>
    public bool Equals(OEBinary2DPathPointPred right) {
      bool ret = (object)right != null;
      if (!ret) return false;
      ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (!ret) return true;
      return false; 
    }

    /// <summary>
    /// Only objects of this object's runtime type are compared. An instance of a subclass never
    /// equals a base one through this overload.
    /// </summary>
    public override bool Equals(object right) {
      bool ret = ((right != null) && (GetType() == right.GetType()));
      if (!ret) {
        return false;
      }
      else {
        ret = right is OEBinary2DPathPointPred;
        if (ret) {
          return Equals(right as OEBinary2DPathPointPred);
        }
      }
      return false;
    }

    /// <summary>
    /// Hashes the handle so it agrees with Equals; after Dispose the handle is zero, so every
    /// disposed instance has the same hash.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator ==(OEBinary2DPathPointPred left, OEBinary2DPathPointPred right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator !=(OEBinary2DPathPointPred left, OEBinary2DPathPointPred right) {
      return !(left == right);
    }

    protected override void Dispose(bool disposing) {
      // The ownership flag is cleared before base.Dispose runs and the handle is zeroed, so a
      // second Dispose deletes nothing here.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OEDepictPINVOKE.delete_OEBinary2DPathPointPred(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public override bool Call(OE2DPathPoint a1, OE2DPathPoint a2) {
      bool ret = OEDepictPINVOKE.OEBinary2DPathPointPred_Call(swigCPtr, OE2DPathPoint.getCPtr(a1), OE2DPathPoint.getCPtr(a2));
      // Any exception recorded as pending during the native call is rethrown before the result is
      // used.
      if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OEBinary2DPathPointBoolFunc CreateCopy() {
      IntPtr cPtr = OEDepictPINVOKE.OEBinary2DPathPointPred_CreateCopy(swigCPtr);
      // The copy is typed and wrapped as the base class and owns its native object; a zero pointer
      // yields null.
      OEBinary2DPathPointBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinary2DPathPointBoolFunc(cPtr, true);
      return ret;
    }

    public OEBinary2DPathPointPred CreatePredicateCopy() {
      IntPtr cPtr = OEDepictPINVOKE.OEBinary2DPathPointPred_CreatePredicateCopy(swigCPtr);
      OEBinary2DPathPointPred ret = (cPtr == IntPtr.Zero) ? null : new OEBinary2DPathPointPred(cPtr, true);
      return ret;
    }

    /// <summary>
    /// The native object is created first because SwigDirectorConnect needs swigCPtr to be set.
    /// </summary>
    public OEBinary2DPathPointPred() : this(OEDepictPINVOKE.new_OEBinary2DPathPointPred__SWIG_0(), true) { SwigDirectorConnect(); }

    public OEBinary2DPathPointPred(OEBinary2DPathPointPred arg0) : this(OEDepictPINVOKE.new_OEBinary2DPathPointPred__SWIG_1(OEBinary2DPathPointPred.getCPtr(arg0)), true) {
      if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOEBinary2DPathPointPred_0(SwigDirectorMethodCall);
      if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOEBinary2DPathPointPred_1(SwigDirectorMethodCreateCopy);
      OEDepictPINVOKE.OEBinary2DPathPointPred_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // For example, a subclass that overrides Call(OE2DPathPoint, OE2DPathPoint) declares a
      // virtual method in a subclass of this class, and its base definition lies in another type,
      // so it matches. On a plain instance, Call is declared in this class itself and fails the
      // subclass test.
      foreach (System.Reflection.MethodInfo methodInfo in GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)) {
        if (methodInfo.DeclaringType == null) continue;
        if (methodInfo.Name != methodName) continue;
        if (!methodInfo.GetParameters().Select(parameter => parameter.ParameterType).SequenceEqual(methodTypes)) continue;
        if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEBinary2DPathPointPred)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType) return true;
      }
      return false;
    }

    private bool SwigDirectorMethodCall(IntPtr a1, IntPtr a2) {
      // The points are wrapped without ownership, so disposing these wrappers never deletes the
      // native points.
      return Call(new OE2DPathPoint(a1, false), new OE2DPathPoint(a2, false));
    }

    private IntPtr SwigDirectorMethodCreateCopy() {
      OEBinary2DPathPointBoolFunc copy = CreateCopy();
      // Ownership is dropped before the raw handle is returned; a null copy returns a zero handle.
      if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
      return OEBinary2DPathPointBoolFunc.getCPtr(copy).Handle;
    }
    public delegate bool SwigDelegateOEBinary2DPathPointPred_0(IntPtr a1, IntPtr a2);
    public delegate global::System.IntPtr SwigDelegateOEBinary2DPathPointPred_1();
  }
}
