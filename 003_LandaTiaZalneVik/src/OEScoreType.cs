/*
 * Two unsigned score-type constants; the private constructor blocks instances.
 */
namespace LandaTia.ZalneVik {
public class OEScoreType {
  public const uint Tanimoto = 0u;
  public const uint Overlap = 1u;

  private OEScoreType() {
  }
}
}
