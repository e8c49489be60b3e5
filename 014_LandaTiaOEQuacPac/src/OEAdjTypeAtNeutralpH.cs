/*
 * Holds six uint codes, 0 through 5, for adjustment types; the private constructor blocks creating
 * instances.
 */
namespace LandaTia.OEQuacPac {
public class OEAdjTypeAtNeutralpH {
  public const uint Unknown = 0;
  public const uint Protonation = 1;
  public const uint Deprotonation = 2;
  public const uint NoChangeAndProtonation = 3;
  public const uint NoChangeAndDeprotonation = 4;
  public const uint NoChange = 5;

  private OEAdjTypeAtNeutralpH() {
  }
}

}
