/*
 * Environment codes run from Gas = 0 to Protein = 3. Solution is an alias that shares
 * SolutionSPT's value, 1.
 */
namespace LandaTia.OESzybki {
public class OEEnvType {
  public const uint Gas = 0;
  public const uint SolutionSPT = Gas + 1;
  public const uint SolutionSA = SolutionSPT + 1;
  public const uint Protein = SolutionSA + 1;
  public const uint Solution = SolutionSPT;

  private OEEnvType() {
  }
}

}
