/*
 * Names uint line join codes 0 to 2; Default matches Round.
 */
namespace LandaTia.OEDepict
{
public class OELineJoin {
  public const uint Miter = 0;
  public const uint Round = 1;
  public const uint Bevel = 2;
  public const uint Default = 1;

  private OELineJoin() { }
}

}
