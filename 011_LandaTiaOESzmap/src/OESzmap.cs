/*
 * Exposes the native library's free functions and its enumeration values to managed code.
 * OEComponent and OEEnsemble hold plain uint constants that callers pass as the componentType and
 * ensembleType arguments of OESzmap's methods. Each OESzmap method forwards its arguments to one
 * OESzmapPINVOKE entry point, turning engine and results objects into native handles through their
 * getCPtr helpers. Calls that can raise a native error check the pending-exception slot right
 * after returning and rethrow it, so the error reaches the caller before the result is used.
 */
namespace LandaTia.OESzmap {
/// <summary>
/// Indices 0 through 4 name the components and NumTypes is their count, so a loop over components
/// runs from 0 while below NumTypes, here 5.
/// </summary>
public class OEComponent {
  public const uint Interaction  = 0;
  public const uint PSolv        = 1;
  public const uint WSolv        = 2;
  public const uint VDW          = 3;
  public const uint ProbeBurial  = 4;
  public const uint NumTypes     = 5;

  /// <summary>
  /// The private constructor leaves only the constants usable; no instance can be created from
  /// outside the class.
  /// </summary>
  private OEComponent() {
  }
}

/// <summary>
/// Ensemble codes run consecutively from 0 to 19 with NumTypes as their count, 20; Default is not a
/// separate code but shares the value 11 with NeutralDiffDeltaG.
/// </summary>
public class OEEnsemble {
  public const uint Interaction               = 0;
  public const uint PSolv                     = 1;
  public const uint WSolv                     = 2;
  public const uint VDW                       = 3;
  public const uint ProbeBurial               = 4;
  public const uint InteractionPlusVDW        = 5;
  public const uint OrderParam                = 6;
  public const uint CalcPoint                 = 7;
  public const uint Mask                      = 8;
  public const uint NeutralDiffDeltaH         = 9;
  public const uint NeutralDiffTDeltaS        = 10;
  public const uint NeutralDiffDeltaG         = 11;
  public const uint NeutralDeltaH             = 12;
  public const uint NeutralTDeltaS            = 13;
  public const uint NeutralDeltaG             = 14;
  public const uint VacuumDiffDeltaH          = 15;
  public const uint VacuumDiffDeltaG          = 16;
  public const uint DeltaH                    = 17;
  public const uint TDeltaS                   = 18;
  public const uint DeltaG                    = 19;
  public const uint NumTypes                  = 20;
  public const uint Default                   = 11;

  private OEEnsemble() {
  }
}

public class OESzmap {
  /// <summary>
  /// Read once by a native call when the class is first touched; if that call throws, .NET reports
  /// a TypeInitializationException and every later use of OESzmap fails the same way.
  /// </summary>
  public readonly static int OE_OESZMAP_VERSION = OESzmapPINVOKE.OE_OESZMAP_VERSION_get();

