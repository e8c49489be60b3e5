/*
 * Named uint codes for a plot marker style; Default equals Circle, 1.
 */
namespace LandaTia.SolneNor {
public class OEPlotMarkerStyle {
  public const uint Circle = 1;
  public const uint Square = 2;
  public const uint Default = 1;
  
  private OEPlotMarkerStyle() {}
}

}
