/*
 * Holds color scheme codes. BEGIN equals Solid, and END is one past GenericData.
 */
namespace LandaTia.TelriRa {
public class OEBaseColorScheme {
  public const uint BEGIN = 1;
  public const uint Solid = 1;
  public const uint GenericData = 2;
  public const uint END = 3;

  private OEBaseColorScheme() { }
}
}
