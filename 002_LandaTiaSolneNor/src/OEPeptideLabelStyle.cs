/*
 * Named uint codes for a peptide label style; Default equals ThreeLetters, 1.
 */
namespace LandaTia.SolneNor {
public class OEPeptideLabelStyle {
  public const uint ThreeLetters = 1;
  public const uint SingleLetter = 2;
  public const uint Default = 1;
  
  private OEPeptideLabelStyle() {}
}

}
