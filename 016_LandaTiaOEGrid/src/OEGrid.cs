/*
 * Exposes grid operations as static C# methods, each a thin forward to a native entry point on
 * OEGridPINVOKE. Wrapper objects such as OEScalarGrid, OESkewGrid and the TelriRa types are passed
 * as the value their static getCPtr returns. Arrays, strings and numbers go through as they are.
 * Every method that takes a wrapper object then consults OEGridPINVOKE.SWIGPendingException and
 * rethrows any exception the native call left pending, so a native error reaches the caller as a
 * managed exception. OEGridFileType and OEGridMaskType hold the named uint codes that the file and
 * mask methods take as raw uints.
 */
namespace LandaTia.OEGrid {
/// <summary>
/// Holds only static members, so no state is shared between calls except what lives on the native
/// side.
/// </summary>
public class OEGrid {
  /// <summary>
  /// Forwards the grid handle, the level and the color handle and returns nothing, so a native
  /// failure can only show up through the pending-exception check that follows.
  /// </summary>
  public static void OEAddContour(LandaTia.TelriRa.OEGridAbstractBase grid, float level, LandaTia.TelriRa.OEColor c) {
    // The pending check must come right after the native call; if another native call ran first,
    // the pending slot could be overwritten or raised against the wrong method.
    OEGridPINVOKE.OEAddContour(LandaTia.TelriRa.OEGridAbstractBase.getCPtr(grid), level, LandaTia.TelriRa.OEColor.getCPtr(c));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
  }

