/*
 * Unsigned-integer constants selecting among four color kinds; instantiation is blocked.
 */
namespace LandaTia.ZalneVik {

public class OEColorType {
  public const uint Grid = 0u;
  public const uint Exact = 1u;
  public const uint Analytic = 2u;
  public const uint None = 3u;

  private OEColorType() {}
}

}
