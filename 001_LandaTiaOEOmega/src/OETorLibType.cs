/*
 * Holds uint selector constants; Default resolves to Original, which is 0.
 */
namespace LandaTia.OEOmega {
public class OETorLibType {
  public const uint Original = 0;
  public const uint GubaV21 = 1;

  public const uint Default = Original;

  /// <summary>
  /// A private constructor stops anyone from creating instances.
  /// </summary>
  private OETorLibType() {
  }
}

}
