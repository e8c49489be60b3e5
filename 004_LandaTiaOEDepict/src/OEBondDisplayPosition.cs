/*
 * Bond position codes as uint constants; the private constructor prevents instances.
 */
namespace LandaTia.OEDepict {
  public class OEBondDisplayPosition {
    public const uint Undefined = 0;
    public const uint Center = 1;
    public const uint Left = 2;
    public const uint Right = 3;

    private OEBondDisplayPosition() {
    }
  }
}
