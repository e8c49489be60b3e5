namespace LandaTia.ZalneVik {
/// <summary>
/// Constants that select how grid overlap is scored. The private constructor stops anyone from
/// creating an instance.
/// </summary>
public class OEGridScoreType {
  public const uint CosAngle = 0;
  public const uint Tanimoto = 1;

  private OEGridScoreType() {
  }
}

}
