/*
 * Unsigned grid setup constants; All (3) is NumRows (1) OR NumColumns (2).
 */
namespace LandaTia.OEDepict {
public class OEImageGridSetup {
  public const uint NumRows = 1U;
  public const uint NumColumns = 2U;
  public const uint All = 3U;

  private OEImageGridSetup() {
  }
}

}
