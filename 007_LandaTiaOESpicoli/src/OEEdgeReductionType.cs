/*
 * Groups named uint constants for edge reduction types; never instantiated.
 */
namespace LandaTia.OESpicoli {
public class OEEdgeReductionType {
  public const uint MinimumDistance = 0;

  private OEEdgeReductionType() {
  }
}
}
