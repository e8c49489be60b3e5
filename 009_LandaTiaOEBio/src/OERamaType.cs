/*
 * Unsigned codes for Ramachandran residue types, from Unknown at 0 to IleVal at 6; Max is 7, one
 * past the last.
 */
namespace LandaTia.OEBio {
public class OERamaType {
  public const uint Unknown = 0;
  public const uint General = 1;
  public const uint Glycine = 2;
  public const uint CisPro = 3;
  public const uint TransPro = 4;
  public const uint PrePro = 5;
  public const uint IleVal = 6;
  public const uint Max = 7;

  private OERamaType() {}
}
}
