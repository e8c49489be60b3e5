/*
 * Unsigned score-type constants, with Default equal to AtomCount; the class cannot be
 * instantiated.
 */
namespace LandaTia.OEMedChem {
public class OEMCSScoreType {
  public const uint Undefined = 0u;
  public const uint AtomCount = 1u;
  public const uint BondCount = 2u;
  public const uint Default = 1u;

  private OEMCSScoreType() {
  }
}

}
