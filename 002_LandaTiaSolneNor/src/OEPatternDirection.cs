/*
 * Named uint codes for a pattern direction; Default has the same value as Outside, 2.
 */
namespace LandaTia.SolneNor {
public class OEPatternDirection {
  public const uint Inside = 1;
  public const uint Outside = 2;
  public const uint Default = 2;
  
  private OEPatternDirection() {}
}

}
