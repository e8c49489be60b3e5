/*
 * Option bits, one per bit position 0 to 7, meant to be OR-ed into one uint.
 */
namespace LandaTia.TelriRa {

public class OEMDLQueryOpts {
  public const uint SuppressExplicitH = (uint)1 << 0;
  public const uint AddBondAliphaticConstraint = (uint)1 << 1;
  public const uint AddBondTopologyConstraint = (uint)1 << 2;
  public const uint ReactionQuery = (uint)1 << 3;
  public const uint MatchIsotope = (uint)1 << 4;
  public const uint MatchAtomStereo = (uint)1 << 5;
  public const uint Optimize = (uint)1 << 6;
  public const uint ExactMatchStarAtoms = (uint)1 << 7;
  /// <summary>
  /// Only bit 6 (value 64) is set by default; every other option must be added explicitly.
  /// </summary>
  public const uint Default = OEMDLQueryOpts.Optimize;

  private OEMDLQueryOpts() {
  }
}
}
