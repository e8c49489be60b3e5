/*
 * Names uint legend color codes 0 to 3 in a class that cannot be instantiated; Default equals
 * NoStyle.
 */
namespace LandaTia.OEDepict
{
public class OELegendColorStyle {
  public const uint NoStyle = 0;
  public const uint LightGrey = 1;
  public const uint LightBlue = 2;
  public const uint LightGreen = 3;
  public const uint Default = 0;

  private OELegendColorStyle() { }
}

}
