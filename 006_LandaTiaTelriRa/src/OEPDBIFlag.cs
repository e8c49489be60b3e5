/*
 * These are bit flags meant to be combined with OR. DELPHI is CHARGE|RADIUS (32+64=96), and
 * DEFAULT is END|ENDM (2+4=6).
 */
namespace LandaTia.TelriRa {
public class OEPDBIFlag {
    public const uint TER = 1;

    public const uint END = 2;

    public const uint ENDM = 4;

    public const uint ALL = 8;

    public const uint DATA = 16;

    public const uint CHARGE = 32;

    public const uint RADIUS = 64;

    public const uint DELPHI = 96;

    public const uint DEFAULT = 6;

  private OEPDBIFlag() {}
}
}
