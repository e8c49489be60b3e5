/*
 * Scale bounds for surface arcs; the default 1.15 lies inside the 0.8 to 4.0 range.
 */
namespace LandaTia.SolneNor {
public class OESurfaceArcScale {
  public const double Minimum = 0.8;
  public const double Maximum = 4.0;
  public const double Default = 1.15;

  private OESurfaceArcScale() {}
}

}
