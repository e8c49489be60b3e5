/*
 * Named uint codes for sequence-alignment scoring methods, with None as 0.
 */
namespace LandaTia.OEBio {
public class OESeqAlignmentMethod {
  public const uint None = 0;
  public const uint Identity = 1;
  public const uint PAM250 = 2;
  public const uint BLOSUM62 = 3;
  public const uint GONNET = 4;

  private OESeqAlignmentMethod() {
  }
}

}
