/*
 * BEGIN equals AtomColor (200) and END is 201, so a range from BEGIN up to but excluding END holds
 * exactly one value.
 */
namespace LandaTia.TelriRa {
public class OEProteinColorScheme {
    public const uint BEGIN = 200;

    public const uint AtomColor = 200;

    public const uint END = 201;

  private OEProteinColorScheme() {}
}
}
