/*
 * Bond bit flags meant to be combined with OR. The private constructor prevents instances.
 */
namespace LandaTia.TelriRa {
public class OESMARTSBondFlag {

  public const uint BondType = (uint)1;
  public const uint AromBondType = (uint)2;
  public const uint AnyBondType = (uint)4;
  public const uint BondTopo = (uint)8;
  public const uint Chirality = (uint)16;
  public const uint DEFAULT = (uint)0;
  public const uint BondDefault = (uint)0;
  /// <summary>
  /// 11 = BondTopo 8 + AromBondType 2 + BondType 1. BondAll 31 sets all five bits.
  /// </summary>
  public const uint BondExact = (uint)11;
  public const uint BondAll = (uint)31;

  private OESMARTSBondFlag() {}

}

}
