/*
 * Names eight uint legend placement codes, 1 to 8, each pairing an orientation with a corner;
 * Default equals VerticalTopLeft, and the class cannot be instantiated.
 */
namespace LandaTia.OEDepict
{
public class OELegendLayoutStyle {
  public const uint VerticalTopLeft = 1;
  public const uint VerticalTopRight = 2;
  public const uint HorizontalTopLeft = 3;
  public const uint HorizontalTopRight = 4;
  public const uint VerticalBottomLeft = 5;
  public const uint VerticalBottomRight = 6;
  public const uint HorizontalBottomLeft = 7;
  public const uint HorizontalBottomRight = 8;
  public const uint Default = 1;

  private OELegendLayoutStyle() { }
}

}
