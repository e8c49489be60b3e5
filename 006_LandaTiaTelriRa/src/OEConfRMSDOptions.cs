/*
 * Wraps native settings for OEConfRMSD: whether hydrogens and terminal heavy atoms are ignored,
 * and a maximum match count, plus validation and copying. It derives from OEOptions and keeps two
 * views of one native object. The constructor passes an upcast pointer to the base, while its own
 * swigCPtr holds the original pointer used by every accessor here. Getters and setters go straight
 * to TelriRaPINVOKE, so the values live only on the native side.
 */
namespace LandaTia.TelriRa
{
  public class OEConfRMSDOptions : OEOptions, global::System.IDisposable, global::System.IEquatable<OEConfRMSDOptions>
  {
    /// <summary>
    /// Separate from the base class's private handle; this one carries the pointer of the derived
    /// type.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The upcast gives OEOptions a pointer of its own type, while ownership is tracked through the
    /// inherited swigCMemOwn flag.
    /// </summary>
    public OEConfRMSDOptions(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEConfRMSDOptions_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEConfRMSDOptions obj) {
      return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(OEConfRMSDOptions right) {
      if (object.ReferenceEquals(right, null)) return false;
      if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
      return true;
    }

    public override bool Equals(object right) {
      if (right == null || GetType() != right.GetType())
        {
          return false;
        }
      if (right.GetType() == typeof(OEConfRMSDOptions))
        {
          return Equals(right as OEConfRMSDOptions);
        }
      return false;
    }

    public override int GetHashCode() {
      return this.swigCPtr.Handle.GetHashCode();
    }

    public static bool operator== (OEConfRMSDOptions left, OEConfRMSDOptions right) {
      if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
      return left.Equals(right);
    }

    public static bool operator!= (OEConfRMSDOptions left, OEConfRMSDOptions right) {
      if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
      return !left.Equals(right);
    }

    /// <summary>
    /// Clears the inherited ownership flag before deleting through the derived function, so
    /// base.Dispose runs after this class has freed the object and sees the flag already false.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TelriRaPINVOKE.delete_OEConfRMSDOptions(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public OEConfRMSDOptions() : this(TelriRaPINVOKE.new_OEConfRMSDOptions__SWIG_0(), true) {
    }

    /// <summary>
    /// A null arg0 is passed as a zero handle, and any native failure surfaces through the
    /// pending-exception check.
    /// </summary>
    public OEConfRMSDOptions(OEConfRMSDOptions arg0) : this(TelriRaPINVOKE.new_OEConfRMSDOptions__SWIG_1(OEConfRMSDOptions.getCPtr(arg0)), true) {
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool Validate() {
      bool ret = TelriRaPINVOKE.OEConfRMSDOptions_Validate(swigCPtr);
      return ret;
    }

    public bool GetIgnoreHydrogens() {
      bool ret = TelriRaPINVOKE.OEConfRMSDOptions_GetIgnoreHydrogens(swigCPtr);
      return ret;
    }

    public bool SetIgnoreHydrogens(bool value) {
      bool ret = TelriRaPINVOKE.OEConfRMSDOptions_SetIgnoreHydrogens(swigCPtr, value);
      return ret;
    }

    public bool GetIgnoreTerminalHeavy() {
      bool ret = TelriRaPINVOKE.OEConfRMSDOptions_GetIgnoreTerminalHeavy(swigCPtr);
      return ret;
    }

    public bool SetIgnoreTerminalHeavy(bool value) {
      bool ret = TelriRaPINVOKE.OEConfRMSDOptions_SetIgnoreTerminalHeavy(swigCPtr, value);
      return ret;
    }

    public uint GetMaxMatches() {
      uint ret = TelriRaPINVOKE.OEConfRMSDOptions_GetMaxMatches(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The bool comes from the native setter and is passed back unchecked.
    /// </summary>
    public bool SetMaxMatches(uint value) {
      bool ret = TelriRaPINVOKE.OEConfRMSDOptions_SetMaxMatches(swigCPtr, value);
      return ret;
    }

    /// <summary>
    /// Gives null instead of a wrapper when the native copy returns a zero pointer; otherwise the
    /// new wrapper owns the copy. The declared return type is OEOptions, so callers must cast to
    /// reach the getters here.
    /// </summary>
    public override OEOptions CreateCopy() {
      global::System.IntPtr cPtr = TelriRaPINVOKE.OEConfRMSDOptions_CreateCopy(swigCPtr);
      OEConfRMSDOptions ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEConfRMSDOptions(cPtr, true);
      return ret;
    }
  }
}
