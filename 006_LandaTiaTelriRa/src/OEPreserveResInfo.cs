/*
 * These are bit flags for OR-combining. Default equals None (0). All is 4095, which covers the
 * named bits (their sum is 2047) plus the 2048 bit.
 */
namespace LandaTia.TelriRa {
public class OEPreserveResInfo {
    public const uint None = 0;

    public const uint ChainID = 1;

    public const uint ResidueNumber = 2;

    public const uint ResidueName = 4;

    public const uint SerialNumber = 8;

    public const uint AlternateLocation = 16;

    public const uint InsertCode = 32;

    public const uint HetAtom = 64;

    public const uint AtomName = 128;

    public const uint FragmentNumber = 256;

    public const uint BFactor = 512;

    public const uint Occupancy = 1024;

    public const uint Default = 0;

    public const uint All = 4095;

  private OEPreserveResInfo() {}
}
}
