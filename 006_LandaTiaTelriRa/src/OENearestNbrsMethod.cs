/*
 * uint codes for the method argument of OENearestNbrs; Default equals Auto.
 */
namespace LandaTia.TelriRa {
public class OENearestNbrsMethod {
  public const uint Auto = 0;
  public const uint AllByAll = 1;
  public const uint ZCoordSort = 2;
  public const uint LocalHash = 3;
  public const uint Default = 0;

  private OENearestNbrsMethod() {
  }
}
}
