/*
 * Named uint codes for polygonize methods, with a default choice.
 */
namespace LandaTia.OESpicoli {
public class OEPolygonizeMethod {
  public const uint Grasp = 0;
  public const uint Compact = 1;

  /// <summary>
  /// Default equals Grasp, so its value is 0.
  /// </summary>
  public const uint Default = Grasp;

  private OEPolygonizeMethod() {
  }
}
}
