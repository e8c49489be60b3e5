/*
 * Names uint line cap codes 0 to 2; Default matches Round.
 */
namespace LandaTia.OEDepict
{
public class OELineCap {
  public const uint Butt = 0;
  public const uint Round = 1;
  public const uint Square = 2;
  public const uint Default = 1;

  private OELineCap() { }
}

}
