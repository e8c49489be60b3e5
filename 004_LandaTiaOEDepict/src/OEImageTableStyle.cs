/*
 * Groups uint table style codes as constants in a class that cannot be instantiated; Default and
 * NoStyle share the value 0.
 */
namespace LandaTia.OEDepict
{
public class OEImageTableStyle {
  public const uint NoStyle = 0;
  public const uint LightGrey = 101;
  public const uint LightBlue = 102;
  public const uint LightGreen = 103;
  public const uint MediumGrey = 201;
  public const uint MediumBlue = 202;
  public const uint MediumGreen = 203;
  public const uint SantaFe = 401;
  public const uint Default = 0;

  private OEImageTableStyle() { }
}

}
