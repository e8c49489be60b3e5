/*
 * Groups bond color style codes as uint constants; Default equals ByElement.
 */
namespace LandaTia.OEDepict {
  public class OEBondColorStyle {
    public const uint ByElement = 1;
    public const uint Monochrome = 2;
    public const uint Default = 1;

    private OEBondColorStyle() {
    }
  }
}
