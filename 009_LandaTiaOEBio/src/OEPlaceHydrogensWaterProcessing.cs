/*
 * Water-processing codes: Ignore is 0, Focused is 1, FullSearch is 2, and Default adds zero, so it
 * equals FullSearch.
 */
using LandaTia.TelriRa;

namespace LandaTia.OEBio {
public class OEPlaceHydrogensWaterProcessing {
  public const uint Ignore = 0x0;
  public const uint Focused = Ignore + 1;
  public const uint FullSearch = Focused + 1;
  public const uint Default = FullSearch + 0;

  private OEPlaceHydrogensWaterProcessing() {}
}

}
