using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEDepict {

/// <summary>
/// Class representing the graphical attributes for drawing text.
/// </summary>
public class OEFont : IDisposable, IEquatable<OEFont> {
  /// <summary>
  /// Handle to the native font. All getters and setters forward to it, so nothing is cached on the
  /// managed side.
  /// </summary>
  private HandleRef swigCPtr;
  
/** @cond SWIG_DOCUMENT_THIS */
  protected bool swigCMemOwn;
/** @endcond */


  public OEFont(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

    
/** @cond SWIG_DOCUMENT_THIS */
  public static HandleRef getCPtr(OEFont obj) {
    // A null font maps to a zero handle, so native code receives a null pointer.
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
/** @endcond */

  public void ReleaseOwnership() {
    // After this call Dispose never frees the native font, so another owner must delete it.
    swigCMemOwn = false;
  }

  public override Boolean Equals(Object right) {
    if (right == null || GetType() != right.GetType()) return false;
    if(right.GetType() == typeof(OEFont)) {
       // Unlike the wrappers above, this compares font attributes through native operator==, not
       // pointer identity.
       return Equals(right as OEFont);
    }
    return false;
  }

  public override int GetHashCode() {
    // The hash uses the pointer while Equals compares attributes, so two equal fonts can hash
    // differently. Hash-based collections may therefore treat them as separate keys.
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEFont left,OEFont right) {
    // A null left compares equal only to a null right.
    if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEFont left,OEFont right) {
    return !(left == right);
  }

  ~OEFont() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make the native delete happen at most once across Dispose
    // and the finalizer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEFont(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default constructor
  /// </summary>
  public OEFont() : this(OEDepictPINVOKE.new_OEFont__SWIG_0(), true) {
  }

  /// <summary>
  /// Constructor with the specified color
  /// </summary>
  /// <param name="color">An LandaTia.TelriRa.OEColor specifing the text color</param>
  public OEFont(LandaTia.TelriRa.OEColor color) : this(OEDepictPINVOKE.new_OEFont__SWIG_1(LandaTia.TelriRa.OEColor.getCPtr(color)), true) {
    // Errors from native construction, such as a bad color argument, surface here as managed
    // exceptions.
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <C++ SCOPE="OEFont::OEFont(unsigned int,unsigned int,unsigned int,unsigned int,const TelriRa::OEColor &,double)" SEE="OEFont::OEFont(unsigned int,unsigned int,unsigned int,unsigned int,const TelriRa::OEColor &,double)">Constructor with specified font attribute data</C++> <BR>
  /// </summary>
  /// <param name="family">An unsigned int - the font family</param>
  /// <param name="style">An unsigned int - the font style</param>
  /// <param name="size">An unsigned int - the font size</param>
  /// <param name="align">An unsigned int - the font alignment</param>
  /// <param name="color">An LandaTia.TelriRa.OEColor - the font color</param>
  /// <param name="rotangle">A double - the rotation angle</param>
  public OEFont(uint family, uint style, uint size, uint align, LandaTia.TelriRa.OEColor color, double rotangle) : this(OEDepictPINVOKE.new_OEFont__SWIG_2(family, style, size, align, LandaTia.TelriRa.OEColor.getCPtr(color), rotangle), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <C++ SCOPE="OEFont::OEFont(unsigned int,unsigned int,unsigned int,unsigned int,const TelriRa::OEColor &)" SEE="OEFont::OEFont(unsigned int,unsigned int,unsigned int,unsigned int,const TelriRa::OEColor &)">Constructor with specified font attribute data</C++> <BR>
  /// </summary>
  /// <param name="family">An unsigned int - the font family</param>
  /// <param name="style">An unsigned int - the font style</param>
  /// <param name="size">An unsigned int - the font size</param>
  /// <param name="align">An unsigned int - the font alignment</param>
  /// <param name="color">An LandaTia.TelriRa.OEColor - the font color</param>
  public OEFont(uint family, uint style, uint size, uint align, LandaTia.TelriRa.OEColor color) : this(OEDepictPINVOKE.new_OEFont__SWIG_3(family, style, size, align, LandaTia.TelriRa.OEColor.getCPtr(color)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <C++ SCOPE="OEFont::OEFont(const OEFont &)" SEE="OEFont::OEFont(const OEFont &)">Copy constructor</C++> <BR>
  /// </summary>
  /// <param name="arg0">A reference to an OEDepict.OEFont</param>
  public OEFont(OEFont arg0) : this(OEDepictPINVOKE.new_OEFont__SWIG_4(OEFont.getCPtr(arg0)), true) {
    // This makes an independent native copy owned by the new wrapper, so changes to it do not
    // affect arg0.
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C++ <SEE CPPFUNC="OEDepict::OEFont::SetFamily(unsigned int)">SetFamily(unsigned int)</SEE>
  /// </summary>
  /// <param name="arg0">An unsigned int</param>
  public void SetFamily(uint arg0) {
    OEDepictPINVOKE.OEFont_SetFamily(swigCPtr, arg0);
  }

  /// <summary>
  /// C++ <SEE CPPFUNC="OEDepict::OEFont::GetFamily() const">GetFamily() const</SEE>
  /// </summary>
  /// <returns>An unsigned int</returns>
  public uint GetFamily() {
    uint ret = OEDepictPINVOKE.OEFont_GetFamily(swigCPtr);
    return ret;
  }

  /// <summary>
  /// C++ <SEE CPPFUNC="OEDepict::OEFont::SetStyle(unsigned int)">SetStyle(unsigned int)</SEE>
  /// </summary>
  /// <param name="arg0">An unsigned int</param>
  public void SetStyle(uint arg0) {
    OEDepictPINVOKE.OEFont_SetStyle(swigCPtr, arg0);
  }

  /// <summary>
  /// C++ <SEE CPPFUNC="OEDepict::OEFont::GetStyle() const">GetStyle() const</SEE>
  /// </summary>
  /// <returns>An unsigned int</returns>
  public uint GetStyle() {
    uint ret = OEDepictPINVOKE.OEFont_GetStyle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// C++ <SEE CPPFUNC="OEDepict::OEFont::SetSize(unsigned int)">SetSize(unsigned int)</SEE>
  /// </summary>
  /// <param name="arg0">An unsigned int</param>
  public void SetSize(uint arg0) {
    OEDepictPINVOKE.OEFont_SetSize(swigCPtr, arg0);
  }

  /// <summary>
  /// C++ <SEE CPPFUNC="OEDepict::OEFont::GetSize() const">GetSize() const</SEE>
  /// </summary>
  /// <returns>An unsigned int</returns>
  public uint GetSize() {
    uint ret = OEDepictPINVOKE.OEFont_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// C++ <SEE CPPFUNC="OEDepict::OEFont::SetAlignment(unsigned int)">SetAlignment(unsigned int)</SEE>
  /// </summary>
  /// <param name="arg0">An unsigned int</param>
  public void SetAlignment(uint arg0) {
    OEDepictPINVOKE.OEFont_SetAlignment(swigCPtr, arg0);
  }

  /// <summary>
  /// C++ <SEE CPPFUNC="OEDepict::OEFont::GetAlignment() const">GetAlignment() const</SEE>
  /// </summary>
  /// <returns>An unsigned int</returns>
  public uint GetAlignment() {
    uint ret = OEDepictPINVOKE.OEFont_GetAlignment(swigCPtr);
    return ret;
  }

  /// <summary>
  /// C++ <SEE CPPFUNC="OEDepict::OEFont::SetColor(const TelriRa::OEColor &)">SetColor(const TelriRa::OEColor &)</SEE>
  /// </summary>
  /// <param name="color">An LandaTia.TelriRa.OEColor</param>
  public void SetColor(LandaTia.TelriRa.OEColor color) {
    OEDepictPINVOKE.OEFont_SetColor(swigCPtr, LandaTia.TelriRa.OEColor.getCPtr(color));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C++ <SEE CPPFUNC="OEDepict::OEFont::GetColor() const">GetColor() const</SEE>
  /// </summary>
  /// <returns>An LandaTia.TelriRa.OEColor</returns>
  public LandaTia.TelriRa.OEColor GetColor() {
    // The color wrapper does not own its memory and points into this font. It must not be used
    // after this font is disposed.
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEDepictPINVOKE.OEFont_GetColor(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// C++ <SEE CPPFUNC="OEDepict::OEFont::SetRotationAngle(double)">SetRotationAngle(double)</SEE>
  /// </summary>
  /// <param name="arg0">A double</param>
  public void SetRotationAngle(double arg0) {
    OEDepictPINVOKE.OEFont_SetRotationAngle(swigCPtr, arg0);
  }

  /// <summary>
  /// C++ <SEE CPPFUNC="OEDepict::OEFont::GetRotationAngle() const">GetRotationAngle() const</SEE>
  /// </summary>
  /// <returns>A double</returns>
  public double GetRotationAngle() {
    double ret = OEDepictPINVOKE.OEFont_GetRotationAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// C++ <SEE CPPFUNC="OEDepict::OEFont::SetHyperlink(const std::string &)">SetHyperlink(const std::string &)</SEE>
  /// </summary>
  /// <param name="link">A C# String</param>
  public void SetHyperlink(string link) {
    OEDepictPINVOKE.OEFont_SetHyperlink(swigCPtr, link);
    // Native errors raised while storing the link are rethrown here.
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C++ <SEE CPPFUNC="OEDepict::OEFont::HasHyperlink() const">HasHyperlink() const</SEE>
  /// </summary>
  /// <returns>A Boolean</returns>
  public Boolean HasHyperlink() {
    bool ret = OEDepictPINVOKE.OEFont_HasHyperlink(swigCPtr);
    return ret;
  }

  /// <summary>
  /// C++ <SEE CPPFUNC="OEDepict::OEFont::GetHyperlink() const">GetHyperlink() const</SEE>
  /// </summary>
  /// <returns>A C# String</returns>
  public string GetHyperlink() {
    string ret = OEDepictPINVOKE.OEFont_GetHyperlink(swigCPtr);
    return ret;
  }

  /// <summary>
  /// C++ <SEE CPPFUNC="OEDepict::OEFont::operator==(const OEFont) const">operator==(const OEFont) const</SEE>
  /// </summary>
  /// <param name="arg0">A reference to an OEDepict.OEFont</param>
  /// <returns>A Boolean</returns>
  public Boolean Equals(OEFont arg0) {
    bool ret = OEDepictPINVOKE.OEFont_Equals(swigCPtr, OEFont.getCPtr(arg0));
    // A null arg0 is passed as a zero pointer, and any error the native side reports is rethrown
    // here.
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
