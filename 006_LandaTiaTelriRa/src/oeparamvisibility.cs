/*
 * Holds four uint visibility constants; the private constructor blocks instances.
 */
namespace LandaTia.TelriRa {
public class OEParamVisibility {
  public const uint Simple = 0,
	Normal = 1,
	Hidden = 2,
	MAX = 3;

  private OEParamVisibility() { }
}
}
