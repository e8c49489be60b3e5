/*
 * Unsigned bit flags, one per display option area, that can be combined with bitwise OR; the
 * private constructor means only the constants are used.
 */
namespace LandaTia.OEDepict {
public class OE2DMolDisplaySetup {
  public const uint Scale = 1u;
  public const uint AtomColorStyle = 2u;
  public const uint BondColorStyle = 4u;
  public const uint AromaticStyle = 16u;
  public const uint HydrogenStyle = 32u;
  public const uint AtomStereoStyle = 64u;
  public const uint BondStereoStyle = 128u;
  public const uint SuperAtomStyle = 256u;
  public const uint ProtectiveGroupStyle = 512u;
  public const uint AtomPropDisplay = 1024u;
  public const uint BondPropDisplay = 2048u;
  public const uint DefaultLineWidth = 4096u;
  public const uint AtomLabelFontScale = 8192u;
  public const uint TitleLocation = 65536u;
  /// <summary>
  /// Equals the OR of every flag above; bits 8, 16384 and 32768 are not among them.
  /// </summary>
  public const uint All = 81911u;

  private OE2DMolDisplaySetup() {
  }
}

}
