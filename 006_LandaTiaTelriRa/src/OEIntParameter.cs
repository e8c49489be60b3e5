/*
 * Wraps a native integer parameter that has a name and an optional default value, layered on
 * IntParameterPOD. The constructor gives the base an upcast pointer and keeps the derived pointer
 * for its own native calls. Identity, equality and deletion here therefore use the derived handle,
 * while inherited members use the base one. Construction failures surface as managed exceptions
 * after the native call returns.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;
    
    public class OEIntParameter : IntParameterPOD, IDisposable, IEquatable<OEIntParameter> {
      private HandleRef swigCPtr;
    
      /// <summary>
      /// The upcast conversion runs before this body, so the base is initialized with the
      /// base-typed pointer and the same ownership flag.
      /// </summary>
      public OEIntParameter(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIntParameter_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }
    
      public static HandleRef getCPtr(OEIntParameter obj) {
        return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    
      public bool Equals(OEIntParameter right) {
        if (object.ReferenceEquals(right, null)) return false;
        if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
        return false;
      }
    
      public override bool Equals(object right) {
        if ((right == null) || (GetType() != right.GetType())) {
          return false;
        }
        if (right.GetType() == typeof(OEIntParameter)) {
          return Equals(right as OEIntParameter);
        }
        return false;
      }
    
      public override int GetHashCode() {
        return swigCPtr.Handle.GetHashCode();
      }
    
      public static bool operator ==(OEIntParameter left, OEIntParameter right) {
        // Two nulls are equal; otherwise equality compares native handles only.
        if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
        return left.Equals(right);
      }
    
      public static bool operator !=(OEIntParameter left, OEIntParameter right) {
        return !(left == right);
      }
    
      /// <summary>
      /// swigCMemOwn is inherited, so clearing it before the derived delete means the flag is
      /// already false when base.Dispose runs; the derived handle is zeroed so repeated calls skip
      /// the delete.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              TelriRaPINVOKE.delete_OEIntParameter(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }
    
      public OEIntParameter(string name) : this(TelriRaPINVOKE.new_OEIntParameter__SWIG_0(name), true) {
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      }
    
      public OEIntParameter(string name, int defValue) : this(TelriRaPINVOKE.new_OEIntParameter__SWIG_1(name, defValue), true) {
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      }
    
      public OEIntParameter() : this(TelriRaPINVOKE.new_OEIntParameter__SWIG_2(), true) {
      }
    
      public OEIntParameter(OEIntParameter arg0) : this(TelriRaPINVOKE.new_OEIntParameter__SWIG_3(OEIntParameter.getCPtr(arg0)), true) {
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      }
    
      /// <summary>
      /// new hides the base's static method, so the result depends on the static type named at the
      /// call site.
      /// </summary>
      public new static string StaticClassID() {
        string ret = TelriRaPINVOKE.OEIntParameter_StaticClassID();
        return ret;
      }
    
      public override string ClassID() {
        string ret = TelriRaPINVOKE.OEIntParameter_ClassID(swigCPtr);
        return ret;
      }
    
      public override SWIGTYPE_p_void FactoryTypeID() {
        IntPtr cPtr = TelriRaPINVOKE.OEIntParameter_FactoryTypeID(swigCPtr);
        // The returned wrapper does not own the pointer, so disposing it never deletes the native
        // target; a zero pointer gives null.
        SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
        return ret;
      }
    
      public override OEParameter CreateCopy() {
        IntPtr cPtr = TelriRaPINVOKE.OEIntParameter_CreateCopy(swigCPtr);
        // The copy is wrapped as owned with the base OEParameter type, so disposing it deletes the
        // copy; its static type is the base, not OEIntParameter.
        OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
        return ret;
      }
    
      public override OEConstIntIter GetDefaults() {
        IntPtr cPtr = TelriRaPINVOKE.OEIntParameter_GetDefaults(swigCPtr);
        // The returned iterator wrapper owns the defaults object; a zero pointer yields null.
        return (cPtr == IntPtr.Zero) ? null : new OEConstIntIter(cPtr, true);
      }
    }

}
