/*
 * These are bit flags meant to be combined with OR. DELPHI is CHARGE|RADIUS (8+16=24), and DEFAULT
 * is BOTH|ELEMENT|HETBONDS (4+64+256=324), which leaves BONDS and ORDERS unset.
 */
namespace LandaTia.TelriRa {
public class OEPDBOFlag {
    public const uint BONDS = 1;

    public const uint ORDERS = 2;

    public const uint BOTH = 4;

    public const uint CHARGE = 8;

    public const uint RADIUS = 16;

    public const uint TER = 32;

    public const uint ELEMENT = 64;

    public const uint FORMALCHARGE = 128;

    public const uint HETBONDS = 256;

    public const uint DELPHI = 24;

    public const uint DEFAULT = 324;

  private OEPDBOFlag() {}
}
}
