/*
 * Represents a translation transform as a subclass of OETransBase, built from an array or from dx,
 * dy and dz, with GetTranslation passing a caller array to the native side. Each instance holds
 * two handles, its own typed pointer here and the upcast pointer in the base, and both share one
 * ownership flag.
 */
namespace LandaTia.TelriRa {
public class OETranslation : OETransBase, System.IDisposable, System.IEquatable<OETranslation> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  
  /// <summary>
  /// The base receives the pointer converted by OETranslation_SWIGUpcast, while swigCPtr keeps the
  /// unconverted one for the calls made in this class.
  /// </summary>
  public OETranslation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OETranslation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OETranslation obj) {
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
    public bool Equals(OETranslation right)
    {
       if (object.ReferenceEquals(right, null))
          return false;
       if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
          return true;
      return false;
    }
    public override bool Equals(object right)
    {
      if (right == null || GetType() != right.GetType())
      {
         return false;
      }
      if (right.GetType() == typeof(OETranslation))
      {
         return Equals(right as OETranslation);
      }
      return false;
    }
  
    public override int GetHashCode()
    {
      return (int)swigCPtr.Handle.GetHashCode();
    }
    
    public static bool operator ==(OETranslation left, OETranslation right)
    {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }
    
    public static bool operator !=(OETranslation left, OETranslation right)
    {
      return !(left == right);
    }
    /// <summary>
    /// Deletes through this class's pointer first and clears the shared ownership flag, so
    /// base.Dispose only zeroes its own handle and does not delete the object a second time.
    /// </summary>
    protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OETranslation(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OETranslation() : this(TelriRaPINVOKE.new_OETranslation__SWIG_0(), true) {
  }

  public OETranslation(double[] vec) : this(TelriRaPINVOKE.new_OETranslation__SWIG_1(vec), true) {
  }

  public OETranslation(float[] vec) : this(TelriRaPINVOKE.new_OETranslation__SWIG_2(vec), true) {
  }

  public OETranslation(double dx, double dy, double dz) : this(TelriRaPINVOKE.new_OETranslation__SWIG_3(dx, dy, dz), true) {
  }

  public void GetTranslation(double[] vec) {
    TelriRaPINVOKE.OETranslation_GetTranslation__SWIG_0(swigCPtr, vec);
  }

  public void GetTranslation(float[] vec) {
    TelriRaPINVOKE.OETranslation_GetTranslation__SWIG_1(swigCPtr, vec);
  }

  /// <summary>
  /// The copy is wrapped as an owning OETransBase, so the caller must dispose it or leave it to the
  /// finalizer; a zero pointer gives null.
  /// </summary>
  public override OETransBase CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OETranslation_CreateCopy(swigCPtr);
    OETransBase ret = (cPtr == global::System.IntPtr.Zero) ? null : new OETransBase(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Unlike CreateCopy, the inverse is wrapped without ownership, so disposing it never deletes the
  /// native object.
  /// </summary>
  public override OETransBase GetInverse() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OETranslation_GetInverse(swigCPtr);
    OETransBase ret = (cPtr == global::System.IntPtr.Zero) ? null : new OETransBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The four Extract overloads differ only in whether r and t are float or double arrays; each
  /// forwards both arrays to its own native call.
  /// </summary>
  public override void Extract(float[] r, float[] t) {
    TelriRaPINVOKE.OETranslation_Extract__SWIG_0(swigCPtr, r, t);
  }

  public override void Extract(float[] r, double[] t) {
    TelriRaPINVOKE.OETranslation_Extract__SWIG_1(swigCPtr, r, t);
  }

  public override void Extract(double[] r, float[] t) {
    TelriRaPINVOKE.OETranslation_Extract__SWIG_2(swigCPtr, r, t);
  }

  public override void Extract(double[] r, double[] t) {
    TelriRaPINVOKE.OETranslation_Extract__SWIG_3(swigCPtr, r, t);
  }

}

}