  public static LandaTia.TelriRa.OEColor OEGetContourColor(LandaTia.TelriRa.OEGridAbstractBase grid, uint idx) {
    // Passes true as the second constructor argument, unlike OEGetGrid and OEGetSkewGrid, which
    // pass false; under the usual SWIG meaning of that flag, the returned color wrapper owns its
    // native object.
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEGridPINVOKE.OEGetContourColor(LandaTia.TelriRa.OEGridAbstractBase.getCPtr(grid), idx), true);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Contours are read back by uint index. OENumContours gives the count to loop against, and this
  /// wrapper does not check idx against it before calling native code.
  /// </summary>
  public static float OEGetContourLevel(LandaTia.TelriRa.OEGridAbstractBase grid, uint idx) {
    float ret = OEGridPINVOKE.OEGetContourLevel(LandaTia.TelriRa.OEGridAbstractBase.getCPtr(grid), idx);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native count unchanged; combined with OEGetContourLevel and OEGetContourColor, it
  /// lets a caller walk every contour added through OEAddContour on the same grid.
  /// </summary>
  public static uint OENumContours(LandaTia.TelriRa.OEGridAbstractBase grid) {
    uint ret = OEGridPINVOKE.OENumContours(LandaTia.TelriRa.OEGridAbstractBase.getCPtr(grid));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double[] and float[] overloads reach separate native entry points (__SWIG_0 and __SWIG_1),
  /// chosen by the array's element type; a bare null for rmat will not compile because both
  /// overloads fit, so it needs a cast.
  /// </summary>
  public static void OERotateGrid(OESkewGrid g, double[] rmat) {
    // rmat is handed to native code with no length check here, so its size must already match what
    // the native rotation reads.
    OEGridPINVOKE.OERotateGrid__SWIG_0(OESkewGrid.getCPtr(g), rmat);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OERotateGrid(OESkewGrid g, float[] rmat) {
    OEGridPINVOKE.OERotateGrid__SWIG_1(OESkewGrid.getCPtr(g), rmat);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same overload split as OERotateGrid: the element type of trans picks the native entry point,
  /// and its length is not checked here.
  /// </summary>
  public static void OETranslateGrid(OESkewGrid g, double[] trans) {
    OEGridPINVOKE.OETranslateGrid__SWIG_0(OESkewGrid.getCPtr(g), trans);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OETranslateGrid(OESkewGrid g, float[] trans) {
    OEGridPINVOKE.OETranslateGrid__SWIG_1(OESkewGrid.getCPtr(g), trans);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// center and extents are caller-supplied arrays passed straight to native code; nothing here
  /// checks that they are non-null or large enough.
  /// </summary>
  public static void OEGetGridCenterAndExtents(OESkewGrid g, float[] center, float[] extents) {
    OEGridPINVOKE.OEGetGridCenterAndExtents__SWIG_0(OESkewGrid.getCPtr(g), center, extents);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the broader TelriRa.OEGridBase instead of OESkewGrid and goes to its own native entry
  /// point, so the same call works for grids that are not skew grids.
  /// </summary>
  public static void OEGetGridCenterAndExtents(LandaTia.TelriRa.OEGridBase g, float[] center, float[] extents) {
    OEGridPINVOKE.OEGetGridCenterAndExtents__SWIG_1(LandaTia.TelriRa.OEGridBase.getCPtr(g), center, extents);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged; a false result is not turned into an exception, so callers
  /// must test it themselves.
  /// </summary>
  public static bool OESetGrid(LandaTia.TelriRa.OEBase obj, string t, OEScalarGrid g) {
    bool ret = OEGridPINVOKE.OESetGrid(LandaTia.TelriRa.OEBase.getCPtr(obj), t, OEScalarGrid.getCPtr(g));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OEScalarGrid OEGetGrid(LandaTia.TelriRa.OEBase obj, string t) {
    // Passes false as the second constructor argument, unlike OEGetContourColor; under the usual
    // SWIG meaning, this wrapper does not own the native grid, so that object's lifetime is not
    // tied to this C# object.
    OEScalarGrid ret = new OEScalarGrid(OEGridPINVOKE.OEGetGrid(LandaTia.TelriRa.OEBase.getCPtr(obj), t), false);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESetSkewGrid(LandaTia.TelriRa.OEBase obj, string t, OESkewGrid g) {
    bool ret = OEGridPINVOKE.OESetSkewGrid(LandaTia.TelriRa.OEBase.getCPtr(obj), t, OESkewGrid.getCPtr(g));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OESkewGrid OEGetSkewGrid(LandaTia.TelriRa.OEBase obj, string t) {
    // Uses the same false ownership flag as OEGetGrid, so the same lifetime rule applies to the
    // returned skew grid.
    OESkewGrid ret = new OESkewGrid(OEGridPINVOKE.OEGetSkewGrid(LandaTia.TelriRa.OEBase.getCPtr(obj), t), false);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four methods on plain doubles (prefactor, width, and the double overloads of kappa and
  /// radius) return the native result directly and never consult the pending-exception slot.
  /// </summary>
  public static double OEGetPrefactor(double kappa) {
    double ret = OEGridPINVOKE.OEGetPrefactor(kappa);
    return ret;
  }

  public static double OEGetWidth(double kappa, double radius) {
    double ret = OEGridPINVOKE.OEGetWidth(kappa, radius);
    return ret;
  }

  public static double OEGetKappa(double prefactor) {
    // The double overload of OEGetKappa calls native entry point __SWIG_0, and the OEGaussianBase
    // overload calls __SWIG_1; C# picks between them by argument type.
    double ret = OEGridPINVOKE.OEGetKappa__SWIG_0(prefactor);
    return ret;
  }

  public static double OEGetRadius(double prefactor, double width) {
    double ret = OEGridPINVOKE.OEGetRadius__SWIG_0(prefactor, width);
    return ret;
  }

  /// <summary>
  /// Takes an OEGaussianBase instead of plain numbers, and unlike the double overloads it runs the
  /// pending-exception check after the native call.
  /// </summary>
  public static double OEGetKappa(OEGaussianBase arg0) {
    double ret = OEGridPINVOKE.OEGetKappa__SWIG_1(OEGaussianBase.getCPtr(arg0));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double OEGetRadius(OEGaussianBase arg0) {
    double ret = OEGridPINVOKE.OEGetRadius__SWIG_1(OEGaussianBase.getCPtr(arg0));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint overload tests a format code with no pending-exception check, while the string
  /// overload below does run the check.
  /// </summary>
  public static bool OEIsReadableGrid(uint type) {
    bool ret = OEGridPINVOKE.OEIsReadableGrid__SWIG_0(type);
    return ret;
  }

  /// <summary>
  /// Takes a file name instead of a code and reaches a separate native entry point.
  /// </summary>
  public static bool OEIsReadableGrid(string filename) {
    bool ret = OEGridPINVOKE.OEIsReadableGrid__SWIG_1(filename);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors OEIsReadableGrid: the uint form skips the pending-exception check, and the string form
  /// runs it.
  /// </summary>
  public static bool OEIsWriteableGrid(uint type) {
    bool ret = OEGridPINVOKE.OEIsWriteableGrid__SWIG_0(type);
    return ret;
  }

  public static bool OEIsWriteableGrid(string filename) {
    bool ret = OEGridPINVOKE.OEIsWriteableGrid__SWIG_1(filename);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native uint code as it is, with no pending-exception check, so an ext the native
  /// side does not recognise is reported only through the code it returns.
  /// </summary>
  public static uint OEGetGridFileType(string ext) {
    uint ret = OEGridPINVOKE.OEGetGridFileType(ext);
    return ret;
  }

  /// <summary>
  /// Both tag-to-string lookups return a native string with no pending-exception check; the tag is
  /// a raw uint, so any value can be passed.
  /// </summary>
  public static string OEGetGridFormatExtension(uint tag) {
    string ret = OEGridPINVOKE.OEGetGridFormatExtension(tag);
    return ret;
  }

  public static string OEGetGridFormatString(uint tag) {
    string ret = OEGridPINVOKE.OEGetGridFormatString(tag);
    return ret;
  }

  /// <summary>
  /// Four overloads exist. Two write by file name and two write to an oeostream with an explicit
  /// filetype code, and the static type of grid chooses between OEScalarGrid and OESkewGrid.
  /// </summary>
  public static bool OEWriteGrid(string filename, OEScalarGrid grid) {
    bool ret = OEGridPINVOKE.OEWriteGrid__SWIG_0(filename, OEScalarGrid.getCPtr(grid));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEWriteGrid(string filename, OESkewGrid grid) {
    bool ret = OEGridPINVOKE.OEWriteGrid__SWIG_1(filename, OESkewGrid.getCPtr(grid));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// filetype is a raw uint; OEGridFileType gives named values, for example CCP4 is 3 and XPLOR is
  /// 4.
  /// </summary>
  public static bool OEWriteGrid(LandaTia.TelriRa.oeostream ofs, OEScalarGrid grid, uint filetype) {
    bool ret = OEGridPINVOKE.OEWriteGrid__SWIG_2(LandaTia.TelriRa.oeostream.getCPtr(ofs), OEScalarGrid.getCPtr(grid), filetype);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEWriteGrid(LandaTia.TelriRa.oeostream ofs, OESkewGrid grid, uint filetype) {
    bool ret = OEGridPINVOKE.OEWriteGrid__SWIG_3(LandaTia.TelriRa.oeostream.getCPtr(ofs), OESkewGrid.getCPtr(grid), filetype);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an existing grid object rather than creating one, and the bool is the only value
  /// returned, so the caller must create grid before the call.
  /// </summary>
  public static bool OEReadGrid(string filename, OEScalarGrid grid) {
    bool ret = OEGridPINVOKE.OEReadGrid__SWIG_0(filename, OEScalarGrid.getCPtr(grid));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEReadGrid(string filename, OESkewGrid grid) {
    bool ret = OEGridPINVOKE.OEReadGrid__SWIG_1(filename, OESkewGrid.getCPtr(grid));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream overloads need an explicit filetype, since no file name is passed to them.
  /// </summary>
  public static bool OEReadGrid(LandaTia.TelriRa.oeistream ifs, OEScalarGrid grid, uint filetype) {
    bool ret = OEGridPINVOKE.OEReadGrid__SWIG_2(LandaTia.TelriRa.oeistream.getCPtr(ifs), OEScalarGrid.getCPtr(grid), filetype);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEReadGrid(LandaTia.TelriRa.oeistream ifs, OESkewGrid grid, uint filetype) {
    bool ret = OEGridPINVOKE.OEReadGrid__SWIG_3(LandaTia.TelriRa.oeistream.getCPtr(ifs), OESkewGrid.getCPtr(grid), filetype);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool and runs the pending-exception check; the grid is passed by handle, so
  /// any change happens to the caller's object.
  /// </summary>
  public static bool OEClearGridBoundary(OEScalarGrid grid) {
    bool ret = OEGridPINVOKE.OEClearGridBoundary(OEScalarGrid.getCPtr(grid));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without scale calls its own native entry point instead of passing a default from
  /// C#, so that default lives on the native side.
  /// </summary>
  public static bool OEMakeRegularGrid(OEScalarGrid gridout, OESkewGrid gridin, float scale) {
    bool ret = OEGridPINVOKE.OEMakeRegularGrid__SWIG_0(OEScalarGrid.getCPtr(gridout), OESkewGrid.getCPtr(gridin), scale);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeRegularGrid(OEScalarGrid gridout, OESkewGrid gridin) {
    bool ret = OEGridPINVOKE.OEMakeRegularGrid__SWIG_1(OEScalarGrid.getCPtr(gridout), OESkewGrid.getCPtr(gridin));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// scale and reentrant are forwarded unchanged, and the center and extents arrays are not checked
  /// for length or null here.
  /// </summary>
  public static bool OEMakeRegularSubGrid(OEScalarGrid gridout, OEScalarGrid gridin, float[] center, float[] extents, float scale, bool reentrant) {
    bool ret = OEGridPINVOKE.OEMakeRegularSubGrid__SWIG_0(OEScalarGrid.getCPtr(gridout), OEScalarGrid.getCPtr(gridin), center, extents, scale, reentrant);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Differs from the overload above only in taking an OESkewGrid as input, which selects a
  /// different native entry point.
  /// </summary>
  public static bool OEMakeRegularSubGrid(OEScalarGrid gridout, OESkewGrid gridin, float[] center, float[] extents, float scale, bool reentrant) {
    bool ret = OEGridPINVOKE.OEMakeRegularSubGrid__SWIG_1(OEScalarGrid.getCPtr(gridout), OESkewGrid.getCPtr(gridin), center, extents, scale, reentrant);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// masktype takes an OEGridMaskType code; the two-argument overload below calls a separate native
  /// entry point instead of supplying a mask type from C#.
  /// </summary>
  public static bool OEMaskGridByMolecule(OEScalarGrid grid, LandaTia.TelriRa.OEMolBase mol, uint masktype) {
    bool ret = OEGridPINVOKE.OEMaskGridByMolecule__SWIG_0(OEScalarGrid.getCPtr(grid), LandaTia.TelriRa.OEMolBase.getCPtr(mol), masktype);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMaskGridByMolecule(OEScalarGrid grid, LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEGridPINVOKE.OEMaskGridByMolecule__SWIG_1(OEScalarGrid.getCPtr(grid), LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a float contour to the masktype form and reaches a third native entry point.
  /// </summary>
  public static bool OEMaskGridByMolecule(OEScalarGrid grid, LandaTia.TelriRa.OEMolBase mol, uint masktype, float contour) {
    bool ret = OEGridPINVOKE.OEMaskGridByMolecule__SWIG_2(OEScalarGrid.getCPtr(grid), LandaTia.TelriRa.OEMolBase.getCPtr(mol), masktype, contour);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on bare arrays, with count passed separately and never compared here with vals.Length or
  /// cvals.Length. Neither overload runs a pending-exception check.
  /// </summary>
  public static bool OEMaskGridValues(float[] vals, float[] cvals, uint count, uint type) {
    bool ret = OEGridPINVOKE.OEMaskGridValues__SWIG_0(vals, cvals, count, type);
    return ret;
  }

  public static bool OEMaskGridValues(float[] vals, float[] cvals, uint count) {
    bool ret = OEGridPINVOKE.OEMaskGridValues__SWIG_1(vals, cvals, count);
    return ret;
  }

  /// <summary>
  /// numcoords travels beside coords and radii, and nothing here ties it to their lengths, so the
  /// caller must keep the three consistent.
  /// </summary>
  public static bool OEMaskGridByCoordsAndRadii(OEScalarGrid grid, float[] coords, float[] radii, uint numcoords, uint type) {
    bool ret = OEGridPINVOKE.OEMaskGridByCoordsAndRadii__SWIG_0(OEScalarGrid.getCPtr(grid), coords, radii, numcoords, type);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMaskGridByCoordsAndRadii(OEScalarGrid grid, float[] coords, float[] radii, uint numcoords) {
    bool ret = OEGridPINVOKE.OEMaskGridByCoordsAndRadii__SWIG_1(OEScalarGrid.getCPtr(grid), coords, radii, numcoords);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without resolution calls its own native entry point, so any default resolution is
  /// set on the native side.
  /// </summary>
  public static bool OEMakeMolecularGaussianGrid(OEScalarGrid grid, LandaTia.TelriRa.OEMolBase mol, float resolution) {
    bool ret = OEGridPINVOKE.OEMakeMolecularGaussianGrid__SWIG_0(OEScalarGrid.getCPtr(grid), LandaTia.TelriRa.OEMolBase.getCPtr(mol), resolution);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeMolecularGaussianGrid(OEScalarGrid grid, LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEGridPINVOKE.OEMakeMolecularGaussianGrid__SWIG_1(OEScalarGrid.getCPtr(grid), LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// center, extents and spacing are forwarded unchanged; fgrid is passed by handle, so the result
  /// shows up in the caller's object and the bool.
  /// </summary>
  public static bool OEMakeGridFromCenterAndExtents(OEScalarGrid fgrid, float[] center, float[] extents, float spacing) {
    bool ret = OEGridPINVOKE.OEMakeGridFromCenterAndExtents(OEScalarGrid.getCPtr(fgrid), center, extents, spacing);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dst comes first and src second; swapping them changes which grid the native call receives as
  /// destination.
  /// </summary>
  public static bool OEInterpolateBetweenGrids(OEScalarGrid dst, OEScalarGrid src) {
    bool ret = OEGridPINVOKE.OEInterpolateBetweenGrids(OEScalarGrid.getCPtr(dst), OEScalarGrid.getCPtr(src));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEIsGrid(LandaTia.TelriRa.OEBase b) {
    bool ret = OEGridPINVOKE.OEIsGrid(LandaTia.TelriRa.OEBase.getCPtr(b));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an oemolstreambase and returns nothing, so a failure surfaces only as a rethrown pending
  /// exception.
  /// </summary>
  public static void OEInitGridHandlers(LandaTia.TelriRa.oemolstreambase fs) {
    OEGridPINVOKE.OEInitGridHandlers(LandaTia.TelriRa.oemolstreambase.getCPtr(fs));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads differ only by grid type and reach separate native entry points; both return
  /// the native bool after the pending check.
  /// </summary>
  public static bool OEGridHasNonZeroValue(OEScalarGrid g) {
    bool ret = OEGridPINVOKE.OEGridHasNonZeroValue__SWIG_0(OEScalarGrid.getCPtr(g));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEGridHasNonZeroValue(OESkewGrid g) {
    bool ret = OEGridPINVOKE.OEGridHasNonZeroValue__SWIG_1(OESkewGrid.getCPtr(g));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a float from the native call; the grid is passed by handle, so any change the native
  /// side makes to it stays in the caller's object.
  /// </summary>
  public static float OESigmaNormalizeGrid(OEScalarGrid g) {
    float ret = OEGridPINVOKE.OESigmaNormalizeGrid__SWIG_0(OEScalarGrid.getCPtr(g));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OESigmaNormalizeGrid(OESkewGrid g) {
    float ret = OEGridPINVOKE.OESigmaNormalizeGrid__SWIG_1(OESkewGrid.getCPtr(g));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// N is passed beside coords, values and derivatives with no length checks, so all three arrays
  /// must already be sized for N points as the native side expects.
  /// </summary>
  public static bool OEQuadraticInterpolationAndDerivatives(OEScalarGrid grid, float[] coords, uint N, float[] values, float[] derivatives) {
    bool ret = OEGridPINVOKE.OEQuadraticInterpolationAndDerivatives__SWIG_0(OEScalarGrid.getCPtr(grid), coords, N, values, derivatives);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a molecule and OEFloatVector outputs instead of raw arrays and a count, and reaches a
  /// different native entry point.
  /// </summary>
  public static bool OEQuadraticInterpolationAndDerivatives(OEScalarGrid grid, LandaTia.TelriRa.OEMolBase m, LandaTia.TelriRa.OEFloatVector values, LandaTia.TelriRa.OEFloatVector derivatives) {
    bool ret = OEGridPINVOKE.OEQuadraticInterpolationAndDerivatives__SWIG_1(OEScalarGrid.getCPtr(grid), LandaTia.TelriRa.OEMolBase.getCPtr(m), LandaTia.TelriRa.OEFloatVector.getCPtr(values), LandaTia.TelriRa.OEFloatVector.getCPtr(derivatives));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from native code when OEGrid's static fields are initialised, so it is a fixed value
  /// for the life of the process, unlike OEGridGetVersion, which calls native code each time.
  /// </summary>
  public static readonly int OE_OEGRID_VERSION = OEGridPINVOKE.OE_OEGRID_VERSION_get();

  /// <summary>
  /// The release, version, arch and platform queries return native values directly, with no
  /// pending-exception check.
  /// </summary>
  public static string OEGridGetRelease() {
    string ret = OEGridPINVOKE.OEGridGetRelease();
    return ret;
  }

  public static uint OEGridGetVersion() {
    uint ret = OEGridPINVOKE.OEGridGetVersion();
    return ret;
  }

  public static string OEGridGetArch() {
    string ret = OEGridPINVOKE.OEGridGetArch();
    return ret;
  }

  public static string OEGridGetPlatform() {
    string ret = OEGridPINVOKE.OEGridGetPlatform();
    return ret;
  }

  /// <summary>
  /// Three overloads reach separate native entry points. Only the first passes a uint[] expdate,
  /// and none of them consults the pending-exception slot.
  /// </summary>
  public static bool OEGridIsLicensed(string feature, uint[] expdate) {
    bool ret = OEGridPINVOKE.OEGridIsLicensed__SWIG_0(feature, expdate);
    return ret;
  }

  public static bool OEGridIsLicensed(string feature) {
    bool ret = OEGridPINVOKE.OEGridIsLicensed__SWIG_1(feature);
    return ret;
  }

  public static bool OEGridIsLicensed() {
    bool ret = OEGridPINVOKE.OEGridIsLicensed__SWIG_2();
    return ret;
  }

  /// <summary>
  /// The string-parameter forms of licensee and site run the pending-exception check, while the
  /// parameterless forms below return a native string without it.
  /// </summary>
  public static bool OEGridGetLicensee(string licensee) {
    bool ret = OEGridPINVOKE.OEGridGetLicensee__SWIG_0(licensee);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEGridGetSite(string site) {
    bool ret = OEGridPINVOKE.OEGridGetSite__SWIG_0(site);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OEGridGetLicensee() {
    string ret = OEGridPINVOKE.OEGridGetLicensee__SWIG_1();
    return ret;
  }

  public static string OEGridGetSite() {
    string ret = OEGridPINVOKE.OEGridGetSite__SWIG_1();
    return ret;
  }

  /// <summary>
  /// Each arithmetic wrapper passes grid1 then grid2 in that order and returns the native bool
  /// unchanged, so keep the argument order when calling them.
  /// </summary>
  public static bool OEAddScalarGrid(OEScalarGrid grid1, OEScalarGrid grid2) {
    bool ret = OEGridPINVOKE.OEAddScalarGrid(OEScalarGrid.getCPtr(grid1), OEScalarGrid.getCPtr(grid2));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESubtractScalarGrid(OEScalarGrid grid1, OEScalarGrid grid2) {
    bool ret = OEGridPINVOKE.OESubtractScalarGrid(OEScalarGrid.getCPtr(grid1), OEScalarGrid.getCPtr(grid2));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMultiplyScalarGrid(OEScalarGrid grid1, OEScalarGrid grid2) {
    bool ret = OEGridPINVOKE.OEMultiplyScalarGrid(OEScalarGrid.getCPtr(grid1), OEScalarGrid.getCPtr(grid2));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEDivideScalarGrid(OEScalarGrid grid1, OEScalarGrid grid2) {
    bool ret = OEGridPINVOKE.OEDivideScalarGrid(OEScalarGrid.getCPtr(grid1), OEScalarGrid.getCPtr(grid2));
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a uint map type to a string with no pending-exception check, while the reverse
  /// conversion below does run the check.
  /// </summary>
  public static string OEMTZMapTypeToString(uint maptype) {
    string ret = OEGridPINVOKE.OEMTZMapTypeToString(maptype);
    return ret;
  }

  public static uint OEMTZMapTypeFromString(string maptype) {
    uint ret = OEGridPINVOKE.OEMTZMapTypeFromString(maptype);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// maptype is a raw uint, and OEMTZMapTypeFromString can produce one from a name; the skew grid
  /// is filled through its handle, and the bool is the only result.
  /// </summary>
  public static bool OEReadMTZ(string filename, OESkewGrid sgrid, uint maptype) {
    bool ret = OEGridPINVOKE.OEReadMTZ(filename, OESkewGrid.getCPtr(sgrid), maptype);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as OEReadMTZ: a file name, an existing skew grid and a uint map type, with the
  /// native bool returned after the pending check.
  /// </summary>
  public static bool OEReadCIFGridFile(string filename, OESkewGrid sgrid, uint maptype) {
    bool ret = OEGridPINVOKE.OEReadCIFGridFile(filename, OESkewGrid.getCPtr(sgrid), maptype);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Plain uint constants rather than an enum, so any uint, including one outside 0 to 5, compiles
/// wherever a filetype code is expected.
/// </summary>
public class OEGridFileType {
  public const uint UNDEFINED = (0);
  public const uint Grasp = (1);
  public const uint GRD = (2);
  public const uint CCP4 = (3);
  public const uint XPLOR = (4);
  public const uint Ascii = (5);
  
  /// <summary>
  /// The private constructor prevents instances from outside, leaving only the constants usable.
  /// </summary>
  private OEGridFileType() {
  }
}

/// <summary>
/// Mask codes run from 0 to 7.
/// </summary>
public class OEGridMaskType {
  public const uint ValuePlus = (0);
  public const uint ValueMinus = (1);
  public const uint GridPlus = (2);
  public const uint GridMinus = (3);
  public const uint Gaussian = (4);
  public const uint GaussianMinus = (5);
  public const uint GaussianSmooth = (6);
  public const uint GaussianSmoothMinus = (7);
  /// <summary>
  /// Default is not a separate code but the same value 4 as Gaussian, so a switch on these values
  /// cannot have separate cases for both.
  /// </summary>
  public const uint Default = (4);
  
  private OEGridMaskType() {
  }
}

}
