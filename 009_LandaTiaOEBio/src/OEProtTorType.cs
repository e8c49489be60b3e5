/*
 * Groups unsigned integer codes naming protein torsion kinds: Unknown is 0, Chi1 through Chi5 are
 * 4 to 8, and Max is 9.
 */
namespace LandaTia.OEBio {
public class OEProtTorType {
  public const uint Unknown = 0;
  public const uint Phi = 1;
  public const uint Psi = 2;
  public const uint Omega = 3;
  public const uint Chi1 = 4;
  public const uint Chi2 = 5;
  public const uint Chi3 = 6;
  public const uint Chi4 = 7;
  public const uint Chi5 = 8;
  public const uint Max = 9;

  private OEProtTorType() {}
}
}
