/*
 * Markley, Modern and Default all equal 2, so a stored value cannot tell these three apart.
 */
namespace LandaTia.TelriRa {
public class OEPDBHydrogenStyle {
    public const uint Classic = 1;

    public const uint Markley = 2;

    public const uint Modern = 2;

    public const uint Default = 2;

  private OEPDBHydrogenStyle() {}
}
}
