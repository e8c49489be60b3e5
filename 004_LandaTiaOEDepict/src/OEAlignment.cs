namespace LandaTia.OEDepict {
/// <summary>
/// Text alignment codes of an OEFont.
/// </summary>
public class OEAlignment {
  public const uint Center = 1;
  public const uint Right = 2;

  private OEAlignment() { }
}

}
