/*
 * Holds named uint score constants; the private constructor blocks instances, values skip numbers
 * such as 2 and 3, and MAX is 17.
 */
namespace LandaTia.OEDocking {
public class ScoreID {
  public const uint Shapegauss = 0;
  public const uint PLP = 1;
  public const uint Chemgauss3 = 4;
  public const uint Chemscore = 5;
  public const uint OldChemscore = 6;
  public const uint Screenscore = 7;
  public const uint CGO = 8;
  public const uint CGT = 9;
  public const uint Chemgauss4 = 15;
  public const uint Shapegauss3 = 16;
  public const uint MAX = 17;

  private ScoreID() {
  }

}
}
