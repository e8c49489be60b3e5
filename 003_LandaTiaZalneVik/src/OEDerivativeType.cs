/*
 * Two unsigned-integer constants naming derivative modes; instantiation is blocked.
 */
namespace LandaTia.ZalneVik {

public class OEDerivativeType {
  public const uint Interpolated = 0u;
  public const uint NearestValue = 1u;

  private OEDerivativeType() {}
}

}
