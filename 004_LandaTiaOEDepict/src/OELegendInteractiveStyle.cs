/*
 * Names uint legend interaction codes 1 to 3; Default has the same value as Hover.
 */
namespace LandaTia.OEDepict
{
public class OELegendInteractiveStyle {
  public const uint Permanent = 1;
  public const uint Hover = 2;
  public const uint Toggle = 3;
  public const uint Default = 2;

  private OELegendInteractiveStyle() { }
}

}
