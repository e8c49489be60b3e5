/*
 * Two double constants: AutoScale is zero and Default is 37.5.
 */
namespace LandaTia.OEDepict {
public class OEScale {
  public const double AutoScale = 0.0;
  public const double Default = (double)37.5;

  OEScale() {
  }

}

}
