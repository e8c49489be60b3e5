/*
 * Names surface-style codes. BEGIN equals Solid (1), and END (4) is one past Points.
 */
namespace LandaTia.TelriRa {
public class OESurfaceStyle {
  public const uint BEGIN = 1;
  public const uint Solid = 1;
  public const uint Mesh = 2;
  public const uint Points = 3;
  public const uint END = 4;

  private OESurfaceStyle() {
  }
}

}
