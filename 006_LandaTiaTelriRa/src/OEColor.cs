namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;

/// <summary>Class for holding RGBA colors</summary>
public class OEColor : IDisposable, System.IEquatable<OEColor> {
  /// <summary>
  /// Handle to the native object; becomes IntPtr.Zero once disposed, after which native calls
  /// receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; wrappers returned by the setters
  /// and getters pass false and never free it.
  /// </summary>
  protected bool swigCMemOwn;

  public OEColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls taking an optional color get a null
  /// pointer instead of a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(OEColor obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>Releases ownership of this peer</summary>
  public void ReleaseOwnership() { swigCMemOwn = false; }

  /// <summary>Overrides standard equality operator</summary>
  public override bool Equals(object right) {
    // Exact type match is required, so a derived instance never compares equal to a plain OEColor.
    if (right == null || (GetType() != right.GetType())) return false;
    if (right.GetType() == typeof(OEColor)) return Equals(right as OEColor); else return false;
  }

  /// <summary>Overrides standard hashcode operator</summary>
  public override int GetHashCode() {
    // Hashes the native address while Equals compares channel values, so two distinct colors with
    // equal channels can hash differently; avoid using OEColor as a dictionary key.
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>Overloaded equality operator</summary>
  public static bool operator==(OEColor left, OEColor right) {
    // A null left operand equals only a null right operand.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  /// <summary>Overloaded inequality operator</summary>
  public static bool operator!=(OEColor left, OEColor right) {
    return !(left == right);
  }

  ~OEColor() {
    Dispose(false);
  }

  /// <summary>
  /// Deletes native object and resets pointer to  null
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks so a Dispose call racing the finalizer deletes the native object at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before deleting keeps a repeated call from freeing the same pointer
        // twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEColor(swigCPtr);
        }
        // The handle is reset even for non-owned peers, so later calls on this wrapper reach
        // native code with a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>Construction with default 0 channels</summary>
  public OEColor() : this(TelriRaPINVOKE.new_OEColor__SWIG_0(), true) {
  }

  /// <summary>Construction with 3 channels and opaque alpha</summary>
  public OEColor(uint r, uint g, uint b) : this(TelriRaPINVOKE.new_OEColor__SWIG_1(r, g, b), true) {
  }

  /// <summary>Construction with 4 channels</summary>
  public OEColor(uint r, uint g, uint b, uint a) : this(TelriRaPINVOKE.new_OEColor__SWIG_2(r, g, b, a), true) {
  }

  /// <summary>Construction from an RGBA byte array</summary>
  public OEColor(byte[] rgba) : this(TelriRaPINVOKE.new_OEColor__SWIG_3(rgba), true) {
  }

  /// <summary>Construction from packed color</summary>
  public OEColor(uint packed) : this(TelriRaPINVOKE.new_OEColor__SWIG_4(packed), true) {
  }

  /// <summary>Construction by parsing a text-based color specification</summary>
  public OEColor(string text) : this(TelriRaPINVOKE.new_OEColor__SWIG_5(text), true) {
    // Text that cannot be parsed raises a native error, which is rethrown here as a managed
    // exception.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Copy contructor</summary>
  public OEColor(OEColor rhs) : this(TelriRaPINVOKE.new_OEColor__SWIG_6(OEColor.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Returns true if the internal channel values of two OEColors are identical</summary>
  public bool Equals(OEColor rhs) {
    bool retval = TelriRaPINVOKE.OEColor_Equals(swigCPtr, OEColor.getCPtr(rhs));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  /// <summary>Creates a copy</summary>
  public OEColor CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEColor_CreateCopy(swigCPtr);
    // A zero pointer from native code yields null instead of a wrapper around nothing.
    OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, true);
    return ret;
  }

  /// <summary>Returns the red channel</summary>
  public uint GetR() {
    uint ret = TelriRaPINVOKE.OEColor_GetR(swigCPtr);
    return ret;
  }

  /// <summary>Returns the green channel</summary>
  public uint GetG() {
    uint ret = TelriRaPINVOKE.OEColor_GetG(swigCPtr);
    return ret;
  }

  /// <summary>Returns the blue channel</summary>
  public uint GetB() {
    uint ret = TelriRaPINVOKE.OEColor_GetB(swigCPtr);
    return ret;
  }

  /// <summary>Returns the alpha channel</summary>
  public uint GetA() {
    uint ret = TelriRaPINVOKE.OEColor_GetA(swigCPtr);
    return ret;
  }

  /// <summary>Returns the RGBA channels as a packable 32bit value</summary>
  public uint GetPackedColor() {
    uint ret = TelriRaPINVOKE.OEColor_GetPackedColor(swigCPtr);
    return ret;
  }

  /// <summary>Writes the RGBA as a text string</summary>
  public string GetText(bool alpha) {
    string ret = TelriRaPINVOKE.OEColor_GetText__SWIG_0(swigCPtr, alpha);
    return ret;
  }

  /// <summary>Writes the RGB as a text string</summary>
  public string GetText() {
    string ret = TelriRaPINVOKE.OEColor_GetText__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>Set 3 channel color</summary>
  public OEColor Set(uint r, uint g, uint b) {
    // The setters return a non-owning view of this same native color for chaining; disposing that
    // result does not free the color.
    OEColor ret = new OEColor(TelriRaPINVOKE.OEColor_Set__SWIG_0(swigCPtr, r, g, b), false);
    return ret;
  }

  /// <summary>Set four channel color</summary>
  public OEColor Set(uint r, uint g, uint b, uint a) {
    OEColor ret = new OEColor(TelriRaPINVOKE.OEColor_Set__SWIG_1(swigCPtr, r, g, b, a), false);
    return ret;
  }

  /// <summary>Set red channel</summary>
  public OEColor SetR(uint r) {
    OEColor ret = new OEColor(TelriRaPINVOKE.OEColor_SetR(swigCPtr, r), false);
    return ret;
  }

  /// <summary>Set green channel</summary>
  public OEColor SetG(uint g) {
    OEColor ret = new OEColor(TelriRaPINVOKE.OEColor_SetG(swigCPtr, g), false);
    return ret;
  }

  /// <summary>Set blue channel</summary>
  public OEColor SetB(uint b) {
    OEColor ret = new OEColor(TelriRaPINVOKE.OEColor_SetB(swigCPtr, b), false);
    return ret;
  }

  /// <summary>Set alpha channel</summary>
  public OEColor SetA(uint a) {
    OEColor ret = new OEColor(TelriRaPINVOKE.OEColor_SetA(swigCPtr, a), false);
    return ret;
  }

  /// <summary>Set color from a packable 32bit value</summary>
  public OEColor SetPackedColor(uint color) {
    OEColor ret = new OEColor(TelriRaPINVOKE.OEColor_SetPackedColor(swigCPtr, color), false);
    return ret;
  }

  /// <summary>Set color from an RGBA byte array</summary>
  public OEColor SetRGBA(byte[] rgba) {
    OEColor ret = new OEColor(TelriRaPINVOKE.OEColor_SetRGBA(swigCPtr, rgba), false);
    return ret;
  }

  /// <summary>Set color from a text string</summary>
  public OEColor SetText(string text) {
    // SetText, unlike the other setters, can fail during parsing and so checks for a pending
    // native exception.
    OEColor ret = new OEColor(TelriRaPINVOKE.OEColor_SetText(swigCPtr, text), false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
