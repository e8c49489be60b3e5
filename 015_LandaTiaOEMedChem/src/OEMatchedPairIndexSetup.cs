/*
 * Single-bit uint flags from 1 << 0 to 1 << 8; IndexHydrogenSingleCuts takes bit 8, while
 * UniquesOnly and AllFrags take bits 6 and 7.
 */
namespace LandaTia.OEMedChem {
/* tag::summary[] */

public class OEMatchedPairIndexSetup {
  public const uint ProcessorType = 1 << 0;
  public const uint BondFragLimit = 1 << 1;
  public const uint HeavyAtomLimit = 1 << 2;
  public const uint FragMinMaxRange = 1 << 3;
  public const uint FragmentationCuts = 1 << 4;
  public const uint IndexHydrogenSites = 1 << 5;
  public const uint IndexHydrogenSingleCuts = 1 << 8;
  public const uint UniquesOnly = 1 << 6;
  public const uint AllFrags = 1 << 7;
  /// <summary>
  /// ORs all nine bits: 1+2+4+8+16+32+64+128+256 = 511, or 0x1FF.
  /// </summary>
  public const uint All = ( ProcessorType | BondFragLimit | HeavyAtomLimit | FragMinMaxRange | FragmentationCuts | IndexHydrogenSites | IndexHydrogenSingleCuts | UniquesOnly | AllFrags );

/* end::summary[] */
  private OEMatchedPairIndexSetup() { }

}


}
