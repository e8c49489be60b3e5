/*
 * Two named uint options, Standard and Tabulated; the private constructor blocks instantiation.
 */
namespace LandaTia.ZalneVik {
public class OEExponentialType {
  public const uint Standard = 0;
  public const uint Tabulated = 1;

  private OEExponentialType() {
  }
}

}
