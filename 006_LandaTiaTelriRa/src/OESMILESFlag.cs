/*
 * Bit flags, each a distinct power of two, meant to be combined with OR. No instances can be made.
 */
namespace LandaTia.TelriRa {
public class OESMILESFlag {

  public const uint Isotopes = (uint)1;
  public const uint Hydrogens = (uint)2;
  public const uint RGroups = (uint)4;
  public const uint AtomStereo = (uint)8;
  public const uint BondStereo = (uint)16;
  public const uint AtomMaps = (uint)32;
  public const uint Canonical = (uint)64;
  public const uint Kekule = (uint)128;
  public const uint SuperAtoms = (uint)256;
  public const uint ExtBonds = (uint)512;
  public const uint ImpHCount = (uint)1024;
  public const uint AllBonds = (uint)2048;
  public const uint EnhStereo = (uint)4096;
  /// <summary>
  /// 100 = Canonical 64 + AtomMaps 32 + RGroups 4.
  /// </summary>
  public const uint DEFAULT = (uint)100;
  /// <summary>
  /// 125 adds AtomStereo 8, BondStereo 16 and Isotopes 1 to DEFAULT.
  /// </summary>
  public const uint ISOMERIC = (uint)125;

  private OESMILESFlag() {}

}

}
