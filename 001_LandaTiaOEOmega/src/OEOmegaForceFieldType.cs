/*
 * Names fifteen uint codes, numbered 1 to 15. Being const, the values are copied into calling code
 * at compile time, so renumbering them requires rebuilding every caller.
 */
namespace LandaTia.OEOmega {
public class OEOmegaForceFieldType {
  public const uint MMFF = 1;
  public const uint MMFF_NOESTAT = 2;
  public const uint MMFF_TRUNC = 3;
  public const uint MMFF_SHEFF = 4;
  public const uint MMFF94S = 5;
  public const uint MMFF94S_NOESTAT = 6;
  public const uint MMFF94S_TRUNC = 7;
  public const uint MMFF94S_SHEFF = 8;
  public const uint MMFF94Smod = 9;
  public const uint MMFF94Smod_NOESTAT = 10;
  public const uint MMFF94Smod_TRUNC = 11;
  public const uint MMFF94Smod_SHEFF = 12;
  public const uint SAGE = 13;
  public const uint SAGE_NOESTAT = 14;
  public const uint SAGE_SHEFF = 15;

  /// <summary>
  /// The private constructor prevents instances, because the class only holds constants.
  /// </summary>
  private OEOmegaForceFieldType() {
  }

}
}
