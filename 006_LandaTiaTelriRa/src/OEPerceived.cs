/*
 * These are single-bit flags from 1 to 512, so any set of them combines into one uint with OR and
 * each is tested with a mask. For example, Aromaticity|Chains is 2+64 = 66.
 */
namespace LandaTia.TelriRa {
public class OEPerceived {
    public const uint RingAtomsAndBonds = 1;

    public const uint Aromaticity = 2;

    public const uint AtomStereo = 4;

    public const uint BondStereo = 8;

    public const uint Chiral = 16;

    public const uint PartialCharges = 32;

    public const uint Chains = 64;

    public const uint Hybridization = 128;

    public const uint Energy = 256;

    public const uint SecondaryStructure = 512;

  private OEPerceived() {}
}
}
