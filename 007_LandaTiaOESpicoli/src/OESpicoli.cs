/*
 * Exposes a native molecular-surface library to C# as static methods that turn each managed
 * wrapper into a native handle with getCPtr, call the matching OESpicoliPINVOKE entry point and
 * return its result unchanged. Surfaces typically move through building (from molecules, from raw
 * coordinate and radius arrays, from grids or from simple shapes), then changing (normals, colour,
 * potentials, cropping, transforms), then measuring, reading and writing. No managed state is kept
 * between calls: every surface, molecule and grid lives on the native side and is passed in by the
 * caller, who must keep each wrapper alive until the call returns. Most methods test
 * SWIGPendingException.Pending right after the native call and rethrow the stored exception, so a
 * native error reaches the caller as a managed exception rather than as a plain false or zero.
 */
using System.ComponentModel.Design;
using System.Security.Permissions;
using LandaTia.TelriRa;
using LandaTia.OEGrid;

namespace LandaTia.OESpicoli {
/// <summary>
/// Holds no instance data; apart from the static methods, its only member is the version constant
/// read from the native side during type initialization.
/// </summary>
public class OESpicoli {
  /// <summary>
  /// The caller's center and extents arrays go straight to the native call with no length check
  /// here, so they must already be sized as the native side requires. Because the method returns
  /// nothing, the pending-exception check is the only way a failure can reach the caller.
  /// </summary>
  public static void OEGetSurfaceCenterAndExtents(OESurface surf, float[] center, float[] extents) {
    OESpicoliPINVOKE.OEGetSurfaceCenterAndExtents(OESurface.getCPtr(surf), center, extents);
    // This check has to come after the native call and before the method returns: Retrieve hands
    // back the exception recorded during that call, and it is thrown here in managed code instead
    // of crossing the interop boundary.
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attaches surface s to obj under the string tag on the native side. The bool is the native
  /// result, passed back as is. OEGetSurface takes the same obj and tag pair.
  /// </summary>
  public static bool OESetSurface(TelriRa.OEBase obj, string tag, OESurface s) {
    bool ret = OESpicoliPINVOKE.OESetSurface(TelriRa.OEBase.getCPtr(obj), tag, OESurface.getCPtr(s));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The false flag passed to the OESurface constructor marks the native surface as not owned by
  /// this wrapper, under the usual SWIG wrapper convention. Keep obj alive for as long as the
  /// returned wrapper is used, and do not treat the result as something this call allocated.
  /// </summary>
  public static OESurface OEGetSurface(TelriRa.OEBase obj, string tag) {
    OESurface ret = new OESurface(OESpicoliPINVOKE.OEGetSurface(TelriRa.OEBase.getCPtr(obj), tag), false);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four molecule overloads and the four array overloads follow one ladder: each shorter form
  /// drops the last remaining parameter (polygonizeMethod, then probeRadius, then resolution) and
  /// calls its own numbered native entry point. The values used for the dropped arguments are
  /// therefore chosen on the native side, not in this class.
  /// </summary>
  public static bool OEMakeMolecularSurface(OESurface surf, TelriRa.OEMolBase mol, float resolution, float probeRadius, uint polygonizeMethod) {
    bool ret = OESpicoliPINVOKE.OEMakeMolecularSurface__SWIG_0(OESurface.getCPtr(surf), TelriRa.OEMolBase.getCPtr(mol), resolution, probeRadius, polygonizeMethod);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeMolecularSurface(OESurface surf, TelriRa.OEMolBase mol, float resolution, float probeRadius) {
    bool ret = OESpicoliPINVOKE.OEMakeMolecularSurface__SWIG_1(OESurface.getCPtr(surf), TelriRa.OEMolBase.getCPtr(mol), resolution, probeRadius);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeMolecularSurface(OESurface surf, TelriRa.OEMolBase mol, float resolution) {
    bool ret = OESpicoliPINVOKE.OEMakeMolecularSurface__SWIG_2(OESurface.getCPtr(surf), TelriRa.OEMolBase.getCPtr(mol), resolution);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest molecule form passes only the surface and the molecule, so resolution, probe
  /// radius and polygonize method all come from the native defaults.
  /// </summary>
  public static bool OEMakeMolecularSurface(OESurface surf, TelriRa.OEMolBase mol) {
    bool ret = OESpicoliPINVOKE.OEMakeMolecularSurface__SWIG_3(OESurface.getCPtr(surf), TelriRa.OEMolBase.getCPtr(mol));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// coords and radii are handed over with natoms as the atom count. Nothing here compares the
  /// array lengths with natoms, so the caller must keep the three arguments consistent before the
  /// call.
  /// </summary>
  public static bool OEMakeMolecularSurface(OESurface surf, float[] coords, float[] radii, int natoms, float resolution, float probeRadius, uint polygonizeMethod) {
    bool ret = OESpicoliPINVOKE.OEMakeMolecularSurface__SWIG_4(OESurface.getCPtr(surf), coords, radii, natoms, resolution, probeRadius, polygonizeMethod);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeMolecularSurface(OESurface surf, float[] coords, float[] radii, int natoms, float resolution, float probeRadius) {
    bool ret = OESpicoliPINVOKE.OEMakeMolecularSurface__SWIG_5(OESurface.getCPtr(surf), coords, radii, natoms, resolution, probeRadius);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeMolecularSurface(OESurface surf, float[] coords, float[] radii, int natoms, float resolution) {
    bool ret = OESpicoliPINVOKE.OEMakeMolecularSurface__SWIG_6(OESurface.getCPtr(surf), coords, radii, natoms, resolution);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same array input as above with every tuning parameter left to the native side.
  /// </summary>
  public static bool OEMakeMolecularSurface(OESurface surf, float[] coords, float[] radii, int natoms) {
    bool ret = OESpicoliPINVOKE.OEMakeMolecularSurface__SWIG_7(OESurface.getCPtr(surf), coords, radii, natoms);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// type is a uint style code that only the native side interprets; the two-argument overload
  /// leaves the choice to the native default.
  /// </summary>
  public static bool OEMakeProteinRibbonSurface(OESurface surf, TelriRa.OEMolBase mol, uint type) {
    bool ret = OESpicoliPINVOKE.OEMakeProteinRibbonSurface__SWIG_0(OESurface.getCPtr(surf), TelriRa.OEMolBase.getCPtr(mol), type);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeProteinRibbonSurface(OESurface surf, TelriRa.OEMolBase mol) {
    bool ret = OESpicoliPINVOKE.OEMakeProteinRibbonSurface__SWIG_1(OESurface.getCPtr(surf), TelriRa.OEMolBase.getCPtr(mol));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same overload ladder as OEMakeMolecularSurface, for both molecule and array inputs.
  /// Each shorter form reaches a separately numbered native entry point.
  /// </summary>
  public static bool OEMakeAccessibleSurface(OESurface surf, TelriRa.OEMolBase mol, float resolution, float probeRadius, uint polygonizeMethod) {
    bool ret = OESpicoliPINVOKE.OEMakeAccessibleSurface__SWIG_0(OESurface.getCPtr(surf), TelriRa.OEMolBase.getCPtr(mol), resolution, probeRadius, polygonizeMethod);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeAccessibleSurface(OESurface surf, TelriRa.OEMolBase mol, float resolution, float probeRadius) {
    bool ret = OESpicoliPINVOKE.OEMakeAccessibleSurface__SWIG_1(OESurface.getCPtr(surf), TelriRa.OEMolBase.getCPtr(mol), resolution, probeRadius);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeAccessibleSurface(OESurface surf, TelriRa.OEMolBase mol, float resolution) {
    bool ret = OESpicoliPINVOKE.OEMakeAccessibleSurface__SWIG_2(OESurface.getCPtr(surf), TelriRa.OEMolBase.getCPtr(mol), resolution);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeAccessibleSurface(OESurface surf, TelriRa.OEMolBase mol) {
    bool ret = OESpicoliPINVOKE.OEMakeAccessibleSurface__SWIG_3(OESurface.getCPtr(surf), TelriRa.OEMolBase.getCPtr(mol));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array form of the accessible surface has the same count contract as the molecular one:
  /// natoms must agree with the lengths of coords and radii.
  /// </summary>
  public static bool OEMakeAccessibleSurface(OESurface surf, float[] coords, float[] radii, int natoms, float resolution, float probeRadius, uint polygonizeMethod) {
    bool ret = OESpicoliPINVOKE.OEMakeAccessibleSurface__SWIG_4(OESurface.getCPtr(surf), coords, radii, natoms, resolution, probeRadius, polygonizeMethod);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeAccessibleSurface(OESurface surf, float[] coords, float[] radii, int natoms, float resolution, float probeRadius) {
    bool ret = OESpicoliPINVOKE.OEMakeAccessibleSurface__SWIG_5(OESurface.getCPtr(surf), coords, radii, natoms, resolution, probeRadius);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeAccessibleSurface(OESurface surf, float[] coords, float[] radii, int natoms, float resolution) {
    bool ret = OESpicoliPINVOKE.OEMakeAccessibleSurface__SWIG_6(OESurface.getCPtr(surf), coords, radii, natoms, resolution);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeAccessibleSurface(OESurface surf, float[] coords, float[] radii, int natoms) {
    bool ret = OESpicoliPINVOKE.OEMakeAccessibleSurface__SWIG_7(OESurface.getCPtr(surf), coords, radii, natoms);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three grid overloads are told apart by the grid's declared type. Two take a fixed float
  /// grid, with or without resolution, and one takes a skew grid. C# picks the overload at compile
  /// time from the argument's declared type. contour is forwarded exactly as given.
  /// </summary>
  public static bool OEMakeSurfaceFromGrid(OESurface surf, TelriRa.OEFixedFloatGrid grid, float contour) {
    bool ret = OESpicoliPINVOKE.OEMakeSurfaceFromGrid__SWIG_0(OESurface.getCPtr(surf), TelriRa.OEFixedFloatGrid.getCPtr(grid), contour);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds resolution to the fixed-grid form; this is the only grid overload that takes it.
  /// </summary>
  public static bool OEMakeSurfaceFromGrid(OESurface surf, TelriRa.OEFixedFloatGrid grid, float contour, float resolution) {
    bool ret = OESpicoliPINVOKE.OEMakeSurfaceFromGrid__SWIG_1(OESurface.getCPtr(surf), TelriRa.OEFixedFloatGrid.getCPtr(grid), contour, resolution);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The skew-grid variant has no resolution parameter at all, so that setting is only available
  /// with a fixed float grid.
  /// </summary>
  public static bool OEMakeSurfaceFromGrid(OESurface surf, OESkewGrid grid, float contour) {
    bool ret = OESpicoliPINVOKE.OEMakeSurfaceFromGrid__SWIG_2(OESurface.getCPtr(surf), OESkewGrid.getCPtr(grid), contour);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The direction is reversed here: the grid comes first and the surface second, with the grid as
  /// the one being filled. method is passed through, and the two-argument form lets the native side
  /// pick it.
  /// </summary>
  public static bool OEMakeGridFromSurface(OEScalarGrid grid, OESurface surf, uint method) {
    bool ret = OESpicoliPINVOKE.OEMakeGridFromSurface__SWIG_0(OEScalarGrid.getCPtr(grid), OESurface.getCPtr(surf), method);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeGridFromSurface(OEScalarGrid grid, OESurface surf) {
    bool ret = OESpicoliPINVOKE.OEMakeGridFromSurface__SWIG_1(OEScalarGrid.getCPtr(grid), OESurface.getCPtr(surf));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// spacing and buffer travel together. No overload takes only one of them, so supplying spacing
  /// means supplying buffer as well. The short form leaves both to the native side.
  /// </summary>
  public static bool OEMakeBitGridFromSurface(OEScalarGrid grid, OESurface surf, float spacing, float buffer) {
    bool ret = OESpicoliPINVOKE.OEMakeBitGridFromSurface__SWIG_0(OEScalarGrid.getCPtr(grid), OESurface.getCPtr(surf), spacing, buffer);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeBitGridFromSurface(OEScalarGrid grid, OESurface surf) {
    bool ret = OESpicoliPINVOKE.OEMakeBitGridFromSurface__SWIG_1(OEScalarGrid.getCPtr(grid), OESurface.getCPtr(surf));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two molecules and one grid are passed to the native call. Only probeRad can be omitted;
  /// resolution is required in both overloads.
  /// </summary>
  public static bool OEMakeVoidVolume(TelriRa.OEMolBase mol1, TelriRa.OEMolBase mol2, OEScalarGrid grid, float resolution, float probeRad) {
    bool ret = OESpicoliPINVOKE.OEMakeVoidVolume__SWIG_0(TelriRa.OEMolBase.getCPtr(mol1), TelriRa.OEMolBase.getCPtr(mol2), OEScalarGrid.getCPtr(grid), resolution, probeRad);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeVoidVolume(TelriRa.OEMolBase mol1, TelriRa.OEMolBase mol2, OEScalarGrid grid, float resolution) {
    bool ret = OESpicoliPINVOKE.OEMakeVoidVolume__SWIG_1(TelriRa.OEMolBase.getCPtr(mol1), TelriRa.OEMolBase.getCPtr(mol2), OEScalarGrid.getCPtr(grid), resolution);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overloads take the molecules first and the surface third, unlike the surface-first
  /// builders above. Dropping probeRad, and then resolution, selects the shorter native entry
  /// points.
  /// </summary>
  public static bool OEMakeComplexCavities(TelriRa.OEMolBase ligand, TelriRa.OEMolBase protein, OESurface surf, float resolution, float probeRad) {
    bool ret = OESpicoliPINVOKE.OEMakeComplexCavities__SWIG_0(TelriRa.OEMolBase.getCPtr(ligand), TelriRa.OEMolBase.getCPtr(protein), OESurface.getCPtr(surf), resolution, probeRad);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeComplexCavities(TelriRa.OEMolBase ligand, TelriRa.OEMolBase protein, OESurface surf, float resolution) {
    bool ret = OESpicoliPINVOKE.OEMakeComplexCavities__SWIG_1(TelriRa.OEMolBase.getCPtr(ligand), TelriRa.OEMolBase.getCPtr(protein), OESurface.getCPtr(surf), resolution);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeComplexCavities(TelriRa.OEMolBase ligand, TelriRa.OEMolBase protein, OESurface surf) {
    bool ret = OESpicoliPINVOKE.OEMakeComplexCavities__SWIG_2(TelriRa.OEMolBase.getCPtr(ligand), TelriRa.OEMolBase.getCPtr(protein), OESurface.getCPtr(surf));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes a single molecule followed by the surface. probeRadius and then resolution
  /// can be dropped, each shorter form calling its own native entry point.
  /// </summary>
  public static bool OEMakeCavitySurfaces(TelriRa.OEMolBase mol, OESurface surf, float resolution, float probeRadius) {
    bool ret = OESpicoliPINVOKE.OEMakeCavitySurfaces__SWIG_0(TelriRa.OEMolBase.getCPtr(mol), OESurface.getCPtr(surf), resolution, probeRadius);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeCavitySurfaces(TelriRa.OEMolBase mol, OESurface surf, float resolution) {
    bool ret = OESpicoliPINVOKE.OEMakeCavitySurfaces__SWIG_1(TelriRa.OEMolBase.getCPtr(mol), OESurface.getCPtr(surf), resolution);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeCavitySurfaces(TelriRa.OEMolBase mol, OESurface surf) {
    bool ret = OESpicoliPINVOKE.OEMakeCavitySurfaces__SWIG_2(TelriRa.OEMolBase.getCPtr(mol), OESurface.getCPtr(surf));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native success flag comes back; this wrapper returns no distance value itself.
  /// </summary>
  public static bool OESurfaceToMoleculeDistance(OESurface surf, TelriRa.OEMolBase mol) {
    bool ret = OESpicoliPINVOKE.OESurfaceToMoleculeDistance(OESurface.getCPtr(surf), TelriRa.OEMolBase.getCPtr(mol));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// probeRadius is the only optional argument; the two-argument form uses the native default.
  /// </summary>
  public static bool OECalculateSurfaceCurvature(OESurface surf, TelriRa.OEMolBase mol, float probeRadius) {
    bool ret = OESpicoliPINVOKE.OECalculateSurfaceCurvature__SWIG_0(OESurface.getCPtr(surf), TelriRa.OEMolBase.getCPtr(mol), probeRadius);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OECalculateSurfaceCurvature(OESurface surf, TelriRa.OEMolBase mol) {
    bool ret = OESpicoliPINVOKE.OECalculateSurfaceCurvature__SWIG_1(OESurface.getCPtr(surf), TelriRa.OEMolBase.getCPtr(mol));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// center is passed as an array and radius as a float. level is the only optional argument, and
  /// the three-argument form leaves it to the native side.
  /// </summary>
  public static bool OEMakeSphericalSurface(OESurface surf, float[] center, float radius, uint level) {
    bool ret = OESpicoliPINVOKE.OEMakeSphericalSurface__SWIG_0(OESurface.getCPtr(surf), center, radius, level);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeSphericalSurface(OESurface surf, float[] center, float radius) {
    bool ret = OESpicoliPINVOKE.OEMakeSphericalSurface__SWIG_1(OESurface.getCPtr(surf), center, radius);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// level is an int here, while the sphere builder takes a uint, so a negative value compiles and
  /// is forwarded unchanged. The three direction arrays and the three semi-axis floats are passed
  /// in the order given.
  /// </summary>
  public static bool OEMakeEllipsoidSurface(OESurface surf, float[] center, float a, float b, float c, float[] dir1, float[] dir2, float[] dir3, int level) {
    bool ret = OESpicoliPINVOKE.OEMakeEllipsoidSurface__SWIG_0(OESurface.getCPtr(surf), center, a, b, c, dir1, dir2, dir3, level);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeEllipsoidSurface(OESurface surf, float[] center, float a, float b, float c, float[] dir1, float[] dir2, float[] dir3) {
    bool ret = OESpicoliPINVOKE.OEMakeEllipsoidSurface__SWIG_1(OESurface.getCPtr(surf), center, a, b, c, dir1, dir2, dir3);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other shape builders, this one has a single overload, and its center and extents
  /// arrays go through without any size check here.
  /// </summary>
  public static bool OEMakeBoxSurface(OESurface surf, float[] center, float[] extents) {
    bool ret = OESpicoliPINVOKE.OEMakeBoxSurface(OESurface.getCPtr(surf), center, extents);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no options and reports success only through the returned bool and the pending-exception
  /// check.
  /// </summary>
  public static bool OECalculateFaceNormals(OESurface surf) {
    bool ret = OESpicoliPINVOKE.OECalculateFaceNormals(OESurface.getCPtr(surf));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a separate native call from OECalculateFaceNormals; neither one calls the other in
  /// this class.
  /// </summary>
  public static bool OECalculateNormals(OESurface surf) {
    bool ret = OESpicoliPINVOKE.OECalculateNormals(OESurface.getCPtr(surf));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a scalar grid with the surface; the grid argument uses the same OEScalarGrid type that
  /// the grid builders fill.
  /// </summary>
  public static bool OESetSurfacePotentials(OESurface surf, OEScalarGrid grid) {
    bool ret = OESpicoliPINVOKE.OESetSurfacePotentials(OESurface.getCPtr(surf), OEScalarGrid.getCPtr(grid));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four colour overloads split into byte channels and float channels, and in each pair the
  /// three-channel form leaves alpha to the native side. Overload choice follows the argument
  /// types. With the constant 255 the byte version is chosen, because a constant in range converts
  /// implicitly to byte. With an int variable holding 255 the float version is chosen, because int
  /// converts implicitly to float but not to byte.
  /// </summary>
  public static bool OESetSurfaceColor(OESurface surf, byte r, byte g, byte b, byte a) {
    bool ret = OESpicoliPINVOKE.OESetSurfaceColor__SWIG_0(OESurface.getCPtr(surf), r, g, b, a);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the byte form without alpha; it calls its own native entry point rather than the
  /// four-channel one.
  /// </summary>
  public static bool OESetSurfaceColor(OESurface surf, byte r, byte g, byte b) {
    bool ret = OESpicoliPINVOKE.OESetSurfaceColor__SWIG_1(OESurface.getCPtr(surf), r, g, b);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The float channels are forwarded as given, and no range is checked in this wrapper.
  /// </summary>
  public static bool OESetSurfaceColor(OESurface surf, float r, float g, float b, float a) {
    bool ret = OESpicoliPINVOKE.OESetSurfaceColor__SWIG_2(OESurface.getCPtr(surf), r, g, b, a);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESetSurfaceColor(OESurface surf, float r, float g, float b) {
    bool ret = OESpicoliPINVOKE.OESetSurfaceColor__SWIG_3(OESurface.getCPtr(surf), r, g, b);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Operates on the surface in place and returns the native success flag.
  /// </summary>
  public static bool OEInvertSurface(OESurface surf) {
    bool ret = OESpicoliPINVOKE.OEInvertSurface(OESurface.getCPtr(surf));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native float as is. The pending check still runs, so an error is thrown rather
  /// than seen as a plain number.
  /// </summary>
  public static float OESurfaceVolume(OESurface surf) {
    float ret = OESpicoliPINVOKE.OESurfaceVolume(OESurface.getCPtr(surf));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as OESurfaceVolume, for the area.
  /// </summary>
  public static float OESurfaceArea(OESurface surf) {
    float ret = OESpicoliPINVOKE.OESurfaceArea(OESurface.getCPtr(surf));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// clique is a uint index forwarded without any range check here; the same index type is used by
  /// the other clique functions below.
  /// </summary>
  public static float OESurfaceCliqueVolume(OESurface surf, uint clique) {
    float ret = OESpicoliPINVOKE.OESurfaceCliqueVolume(OESurface.getCPtr(surf), clique);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's centroid array through the native call and returns success as a bool, so
  /// callers should test the result before reading the array.
  /// </summary>
  public static bool OESurfaceCliqueCentroid(OESurface surf, uint clique, float[] centroid) {
    bool ret = OESpicoliPINVOKE.OESurfaceCliqueCentroid(OESurface.getCPtr(surf), clique, centroid);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same contract as OESurfaceCliqueVolume, returning area instead of volume.
  /// </summary>
  public static float OESurfaceCliqueArea(OESurface surf, uint clique) {
    float ret = OESpicoliPINVOKE.OESurfaceCliqueArea(OESurface.getCPtr(surf), clique);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native uint result directly after the pending-exception check.
  /// </summary>
  public static uint OEMakeConnectedSurfaceCliques(OESurface surf) {
    uint ret = OESpicoliPINVOKE.OEMakeConnectedSurfaceCliques(OESurface.getCPtr(surf));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The areas array is supplied by the caller, and its size must suit the surface; no length is
  /// checked in this wrapper.
  /// </summary>
  public static bool OECalculateTriangleAreas(OESurface surf, float[] areas) {
    bool ret = OESpicoliPINVOKE.OECalculateTriangleAreas(OESurface.getCPtr(surf), areas);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a query on the surface; the bool is the native answer and not a success flag.
  /// </summary>
  public static bool OESurfaceIsOpen(OESurface surf) {
    bool ret = OESpicoliPINVOKE.OESurfaceIsOpen(OESurface.getCPtr(surf));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both surface parameters are OESurface, so swapping newsurf and surf still compiles. Argument
  /// order at call sites therefore decides which surface is read and which is written.
  /// </summary>
  public static bool OEMakeCliqueSurface(OESurface newsurf, OESurface surf, uint clique) {
    bool ret = OESpicoliPINVOKE.OEMakeCliqueSurface(OESurface.getCPtr(newsurf), OESurface.getCPtr(surf), clique);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the in-place counterpart of OEMakeCliqueSurface: it takes one surface and a clique
  /// index and creates no new surface.
  /// </summary>
  public static bool OESurfaceCropToClique(OESurface surf, uint clique) {
    bool ret = OESpicoliPINVOKE.OESurfaceCropToClique(OESurface.getCPtr(surf), clique);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments have the same type, so the order is not checked by the compiler and callers
  /// must keep surf1 and surf2 in the intended positions.
  /// </summary>
  public static bool OEAddSurfaces(OESurface surf1, OESurface surf2) {
    bool ret = OESpicoliPINVOKE.OEAddSurfaces(OESurface.getCPtr(surf1), OESurface.getCPtr(surf2));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// rmat is passed as a flat float array. The method returns nothing, so failures surface only
  /// through the pending-exception check.
  /// </summary>
  public static void OERotateSurface(OESurface surf, float[] rmat) {
    OESpicoliPINVOKE.OERotateSurface(OESurface.getCPtr(surf), rmat);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// trans is a float array. Like the rotation, this call returns nothing and reports errors only
  /// through the pending check.
  /// </summary>
  public static void OETranslateSurface(OESurface surf, float[] trans) {
    OESpicoliPINVOKE.OETranslateSurface(OESurface.getCPtr(surf), trans);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a whole transform object in place of a raw array, and passes its native handle through
  /// getCPtr.
  /// </summary>
  public static void OETransformSurface(OESurface surf, TelriRa.OETrans trans) {
    OESpicoliPINVOKE.OETransformSurface(OESurface.getCPtr(surf), TelriRa.OETrans.getCPtr(trans));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four overloads come from choosing with or without newsurf, and with or without maxDist.
  /// maxDist is a double, while the other distance-like arguments in this class are floats.
  /// </summary>
  public static bool OESplitSurfaceByAtoms(OESurface newsurf, OESurface surf, TelriRa.OEMolBase mol, double maxDist) {
    bool ret = OESpicoliPINVOKE.OESplitSurfaceByAtoms__SWIG_0(OESurface.getCPtr(newsurf), OESurface.getCPtr(surf), TelriRa.OEMolBase.getCPtr(mol), maxDist);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESplitSurfaceByAtoms(OESurface newsurf, OESurface surf, TelriRa.OEMolBase mol) {
    bool ret = OESpicoliPINVOKE.OESplitSurfaceByAtoms__SWIG_1(OESurface.getCPtr(newsurf), OESurface.getCPtr(surf), TelriRa.OEMolBase.getCPtr(mol));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing a single OESurface binds to the forms without newsurf, because C# overloads are
  /// matched by argument count first.
  /// </summary>
  public static bool OESplitSurfaceByAtoms(OESurface surf, TelriRa.OEMolBase mol, double maxDist) {
    bool ret = OESpicoliPINVOKE.OESplitSurfaceByAtoms__SWIG_2(OESurface.getCPtr(surf), TelriRa.OEMolBase.getCPtr(mol), maxDist);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESplitSurfaceByAtoms(OESurface surf, TelriRa.OEMolBase mol) {
    bool ret = OESpicoliPINVOKE.OESplitSurfaceByAtoms__SWIG_3(OESurface.getCPtr(surf), TelriRa.OEMolBase.getCPtr(mol));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no options and returns the native success flag.
  /// </summary>
  public static bool OESmoothSurfaceEdges(OESurface surf) {
    bool ret = OESpicoliPINVOKE.OESmoothSurfaceEdges(OESurface.getCPtr(surf));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload returns the native answer directly, with no pending-exception check. The string
  /// overload below does perform the check.
  /// </summary>
  public static bool OEIsReadableSurface(uint type) {
    bool ret = OESpicoliPINVOKE.OEIsReadableSurface__SWIG_0(type);
    return ret;
  }

  /// <summary>
  /// The filename overload checks for a pending exception, so an error in the native lookup is
  /// thrown here.
  /// </summary>
  public static bool OEIsReadableSurface(string filename) {
    bool ret = OESpicoliPINVOKE.OEIsReadableSurface__SWIG_1(filename);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the readable check: the uint form skips the pending check and the string form performs
  /// it.
  /// </summary>
  public static bool OEIsWriteableSurface(uint type) {
    bool ret = OESpicoliPINVOKE.OEIsWriteableSurface__SWIG_0(type);
    return ret;
  }

  public static bool OEIsWriteableSurface(string filename) {
    bool ret = OESpicoliPINVOKE.OEIsWriteableSurface__SWIG_1(filename);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native uint straight back. With no pending check, this path raises no stored
  /// exception here.
  /// </summary>
  public static uint OEGetSurfaceFileType(string ext) {
    uint ret = OESpicoliPINVOKE.OEGetSurfaceFileType(ext);
    return ret;
  }

  /// <summary>
  /// The native string is returned as is, with no pending-exception check.
  /// </summary>
  public static string OEGetSurfaceFormatExtension(uint tag) {
    string ret = OESpicoliPINVOKE.OEGetSurfaceFormatExtension(tag);
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as OEGetSurfaceFormatExtension, with no pending check.
  /// </summary>
  public static string OEGetSurfaceFormatString(uint tag) {
    string ret = OESpicoliPINVOKE.OEGetSurfaceFormatString(tag);
    return ret;
  }

  /// <summary>
  /// The filename form takes no format argument. The stream form below needs one passed explicitly
  /// as a uint.
  /// </summary>
  public static bool OEReadSurface(string fname, OESurface surf) {
    bool ret = OESpicoliPINVOKE.OEReadSurface__SWIG_0(fname, OESurface.getCPtr(surf));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ifs is passed by its native handle through getCPtr, and type is forwarded unchanged.
  /// </summary>
  public static bool OEReadSurface(TelriRa.oeistream ifs, OESurface surf, uint type) {
    bool ret = OESpicoliPINVOKE.OEReadSurface__SWIG_1(TelriRa.oeistream.getCPtr(ifs), OESurface.getCPtr(surf), type);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same filename contract as OEReadSurface, in the writing direction.
  /// </summary>
  public static bool OEWriteSurface(string fname, OESurface surf) {
    bool ret = OESpicoliPINVOKE.OEWriteSurface__SWIG_0(fname, OESurface.getCPtr(surf));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream form of writing; like reading, it requires an explicit uint type.
  /// </summary>
  public static bool OEWriteSurface(TelriRa.oeostream ofs, OESurface surf, uint type) {
    bool ret = OESpicoliPINVOKE.OEWriteSurface__SWIG_1(TelriRa.oeostream.getCPtr(ofs), OESurface.getCPtr(surf), type);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a molecule stream base and returns nothing, so errors surface only through the pending
  /// check.
  /// </summary>
  public static void OEInitSurfaceHandlers(TelriRa.oemolstreambase fs) {
    OESpicoliPINVOKE.OEInitSurfaceHandlers(TelriRa.oemolstreambase.getCPtr(fs));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The release, version, architecture and platform queries return native values directly, and
  /// none of them checks for a pending exception.
  /// </summary>
  public static string OESpicoliGetRelease() {
    string ret = OESpicoliPINVOKE.OESpicoliGetRelease();
    return ret;
  }

  public static uint OESpicoliGetVersion() {
    uint ret = OESpicoliPINVOKE.OESpicoliGetVersion();
    return ret;
  }

  public static string OESpicoliGetArch() {
    string ret = OESpicoliPINVOKE.OESpicoliGetArch();
    return ret;
  }

  public static string OESpicoliGetPlatform() {
    string ret = OESpicoliPINVOKE.OESpicoliGetPlatform();
    return ret;
  }

  /// <summary>
  /// The three licensing overloads drop expdate and then feature, and none of them checks for a
  /// pending exception. expdate is a caller-owned uint array handed to the native call.
  /// </summary>
  public static bool OESpicoliIsLicensed(string feature, uint[] expdate) {
    bool ret = OESpicoliPINVOKE.OESpicoliIsLicensed__SWIG_0(feature, expdate);
    return ret;
  }

  public static bool OESpicoliIsLicensed(string feature) {
    bool ret = OESpicoliPINVOKE.OESpicoliIsLicensed__SWIG_1(feature);
    return ret;
  }

  public static bool OESpicoliIsLicensed() {
    bool ret = OESpicoliPINVOKE.OESpicoliIsLicensed__SWIG_2();
    return ret;
  }

  /// <summary>
  /// This form takes a string and returns a bool after a pending check. The parameterless
  /// OESpicoliGetLicensee returns a string and does no check.
  /// </summary>
  public static bool OESpicoliGetLicensee(string licensee) {
    bool ret = OESpicoliPINVOKE.OESpicoliGetLicensee__SWIG_0(licensee);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same split as the licensee calls: the string-argument form checks for a pending
  /// exception, and the parameterless form does not.
  /// </summary>
  public static bool OESpicoliGetSite(string site) {
    bool ret = OESpicoliPINVOKE.OESpicoliGetSite__SWIG_0(site);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OESpicoliGetLicensee() {
    string ret = OESpicoliPINVOKE.OESpicoliGetLicensee__SWIG_1();
    return ret;
  }

  public static string OESpicoliGetSite() {
    string ret = OESpicoliPINVOKE.OESpicoliGetSite__SWIG_1();
    return ret;
  }

  /// <summary>
  /// reducedSurface comes before original, and both are OESurface, so their order is not checked by
  /// the compiler. targetNumberOfVertices is a uint, and type can be omitted to use the native
  /// default.
  /// </summary>
  public static bool OEReduceSurface(OESurface reducedSurface, OESurface original, uint targetNumberOfVertices, uint type) {
    bool ret = OESpicoliPINVOKE.OEReduceSurface__SWIG_0(OESurface.getCPtr(reducedSurface), OESurface.getCPtr(original), targetNumberOfVertices, type);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEReduceSurface(OESurface reducedSurface, OESurface original, uint targetNumberOfVertices) {
    bool ret = OESpicoliPINVOKE.OEReduceSurface__SWIG_1(OESurface.getCPtr(reducedSurface), OESurface.getCPtr(original), targetNumberOfVertices);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// grasp is an optional bool; the two-argument form leaves it to the native side.
  /// </summary>
  public static bool OECalculateSurfacePotentials(OESurface surface, TelriRa.OEMolBase target, bool grasp) {
    bool ret = OESpicoliPINVOKE.OECalculateSurfacePotentials__SWIG_0(OESurface.getCPtr(surface), TelriRa.OEMolBase.getCPtr(target), grasp);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OECalculateSurfacePotentials(OESurface surface, TelriRa.OEMolBase target) {
    bool ret = OESpicoliPINVOKE.OECalculateSurfacePotentials__SWIG_1(OESurface.getCPtr(surface), TelriRa.OEMolBase.getCPtr(target));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// alpha is a uint here, while OESetSurfaceColor takes alpha as a byte or a float. The
  /// two-argument form leaves alpha to the native side.
  /// </summary>
  public static void OEColorSurfaceByPotential(OESurface surf, TelriRa.OEColorGradientBase grad, uint alpha) {
    OESpicoliPINVOKE.OEColorSurfaceByPotential__SWIG_0(OESurface.getCPtr(surf), TelriRa.OEColorGradientBase.getCPtr(grad), alpha);
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEColorSurfaceByPotential(OESurface surf, TelriRa.OEColorGradientBase grad) {
    OESpicoliPINVOKE.OEColorSurfaceByPotential__SWIG_1(OESurface.getCPtr(surf), TelriRa.OEColorGradientBase.getCPtr(grad));
    if (OESpicoliPINVOKE.SWIGPendingException.Pending) throw OESpicoliPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This value is read from the native side when the class's static fields are initialized. An
  /// exception thrown there would surface as a TypeInitializationException on first use of the
  /// class, not at this line.
  /// </summary>
  public static readonly int OE_OESPICOLI_VERSION = OESpicoliPINVOKE.OE_OESPICOLI_VERSION_get();
}

}
