namespace LandaTia.OEDepict {

using System;
using System.Runtime.InteropServices;

///<summary>
///LandaTia's depiction toolkit
///</summary>
public class OEDepict {
  /// <summary>
  /// Static pens, fonts and colours are wrapped with ownership false, so the managed wrapper never
  /// frees the native object; a null native pointer yields null rather than a wrapper around zero.
  /// </summary>
  public static OEFont OEDefaultFont { get {
    IntPtr cPtr = OEDepictPINVOKE.OEDefaultFont_get();
    // Ownership false: this wrapper only borrows the native font, and disposing it must not
    // release the shared instance.
    OEFont ret = (cPtr == IntPtr.Zero) ? null : new OEFont(cPtr, false);
    return ret;
  } }
  public static OEPen OEWhiteBoxPen { get {
    IntPtr cPtr = OEDepictPINVOKE.OEWhiteBoxPen_get();
    // Each get builds a new wrapper around the same native pen, so two reads give two distinct
    // managed objects that point to one native pen.
    OEPen ret = (cPtr == IntPtr.Zero) ? null : new OEPen(cPtr, false);
    return ret;
  } }
  public static OEPen OEBlackBoxPen { get {
    IntPtr cPtr = OEDepictPINVOKE.OEBlackBoxPen_get();
    OEPen ret = (cPtr == IntPtr.Zero) ? null : new OEPen(cPtr, false);
    return ret;
  } }
  public static OEPen OEBlueBoxPen { get {
    IntPtr cPtr = OEDepictPINVOKE.OEBlueBoxPen_get();
    OEPen ret = (cPtr == IntPtr.Zero) ? null : new OEPen(cPtr, false);
    return ret;
  } }
  public static OEPen OEGreenBoxPen { get {
    IntPtr cPtr = OEDepictPINVOKE.OEGreenBoxPen_get();
    OEPen ret = (cPtr == IntPtr.Zero) ? null : new OEPen(cPtr, false);
    return ret;
  } }
  public static OEPen OERedBoxPen { get {
    IntPtr cPtr = OEDepictPINVOKE.OERedBoxPen_get();
    OEPen ret = (cPtr == IntPtr.Zero) ? null : new OEPen(cPtr, false);
    return ret;
  } }
  public static OEPen OELightGreyBoxPen { get {
    IntPtr cPtr = OEDepictPINVOKE.OELightGreyBoxPen_get();
    OEPen ret = (cPtr == IntPtr.Zero) ? null : new OEPen(cPtr, false);
    return ret;
  } }
  public static OEPen OEWhitePen { get {
    IntPtr cPtr = OEDepictPINVOKE.OEWhitePen_get();
    OEPen ret = (cPtr == IntPtr.Zero) ? null : new OEPen(cPtr, false);
    return ret;
  } }
  public static OEPen OEBlackPen { get {
    IntPtr cPtr = OEDepictPINVOKE.OEBlackPen_get();
    OEPen ret = (cPtr == IntPtr.Zero) ? null : new OEPen(cPtr, false);
    return ret;
  } }
  public static OEPen OEBluePen { get {
    IntPtr cPtr = OEDepictPINVOKE.OEBluePen_get();
    OEPen ret = (cPtr == IntPtr.Zero) ? null : new OEPen(cPtr, false);
    return ret;
  } }
  public static OEPen OEGreenPen { get {
    IntPtr cPtr = OEDepictPINVOKE.OEGreenPen_get();
    OEPen ret = (cPtr == IntPtr.Zero) ? null : new OEPen(cPtr, false);
    return ret;
  } }
  public static OEPen OERedPen { get {
    IntPtr cPtr = OEDepictPINVOKE.OERedPen_get();
    OEPen ret = (cPtr == IntPtr.Zero) ? null : new OEPen(cPtr, false);
    return ret;
  } }
  public static OEPen OELightGreyPen { get {
    IntPtr cPtr = OEDepictPINVOKE.OELightGreyPen_get();
    OEPen ret = (cPtr == IntPtr.Zero) ? null : new OEPen(cPtr, false);
    return ret;
  } }
  public static OEPen OETransparentPen { get {
    IntPtr cPtr = OEDepictPINVOKE.OETransparentPen_get();
    OEPen ret = (cPtr == IntPtr.Zero) ? null : new OEPen(cPtr, false);
    return ret;
  } }
  public static OEPen OESVGAreaPen { get {
    IntPtr cPtr = OEDepictPINVOKE.OESVGAreaPen_get();
    OEPen ret = (cPtr == IntPtr.Zero) ? null : new OEPen(cPtr, false);
    return ret;
  } }
  public static LandaTia.TelriRa.OEColor OELightBackgroundColor { get {
    IntPtr cPtr = OEDepictPINVOKE.OELightBackgroundColor_get();
    // The colour wrapper borrows a native colour that is not owned here; the caller must not treat
    // it as an owned copy.
    LandaTia.TelriRa.OEColor ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEColor(cPtr, false);
    return ret;
  } }
  public static LandaTia.TelriRa.OEColor OEDarkBackgroundColor { get {
    IntPtr cPtr = OEDepictPINVOKE.OEDarkBackgroundColor_get();
    LandaTia.TelriRa.OEColor ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEColor(cPtr, false);
    return ret;
  } }

