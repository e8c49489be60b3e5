/*
 * Names three uint effect codes, 0 to 2, in a class that cannot be instantiated.
 */
namespace LandaTia.OEDepict
{
public class OEInteractiveEffect {
  public const uint None = 0;
  public const uint Hover = 1;
  public const uint Toggle = 2;

  private OEInteractiveEffect() { }
}

}
