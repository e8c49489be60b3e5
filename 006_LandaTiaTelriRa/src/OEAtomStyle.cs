/*
 * Holds atom style codes as uint constants. BEGIN equals BallAndStick (1), and END (7) is one past
 * Hidden.
 */
namespace LandaTia.TelriRa {
public class OEAtomStyle {
  public const uint BEGIN = 1;
  public const uint BallAndStick = 1;
  public const uint CPK = 2;
  public const uint Wireframe = 3;
  public const uint Stick = 4;
  public const uint Stars = 5;
  public const uint Hidden = 6;
  public const uint END = 7;

  private OEAtomStyle() { }
}
}