  /*!
   * \brief Return a copy of the passed vector rotated about z-axis by an angle in degrees.
   *
   * Return a copy of the passed vector rotated about z-axis by an angle in degrees.
   *
   * \since version 2.0.0
   */
  public static OE2DPoint OERotateVector(OE2DPoint vect, double degree) {
    // The result is wrapped with ownership true, so the returned point owns its native copy and
    // frees it on dispose or finalization.
    OE2DPoint ret = new OE2DPoint(OEDepictPINVOKE.OERotateVector(OE2DPoint.getCPtr(vect), degree), true);
    // The native call reports errors by recording a pending exception rather than throwing, so the
    // check must come right after the call and before the result is used.
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief Make a passed vector have the desired length.
   *
   * Make a passed vector have the desired length.
   *
   * \since version 2.0.0
   */
  public static OE2DPoint OELengthenVector(OE2DPoint vect, double length) {
    OE2DPoint ret = new OE2DPoint(OEDepictPINVOKE.OELengthenVector(OE2DPoint.getCPtr(vect), length), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! returns default atom color for specified style
  public static LandaTia.TelriRa.OEColor OEGetDefaultAtomColor(uint atomic, uint style) {
    // The colour is returned by value and wrapped with ownership true, so each call yields a
    // separate, caller-owned colour.
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEDepictPINVOKE.OEGetDefaultAtomColor__SWIG_0(atomic, style), true);
    return ret;
  }

  //! returns default atom color for OEDefaultAtomColorStyle_Inverted
  public static LandaTia.TelriRa.OEColor OEGetDefaultAtomColor(uint atomic) {
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEDepictPINVOKE.OEGetDefaultAtomColor__SWIG_1(atomic), true);
    return ret;
  }

  /**
   * \brief Verify an SVG class name.
   *
   * OEIsValidSVGClassName verifies that the provided name is a valid XML Name
   * (https://www.w3.org/TR/xml/#NT-Name) in the HTML class attribute namespace.
   *
   * Valid class names begin with a Name Start Character (:, a-z, A-Z, _,
   * \\u00C0-\\u02FF)
   * followed by zero or more Name Characters (Alpha chars, digits ([0-9]), ':', '_', '-', '.', \\u00B7,
   * \\u0300-\\u036f).
   *
   * In addition, nonconforming class names beginning with digits ([0-9]) are
   * supported.
   * This allows backwards compatible support for existing text (and numbers)
   * that begin with digits.
   *
   * \sa OEVerifySVGClassName
   * \since 2.1.3
   */
  public static bool OEIsValidSVGClassName(string name) {
    // A string that fails the name rules gives false; the pending-exception check only raises
    // errors that the native side recorded during marshalling.
    bool ret = OEDepictPINVOKE.OEIsValidSVGClassName(name);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * \brief verify an SVG group id attribute
   * OEIsValidSVGGroupId verifies that the provided name is a valid XML Name
   * (https://www.w3.org/TR/xml/#NT-Name).
   *
   * Valid group id names begin with a Name Start Character (:, a-z, A-Z, _,
   * \\u00C0-\\u02FF) followed by zero or more Name Characters (Alpha chars,
   * digits ([0-9]), ':', '_', '-', '.', \\u00B7, \\u0300-\\u036f).
   *
   * \sa OEVerifySVGGroupId
   * \since 2.1.3
   */
  public static bool OEIsValidSVGGroupId(string id) {
    bool ret = OEDepictPINVOKE.OEIsValidSVGGroupId(id);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief Adds a built-in hidden (add hover) javascript to the SVG output
   *
   * OEAddBuiltInHiddenSVGClass adds a built-in hidden (add hover) javascript to
   * the SVG output.
   * It returns a non-null hidden CSS class that can be used to add additional
   * visuals. This function
   * need only be called once to add the javascript to the output. Subsequently,
   * the class can be used
   * without calling it again.
   *
   * \since 1.14.0
   */
  public static OESVGClass OEAddBuiltInHiddenSVGClass(OEImageBase image) {
    // The returned class is borrowed (ownership false) and belongs to the image; it must not
    // outlive the image it came from.
    IntPtr cPtr = OEDepictPINVOKE.OEAddBuiltInHiddenSVGClass(OEImageBase.getCPtr(image));
    // A null native pointer maps to null, so callers must check the result even though the native
    // side is documented to return non-null.
    OESVGClass ret = (cPtr == IntPtr.Zero) ? null : new OESVGClass(cPtr, false);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief Returns the built-in hidden CSS class, handles adding javascript if needed
   *
   * OEGetBuiltInHiddenClass returns the built-in hidden CSS class. If the
   * javascript has not already been added
   * to the output image, it is added at this point.
   *
   * \since 1.14.0
   */
  public static OESVGClass OEGetBuiltInHiddenSVGClass(OEImageBase image) {
    // Ownership false, so the class stays owned by the image, the same as in the Add variant.
    IntPtr cPtr = OEDepictPINVOKE.OEGetBuiltInHiddenSVGClass(OEImageBase.getCPtr(image));
    OESVGClass ret = (cPtr == IntPtr.Zero) ? null : new OESVGClass(cPtr, false);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief Adds a built-in visible (add click) javascript to the SVG output
   *
   * OEAddBuiltInVisibleSVGClass adds a built-in visible (add click) javascript
   * to the SVG output.
   * It returns a non-null visible CSS class that can be used to add additional
   * visuals. This function
   * need only be called once to add the javascript to the output. Subsequently,
   * the class can be used
   * without calling it again.
   *
   * \since 1.14.0
   */
  public static OESVGClass OEAddBuiltInVisibleSVGClass(OEImageBase image) {
    // Same ownership rule as the hidden-class variant: the result is borrowed from the image.
    IntPtr cPtr = OEDepictPINVOKE.OEAddBuiltInVisibleSVGClass(OEImageBase.getCPtr(image));
    OESVGClass ret = (cPtr == IntPtr.Zero) ? null : new OESVGClass(cPtr, false);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief Returns the built-in visible CSS class, handles adding javascript if needed
   *
   * OEGetBuiltInVisibleClass returns the built-in visible CSS class. If the
   * javascript has not already been added
   * to the output image, it is added at this point.
   *
   * \since 1.14.0
   */
  public static OESVGClass OEGetBuiltInVisibleSVGClass(OEImageBase image) {
    // Borrowed from the image; the native side adds the script on first use, so repeated calls are
    // expected.
    IntPtr cPtr = OEDepictPINVOKE.OEGetBuiltInVisibleSVGClass(OEImageBase.getCPtr(image));
    OESVGClass ret = (cPtr == IntPtr.Zero) ? null : new OESVGClass(cPtr, false);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief Add an SVG hover effect to an output image
   *
   * Add an SVG hover effect to an output image.
   *
   * The first parameter provides the group of SVG elements that should trigger
   * the hover effect.
   * The second parameter specifies the elements that are impacted by the hover
   * effect.
   *
   * Note that SVG groups (e.g. OESVGGroup) can be nested. So a highlighted group
   * of paths within a structure
   * could be specified as the area and the option to show a label could be
   * specified as the target.
   *
   * Note that to achieve the effect, the following CSS class need to be added
   * to the depiction style sheet in
   * some way (for web depictions this would be in the style sheet).
   * \code
   *   .hidden { opacity:0.0; }
   * \endcode
   *
   * \since 1.14.0
   */
  public static bool OEAddSVGHover(OESVGGroup area, OESVGGroup target) {
    // This call has no pending-exception check, so errors raised while marshalling the groups are
    // not rethrown here.
    bool ret = OEDepictPINVOKE.OEAddSVGHover__SWIG_0(OESVGGroup.getCPtr(area), OESVGGroup.getCPtr(target));
    return ret;
  }

  /*!
   * \brief Add an SVG hover effect to an output image
   *
   * Add an SVG hover effect to an output image.
   *
   * This version allows for different targets; the first to display when the
   * mouse enters the
   * area of effect and the second to display when the mouse leaves the area of
   * effect. This
   * is for use when one or toher of the targets is already visible initially.
   *
   * Note that to achieve the effect, the following CSS class need to be added
   * to the depiction style sheet in
   * some way (for web depictions this would be in the style sheet).
   * \code
   *   .hidden { opacity:0.0; }
   * \endcode
   *
   * \since 1.14.0
   */
  public static bool OEAddSVGHover(OESVGGroup area, OESVGGroup targetA, OESVGGroup targetB) {
    // The first target is shown on mouse enter and the second on mouse leave; like the two-group
    // overload, there is no pending-exception check.
    bool ret = OEDepictPINVOKE.OEAddSVGHover__SWIG_1(OESVGGroup.getCPtr(area), OESVGGroup.getCPtr(targetA), OESVGGroup.getCPtr(targetB));
    return ret;
  }

  /*!
   * \brief Add an SVG click effect to an output image
   *
   * Add an SVG click effect to an output image.
   *
   * The first parameter provides the group of SVG elements that should trigger
   * the click effect.
   * The second parameter specifies the elements that are impacted by the click
   * effect.
   *
   * Note that SVG groups (e.g. OESVGGroup) can be nested. So a highlighted group
   * of paths within a structure
   * could be specified as the area and the option to show a label could be
   * specified as the target.
   *
   * Note that to achieve the effect, the following CSS class need to be added
   * to the depiction style sheet in
   * some way (for web depictions this would be in the style sheet).
   * \code
   *   .hidden { opacity:0.0; }
   * \endcode
   *
   * \param on - option to specify whether the target is initially visible, true
   * is the default.
   * \since 1.14.0
   */
  public static bool OEAddSVGToggle(OESVGGroup area, OESVGGroup target, bool on) {
    // on selects whether the target starts visible; the other overload leaves that choice to the
    // native default.
    bool ret = OEDepictPINVOKE.OEAddSVGToggle__SWIG_0(OESVGGroup.getCPtr(area), OESVGGroup.getCPtr(target), on);
    return ret;
  }

  public static bool OEAddSVGToggle(OESVGGroup area, OESVGGroup target) {
    // Relies on the native default for the initial visibility, which the documentation above gives
    // as true.
    bool ret = OEDepictPINVOKE.OEAddSVGToggle__SWIG_1(OESVGGroup.getCPtr(area), OESVGGroup.getCPtr(target));
    return ret;
  }

  //! register creator of an image file
  public static bool OERegisterImageFile(OEImageFileCreatorBase arg0) {
    // Any registration error recorded on the native side is rethrown after the call returns.
    bool ret = OEDepictPINVOKE.OERegisterImageFile(OEImageFileCreatorBase.getCPtr(arg0));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! register creator of an image file
  public static bool OERegisterImageFilePtr(OEImageFileCreatorBase creator) {
    // Unlike OERegisterImageFile, this variant never checks for a pending exception.
    bool ret = OEDepictPINVOKE.OERegisterImageFilePtr(OEImageFileCreatorBase.getCPtr(creator));
    return ret;
  }

  //! returns true if image file type is supported
  public static bool OEIsRegisteredImageFile(string ext) {
    // ext is passed as given; the result says whether a writer is registered for that extension.
    bool ret = OEDepictPINVOKE.OEIsRegisteredImageFile(ext);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! returns true if multi-page image file type is supported
  public static bool OEIsRegisteredMultiPageImageFile(string ext) {
    bool ret = OEDepictPINVOKE.OEIsRegisteredMultiPageImageFile(ext);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! iterates through supported image file extensions
  public static LandaTia.TelriRa.OEStringIter OEGetSupportedImageFileExtensions() {
    // The iterator is wrapped with ownership true, so the caller owns it and it is freed on
    // dispose; a null native pointer yields null.
    IntPtr cPtr = OEDepictPINVOKE.OEGetSupportedImageFileExtensions();
    return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEStringIter(cPtr, true);
  }

  //! iterates through supported multi-page image file extensions
  public static LandaTia.TelriRa.OEStringIter OEGetSupportedMultiPageImageFileExtensions() {
    // Same ownership as the single-page list: the caller owns the returned iterator.
    IntPtr cPtr = OEDepictPINVOKE.OEGetSupportedMultiPageImageFileExtensions();
    return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEStringIter(cPtr, true);
  }

  //! sets offset of molecule display elements
  public static void OEOffsetMolDisplay(OE2DMolDisplay disp, OE2DPoint offset) {
    // This overload takes an explicit offset; the next one derives the offset from a reference
    // display.
    OEDepictPINVOKE.OEOffsetMolDisplay__SWIG_0(OE2DMolDisplay.getCPtr(disp), OE2DPoint.getCPtr(offset));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  //! sets offset of molecule display elements in image units
  public static void OEOffsetMolDisplay(OE2DMolDisplay disp, OE2DMolDisplay refdisp) {
    // Offsets disp to match refdisp, in image units, so both displays line up when they are drawn
    // together.
    OEDepictPINVOKE.OEOffsetMolDisplay__SWIG_1(OE2DMolDisplay.getCPtr(disp), OE2DMolDisplay.getCPtr(refdisp));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// config is a bit mask passed unchanged to the native side; the overload without it uses the
  /// native default set.
  /// </summary>
  public static bool OEConfigure2DMolDisplayOptions(LandaTia.TelriRa.OEInterface itf, uint config) {
    bool ret = OEDepictPINVOKE.OEConfigure2DMolDisplayOptions__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), config);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigure2DMolDisplayOptions(LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEDepictPINVOKE.OEConfigure2DMolDisplayOptions__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads values from an interface that was set up earlier by OEConfigure2DMolDisplayOptions; the
  /// order is configure, parse, then set up.
  /// </summary>
  public static bool OESetup2DMolDisplayOptions(OE2DMolDisplayOptions arg0, LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEDepictPINVOKE.OESetup2DMolDisplayOptions(OE2DMolDisplayOptions.getCPtr(arg0), LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// config selects which image options are registered; the overload without it uses the native
  /// default set.
  /// </summary>
  public static bool OEConfigureImageOptions(LandaTia.TelriRa.OEInterface itf, uint config) {
    bool ret = OEDepictPINVOKE.OEConfigureImageOptions__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), config);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureImageOptions(LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEDepictPINVOKE.OEConfigureImageOptions__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// defwidth is the default value; arg2 and alias are the flag name and its alternate name, and
  /// shorter overloads fall back to native defaults.
  /// </summary>
  public static bool OEConfigureImageWidth(LandaTia.TelriRa.OEInterface itf, double defwidth, string arg2, string alias) {
    bool ret = OEDepictPINVOKE.OEConfigureImageWidth__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), defwidth, arg2, alias);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureImageWidth(LandaTia.TelriRa.OEInterface itf, double defwidth, string arg2) {
    bool ret = OEDepictPINVOKE.OEConfigureImageWidth__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf), defwidth, arg2);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureImageWidth(LandaTia.TelriRa.OEInterface itf, double defwidth) {
    bool ret = OEDepictPINVOKE.OEConfigureImageWidth__SWIG_2(LandaTia.TelriRa.OEInterface.getCPtr(itf), defwidth);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureImageWidth(LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEDepictPINVOKE.OEConfigureImageWidth__SWIG_3(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the width overloads: the default height, then an optional flag name and alias.
  /// </summary>
  public static bool OEConfigureImageHeight(LandaTia.TelriRa.OEInterface itf, double defheight, string arg2, string alias) {
    bool ret = OEDepictPINVOKE.OEConfigureImageHeight__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), defheight, arg2, alias);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureImageHeight(LandaTia.TelriRa.OEInterface itf, double defheight, string arg2) {
    bool ret = OEDepictPINVOKE.OEConfigureImageHeight__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf), defheight, arg2);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureImageHeight(LandaTia.TelriRa.OEInterface itf, double defheight) {
    bool ret = OEDepictPINVOKE.OEConfigureImageHeight__SWIG_2(LandaTia.TelriRa.OEInterface.getCPtr(itf), defheight);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureImageHeight(LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEDepictPINVOKE.OEConfigureImageHeight__SWIG_3(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// name must match the flag name used when the width was configured; the overload without a name
  /// reads the default flag.
  /// </summary>
  public static double OEGetImageWidth(LandaTia.TelriRa.OEInterface itf, string name) {
    double ret = OEDepictPINVOKE.OEGetImageWidth__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), name);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double OEGetImageWidth(LandaTia.TelriRa.OEInterface itf) {
    double ret = OEDepictPINVOKE.OEGetImageWidth__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// name must match the flag name used when the height was configured.
  /// </summary>
  public static double OEGetImageHeight(LandaTia.TelriRa.OEInterface itf, string name) {
    double ret = OEDepictPINVOKE.OEGetImageHeight__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), name);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double OEGetImageHeight(LandaTia.TelriRa.OEInterface itf) {
    double ret = OEDepictPINVOKE.OEGetImageHeight__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! \brief Configures OEInterface with OEPrepareDepictionOptions
  public static bool OEConfigurePrepareDepictionOptions(LandaTia.TelriRa.OEInterface arg0, uint config) {
    // config is passed through unchanged as the option bit mask.
    bool ret = OEDepictPINVOKE.OEConfigurePrepareDepictionOptions__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(arg0), config);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigurePrepareDepictionOptions(LandaTia.TelriRa.OEInterface arg0) {
    bool ret = OEDepictPINVOKE.OEConfigurePrepareDepictionOptions__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(arg0));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! \brief Setup OEPrepareDepictionOptions with OEInterface values
  public static bool OESetupPrepareDepictionOptions(OEPrepareDepictionOptions arg0, LandaTia.TelriRa.OEInterface itf) {
    // Copies the parsed interface values into arg0; call it after the interface has been
    // configured and parsed.
    bool ret = OEDepictPINVOKE.OESetupPrepareDepictionOptions(OEPrepareDepictionOptions.getCPtr(arg0), LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Byte-array render: the native side returns an int array that is copied into managed bytes
  /// element by element.
  /// </summary>
  public static byte[] OERenderMoleculeToByteArray(string extension, LandaTia.TelriRa.OEMolBase mol, bool clearbackground) {
    IntPtr cPtr = OEDepictPINVOKE.OERenderMoleculeToByteArray__SWIG_0(extension, LandaTia.TelriRa.OEMolBase.getCPtr(mol), clearbackground);
    // The pending-exception check comes before the array is used, so a native error throws instead
    // of returning partial data.
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    // A null native result gives an empty array rather than null, so callers see failure as length
    // 0.
    byte[] ret = new byte[0];
    if (cPtr != IntPtr.Zero) {
      // Ownership true, so the native int array is freed with this wrapper once the copy is done.
      LandaTia.TelriRa.OEIntArray intArray = new LandaTia.TelriRa.OEIntArray(cPtr, true);
      ret = new byte[intArray.Length()];
      for (int i = 0; i < ret.Length; ++i) {
        // Each element is cast to byte, which keeps only the low 8 bits; values are expected to
        // already be in the range 0 to 255.
        ret[i] = (byte)intArray.GetItem(i);
      }
    }
    return ret;
  }

  public static byte[] OERenderMoleculeToByteArray(string extension, LandaTia.TelriRa.OEMolBase mol) {
    // Same conversion as the overload above, but the background setting is left to the native
    // default.
    IntPtr cPtr = OEDepictPINVOKE.OERenderMoleculeToByteArray__SWIG_1(extension, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    byte[] ret = new byte[0];
    if (cPtr != IntPtr.Zero) {
      LandaTia.TelriRa.OEIntArray intArray = new LandaTia.TelriRa.OEIntArray(cPtr, true);
      ret = new byte[intArray.Length()];
      for (int i = 0; i < ret.Length; ++i) {
        ret[i] = (byte)intArray.GetItem(i);
      }
    }
    return ret;
  }

  public static byte[] OERenderMoleculeToByteArray(string extension, OE2DMolDisplay disp, bool clearbackground) {
    // Renders an already prepared display rather than a molecule; the copy and empty-on-null rules
    // are the same.
    IntPtr cPtr = OEDepictPINVOKE.OERenderMoleculeToByteArray__SWIG_2(extension, OE2DMolDisplay.getCPtr(disp), clearbackground);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    byte[] ret = new byte[0];
    if (cPtr != IntPtr.Zero) {
      LandaTia.TelriRa.OEIntArray intArray = new LandaTia.TelriRa.OEIntArray(cPtr, true);
      ret = new byte[intArray.Length()];
      for (int i = 0; i < ret.Length; ++i) {
        ret[i] = (byte)intArray.GetItem(i);
      }
    }
    return ret;
  }

  public static byte[] OERenderMoleculeToByteArray(string extension, OE2DMolDisplay disp) {
    IntPtr cPtr = OEDepictPINVOKE.OERenderMoleculeToByteArray__SWIG_3(extension, OE2DMolDisplay.getCPtr(disp));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    byte[] ret = new byte[0];
    if (cPtr != IntPtr.Zero) {
      LandaTia.TelriRa.OEIntArray intArray = new LandaTia.TelriRa.OEIntArray(cPtr, true);
      ret = new byte[intArray.Length()];
      for (int i = 0; i < ret.Length; ++i) {
        ret[i] = (byte)intArray.GetItem(i);
      }
    }
    return ret;
  }

  public static byte[] OEWriteImageToByteArray(string extension, OEImage image) {
    // Writes a whole image in the format given by extension; a null native result yields an empty
    // array.
    IntPtr cPtr = OEDepictPINVOKE.OEWriteImageToByteArray(extension, OEImage.getCPtr(image));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    byte[] ret = new byte[0];
    if (cPtr != IntPtr.Zero) {
      LandaTia.TelriRa.OEIntArray intArray = new LandaTia.TelriRa.OEIntArray(cPtr, true);
      // The array length is taken from the native Length, so an empty native array also gives a
      // zero-length result.
      ret = new byte[intArray.Length()];
      for (int i = 0; i < ret.Length; ++i) {
        ret[i] = (byte)intArray.GetItem(i);
      }
    }
    return ret;
  }

  public static bool OESuppressNonDepictionHydrogens(LandaTia.TelriRa.OEMolBase mol) {
    // Changes mol in place.
    bool ret = OEDepictPINVOKE.OESuppressNonDepictionHydrogens(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// clearcoords and suppressH are passed through unchanged; the shorter overloads use native
  /// defaults for whichever flags they omit.
  /// </summary>
  public static bool OEPrepareDepiction(LandaTia.TelriRa.OEMolBase mol, bool clearcoords, bool suppressH) {
    bool ret = OEDepictPINVOKE.OEPrepareDepiction__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), clearcoords, suppressH);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEPrepareDepiction(LandaTia.TelriRa.OEMolBase mol, bool clearcoords) {
    bool ret = OEDepictPINVOKE.OEPrepareDepiction__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), clearcoords);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEPrepareDepiction(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEDepictPINVOKE.OEPrepareDepiction__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEPrepareDepiction(LandaTia.TelriRa.OEMolBase mol, OEPrepareDepictionOptions opts) {
    // The options object replaces the separate boolean flags used by the other overloads.
    bool ret = OEDepictPINVOKE.OEPrepareDepiction__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEPrepareDepictionOptions.getCPtr(opts));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double OEGetMoleculeScale(LandaTia.TelriRa.OEMolBase mol, OE2DMolDisplayOptions opts) {
    // The scale depends on both the molecule and the display options, so changing either one can
    // change the result.
    double ret = OEDepictPINVOKE.OEGetMoleculeScale(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OE2DMolDisplayOptions.getCPtr(opts));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The output format comes from the file name; the stream overloads below take an explicit
  /// extension instead.
  /// </summary>
  public static bool OERenderMolecule(string filename, LandaTia.TelriRa.OEMolBase mol, bool clearbackground) {
    bool ret = OEDepictPINVOKE.OERenderMolecule__SWIG_0(filename, LandaTia.TelriRa.OEMolBase.getCPtr(mol), clearbackground);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OERenderMolecule(string filename, LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEDepictPINVOKE.OERenderMolecule__SWIG_1(filename, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OERenderMolecule(string filename, OE2DMolDisplay disp, bool clearbackground) {
    bool ret = OEDepictPINVOKE.OERenderMolecule__SWIG_2(filename, OE2DMolDisplay.getCPtr(disp), clearbackground);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OERenderMolecule(string filename, OE2DMolDisplay disp) {
    bool ret = OEDepictPINVOKE.OERenderMolecule__SWIG_3(filename, OE2DMolDisplay.getCPtr(disp));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a stream, the format cannot come from a file name, so extension is required.
  /// </summary>
  public static bool OERenderMolecule(LandaTia.TelriRa.oeostream os, string extension, LandaTia.TelriRa.OEMolBase mol, bool clearbackground) {
    bool ret = OEDepictPINVOKE.OERenderMolecule__SWIG_4(LandaTia.TelriRa.oeostream.getCPtr(os), extension, LandaTia.TelriRa.OEMolBase.getCPtr(mol), clearbackground);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OERenderMolecule(LandaTia.TelriRa.oeostream os, string extension, LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEDepictPINVOKE.OERenderMolecule__SWIG_5(LandaTia.TelriRa.oeostream.getCPtr(os), extension, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OERenderMolecule(LandaTia.TelriRa.oeostream os, string extension, OE2DMolDisplay disp, bool clearbackground) {
    bool ret = OEDepictPINVOKE.OERenderMolecule__SWIG_6(LandaTia.TelriRa.oeostream.getCPtr(os), extension, OE2DMolDisplay.getCPtr(disp), clearbackground);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OERenderMolecule(LandaTia.TelriRa.oeostream os, string extension, OE2DMolDisplay disp) {
    bool ret = OEDepictPINVOKE.OERenderMolecule__SWIG_7(LandaTia.TelriRa.oeostream.getCPtr(os), extension, OE2DMolDisplay.getCPtr(disp));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Draws into an existing image rather than writing a file.
  /// </summary>
  public static bool OERenderMolecule(OEImageBase image, LandaTia.TelriRa.OEMolBase mol, bool clearbackground) {
    bool ret = OEDepictPINVOKE.OERenderMolecule__SWIG_8(OEImageBase.getCPtr(image), LandaTia.TelriRa.OEMolBase.getCPtr(mol), clearbackground);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OERenderMolecule(OEImageBase image, LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEDepictPINVOKE.OERenderMolecule__SWIG_9(OEImageBase.getCPtr(image), LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OERenderMolecule(OEImageBase image, OE2DMolDisplay disp, bool clearbackground) {
    bool ret = OEDepictPINVOKE.OERenderMolecule__SWIG_10(OEImageBase.getCPtr(image), OE2DMolDisplay.getCPtr(disp), clearbackground);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OERenderMolecule(OEImageBase image, OE2DMolDisplay disp) {
    bool ret = OEDepictPINVOKE.OERenderMolecule__SWIG_11(OEImageBase.getCPtr(image), OE2DMolDisplay.getCPtr(disp));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns false on failure; native errors are rethrown through the pending-exception check.
  /// </summary>
  public static bool OEWriteImage(string filename, OEImage image) {
    bool ret = OEDepictPINVOKE.OEWriteImage__SWIG_0(filename, OEImage.getCPtr(image));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEWriteImage(LandaTia.TelriRa.oeostream os, string extension, OEImage image) {
    bool ret = OEDepictPINVOKE.OEWriteImage__SWIG_1(LandaTia.TelriRa.oeostream.getCPtr(os), extension, OEImage.getCPtr(image));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void OEDrawReactionArrow(OEImageBase image, OE2DPoint bgn, OE2DPoint end, OEPen pen) {
    OEDepictPINVOKE.OEDrawReactionArrow(OEImageBase.getCPtr(image), OE2DPoint.getCPtr(bgn), OE2DPoint.getCPtr(end), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEDrawResonanceArrow(OEImageBase image, OE2DPoint bgn, OE2DPoint end, OEPen pen) {
    OEDepictPINVOKE.OEDrawResonanceArrow(OEImageBase.getCPtr(image), OE2DPoint.getCPtr(bgn), OE2DPoint.getCPtr(end), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEDrawEquilibriumArrow(OEImageBase image, OE2DPoint bgn, OE2DPoint end, OEPen pen) {
    OEDepictPINVOKE.OEDrawEquilibriumArrow(OEImageBase.getCPtr(image), OE2DPoint.getCPtr(bgn), OE2DPoint.getCPtr(end), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The arc is centred on center and runs from bgnAngle to endAngle at the given radius; clockwise
  /// sets the direction.
  /// </summary>
  public static void OEDrawCurvedArrow(OEImageBase image, OE2DPoint center, double bgnAngle, double endAngle, double radius, bool clockwise, OEPen pen) {
    OEDepictPINVOKE.OEDrawCurvedArrow(OEImageBase.getCPtr(image), OE2DPoint.getCPtr(center), bgnAngle, endAngle, radius, clockwise, OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shorter overloads leave gapScale, and then arrowWidth, to native defaults.
  /// </summary>
  public static void OEDrawChevronArrow(OEImageBase image, OE2DPoint bgn, OE2DPoint end, OEPen pen, double arrowWidth, double gapScale) {
    OEDepictPINVOKE.OEDrawChevronArrow__SWIG_0(OEImageBase.getCPtr(image), OE2DPoint.getCPtr(bgn), OE2DPoint.getCPtr(end), OEPen.getCPtr(pen), arrowWidth, gapScale);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEDrawChevronArrow(OEImageBase image, OE2DPoint bgn, OE2DPoint end, OEPen pen, double arrowWidth) {
    OEDepictPINVOKE.OEDrawChevronArrow__SWIG_1(OEImageBase.getCPtr(image), OE2DPoint.getCPtr(bgn), OE2DPoint.getCPtr(end), OEPen.getCPtr(pen), arrowWidth);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEDrawChevronArrow(OEImageBase image, OE2DPoint bgn, OE2DPoint end, OEPen pen) {
    OEDepictPINVOKE.OEDrawChevronArrow__SWIG_2(OEImageBase.getCPtr(image), OE2DPoint.getCPtr(bgn), OE2DPoint.getCPtr(end), OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OE2DPoint OEGetCenter(OEImageBase image) {
    // Returns an owned copy of the centre point.
    OE2DPoint ret = new OE2DPoint(OEDepictPINVOKE.OEGetCenter(OEImageBase.getCPtr(image)), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void OEDrawBorder(OEImageBase image, OEPen arg1) {
    OEDepictPINVOKE.OEDrawBorder(OEImageBase.getCPtr(image), OEPen.getCPtr(arg1));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEDrawCurvedBorder(OEImageBase image, OEPen pen, double radius) {
    OEDepictPINVOKE.OEDrawCurvedBorder(OEImageBase.getCPtr(image), OEPen.getCPtr(pen), radius);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEDrawCurvedRectangle(OEImageBase image, OE2DPoint tl, OE2DPoint br, OEPen pen, double radius) {
    OEDepictPINVOKE.OEDrawCurvedRectangle(OEImageBase.getCPtr(image), OE2DPoint.getCPtr(tl), OE2DPoint.getCPtr(br), OEPen.getCPtr(pen), radius);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEDrawTextToCenter(OEImageBase image, string text, OEFont font) {
    OEDepictPINVOKE.OEDrawTextToCenter(OEImageBase.getCPtr(image), text, OEFont.getCPtr(font));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEDrawText(OEImageBase image, string text, OEFont font, double padding) {
    OEDepictPINVOKE.OEDrawText__SWIG_0(OEImageBase.getCPtr(image), text, OEFont.getCPtr(font), padding);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEDrawText(OEImageBase image, string text, OEFont font) {
    OEDepictPINVOKE.OEDrawText__SWIG_1(OEImageBase.getCPtr(image), text, OEFont.getCPtr(font));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// loc and scale are passed through unchanged; the overloads that omit them use native defaults.
  /// The same pattern applies to the image overloads and to the interactive icon.
  /// </summary>
  public static void OEAddLandaTiaIcon(OE2DMolDisplay disp, uint loc, double scale) {
    OEDepictPINVOKE.OEAddLandaTiaIcon__SWIG_0(OE2DMolDisplay.getCPtr(disp), loc, scale);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddLandaTiaIcon(OE2DMolDisplay disp, uint loc) {
    OEDepictPINVOKE.OEAddLandaTiaIcon__SWIG_1(OE2DMolDisplay.getCPtr(disp), loc);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddLandaTiaIcon(OE2DMolDisplay disp) {
    OEDepictPINVOKE.OEAddLandaTiaIcon__SWIG_2(OE2DMolDisplay.getCPtr(disp));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddLandaTiaIcon(OEImageBase image, uint loc, double scale) {
    OEDepictPINVOKE.OEAddLandaTiaIcon__SWIG_3(OEImageBase.getCPtr(image), loc, scale);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddLandaTiaIcon(OEImageBase image, uint loc) {
    OEDepictPINVOKE.OEAddLandaTiaIcon__SWIG_4(OEImageBase.getCPtr(image), loc);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddLandaTiaIcon(OEImageBase image) {
    OEDepictPINVOKE.OEAddLandaTiaIcon__SWIG_5(OEImageBase.getCPtr(image));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddInteractiveIcon(OE2DMolDisplay disp, uint loc, double scale) {
    OEDepictPINVOKE.OEAddInteractiveIcon__SWIG_0(OE2DMolDisplay.getCPtr(disp), loc, scale);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddInteractiveIcon(OE2DMolDisplay disp, uint loc) {
    OEDepictPINVOKE.OEAddInteractiveIcon__SWIG_1(OE2DMolDisplay.getCPtr(disp), loc);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddInteractiveIcon(OE2DMolDisplay disp) {
    OEDepictPINVOKE.OEAddInteractiveIcon__SWIG_2(OE2DMolDisplay.getCPtr(disp));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddInteractiveIcon(OEImageBase image, uint loc, double scale) {
    OEDepictPINVOKE.OEAddInteractiveIcon__SWIG_3(OEImageBase.getCPtr(image), loc, scale);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddInteractiveIcon(OEImageBase image, uint loc) {
    OEDepictPINVOKE.OEAddInteractiveIcon__SWIG_4(OEImageBase.getCPtr(image), loc);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddInteractiveIcon(OEImageBase image) {
    OEDepictPINVOKE.OEAddInteractiveIcon__SWIG_5(OEImageBase.getCPtr(image));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// scale is optional; the two-argument form uses the native default scale.
  /// </summary>
  public static void OEAddWatermark(OE2DMolDisplay disp, string text, double scale) {
    OEDepictPINVOKE.OEAddWatermark__SWIG_0(OE2DMolDisplay.getCPtr(disp), text, scale);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddWatermark(OE2DMolDisplay disp, string text) {
    OEDepictPINVOKE.OEAddWatermark__SWIG_1(OE2DMolDisplay.getCPtr(disp), text);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddWatermark(OEImageBase image, string text, double scale) {
    OEDepictPINVOKE.OEAddWatermark__SWIG_2(OEImageBase.getCPtr(image), text, scale);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddWatermark(OEImageBase image, string text) {
    OEDepictPINVOKE.OEAddWatermark__SWIG_3(OEImageBase.getCPtr(image), text);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Aligns fitmol to refmol using match; clearCoords and suppressH fall back to native defaults in
  /// the shorter overloads.
  /// </summary>
  public static bool OEPrepareAlignedDepiction(LandaTia.TelriRa.OEMolBase fitmol, LandaTia.TelriRa.OEMolBase refmol, LandaTia.TelriRa.OEMatchBase match, bool clearCoords, bool suppressH) {
    bool ret = OEDepictPINVOKE.OEPrepareAlignedDepiction__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(fitmol), LandaTia.TelriRa.OEMolBase.getCPtr(refmol), LandaTia.TelriRa.OEMatchBase.getCPtr(match), clearCoords, suppressH);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEPrepareAlignedDepiction(LandaTia.TelriRa.OEMolBase fitmol, LandaTia.TelriRa.OEMolBase refmol, LandaTia.TelriRa.OEMatchBase match, bool clearCoords) {
    bool ret = OEDepictPINVOKE.OEPrepareAlignedDepiction__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(fitmol), LandaTia.TelriRa.OEMolBase.getCPtr(refmol), LandaTia.TelriRa.OEMatchBase.getCPtr(match), clearCoords);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEPrepareAlignedDepiction(LandaTia.TelriRa.OEMolBase fitmol, LandaTia.TelriRa.OEMolBase refmol, LandaTia.TelriRa.OEMatchBase match) {
    bool ret = OEDepictPINVOKE.OEPrepareAlignedDepiction__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(fitmol), LandaTia.TelriRa.OEMolBase.getCPtr(refmol), LandaTia.TelriRa.OEMatchBase.getCPtr(match));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEPrepareAlignedDepiction(LandaTia.TelriRa.OEMolBase fitmol, LandaTia.TelriRa.OEMolBase refmol, LandaTia.TelriRa.OEMatchBase match, OEAlignmentOptions opts) {
    bool ret = OEDepictPINVOKE.OEPrepareAlignedDepiction__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(fitmol), LandaTia.TelriRa.OEMolBase.getCPtr(refmol), LandaTia.TelriRa.OEMatchBase.getCPtr(match), OEAlignmentOptions.getCPtr(opts));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an alignment result owned by the caller instead of a bool, since the match is found
  /// through the search object.
  /// </summary>
  public static OEAlignmentResult OEPrepareAlignedDepiction(LandaTia.TelriRa.OEMolBase fitmol, LandaTia.TelriRa.OEMCSSearch mcss, OEAlignmentOptions opts) {
    OEAlignmentResult ret = new OEAlignmentResult(OEDepictPINVOKE.OEPrepareAlignedDepiction__SWIG_4(LandaTia.TelriRa.OEMolBase.getCPtr(fitmol), LandaTia.TelriRa.OEMCSSearch.getCPtr(mcss), OEAlignmentOptions.getCPtr(opts)), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OEAlignmentResult OEPrepareAlignedDepiction(LandaTia.TelriRa.OEMolBase fitmol, LandaTia.TelriRa.OEMCSSearch mcss) {
    OEAlignmentResult ret = new OEAlignmentResult(OEDepictPINVOKE.OEPrepareAlignedDepiction__SWIG_5(LandaTia.TelriRa.OEMolBase.getCPtr(fitmol), LandaTia.TelriRa.OEMCSSearch.getCPtr(mcss)), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OEAlignmentResult OEPrepareAlignedDepiction(LandaTia.TelriRa.OEMolBase fitmol, LandaTia.TelriRa.OESubSearch subsrc, OEAlignmentOptions opts) {
    OEAlignmentResult ret = new OEAlignmentResult(OEDepictPINVOKE.OEPrepareAlignedDepiction__SWIG_6(LandaTia.TelriRa.OEMolBase.getCPtr(fitmol), LandaTia.TelriRa.OESubSearch.getCPtr(subsrc), OEAlignmentOptions.getCPtr(opts)), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OEAlignmentResult OEPrepareAlignedDepiction(LandaTia.TelriRa.OEMolBase fitmol, LandaTia.TelriRa.OESubSearch subsrc) {
    OEAlignmentResult ret = new OEAlignmentResult(OEDepictPINVOKE.OEPrepareAlignedDepiction__SWIG_7(LandaTia.TelriRa.OEMolBase.getCPtr(fitmol), LandaTia.TelriRa.OESubSearch.getCPtr(subsrc)), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes several candidate matches; the result reports the outcome instead of a plain bool.
  /// </summary>
  public static OEAlignmentResult OEPrepareAlignedDepiction(LandaTia.TelriRa.OEMolBase fitmol, LandaTia.TelriRa.OEMolBase refmol, LandaTia.TelriRa.OEConstMatchBaseIter miter, OEAlignmentOptions opts) {
    OEAlignmentResult ret = new OEAlignmentResult(OEDepictPINVOKE.OEPrepareAlignedDepiction__SWIG_8(LandaTia.TelriRa.OEMolBase.getCPtr(fitmol), LandaTia.TelriRa.OEMolBase.getCPtr(refmol), LandaTia.TelriRa.OEConstMatchBaseIter.getCPtr(miter), OEAlignmentOptions.getCPtr(opts)), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OEAlignmentResult OEPrepareAlignedDepiction(LandaTia.TelriRa.OEMolBase fitmol, LandaTia.TelriRa.OEMolBase refmol, LandaTia.TelriRa.OEConstMatchBaseIter miter) {
    OEAlignmentResult ret = new OEAlignmentResult(OEDepictPINVOKE.OEPrepareAlignedDepiction__SWIG_9(LandaTia.TelriRa.OEMolBase.getCPtr(fitmol), LandaTia.TelriRa.OEMolBase.getCPtr(refmol), LandaTia.TelriRa.OEConstMatchBaseIter.getCPtr(miter)), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike OEPrepareAlignedDepiction, this takes a mutable match iterator and returns only success
  /// or failure.
  /// </summary>
  public static bool OEPrepareMultiAlignedDepiction(LandaTia.TelriRa.OEMolBase fitmol, LandaTia.TelriRa.OEMolBase refmol, LandaTia.TelriRa.OEMatchBaseIter miter) {
    bool ret = OEDepictPINVOKE.OEPrepareMultiAlignedDepiction(LandaTia.TelriRa.OEMolBase.getCPtr(fitmol), LandaTia.TelriRa.OEMolBase.getCPtr(refmol), LandaTia.TelriRa.OEMatchBaseIter.getCPtr(miter));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The width is an estimate for the given font, not a measurement of the rendered text.
  /// </summary>
  public static double OEEstimateTextWidth(string text, OEFont font) {
    double ret = OEDepictPINVOKE.OEEstimateTextWidth(text, OEFont.getCPtr(font));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief reduces the font size beginning at the passed value until the text argument has
   * an estimated width that fits in the maxwidth
   * \param text    - the text that you would like to measure for the call to OEGetStringWidth
   * \param font    - the font attributes we are calculating the width for
   * \param minfontsize - the smallest font size this function will return.  This allows you
   *                      to create a floor where text should still be considered readable
   *                      as the limit of what the function will return.
   * \param maxwidth  - the width of the text we are trying to calculate
   * \return This function returns the size of fonts the string can be depicted at and fit within maxwidth
   *         It will return a minimum size as defined by minfontsize for string lengths too large to fit in the
   * maxwidth at any font size.
   * \since 1.11.0
   */
  public static uint OEReduceFontSizeToFit(string text, OEFont font, uint minfontsize, double maxwidth) {
    // Never returns less than minfontsize, even when the text cannot fit within maxwidth at any
    // size.
    uint ret = OEDepictPINVOKE.OEReduceFontSizeToFit(text, OEFont.getCPtr(font), minfontsize, maxwidth);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OENearestAtom OEGetNearestAtom(OE2DMolDisplay disp, OE2DPoint p) {
    // The result is returned by value and wrapped as owned.
    OENearestAtom ret = new OENearestAtom(OEDepictPINVOKE.OEGetNearestAtom(OE2DMolDisplay.getCPtr(disp), OE2DPoint.getCPtr(p)), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OENearestBond OEGetNearestBond(OE2DMolDisplay disp, OE2DPoint p) {
    OENearestBond ret = new OENearestBond(OEDepictPINVOKE.OEGetNearestBond(OE2DMolDisplay.getCPtr(disp), OE2DPoint.getCPtr(p)), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// radiusscale scales the search radius around p; the overload without it uses the native
  /// default.
  /// </summary>
  public static OENearestAtom OEGetNearbyAtom(OE2DMolDisplay disp, OE2DPoint p, double radiusscale) {
    OENearestAtom ret = new OENearestAtom(OEDepictPINVOKE.OEGetNearbyAtom__SWIG_0(OE2DMolDisplay.getCPtr(disp), OE2DPoint.getCPtr(p), radiusscale), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OENearestAtom OEGetNearbyAtom(OE2DMolDisplay disp, OE2DPoint p) {
    OENearestAtom ret = new OENearestAtom(OEDepictPINVOKE.OEGetNearbyAtom__SWIG_1(OE2DMolDisplay.getCPtr(disp), OE2DPoint.getCPtr(p)), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OENearestBond OEGetNearbyBond(OE2DMolDisplay disp, OE2DPoint p, double radiusscale) {
    OENearestBond ret = new OENearestBond(OEDepictPINVOKE.OEGetNearbyBond__SWIG_0(OE2DMolDisplay.getCPtr(disp), OE2DPoint.getCPtr(p), radiusscale), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OENearestBond OEGetNearbyBond(OE2DMolDisplay disp, OE2DPoint p) {
    OENearestBond ret = new OENearestBond(OEDepictPINVOKE.OEGetNearbyBond__SWIG_1(OE2DMolDisplay.getCPtr(disp), OE2DPoint.getCPtr(p)), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps a display point into molecule coordinates; OEGetDisplayCoords maps the other way.
  /// </summary>
  public static OE2DPoint OEGetMoleculeCoords(OE2DMolDisplay disp, OE2DPoint p) {
    OE2DPoint ret = new OE2DPoint(OEDepictPINVOKE.OEGetMoleculeCoords(OE2DMolDisplay.getCPtr(disp), OE2DPoint.getCPtr(p)), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OE2DPoint OEGetDisplayCoords(OE2DMolDisplay disp, OE2DPoint p) {
    OE2DPoint ret = new OE2DPoint(OEDepictPINVOKE.OEGetDisplayCoords(OE2DMolDisplay.getCPtr(disp), OE2DPoint.getCPtr(p)), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double OEGetAverageBondLengthInDispCoords(OE2DMolDisplay disp) {
    double ret = OEDepictPINVOKE.OEGetAverageBondLengthInDispCoords(OE2DMolDisplay.getCPtr(disp));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //!  Configures number of grid images/columns from command line options
  public static bool OEConfigureImageGridParams(LandaTia.TelriRa.OEInterface itf, uint config) {
    // config selects which grid options, rows, columns or both, are registered.
    bool ret = OEDepictPINVOKE.OEConfigureImageGridParams__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), config);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //!  Configures number of grid images/columns from command line options
  public static bool OEConfigureImageGridParams(LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEDepictPINVOKE.OEConfigureImageGridParams__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief This function reads user the number of rows requested for the grid
   * the output image should use.
   * \param itf The command line interface object that stores the rows and columns
   * \param name This is either "--number-columns" or "--number-rows" depending on
   * whether OEGetImageGridNumRows or OEGetImageGridNumColumns is called.
   *
   */
  public static uint OEGetImageGridNumRows(LandaTia.TelriRa.OEInterface itf, string name) {
    // name must match the flag name used when the rows option was configured.
    uint ret = OEDepictPINVOKE.OEGetImageGridNumRows__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), name);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Simple function that returns the number of rows user requested for the output grid
  public static uint OEGetImageGridNumRows(LandaTia.TelriRa.OEInterface itf) {
    uint ret = OEDepictPINVOKE.OEGetImageGridNumRows__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetImageGridNumColumns(LandaTia.TelriRa.OEInterface itf, string name) {
    uint ret = OEDepictPINVOKE.OEGetImageGridNumColumns__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), name);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //!  Simple function that returns the number of colums the user requested for the output grid
  public static uint OEGetImageGridNumColumns(LandaTia.TelriRa.OEInterface itf) {
    uint ret = OEDepictPINVOKE.OEGetImageGridNumColumns__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
      * \brief Configures OEInterface for specifying the number of requested grid rows.
      * This configures the OEInterface class with the ability to specify a grid of images per
      * output image. Functionality will appear in the string returned when the user requests the helpdoc.
      *
      * This version allows the name and the alternate name of the OEInterface flag to be configured.
      *
      * \param itf The OEInterface object to configure
      * \param name The argument name for this interface. eg. "--number-rows"
      * \param alias Any alternate names for this interface. eg. "-r"
      * \return True when successful lets the user know whether the class was configure correctly or not.
      */
  public static bool OEConfigureImageGridNumRows(LandaTia.TelriRa.OEInterface itf, string name, string alias) {
    bool ret = OEDepictPINVOKE.OEConfigureImageGridNumRows__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), name, alias);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief Configures OEInterface for specifying the number of requested grid rows.
   * This configures the OEInterface class with the ability to specify a grid of images per
   * output image. Functionality will appear in the string returned when the user requests the helpdoc.
   *
   * This version allows the name of the OEInterface flag to be configured
   *
   * \param itf The OEInterface object to configure
   * \param name The argument name for this interface. eg. "--number-rows"
   * \return True when successful lets the user know whether the class was configure correctly or not.
   */
  public static bool OEConfigureImageGridNumRows(LandaTia.TelriRa.OEInterface itf, string name) {
    bool ret = OEDepictPINVOKE.OEConfigureImageGridNumRows__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf), name);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief Configures OEInterface for specifying the number of requested grid rows.
   * This configures the OEInterface class with the ability to specify a grid of images per
   * output image. Functionality will appear in the string returned when the user requests the helpdoc.
   *
   * This version uses the default name for the OEInterface flag and
   * adds no alternate names for it.
   *
   * \param itf The OEInterface object to configure
   * \return True when successful lets the user know whether the class was configure correctly or not.
   */
  public static bool OEConfigureImageGridNumRows(LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEDepictPINVOKE.OEConfigureImageGridNumRows__SWIG_2(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// defnumrows sets the default row count, and arg2 and alias name the flag; this differs from the
  /// name-only overloads above.
  /// </summary>
  public static bool OEConfigureImageGridNumRows(LandaTia.TelriRa.OEInterface itf, uint defnumrows, string arg2, string alias) {
    bool ret = OEDepictPINVOKE.OEConfigureImageGridNumRows__SWIG_3(LandaTia.TelriRa.OEInterface.getCPtr(itf), defnumrows, arg2, alias);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureImageGridNumRows(LandaTia.TelriRa.OEInterface itf, uint defnumrows, string arg2) {
    bool ret = OEDepictPINVOKE.OEConfigureImageGridNumRows__SWIG_4(LandaTia.TelriRa.OEInterface.getCPtr(itf), defnumrows, arg2);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureImageGridNumRows(LandaTia.TelriRa.OEInterface itf, uint defnumrows) {
    bool ret = OEDepictPINVOKE.OEConfigureImageGridNumRows__SWIG_5(LandaTia.TelriRa.OEInterface.getCPtr(itf), defnumrows);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief Configures OEInterface for specifying the number of requested grid columns.
   * This configures the OEInterface class with the ability to specify a grid of images per
   * output image. Functionality will appear in the string returned when the user requests the helpdoc.
   *
   * This version allows the name and the alternate name of the OEInterface flag to be configured.
   *
   * \param itf The OEInterface object to configure
   * \param name The argument name for this interface. eg. "--number-columns"
   * \param alias Any alternate names for this interface. eg. "-c"
   * \return True when successful lets the user know whether the class was configure correctly or not.
   */
  public static bool OEConfigureImageGridNumColumns(LandaTia.TelriRa.OEInterface itf, string name, string alias) {
    bool ret = OEDepictPINVOKE.OEConfigureImageGridNumColumns__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), name, alias);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief Configures OEInterface for specifying the number of requested grid columns.
   * This configures the OEInterface class with the ability to specify a grid of images per
   * output image. Functionality will appear in the string returned when the user requests the helpdoc.
   *
   * This version allows the name of the OEInterface flag to be configured
   *
   * \param itf The OEInterface object to configure
   * \param name The argument name for this interface. eg. "--number-columns"
   * \return True when successful lets the user know whether the class was configure correctly or not.
   */
  public static bool OEConfigureImageGridNumColumns(LandaTia.TelriRa.OEInterface itf, string name) {
    bool ret = OEDepictPINVOKE.OEConfigureImageGridNumColumns__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf), name);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief Configures OEInterface for specifying the number of requested grid columns.
   * This configures the OEInterface class with the ability to specify a grid of images per
   * output image. Functionality will appear in the string returned when the user requests the helpdoc.
   *
   * This version uses the default name for the OEInterface flag and
   * adds no alternate names for it.
   *
   * \param itf The OEInterface object to configure
   * \return True when successful lets the user know whether the class was configure correctly or not.
   */
  public static bool OEConfigureImageGridNumColumns(LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEDepictPINVOKE.OEConfigureImageGridNumColumns__SWIG_2(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// defnumcols sets the default column count, following the same pattern as the rows overloads.
  /// </summary>
  public static bool OEConfigureImageGridNumColumns(LandaTia.TelriRa.OEInterface itf, uint defnumcols, string arg2, string alias) {
    bool ret = OEDepictPINVOKE.OEConfigureImageGridNumColumns__SWIG_3(LandaTia.TelriRa.OEInterface.getCPtr(itf), defnumcols, arg2, alias);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureImageGridNumColumns(LandaTia.TelriRa.OEInterface itf, uint defnumcols, string arg2) {
    bool ret = OEDepictPINVOKE.OEConfigureImageGridNumColumns__SWIG_4(LandaTia.TelriRa.OEInterface.getCPtr(itf), defnumcols, arg2);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureImageGridNumColumns(LandaTia.TelriRa.OEInterface itf, uint defnumcols) {
    bool ret = OEDepictPINVOKE.OEConfigureImageGridNumColumns__SWIG_5(LandaTia.TelriRa.OEInterface.getCPtr(itf), defnumcols);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Draws a sequence of legend marks onto an image
  public static bool OEDrawLegendLayout(OELegendLayout layout) {
    // The layout holds the target image, so no image argument is passed.
    bool ret = OEDepictPINVOKE.OEDrawLegendLayout(OELegendLayout.getCPtr(layout));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Adds highlighting of a sub-structure pattern match to molecule display
  public static void OEAddHighlighting(OE2DMolDisplay disp, LandaTia.TelriRa.OEColor color, uint style, LandaTia.TelriRa.OEMatchBase match) {
    // style is a raw enumerator value, passed unchanged to the native side.
    OEDepictPINVOKE.OEAddHighlighting__SWIG_0(OE2DMolDisplay.getCPtr(disp), LandaTia.TelriRa.OEColor.getCPtr(color), style, LandaTia.TelriRa.OEMatchBase.getCPtr(match));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Adds highlighting of atom/bond set to molecule display
  public static void OEAddHighlighting(OE2DMolDisplay disp, LandaTia.TelriRa.OEColor color, uint style, LandaTia.TelriRa.OEAtomBondSet abset) {
    OEDepictPINVOKE.OEAddHighlighting__SWIG_1(OE2DMolDisplay.getCPtr(disp), LandaTia.TelriRa.OEColor.getCPtr(color), style, LandaTia.TelriRa.OEAtomBondSet.getCPtr(abset));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Adds highlighting based on user defined atom predicate to molecule display
  public static void OEAddHighlighting(OE2DMolDisplay disp, LandaTia.TelriRa.OEColor color, uint style, LandaTia.TelriRa.OEUnaryAtomPred atompred) {
    OEDepictPINVOKE.OEAddHighlighting__SWIG_2(OE2DMolDisplay.getCPtr(disp), LandaTia.TelriRa.OEColor.getCPtr(color), style, LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atompred));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Adds highlighting based on user defined bond predicate to molecule display
  public static void OEAddHighlighting(OE2DMolDisplay disp, LandaTia.TelriRa.OEColor color, uint style, LandaTia.TelriRa.OEUnaryBondPred bondpred) {
    OEDepictPINVOKE.OEAddHighlighting__SWIG_3(OE2DMolDisplay.getCPtr(disp), LandaTia.TelriRa.OEColor.getCPtr(color), style, LandaTia.TelriRa.OEUnaryBondPred.getCPtr(bondpred));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddHighlighting(OE2DMolDisplay disp, LandaTia.TelriRa.OEColor color, uint style, LandaTia.TelriRa.OEUnaryAtomPred atompred, LandaTia.TelriRa.OEUnaryBondPred bondpred) {
    OEDepictPINVOKE.OEAddHighlighting__SWIG_4(OE2DMolDisplay.getCPtr(disp), LandaTia.TelriRa.OEColor.getCPtr(color), style, LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atompred), LandaTia.TelriRa.OEUnaryBondPred.getCPtr(bondpred));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddHighlighting(OE2DMolDisplay disp, LandaTia.TelriRa.OEColor color, uint style, LandaTia.TelriRa.OESubSearch subsearch) {
    OEDepictPINVOKE.OEAddHighlighting__SWIG_5(OE2DMolDisplay.getCPtr(disp), LandaTia.TelriRa.OEColor.getCPtr(color), style, LandaTia.TelriRa.OESubSearch.getCPtr(subsearch));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overloads take a highlight object that carries both colour and style instead of two
  /// separate arguments.
  /// </summary>
  public static void OEAddHighlighting(OE2DMolDisplay disp, OEHighlightBase highlight, LandaTia.TelriRa.OEMatchBase match) {
    OEDepictPINVOKE.OEAddHighlighting__SWIG_6(OE2DMolDisplay.getCPtr(disp), OEHighlightBase.getCPtr(highlight), LandaTia.TelriRa.OEMatchBase.getCPtr(match));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddHighlighting(OE2DMolDisplay disp, OEHighlightBase highlight, LandaTia.TelriRa.OEAtomBondSet abset) {
    OEDepictPINVOKE.OEAddHighlighting__SWIG_7(OE2DMolDisplay.getCPtr(disp), OEHighlightBase.getCPtr(highlight), LandaTia.TelriRa.OEAtomBondSet.getCPtr(abset));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddHighlighting(OE2DMolDisplay disp, OEHighlightBase highlight, LandaTia.TelriRa.OEUnaryAtomPred atompred) {
    OEDepictPINVOKE.OEAddHighlighting__SWIG_8(OE2DMolDisplay.getCPtr(disp), OEHighlightBase.getCPtr(highlight), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atompred));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddHighlighting(OE2DMolDisplay disp, OEHighlightBase highlight, LandaTia.TelriRa.OEUnaryBondPred bondpred) {
    OEDepictPINVOKE.OEAddHighlighting__SWIG_9(OE2DMolDisplay.getCPtr(disp), OEHighlightBase.getCPtr(highlight), LandaTia.TelriRa.OEUnaryBondPred.getCPtr(bondpred));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddHighlighting(OE2DMolDisplay disp, OEHighlightBase highlight, LandaTia.TelriRa.OEUnaryAtomPred atompred, LandaTia.TelriRa.OEUnaryBondPred bondpred) {
    OEDepictPINVOKE.OEAddHighlighting__SWIG_10(OE2DMolDisplay.getCPtr(disp), OEHighlightBase.getCPtr(highlight), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atompred), LandaTia.TelriRa.OEUnaryBondPred.getCPtr(bondpred));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAddHighlighting(OE2DMolDisplay disp, OEHighlightBase highlight, LandaTia.TelriRa.OESubSearch subsearch) {
    OEDepictPINVOKE.OEAddHighlighting__SWIG_11(OE2DMolDisplay.getCPtr(disp), OEHighlightBase.getCPtr(highlight), LandaTia.TelriRa.OESubSearch.getCPtr(subsearch));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draws into image directly rather than adding the highlighting to the display.
  /// </summary>
  public static void OEDrawHighlighting(OEImageBase image, OE2DMolDisplay disp, OEHighlightBase highlight, LandaTia.TelriRa.OEAtomBondSet abset) {
    OEDepictPINVOKE.OEDrawHighlighting(OEImageBase.getCPtr(image), OE2DMolDisplay.getCPtr(disp), OEHighlightBase.getCPtr(highlight), LandaTia.TelriRa.OEAtomBondSet.getCPtr(abset));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /*!
   * \brief This function provides the ability to configure the Interface classes
   * available in OEHighlight.h.
   *
   * This function requests the config values OEWhichHighlightBits::Style and
   * OEWhichHighlightBits::Color to
   * configure for the provided OEInterface class itf. The config value
   * OEWhichHighlightBits::Style configures
   * the names that apply to the enumerators in OEHighlightStyle. The config
   * value
   * OEWhichHighlightBits::Color configures the supported OEColor enumerators
   * available in OEColors namespace.
   * These interface classes are available to the developer soley through these
   * config values/enumerators.
   * It is at the developers discretion when and how to configure them for their
   * applications thus this function
   * is provided for this purpose.
   *
   * To utilize the interfaces, the developer configures the provided OEInterface
   * with this function
   * and uses the OEGetHighlightStyle() and OEGetHighlightColor() functions
   * below.
   *
   * To access the help doc for the formats supported them by the developer can
   * use the code snippet below.
   *
   * \code{.cpp}
   * OEInterface itf;
   * OEConfigureHighlightParams(itf);
   * std::cout << "Style config: " << std::endl << itf.GetInputLabel("--style")
   * << std::endl;
   * std::cout << "Color config: " << std::endl << itf.GetInputLabel("--color")
   * << std::endl;
   * \endcode
   *
   * \param itf The OEInterface class we would like to configure for highlight
   * style and color support
   * \param config The enumerator determining whether we should configure the
   * styles or colors (or both) depending on the OEWhichHighlightBits enumerator
   * passed.
   * \return bool This function returns true when the interface is configured
   * successfully, false otherwise.
   *
   * \since 1.11.0
   */
  public static bool OEConfigureHighlightParams(LandaTia.TelriRa.OEInterface itf, uint config) {
    // config is a bit mask that can select style, colour or both.
    bool ret = OEDepictPINVOKE.OEConfigureHighlightParams__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), config);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureHighlightParams(LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEDepictPINVOKE.OEConfigureHighlightParams__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief This function provides a simple interface for retrieving OEHighlight
   * styles.
   *
   * This function importantly requests "--style" option and returns the
   * agregation of all the enumerators in OEHighlightStyle that are supported
   * for this command line option. However, a different name can be specified
   * if necessary. This is typical when the style is being read from csv a
   * table file and
   * therefore the "--style" is not needed. If it were specified in that context
   * the results would be ambiguous. Therefore, the user has these primitives
   * at their disposal. The OEConfigureHighlightParams() provides the ability to
   * configure the style and color options provided so that their default
   * operation
   * can be changed. This is a complete micro interface and switch yard fed
   * skillfully and carefully by the user.
   *
   * \param itf The OEInterface object to request the style option from. This
   * provides docoumentation
   * support for each of the strings supported.
   * \param name The command line argument name for the style OEInterface flag
   * eg. "--style"
   * \return uint This function returns the value of the enumerator at the
   * specific OEInterface flag requested. See the OEHighlightStyle enumerator
   * for specifics.
   *
   * \since 1.11.0
   */
  public static uint OEGetHighlightStyle(LandaTia.TelriRa.OEInterface itf, string name) {
    // name must match a flag configured by OEConfigureHighlightStyle.
    uint ret = OEDepictPINVOKE.OEGetHighlightStyle__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), name);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetHighlightStyle(LandaTia.TelriRa.OEInterface itf) {
    uint ret = OEDepictPINVOKE.OEGetHighlightStyle__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Simple function to request an OEHighlight color from OEInterface.
  public static LandaTia.TelriRa.OEColor OEGetHighlightColor(LandaTia.TelriRa.OEInterface itf, string name) {
    // Returns an owned colour copy read from the named flag.
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEDepictPINVOKE.OEGetHighlightColor__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), name), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static LandaTia.TelriRa.OEColor OEGetHighlightColor(LandaTia.TelriRa.OEInterface itf) {
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEDepictPINVOKE.OEGetHighlightColor__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf)), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief This function enables configuration of OEHighlightStyle enumerator
   * names for OEInterface classes.
   *
   * This function provides the primitive for OEConfigureHighlightParams. It
   * enables configuration of a "--style" option on automatically with the
   * appropriate names
   * associated with each enumerator in OEHighlightStyle so that developers may
   * use
   * this set of enumerators in a drop-in-place manner for style highlighting.
   * The standard interface that will be configuration for inclusion of all
   * enumerator values
   * is shown below.
   *
   * \code
   * TelriRa::OEInterface itf;
   * OEConfigureHighlightParams(itf, OEWhichHighlightBits::Style | OEWhichHighlightBits::Color);
   * std::cout << itf.GetInputLabel("--style") << std::endl;
   * \endcode
   *
   * However, the enumerator set can be also configured to support partial
   * availability and it can be
   * enabled for any command line argument name the developer uses and provides
   * the ability to use
   * array based enumerators too. To do so the user calls OEConfigureHighlightStyle
   * directly and
   * passes the options they want supported at the name argument and receives
   * the value associated with the flag
   * with the similarly named OEGetHighlightStyle() function above.
   *
   * \param itf The OEInterface to configure options for.
   * \param name The argument name this interface should be configured for if
   * not "--style"
   * \param alias An alternate argument name if desired.
   *
   * \return bool This function returns true when the OEInterface has been
   * configured successfully, false otherwise.
   *
   * \since 1.11.0
   */
  public static bool OEConfigureHighlightStyle(LandaTia.TelriRa.OEInterface itf, string name, string alias) {
    bool ret = OEDepictPINVOKE.OEConfigureHighlightStyle__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), name, alias);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureHighlightStyle(LandaTia.TelriRa.OEInterface itf, string name) {
    bool ret = OEDepictPINVOKE.OEConfigureHighlightStyle__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf), name);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureHighlightStyle(LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEDepictPINVOKE.OEConfigureHighlightStyle__SWIG_2(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Allows customizaion of color options supported by OEHighlight
  public static bool OEConfigureHighlightColor(LandaTia.TelriRa.OEInterface itf, string name, string alias) {
    bool ret = OEDepictPINVOKE.OEConfigureHighlightColor__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), name, alias);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureHighlightColor(LandaTia.TelriRa.OEInterface itf, string name) {
    bool ret = OEDepictPINVOKE.OEConfigureHighlightColor__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf), name);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureHighlightColor(LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEDepictPINVOKE.OEConfigureHighlightColor__SWIG_2(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief Configures an OEInterface class with options that return "OEColor".
   *
   * This function standardizes the configure of OEInterface flags that represent
   * TelriRa::OEColor options. In many cases for the command line interface, the
   * preferred options are the enumerator names as strings TelriRa supports
   * for all aliases in the OEColors namespace. This function configures an
   * OEInterface flag so that these enumerators appear as option strings, the
   * OETheme specific enumerators OETheme::OEThemeColor are supported and also
   * adds inline colors to the between the "#" symbol.
   *
   * @param itf The TelriRa::OEInterface to configure the OEInterface flag on
   * @param name The name of the OEInterface flag to create eg. "--color"
   * @param alias The alternate name of the OEInterface flag eg. "-c"
   * @param brief A string that defines the text displayed about the flag.
   * @param defcolor The default color for this interface flag as a string
   * expected format is that returned from OEColorMap class e.g. "black"
   * @return This function returns true when it successfully configures the OEInterface.
   */
  public static bool OEConfigureColor(LandaTia.TelriRa.OEInterface itf, string name, string alias, string brief, string defcolor) {
    // defcolor is a colour name string, not an OEColor object.
    bool ret = OEDepictPINVOKE.OEConfigureColor__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), name, alias, brief, defcolor);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief Configures an OEInterface class with options that return "OEColor" and sets "black" as the default color
   *
   * This function standardizes the configure of OEInterface flags that represent
   * TelriRa::OEColor options with a default parameter of "black" - example "OEBlack"
   * This option standardizes as many parameters used in OEDepict as possible but
   *
   * @sa OEConfigureColor(LandaTia.TelriRa.OEInterface itf, string name, string
   * alias, string brief, string defcolor) for full parameter description.
   *
   * @param itf The TelriRa::OEInterface to configure the OEInterface flag on
   * @param name The name of the OEInterface flag to create eg. "--color"
   * @param alias The alternate name of the OEInterface flag eg. "-c"
   * @param brief A string that defines the text displayed about the flag.
   * @return This function returns true when it successfully configures the OEInterface.
   */
  public static bool OEConfigureColor(LandaTia.TelriRa.OEInterface itf, string name, string alias, string brief) {
    bool ret = OEDepictPINVOKE.OEConfigureColor__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf), name, alias, brief);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Returns OEColor* given a color as a string
  public static LandaTia.TelriRa.OEColor OEGetColor(LandaTia.TelriRa.OEInterface itf, string name) {
    // Returns an owned colour copy; name must match a flag configured by OEConfigureColor.
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEDepictPINVOKE.OEGetColor(LandaTia.TelriRa.OEInterface.getCPtr(itf), name), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Overlay of highlighting of substructure pattern match to molecule display
  public static void OEAddHighlightOverlay(OE2DMolDisplay disp, OEHighlightOverlayBase highlight, LandaTia.TelriRa.OEMatchBaseIter matches) {
    // Overlays every match from the iterator on the same display.
    OEDepictPINVOKE.OEAddHighlightOverlay__SWIG_0(OE2DMolDisplay.getCPtr(disp), OEHighlightOverlayBase.getCPtr(highlight), LandaTia.TelriRa.OEMatchBaseIter.getCPtr(matches));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Adds overlay highlighting of atom/bond sets to molecule display
  public static void OEAddHighlightOverlay(OE2DMolDisplay disp, OEHighlightOverlayBase highlight, LandaTia.TelriRa.OEAtomBondSetIter absets) {
    OEDepictPINVOKE.OEAddHighlightOverlay__SWIG_1(OE2DMolDisplay.getCPtr(disp), OEHighlightOverlayBase.getCPtr(highlight), LandaTia.TelriRa.OEAtomBondSetIter.getCPtr(absets));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  //! This function is provided a vector of OEAtomBondSets and it places the OENoHighlight style on the last set.
  public static void OEAddHighlightOverlay(OE2DMolDisplay disp, OEHighlightOverlayBase highlight, LandaTia.TelriRa.OEAtomBondSetVector absets) {
    // According to the comment above, the last set in the vector is given the no-highlight style,
    // so it should hold whatever remains unhighlighted.
    OEDepictPINVOKE.OEAddHighlightOverlay__SWIG_2(OE2DMolDisplay.getCPtr(disp), OEHighlightOverlayBase.getCPtr(highlight), LandaTia.TelriRa.OEAtomBondSetVector.getCPtr(absets));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Adds label to molecule display.An overload is for a 2D point and an OEHighlightLabel
  public static void OEAddLabel(OE2DMolDisplay disp, OEHighlightLabel label, LandaTia.TelriRa.OEMatchBase match) {
    OEDepictPINVOKE.OEAddLabel__SWIG_0(OE2DMolDisplay.getCPtr(disp), OEHighlightLabel.getCPtr(label), LandaTia.TelriRa.OEMatchBase.getCPtr(match));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Adds label that conveys number of atoms/bonds in an OEBaseAtomBondSet to molecule display
  public static void OEAddLabel(OE2DMolDisplay disp, OEHighlightLabel label, LandaTia.TelriRa.OEAtomBondSet abset) {
    OEDepictPINVOKE.OEAddLabel__SWIG_1(OE2DMolDisplay.getCPtr(disp), OEHighlightLabel.getCPtr(label), LandaTia.TelriRa.OEAtomBondSet.getCPtr(abset));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Adds number of atom in an OEAtomBondSet to molecule display given a predicate
  public static void OEAddLabel(OE2DMolDisplay disp, OEHighlightLabel label, LandaTia.TelriRa.OEUnaryAtomPred atompred) {
    OEDepictPINVOKE.OEAddLabel__SWIG_2(OE2DMolDisplay.getCPtr(disp), OEHighlightLabel.getCPtr(label), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atompred));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Places the label at an explicit point on an image instead of placing it from a match.
  /// </summary>
  public static void OEAddLabel(OEImageBase image, OE2DPoint center, OEHighlightLabel label) {
    OEDepictPINVOKE.OEAddLabel__SWIG_3(OEImageBase.getCPtr(image), OE2DPoint.getCPtr(center), OEHighlightLabel.getCPtr(label));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Returns position label is placed given a match to molecule display
  public static OE2DPoint OEGetLabelPosition(OE2DMolDisplay disp, OEHighlightLabel label, LandaTia.TelriRa.OEMatchBase match) {
    OE2DPoint ret = new OE2DPoint(OEDepictPINVOKE.OEGetLabelPosition__SWIG_0(OE2DMolDisplay.getCPtr(disp), OEHighlightLabel.getCPtr(label), LandaTia.TelriRa.OEMatchBase.getCPtr(match)), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Returns position label is placed given a atom bond set to molecule display
  public static OE2DPoint OEGetLabelPosition(OE2DMolDisplay disp, OEHighlightLabel label, LandaTia.TelriRa.OEAtomBondSet abset) {
    OE2DPoint ret = new OE2DPoint(OEDepictPINVOKE.OEGetLabelPosition__SWIG_1(OE2DMolDisplay.getCPtr(disp), OEHighlightLabel.getCPtr(label), LandaTia.TelriRa.OEAtomBondSet.getCPtr(abset)), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Returns position label is places given a predicate to molecular display
  public static OE2DPoint OEGetLabelPosition(OE2DMolDisplay disp, OEHighlightLabel label, LandaTia.TelriRa.OEUnaryAtomPred atompred) {
    OE2DPoint ret = new OE2DPoint(OEDepictPINVOKE.OEGetLabelPosition__SWIG_2(OE2DMolDisplay.getCPtr(disp), OEHighlightLabel.getCPtr(label), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atompred)), true);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //!  Get a page width from an OEPageSize enum value
  public static double OEGetPageWidth(uint size) {
    // No pending-exception check is made; size is passed as a raw enum value.
    double ret = OEDepictPINVOKE.OEGetPageWidth(size);
    return ret;
  }

  //!  Get a page height from an OEPageSize enum value
  public static double OEGetPageHeight(uint size) {
    double ret = OEDepictPINVOKE.OEGetPageHeight(size);
    return ret;
  }

  /*!
   * \brief writes a multi-page image to a file, layers for each page must be correctly specified
   * \return Returns true if successful
   */
  public static bool OEWriteMultiPageImage(string filename, OEMultiPageImageFile image) {
    // As the brief above says, the layers for each page must be set before writing.
    bool ret = OEDepictPINVOKE.OEWriteMultiPageImage__SWIG_0(filename, OEMultiPageImageFile.getCPtr(image));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief Writes a multi-page image to an output stream with the specified extension
   * \return Returns true if successful
   */
  public static bool OEWriteMultiPageImage(LandaTia.TelriRa.oeostream os, string extension, OEMultiPageImageFile image) {
    bool ret = OEDepictPINVOKE.OEWriteMultiPageImage__SWIG_1(LandaTia.TelriRa.oeostream.getCPtr(os), extension, OEMultiPageImageFile.getCPtr(image));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief Configures an OEInterface class with multi-page options
   *
   * @param itf The TelriRa::OEInterface to configure the OEInterface flag on
   * @param config Enum that specifies output size, page orientation, or both.
   * @return This function returns true when it successfully configures the OEInterface.
   */
  public static bool OEConfigureMultiPageParams(LandaTia.TelriRa.OEInterface itf, uint config) {
    // config selects the size option, the orientation option, or both.
    bool ret = OEDepictPINVOKE.OEConfigureMultiPageParams__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), config);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureMultiPageParams(LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEDepictPINVOKE.OEConfigureMultiPageParams__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Simple function to get a multi-page size from an OEInterface
  public static uint OEGetMultiPageSize(LandaTia.TelriRa.OEInterface itf, string name) {
    uint ret = OEDepictPINVOKE.OEGetMultiPageSize__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), name);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetMultiPageSize(LandaTia.TelriRa.OEInterface itf) {
    uint ret = OEDepictPINVOKE.OEGetMultiPageSize__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Simple function to get a multi-page orientation from an OEInterface
  public static uint OEGetMultiPageOrientation(LandaTia.TelriRa.OEInterface itf, string name) {
    uint ret = OEDepictPINVOKE.OEGetMultiPageOrientation__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), name);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetMultiPageOrientation(LandaTia.TelriRa.OEInterface itf) {
    uint ret = OEDepictPINVOKE.OEGetMultiPageOrientation__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Allows customizaion of page size options supported by OEPage
  public static bool OEConfigureMultiPageSize(LandaTia.TelriRa.OEInterface itf, string name, string alias) {
    bool ret = OEDepictPINVOKE.OEConfigureMultiPageSize__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), name, alias);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureMultiPageSize(LandaTia.TelriRa.OEInterface itf, string name) {
    bool ret = OEDepictPINVOKE.OEConfigureMultiPageSize__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf), name);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureMultiPageSize(LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEDepictPINVOKE.OEConfigureMultiPageSize__SWIG_2(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Allows customizaion of page orientation options supported by OEPage
  public static bool OEConfigureMultiPageOrientation(LandaTia.TelriRa.OEInterface itf, string name, string alias) {
    bool ret = OEDepictPINVOKE.OEConfigureMultiPageOrientation__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), name, alias);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureMultiPageOrientation(LandaTia.TelriRa.OEInterface itf, string name) {
    bool ret = OEDepictPINVOKE.OEConfigureMultiPageOrientation__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf), name);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureMultiPageOrientation(LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEDepictPINVOKE.OEConfigureMultiPageOrientation__SWIG_2(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// page selects a single page to write; the overload without it uses the native default.
  /// </summary>
  public static byte[] OEWriteReportToByteArray(string extension, OEReport report, uint page) {
    // The byte copy follows the same rules as the render helpers: empty on null, low byte of each
    // element.
    IntPtr cPtr = OEDepictPINVOKE.OEWriteReportToByteArray__SWIG_0(extension, OEReport.getCPtr(report), page);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    byte[] ret = new byte[0];
    if (cPtr != IntPtr.Zero) {
      LandaTia.TelriRa.OEIntArray intArray = new LandaTia.TelriRa.OEIntArray(cPtr, true);
      ret = new byte[intArray.Length()];
      for (int i = 0; i < ret.Length; ++i) {
        ret[i] = (byte)intArray.GetItem(i);
      }
    }
    return ret;
  }

  public static byte[] OEWriteReportToByteArray(string extension, OEReport report) {
    IntPtr cPtr = OEDepictPINVOKE.OEWriteReportToByteArray__SWIG_1(extension, OEReport.getCPtr(report));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    byte[] ret = new byte[0];
    if (cPtr != IntPtr.Zero) {
      LandaTia.TelriRa.OEIntArray intArray = new LandaTia.TelriRa.OEIntArray(cPtr, true);
      ret = new byte[intArray.Length()];
      for (int i = 0; i < ret.Length; ++i) {
        ret[i] = (byte)intArray.GetItem(i);
      }
    }
    return ret;
  }

  public static bool OEWriteReport(string filename, OEReport report, uint page) {
    bool ret = OEDepictPINVOKE.OEWriteReport__SWIG_0(filename, OEReport.getCPtr(report), page);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEWriteReport(string filename, OEReport report) {
    bool ret = OEDepictPINVOKE.OEWriteReport__SWIG_1(filename, OEReport.getCPtr(report));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEWriteReport(LandaTia.TelriRa.oeostream os, string extension, OEReport report, uint page) {
    bool ret = OEDepictPINVOKE.OEWriteReport__SWIG_2(LandaTia.TelriRa.oeostream.getCPtr(os), extension, OEReport.getCPtr(report), page);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEWriteReport(LandaTia.TelriRa.oeostream os, string extension, OEReport report) {
    bool ret = OEDepictPINVOKE.OEWriteReport__SWIG_3(LandaTia.TelriRa.oeostream.getCPtr(os), extension, OEReport.getCPtr(report));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes each page as its own output, based on filename.
  /// </summary>
  public static bool OEWriteReportPageByPage(string filename, OEReport report) {
    bool ret = OEDepictPINVOKE.OEWriteReportPageByPage(filename, OEReport.getCPtr(report));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief Configures the interface with default options for use with OEReport classes.
   *
   * \param itf OEInterface class to configure with options.
   * \param config Value from OEReportBitmask that affects the configured options.
   * \return Returns true if successfully configured OEInterface.
   * \since 1.9.5
   */
  public static bool OEConfigureReportOptions(LandaTia.TelriRa.OEInterface itf, uint config) {
    bool ret = OEDepictPINVOKE.OEConfigureReportOptions__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), config);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureReportOptions(LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEDepictPINVOKE.OEConfigureReportOptions__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Setup OEReportOptions from OEInterface
  public static bool OESetupReportOptions(OEReportOptions opts, LandaTia.TelriRa.OEInterface itf) {
    // Call after the interface has been configured with OEConfigureReportOptions and then parsed.
    bool ret = OEDepictPINVOKE.OESetupReportOptions(OEReportOptions.getCPtr(opts), LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //!  Adds label to molecule display that annotate abnormal valence atoms and bonds
  public static bool OEAnnotateDepictionProblems(OE2DMolDisplay disp) {
    bool ret = OEDepictPINVOKE.OEAnnotateDepictionProblems(OE2DMolDisplay.getCPtr(disp));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //!  Adds label to molecule display that annotate valence atoms and bonds
  public static bool OEAnnotateValenceProblems(OE2DMolDisplay disp) {
    bool ret = OEDepictPINVOKE.OEAnnotateValenceProblems(OE2DMolDisplay.getCPtr(disp));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Adds hover text for a atom display in an SVG image
  public static bool OEDrawSVGHoverText(OE2DMolDisplay arg0, OE2DAtomDisplay arg1, string text, OEFont font) {
    // Attaches hover text to one atom; the next overload does the same for a bond.
    bool ret = OEDepictPINVOKE.OEDrawSVGHoverText__SWIG_0(OE2DMolDisplay.getCPtr(arg0), OE2DAtomDisplay.getCPtr(arg1), text, OEFont.getCPtr(font));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEDrawSVGHoverText(OE2DMolDisplay arg0, OE2DBondDisplay arg1, string text, OEFont font) {
    bool ret = OEDepictPINVOKE.OEDrawSVGHoverText__SWIG_1(OE2DMolDisplay.getCPtr(arg0), OE2DBondDisplay.getCPtr(arg1), text, OEFont.getCPtr(font));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Adds onclick event to toggle row of text for a atom display in an SVG image
  public static bool OEDrawSVGToggleText(OE2DMolDisplay arg0, OE2DAtomDisplay arg1, string text, OEFont font) {
    bool ret = OEDepictPINVOKE.OEDrawSVGToggleText__SWIG_0(OE2DMolDisplay.getCPtr(arg0), OE2DAtomDisplay.getCPtr(arg1), text, OEFont.getCPtr(font));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEDrawSVGToggleText(OE2DMolDisplay arg0, OE2DBondDisplay arg1, string text, OEFont font) {
    bool ret = OEDepictPINVOKE.OEDrawSVGToggleText__SWIG_1(OE2DMolDisplay.getCPtr(arg0), OE2DBondDisplay.getCPtr(arg1), text, OEFont.getCPtr(font));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * Add a javascript onclick event to the atom in the display with the given
   * message text. When clicked on the provided message is written to stdout.
   *
   * \return bool
   * \since version 1.14.0
   */
  public static bool OEAddSVGClickEvent(OE2DMolDisplay arg0, OE2DAtomDisplay arg1, string message) {
    // The message is passed to the native side unchanged.
    bool ret = OEDepictPINVOKE.OEAddSVGClickEvent__SWIG_0(OE2DMolDisplay.getCPtr(arg0), OE2DAtomDisplay.getCPtr(arg1), message);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEAddSVGClickEvent(OE2DMolDisplay arg0, OE2DBondDisplay arg1, string message) {
    bool ret = OEDepictPINVOKE.OEAddSVGClickEvent__SWIG_1(OE2DMolDisplay.getCPtr(arg0), OE2DBondDisplay.getCPtr(arg1), message);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * Add a javascript onclick event to the provided svg group with the given
   * message text. When clicked on the provided message is written to stdout.
   * \since version 1.14.0
   */
  public static bool OEAddSVGClickEvent(OESVGGroup svggroup, string message) {
    bool ret = OEDepictPINVOKE.OEAddSVGClickEvent__SWIG_2(OESVGGroup.getCPtr(svggroup), message);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief Creates an OEReport from OE2DRingDictionary and report options
   *
   * Creates an OEReport for drawing the provided 2D ring templates. Optionally
   * pass in report options to
   * control how the views into the rings are configured. For example widthscale,
   * heightscale, numcols are
   * useful for controlling template content.
   *
   * \param filename - Name of the output file
   * \param rtd - The OE2DRingDictionary to write
   * \param opts - Optional report options control output content
   * \return bool
   * \see OEWrite2DRingDictionaryReport
   *
   * \since version 1.9.5.4
   */
  public static bool OEWrite2DRingDictionaryReport(string filename, LandaTia.TelriRa.OE2DRingDictionary rtd, OEReportOptions opts) {
    // opts is required in this binding even though the documentation calls it optional.
    bool ret = OEDepictPINVOKE.OEWrite2DRingDictionaryReport__SWIG_0(filename, LandaTia.TelriRa.OE2DRingDictionary.getCPtr(rtd), OEReportOptions.getCPtr(opts));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief Creates an OEReport from OE2DRingDictionary and report options
   *
   * Creates an OEReport for drawing the provided 2D ring templates. Optionally
   * pass in report options to
   * control how the views into the rings are configured. For example widthscale,
   * heightscale, numcols are
   * useful for controlling template content.
   *
   * This variant of the function takes an output stream and extension as
   * arguments. The
   * extension tells OEDepict what output file type to produce.
   *
   * \param os - The output stream for the report
   * \param extension - The file extension determining the output format
   * eg. "pdf" for Portable Document Format.
   * \param rtd - The OE2DRingDictionary to write
   * \param opts - Optional report options control output content
   *
   * \return bool
   * \see OEWrite2DRingDictionaryReport
   *
   * \since version 1.9.5.4
   */
  public static bool OEWrite2DRingDictionaryReport(LandaTia.TelriRa.oeostream os, string extension, LandaTia.TelriRa.OE2DRingDictionary rtd, OEReportOptions opts) {
    bool ret = OEDepictPINVOKE.OEWrite2DRingDictionaryReport__SWIG_1(LandaTia.TelriRa.oeostream.getCPtr(os), extension, LandaTia.TelriRa.OE2DRingDictionary.getCPtr(rtd), OEReportOptions.getCPtr(opts));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   *  \brief calculates 2D display coordinates, no cleanup or wedge/hash assignment performed
   *  This function calculates 2D coordinates following a strict set of 2D coordinate
   *  generation rules.  Valence and atom centered cleanup is forced to occur and stereo
   *  depiction information is not added to the molecule.  If you wish to perform
   *  a full post processing cleanup of coordinates call the OEPrepareDepiction or
   *  OEPrepareAlignedDepiction functions (respectively) to do that.
   */
  public static bool OEDepictCoordinates(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEDepictPINVOKE.OEDepictCoordinates(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   * \brief Returns whether this atom had a depiction hydrogen added to it during PrepareDepiction process.
   *
   * Hydrogens are somtimes added explicitly to a molecule during the
   * OEPrepareDepiction() process and these
   * hydrogens are in essence used for 2D molecule stereochemistry depctions. The
   * hydrogen count remains zero and the
   * hydrogen atoms do not remain in the molecule for use in any other TelriRa
   * algorithm. This function can be used
   * to determine whether a particular atom has a hidden hydrogen atom added with
   * it that has influenced the
   * Cahn Ingold Prelog (CIP) configuration and is needed for determination of
   * correct depiction.This function
   * can provide the hydrogen configuration determination to other TelriRa
   * algorithms that would otherwise
   * be unable to determine these kinds of configurations as they are counted by
   * access methods in the
   * toolkit in a depiction-dependent manner and the effect is suppressed
   * automatically during depiction.
   * The atom+hydrogen configuration is always correctly depicted.
   *
   * There are only a few con5ditions under which this occurs and they are:
   * (1) An atom in the multi-center bond configuration where an atom has an
   * unsaturated bond and two single bonds(not in an odd aromatic cycle).  In
   * this case, a lonepair substitute is replaced by a dummy hydrogen during
   * a depiction prep.  A cheap fix is used there to avod inverting a proper
   * stereo center within the echinocarumine alkaloid family.
   * (2)An atom that has a chiral bond attachment, no determined depiction, and a
   * free valence to be filled by a depicted hydrogen atom.  These "undepictable
   * chiral substitutions" are replaced by depictable hydrogens to maintain
   * depiction integrity and reduce asymmetric ambiguity when etching the
   * stereo information.  This version of the depiction integrity adjustment
   * was support in the 1.8.8 toolkit release.
   * \sa OESuppressNonDepictHydrogens()
   */
  public static bool OEHasDepictionHydrogens(LandaTia.TelriRa.OEAtomBase arg0) {
    // No pending-exception check; it only reads state that was set by depiction preparation.
    bool ret = OEDepictPINVOKE.OEHasDepictionHydrogens(LandaTia.TelriRa.OEAtomBase.getCPtr(arg0));
    return ret;
  }

  //! Like AddExplicitHydrogens in chem, but lonepairs are added as placeholders
  public static bool OEAddDepictionHydrogens(LandaTia.TelriRa.OEMolBase mol) {
    // Changes mol in place.
    bool ret = OEDepictPINVOKE.OEAddDepictionHydrogens(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEDepictSmilesAtomCount(string buffer) {
    // Reads only the string and never throws a pending exception from this wrapper.
    uint ret = OEDepictPINVOKE.OEDepictSmilesAtomCount(buffer);
    return ret;
  }

  ///@{ \brief This function returns the component of the OEDepict version string corresponding
   /// to the current release number - eg. for OEDepict 2010.June.1.1, this function
   /// would return 2010
   ///
   /// This function returns the component of the OEDepict version string corresponding
   /// to the current release number - eg. for OEDepict 2010.June.1.1, this function
   /// would return 2010
   ///@}
  public static string OEDepictGetRelease() {
    string ret = OEDepictPINVOKE.OEDepictGetRelease();
    return ret;
  }

  public static uint OEDepictGetVersion() {
    uint ret = OEDepictPINVOKE.OEDepictGetVersion();
    return ret;
  }

  ///@{ \brief This function returns the architecture of the build hardware for the release version of OEDepict
   ///
   /// This function returns the architecture of the build hardware for the release version of OEDepict
   /// If you were using an Intel 64-bit computer, this string would most likely return icc64
   ///@}
  public static string OEDepictGetArch() {
    string ret = OEDepictPINVOKE.OEDepictGetArch();
    return ret;
  }

  ///@{ \brief This function returns the platform of the build hardware for the release version of OEDepict
   ///
   /// This function returns the platform of the build hardware for the release version of OEDepict
   /// If you were using an Intel 64-bit computer, this string would most likely return linux
   ///@}
  public static string OEDepictGetPlatform() {
    string ret = OEDepictPINVOKE.OEDepictGetPlatform();
    return ret;
  }

  /**@{ \brief Determine if this version of OEDepict is licensed to use a specific feature
  @param feature The name of the feature to check for availability, this will be one of the friendly
  name feature strings in the license key.
  @param expdate An array of ints (cast to <b>uint[]</b>) of ints containing the expiration year, month, and day. For example if the license has an expiration date of 2007 January 15, this array will contain 2007, 1, 15
    * A return value of 0 indicates that the feature is either unlicensed or not available on this platform.
    *
    * This function can be used by applications and scripts to dynamically determine whether some
    * application functions are available.
    * \code
    * if (OEDepictIsLicensed("depiction")):
    *    print "Depictable molecule plots are supported."
    * else:
    *    print "Depictable molecule plots are not available with this license."
    * \endcode
    *
    *
    * @{*/
  public static bool OEDepictIsLicensed(string feature, uint[] expdate) {
    // expdate is marshalled as a uint array that the native side is expected to fill.
    bool ret = OEDepictPINVOKE.OEDepictIsLicensed__SWIG_0(feature, expdate);
    return ret;
  }

  public static bool OEDepictIsLicensed(string feature) {
    bool ret = OEDepictPINVOKE.OEDepictIsLicensed__SWIG_1(feature);
    return ret;
  }

  public static bool OEDepictIsLicensed() {
    bool ret = OEDepictPINVOKE.OEDepictIsLicensed__SWIG_2();
    return ret;
  }

  /// <summary>
  /// The string is passed in by value, so the native side cannot pass results back through
  /// licensee.
  /// </summary>
  public static bool OEDepictGetLicensee(string licensee) {
    bool ret = OEDepictPINVOKE.OEDepictGetLicensee__SWIG_0(licensee);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEDepictGetSite(string site) {
    bool ret = OEDepictPINVOKE.OEDepictGetSite__SWIG_0(site);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OEDepictGetLicensee() {
    string ret = OEDepictPINVOKE.OEDepictGetLicensee__SWIG_1();
    return ret;
  }

  public static string OEDepictGetSite() {
    string ret = OEDepictPINVOKE.OEDepictGetSite__SWIG_1();
    return ret;
  }

  public OEDepict() {
  }

  /// <summary>
  /// This is read once, when the class is first initialised, from the native library.
  /// </summary>
  public static readonly int OE_OEDEPICT_VERSION = OEDepictPINVOKE.OE_OEDEPICT_VERSION_get();
}

}
