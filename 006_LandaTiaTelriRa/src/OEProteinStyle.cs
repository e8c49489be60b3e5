/*
 * BEGIN equals Off (0) and END is 4, one past Backbone, so a range from BEGIN up to but excluding
 * END covers styles 0 to 3.
 */
namespace LandaTia.TelriRa {
public class OEProteinStyle {
    public const uint BEGIN = 0;

    public const uint Off = 0;

    public const uint Ribbons = 1;

    public const uint CAlpha = 2;

    public const uint Backbone = 3;

    public const uint END = 4;

  private OEProteinStyle() {}
}
}
