/*
 * Default equals Peptide (1), and Undefined is 9999, well outside the other ids.
 */
namespace LandaTia.TelriRa {
public class OEPolymerType {
    public const uint Peptide = 1;

    public const uint Chem = 2;

    public const uint Default = 1;

    public const uint Undefined = 9999;

  private OEPolymerType() {}
}
}
