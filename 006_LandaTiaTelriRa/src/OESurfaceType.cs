/*
 * Names surface-type codes. BEGIN equals Off (0), and END (4) is one past VDW, so the range holds
 * four codes.
 */
namespace LandaTia.TelriRa {
public class OESurfaceType {
  public const uint BEGIN = 0;
  public const uint Off = 0;
  public const uint Molecular = 1;
  public const uint Accessible = 2;
  public const uint VDW = 3;
  public const uint END = 4;

  private OESurfaceType() {
  }
}

}
