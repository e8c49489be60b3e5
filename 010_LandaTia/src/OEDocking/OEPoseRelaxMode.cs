/*
 * Three plain relax-mode codes, 0 to 2, not bit flags.
 */
namespace LandaTia.OEDocking {

public class OEPoseRelaxMode {
  public const uint NONE = 0;
  public const uint CLASHED = 1;
  public const uint ALL = 2;
  private OEPoseRelaxMode() {}
}

}
