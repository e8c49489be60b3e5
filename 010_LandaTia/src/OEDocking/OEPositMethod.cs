/*
 * Power-of-two method codes that combine as bit flags.
 */
namespace LandaTia.OEDocking {

public class OEPositMethod {
  public const uint UNKNOWN = 0;
  public const uint SHAPEFIT = 1;
  public const uint HYBRID = 2;
  public const uint FRED = 4;
  public const uint MCS = 8;
  public const uint SHAPEFIT_EXHAUSTIVE = 16;
  /// <summary>
  /// 1|2|4|8 = 15, so SHAPEFIT_EXHAUSTIVE (16) is not included.
  /// </summary>
  public const uint ALL = SHAPEFIT | HYBRID | FRED | MCS;
  private OEPositMethod() {}
}

}
