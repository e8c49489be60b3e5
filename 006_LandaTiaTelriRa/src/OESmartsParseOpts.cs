/*
 * Parse option bit flags meant to be combined with OR. Default 3 is RingConstraint 1 plus Optimize
 * 2.
 */
namespace LandaTia.TelriRa {
public class OESmartsParseOpts {

  public const uint None = (uint)0;
  public const uint RingConstraint = (uint)1;
  public const uint Optimize = (uint)2;
  public const uint Default = (uint)3;

  private OESmartsParseOpts() {}

}

}
