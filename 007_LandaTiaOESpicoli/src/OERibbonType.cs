/*
 * Named uint codes for ribbon types; values start at 1.
 */
namespace LandaTia.OESpicoli {
public class OERibbonType {
  public const uint CAlpha = 1;
  public const uint Pretty = 2;
  /// <summary>
  /// MAXTYPE equals Pretty (2), the highest defined code.
  /// </summary>
  public const uint MAXTYPE = 2;

  private OERibbonType() {
  }
}
}
