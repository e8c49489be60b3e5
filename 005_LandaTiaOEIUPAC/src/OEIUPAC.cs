/*
 * Exposes a native chemical-naming library to C# as static methods, each passing its arguments to
 * OEIUPACPINVOKE and returning that result without changing it. Molecule, atom and bond objects
 * are handed over as the values their getCPtr methods return, not as managed objects. The methods
 * that create or parse names, read or set stereo labels, or look up a style, language, character
 * set, licensee or site check SWIGPendingException.Pending after the call and throw the retrieved
 * exception. The other methods return whatever the native side produced. Apart from the readonly
 * version and style values, no state is kept here.
 */
namespace LandaTia.OEIUPAC {
public class OEIUPAC {

  /// <summary>
  /// Delegates to the two-argument overload, so it relies on that overload's pending-exception
  /// check instead of making its own.
  /// </summary>
  public static string OECreateIUPACName(LandaTia.TelriRa.OEMolBase mol)
{
    // The one-argument overload always uses the LandaTia style; the other overloads take the style
    // explicitly.
    return OECreateIUPACName(mol, LandaTia.OEIUPAC.OEIUPAC.OENameStyle.LandaTia);
  }

  /// <summary>
  /// In this three-argument form, the warn flag goes straight to the native call along with the
  /// style code, and any pending native exception is thrown before the name is returned.
  /// </summary>
  public static string OECreateIUPACName(LandaTia.TelriRa.OEMolBase mol, uint style, bool warn) {
    string ret = OEIUPACPINVOKE.OECreateIUPACName__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), style, warn);
    if (OEIUPACPINVOKE.SWIGPendingException.Pending) throw OEIUPACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like the form above but without the warn flag, and it calls a separate native entry
  /// point, so whatever warn behaviour applies is decided on the native side, not here.
  /// </summary>
  public static string OECreateIUPACName(LandaTia.TelriRa.OEMolBase mol, uint style) {
    string ret = OEIUPACPINVOKE.OECreateIUPACName__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), style);
    if (OEIUPACPINVOKE.SWIGPendingException.Pending) throw OEIUPACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns a style name into a uint, the same type that the style parameters of the
  /// OECreateIUPACName overloads take; if a native error is pending, it is thrown instead of a code
  /// being returned.
  /// </summary>
  public static uint OEGetIUPACNamStyle(string style_in) {
    uint ret = OEIUPACPINVOKE.OEGetIUPACNamStyle(style_in);
    if (OEIUPACPINVOKE.SWIGPendingException.Pending) throw OEIUPACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text for a numeric locant with the iupac flag forwarded as given; neither this
  /// form nor the one-argument form below makes a pending-exception check.
  /// </summary>
  public static string OENameLocant(uint loc, bool iupac) {
    string ret = OEIUPACPINVOKE.OENameLocant__SWIG_0(loc, iupac);
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point that takes no iupac argument.
  /// </summary>
  public static string OENameLocant(uint loc) {
    string ret = OEIUPACPINVOKE.OENameLocant__SWIG_1(loc);
    return ret;
  }

  /// <summary>
  /// Passes mol and the name to the native parser; the bool success flag is the only value this
  /// method itself returns.
  /// </summary>
  public static bool OEParseIUPACName(LandaTia.TelriRa.OEMolBase mol, string name) {
    bool ret = OEIUPACPINVOKE.OEParseIUPACName(LandaTia.TelriRa.OEMolBase.getCPtr(mol), name);
    if (OEIUPACPINVOKE.SWIGPendingException.Pending) throw OEIUPACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the style as a byte array instead of a uint code and calls the unsuffixed native entry
  /// point, and like the other overloads it throws a pending native exception.
  /// </summary>
  public static string OECreateIUPACName(LandaTia.TelriRa.OEMolBase mol, byte[] style, bool warn) {
    string ret = OEIUPACPINVOKE.OECreateIUPACName(LandaTia.TelriRa.OEMolBase.getCPtr(mol), style, warn);
    if (OEIUPACPINVOKE.SWIGPendingException.Pending) throw OEIUPACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the stereo label of one atom as a single char; the OEAtomBase or OEBondBase parameter
  /// type decides the native entry point, which is _SWIG_0 for atoms and _SWIG_1 for bonds.
  /// </summary>
  public static char OEGetCIPStereo(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OEAtomBase atm) {
    char ret = OEIUPACPINVOKE.OEGetCIPStereo__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OEAtomBase.getCPtr(atm));
    if (OEIUPACPINVOKE.SWIGPendingException.Pending) throw OEIUPACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the char s as the atom's stereo label and returns the native success flag; the mol
  /// argument is passed along with the atom or bond on every get and set call.
  /// </summary>
  public static bool OESetCIPStereo(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OEAtomBase atm, char s) {
    bool ret = OEIUPACPINVOKE.OESetCIPStereo__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OEAtomBase.getCPtr(atm), s);
    if (OEIUPACPINVOKE.SWIGPendingException.Pending) throw OEIUPACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Does for a bond what the atom getter does for an atom, with the same pending-exception check.
  /// </summary>
  public static char OEGetCIPStereo(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OEBondBase bnd) {
    char ret = OEIUPACPINVOKE.OEGetCIPStereo__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OEBondBase.getCPtr(bnd));
    if (OEIUPACPINVOKE.SWIGPendingException.Pending) throw OEIUPACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Does for a bond what the atom setter does for an atom, with the same pending-exception check.
  /// </summary>
  public static bool OESetCIPStereo(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OEBondBase bnd, char s) {
    bool ret = OEIUPACPINVOKE.OESetCIPStereo__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OEBondBase.getCPtr(bnd), s);
    if (OEIUPACPINVOKE.SWIGPendingException.Pending) throw OEIUPACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three name-editing helpers that start here each take and return one string and make no
  /// pending-exception check.
  /// </summary>
  public static string OECapitalizeName(string ptr) {
    string ret = OEIUPACPINVOKE.OECapitalizeName(ptr);
    return ret;
  }

  public static string OELowerCaseName(string ptr) {
    string ret = OEIUPACPINVOKE.OELowerCaseName(ptr);
    return ret;
  }

  public static string OEReorderIndexName(string ptr) {
    string ret = OEIUPACPINVOKE.OEReorderIndexName(ptr);
    return ret;
  }

  /// <summary>
  /// Maps a language name to a uint code, the type that OEFromLanguage and OEToLanguage take;
  /// unlike those two, it throws a pending native exception.
  /// </summary>
  public static uint OEGetIUPACLanguage(string langStr) {
    uint ret = OEIUPACPINVOKE.OEGetIUPACLanguage(langStr);
    if (OEIUPACPINVOKE.SWIGPendingException.Pending) throw OEIUPACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These generic converters choose the language by a uint code, whereas the per-language methods
  /// further down fix the language in the method name.
  /// </summary>
  public static string OEFromLanguage(string ptr, uint lang) {
    string ret = OEIUPACPINVOKE.OEFromLanguage(ptr, lang);
    return ret;
  }

  public static string OEToLanguage(string ptr, uint lang) {
    string ret = OEIUPACPINVOKE.OEToLanguage(ptr, lang);
    return ret;
  }

  /// <summary>
  /// The British converter is the only one that takes an extra flag, sulph, which is forwarded as
  /// given, while OEFromBritish below takes just the string.
  /// </summary>
  public static string OEToBritish(string ptr, bool sulph) {
    string ret = OEIUPACPINVOKE.OEToBritish(ptr, sulph);
    return ret;
  }

  /// <summary>
  /// Each OETo method from here through OEToWelsh forwards one string to its own native function
  /// and returns the result, with no pending-exception check.
  /// </summary>
  public static string OEToChinese(string ptr) {
    string ret = OEIUPACPINVOKE.OEToChinese(ptr);
    return ret;
  }

  public static string OEToDanish(string ptr) {
    string ret = OEIUPACPINVOKE.OEToDanish(ptr);
    return ret;
  }

  public static string OEToDutch(string ptr) {
    string ret = OEIUPACPINVOKE.OEToDutch(ptr);
    return ret;
  }

  public static string OEToFrench(string ptr) {
    string ret = OEIUPACPINVOKE.OEToFrench(ptr);
    return ret;
  }

  public static string OEToGerman(string ptr) {
    string ret = OEIUPACPINVOKE.OEToGerman(ptr);
    return ret;
  }

  public static string OEToGreek(string ptr) {
    string ret = OEIUPACPINVOKE.OEToGreek(ptr);
    return ret;
  }

  public static string OEToHungarian(string ptr) {
    string ret = OEIUPACPINVOKE.OEToHungarian(ptr);
    return ret;
  }

  public static string OEToIrish(string ptr) {
    string ret = OEIUPACPINVOKE.OEToIrish(ptr);
    return ret;
  }

  public static string OEToItalian(string ptr) {
    string ret = OEIUPACPINVOKE.OEToItalian(ptr);
    return ret;
  }

  public static string OEToJapanese(string ptr) {
    string ret = OEIUPACPINVOKE.OEToJapanese(ptr);
    return ret;
  }

  public static string OEToPolish(string ptr) {
    string ret = OEIUPACPINVOKE.OEToPolish(ptr);
    return ret;
  }

  public static string OEToPortuguese(string ptr) {
    string ret = OEIUPACPINVOKE.OEToPortuguese(ptr);
    return ret;
  }

  public static string OEToRomanian(string ptr) {
    string ret = OEIUPACPINVOKE.OEToRomanian(ptr);
    return ret;
  }

  public static string OEToRussian(string ptr) {
    string ret = OEIUPACPINVOKE.OEToRussian(ptr);
    return ret;
  }

  public static string OEToSlovak(string ptr) {
    string ret = OEIUPACPINVOKE.OEToSlovak(ptr);
    return ret;
  }

  public static string OEToSpanish(string ptr) {
    string ret = OEIUPACPINVOKE.OEToSpanish(ptr);
    return ret;
  }

  public static string OEToSwedish(string ptr) {
    string ret = OEIUPACPINVOKE.OEToSwedish(ptr);
    return ret;
  }

  public static string OEToWelsh(string ptr) {
    string ret = OEIUPACPINVOKE.OEToWelsh(ptr);
    return ret;
  }

  /// <summary>
  /// The OEFrom methods from here through OEFromWelsh mirror the OETo methods above, with one
  /// native function per language and also no pending-exception check.
  /// </summary>
  public static string OEFromBritish(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromBritish(ptr);
    return ret;
  }

  public static string OEFromChinese(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromChinese(ptr);
    return ret;
  }

  public static string OEFromDanish(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromDanish(ptr);
    return ret;
  }

  public static string OEFromDutch(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromDutch(ptr);
    return ret;
  }

  public static string OEFromFrench(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromFrench(ptr);
    return ret;
  }

  public static string OEFromGerman(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromGerman(ptr);
    return ret;
  }

  public static string OEFromGreek(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromGreek(ptr);
    return ret;
  }

  public static string OEFromHungarian(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromHungarian(ptr);
    return ret;
  }

  public static string OEFromIrish(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromIrish(ptr);
    return ret;
  }

  public static string OEFromItalian(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromItalian(ptr);
    return ret;
  }

  public static string OEFromJapanese(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromJapanese(ptr);
    return ret;
  }

  public static string OEFromPolish(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromPolish(ptr);
    return ret;
  }

  public static string OEFromPortuguese(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromPortuguese(ptr);
    return ret;
  }

  public static string OEFromRomanian(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromRomanian(ptr);
    return ret;
  }

  public static string OEFromRussian(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromRussian(ptr);
    return ret;
  }

  public static string OEFromSlovak(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromSlovak(ptr);
    return ret;
  }

  public static string OEFromSpanish(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromSpanish(ptr);
    return ret;
  }

  public static string OEFromSwedish(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromSwedish(ptr);
    return ret;
  }

  public static string OEFromWelsh(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromWelsh(ptr);
    return ret;
  }

  /// <summary>
  /// Looks up a character-set name and returns a uint, the same type as the OECharSet constants; if
  /// a native exception is pending, it is thrown.
  /// </summary>
  public static uint OEGetIUPACCharSet(string charset) {
    uint ret = OEIUPACPINVOKE.OEGetIUPACCharSet(charset);
    if (OEIUPACPINVOKE.SWIGPendingException.Pending) throw OEIUPACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards remove_markup as given, while the one-argument form below uses its own native entry
  /// point.
  /// </summary>
  public static string OEToASCII(string ptr, bool remove_markup) {
    string ret = OEIUPACPINVOKE.OEToASCII__SWIG_0(ptr, remove_markup);
    return ret;
  }

  public static string OEToASCII(string ptr) {
    string ret = OEIUPACPINVOKE.OEToASCII__SWIG_1(ptr);
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as OEToASCII, with a remove_markup form and a one-argument form on
  /// separate native entry points.
  /// </summary>
  public static string OEToUTF8(string ptr, bool remove_markup) {
    string ret = OEIUPACPINVOKE.OEToUTF8__SWIG_0(ptr, remove_markup);
    return ret;
  }

  public static string OEToUTF8(string ptr) {
    string ret = OEIUPACPINVOKE.OEToUTF8__SWIG_1(ptr);
    return ret;
  }

  /// <summary>
  /// The remaining converters each take and return a single string; a From direction exists here
  /// for UTF8 and HTML, and OEFromKOI8R has no matching To method.
  /// </summary>
  public static string OEFromUTF8(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromUTF8(ptr);
    return ret;
  }

  public static string OEToHTML(string ptr) {
    string ret = OEIUPACPINVOKE.OEToHTML(ptr);
    return ret;
  }

  public static string OEFromHTML(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromHTML(ptr);
    return ret;
  }

  public static string OEToSJIS(string ptr) {
    string ret = OEIUPACPINVOKE.OEToSJIS(ptr);
    return ret;
  }

  public static string OEToEUCJP(string ptr) {
    string ret = OEIUPACPINVOKE.OEToEUCJP(ptr);
    return ret;
  }

  public static string OEFromKOI8R(string ptr) {
    string ret = OEIUPACPINVOKE.OEFromKOI8R(ptr);
    return ret;
  }

  /// <summary>
  /// Read from native code once during type initialization and then kept as a readonly field,
  /// whereas OEIUPACGetVersion below asks the native side on every call.
  /// </summary>
  public static readonly int OE_OEIUPAC_VERSION = OEIUPACPINVOKE.OE_OEIUPAC_VERSION_get();

  /// <summary>
  /// The release, version, arch and platform queries take no arguments and return the native value
  /// with no pending-exception check.
  /// </summary>
  public static string OEIUPACGetRelease() {
    string ret = OEIUPACPINVOKE.OEIUPACGetRelease();
    return ret;
  }

  public static uint OEIUPACGetVersion() {
    uint ret = OEIUPACPINVOKE.OEIUPACGetVersion();
    return ret;
  }

  public static string OEIUPACGetArch() {
    string ret = OEIUPACPINVOKE.OEIUPACGetArch();
    return ret;
  }

  public static string OEIUPACGetPlatform() {
    string ret = OEIUPACPINVOKE.OEIUPACGetPlatform();
    return ret;
  }

  /// <summary>
  /// The three license queries call separate native entry points, taking feature and an expdate
  /// array, feature only, or nothing, and none of them checks for a pending native exception.
  /// </summary>
  public static bool OEIUPACIsLicensed(string feature, uint[] expdate) {
    bool ret = OEIUPACPINVOKE.OEIUPACIsLicensed__SWIG_0(feature, expdate);
    return ret;
  }

  public static bool OEIUPACIsLicensed(string feature) {
    bool ret = OEIUPACPINVOKE.OEIUPACIsLicensed__SWIG_1(feature);
    return ret;
  }

  public static bool OEIUPACIsLicensed() {
    bool ret = OEIUPACPINVOKE.OEIUPACIsLicensed__SWIG_2();
    return ret;
  }

  /// <summary>
  /// Takes a string and returns a bool, and checks for a pending native exception; the
  /// parameterless OEIUPACGetLicensee and OEIUPACGetSite below return a string instead and make no
  /// such check.
  /// </summary>
  public static bool OEIUPACGetLicensee(string licensee) {
    bool ret = OEIUPACPINVOKE.OEIUPACGetLicensee__SWIG_0(licensee);
    if (OEIUPACPINVOKE.SWIGPendingException.Pending) throw OEIUPACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Does for the site what the licensee query above does, with the same pending-exception check.
  /// </summary>
  public static bool OEIUPACGetSite(string site) {
    bool ret = OEIUPACPINVOKE.OEIUPACGetSite__SWIG_0(site);
    if (OEIUPACPINVOKE.SWIGPendingException.Pending) throw OEIUPACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OEIUPACGetLicensee() {
    string ret = OEIUPACPINVOKE.OEIUPACGetLicensee__SWIG_1();
    return ret;
  }

  public static string OEIUPACGetSite() {
    string ret = OEIUPACPINVOKE.OEIUPACGetSite__SWIG_1();
    return ret;
  }
  /// <summary>
  /// Holds the style codes for the uint style parameters; because they are static readonly and not
  /// const, callers read them at run time instead of having the numbers built into their own code.
  /// </summary>
  public class OENameStyle {
      /// <summary>
      /// This is the value that the one-argument OECreateIUPACName passes as its style.
      /// </summary>
      public static readonly uint LandaTia = 1;
      public static readonly uint Traditional = 2;
      public static readonly uint Systematic = 3;
      public static readonly uint IUPAC = 4;
      public static readonly uint CAS = 5;
      public static readonly uint CASIndex = 6;
      public static readonly uint AutoNom = 7;
      public static readonly uint IUPAC79 = 8;
      public static readonly uint IUPAC93 = 9;
      public static readonly uint ACDName = 10;
  }

}
}