  /// <summary>
  /// A null engine is sent as a zero handle rather than failing here, because getCPtr maps null to
  /// IntPtr.Zero; anything the native side queued is then rethrown.
  /// </summary>
  public static bool OEIsClashing(OESzmapEngine szmap, double[] xyz) {
    bool ret = OESzmapPINVOKE.OEIsClashing__SWIG_0(OESzmapEngine.getCPtr(szmap), xyz);
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEIsClashing(OESzmapEngine szmap, float[] xyz) {
    bool ret = OESzmapPINVOKE.OEIsClashing__SWIG_1(OESzmapEngine.getCPtr(szmap), xyz);
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ensembleType is expected to be one of the OEEnsemble constants, for example OEEnsemble.DeltaG
  /// (19) or OEEnsemble.Default (11).
  /// </summary>
  public static double OECalcSzmapValue(OESzmapEngine szmap, double[] xyz, uint ensembleType) {
    double ret = OESzmapPINVOKE.OECalcSzmapValue__SWIG_0(OESzmapEngine.getCPtr(szmap), xyz, ensembleType);
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without ensembleType the choice of ensemble is left to the native entry point; the float[]
  /// overloads below pair up the same way.
  /// </summary>
  public static double OECalcSzmapValue(OESzmapEngine szmap, double[] xyz) {
    double ret = OESzmapPINVOKE.OECalcSzmapValue__SWIG_1(OESzmapEngine.getCPtr(szmap), xyz);
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double OECalcSzmapValue(OESzmapEngine szmap, float[] xyz, uint ensembleType) {
    double ret = OESzmapPINVOKE.OECalcSzmapValue__SWIG_2(OESzmapEngine.getCPtr(szmap), xyz, ensembleType);
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double OECalcSzmapValue(OESzmapEngine szmap, float[] xyz) {
    double ret = OESzmapPINVOKE.OECalcSzmapValue__SWIG_3(OESzmapEngine.getCPtr(szmap), xyz);
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The results handle goes before the engine handle; the bool comes straight from the native
  /// call, and a queued native error is thrown instead of returned.
  /// </summary>
  public static bool OECalcSzmapResults(OESzmapResults results, OESzmapEngine szmap, double[] xyz) {
    bool ret = OESzmapPINVOKE.OECalcSzmapResults__SWIG_0(OESzmapResults.getCPtr(results), OESzmapEngine.getCPtr(szmap), xyz);
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OECalcSzmapResults(OESzmapResults results, OESzmapEngine szmap, float[] xyz) {
    bool ret = OESzmapPINVOKE.OECalcSzmapResults__SWIG_1(OESzmapResults.getCPtr(results), OESzmapEngine.getCPtr(szmap), xyz);
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the calculation methods, the name and version lookups never check for a pending native
  /// exception and return the native value unchanged.
  /// </summary>
  public static string OEGetEnsembleName(uint ensembleType, bool longName) {
    string ret = OESzmapPINVOKE.OEGetEnsembleName__SWIG_0(ensembleType, longName);
    return ret;
  }

  public static string OEGetEnsembleName(uint ensembleType) {
    string ret = OESzmapPINVOKE.OEGetEnsembleName__SWIG_1(ensembleType);
    return ret;
  }

  public static string OEGetComponentName(uint componentType) {
    string ret = OESzmapPINVOKE.OEGetComponentName(componentType);
    return ret;
  }

  public static string OESzmapGetRelease() {
    string ret = OESzmapPINVOKE.OESzmapGetRelease();
    return ret;
  }

  public static uint OESzmapGetVersion() {
    uint ret = OESzmapPINVOKE.OESzmapGetVersion();
    return ret;
  }

  public static string OESzmapGetArch() {
    string ret = OESzmapPINVOKE.OESzmapGetArch();
    return ret;
  }

  public static string OESzmapGetPlatform() {
    string ret = OESzmapPINVOKE.OESzmapGetPlatform();
    return ret;
  }

  /// <summary>
  /// The three licence checks narrow in steps: feature name with an expdate array, feature name
  /// only, or no arguments.
  /// </summary>
  public static bool OESzmapIsLicensed(string feature, uint[] expdate) {
    bool ret = OESzmapPINVOKE.OESzmapIsLicensed__SWIG_0(feature, expdate);
    return ret;
  }

  public static bool OESzmapIsLicensed(string feature) {
    bool ret = OESzmapPINVOKE.OESzmapIsLicensed__SWIG_1(feature);
    return ret;
  }

  public static bool OESzmapIsLicensed() {
    bool ret = OESzmapPINVOKE.OESzmapIsLicensed__SWIG_2();
    return ret;
  }

  /// <summary>
  /// This overload takes a string and returns bool, while the parameterless overload further down
  /// returns the name as a string; only this one checks for a pending exception.
  /// </summary>
  public static bool OESzmapGetLicensee(string licensee) {
    bool ret = OESzmapPINVOKE.OESzmapGetLicensee__SWIG_0(licensee);
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESzmapGetSite(string site) {
    bool ret = OESzmapPINVOKE.OESzmapGetSite__SWIG_0(site);
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OESzmapGetLicensee() {
    string ret = OESzmapPINVOKE.OESzmapGetLicensee__SWIG_1();
    return ret;
  }

  public static string OESzmapGetSite() {
    string ret = OESzmapPINVOKE.OESzmapGetSite__SWIG_1();
    return ret;
  }

}

}
