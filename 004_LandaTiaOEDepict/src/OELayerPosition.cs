/*
 * Names three uint layer position codes, 1 to 3, in a class that cannot be instantiated.
 */
namespace LandaTia.OEDepict
{
public class OELayerPosition {
  public const uint Below = 1;
  public const uint Above = 2;
  public const uint SVG = 3;

  private OELayerPosition() { }
}

}
