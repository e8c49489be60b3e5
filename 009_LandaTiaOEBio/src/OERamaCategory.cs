/*
 * Unsigned codes for Ramachandran categories; Max, at 4, sits one past Outlier.
 */
namespace LandaTia.OEBio {
public class OERamaCategory {
  public const uint Unknown = 0;
  public const uint Favored = 1;
  public const uint Allowed = 2;
  public const uint Outlier = 3;
  public const uint Max = 4;

  private OERamaCategory() {}
}
}
