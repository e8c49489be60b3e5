/*
 * Named uint codes 1 to 5 used as the ptype of OE2DPathPoint.
 */
namespace LandaTia.OEDepict {
public class OE2DPathPointType {
  public const uint Start = 1u;
  public const uint LineEnd = 2u;
  public const uint CurveC1 = 3u;
  public const uint CurveC2 = 4u;
  public const uint CurveEnd = 5u;

  private OE2DPathPointType() {}
}

}
