/*
 * Names four uint side codes, Top through Right, as the values 1 to 4.
 */
namespace LandaTia.OEDepict
{
public class OEMargin {
  public const uint Top = 1;
  public const uint Bottom = 2;
  public const uint Left = 3;
  public const uint Right = 4;

  private OEMargin() { }
}

}
