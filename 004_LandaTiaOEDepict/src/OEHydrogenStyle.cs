/*
 * Flag values, each a single bit: Default is ImplicitHetero | ExplicitAll, 1 | 64 = 65. Hidden is
 * 0 and sets no bit, so OR-ing it with another flag changes nothing.
 */
using LandaTia.TelriRa;

namespace LandaTia.OEDepict {
public class OEHydrogenStyle {
  public const uint Hidden = 0;
  public const uint ImplicitHetero = 1;
  public const uint ImplicitTerminal = 2;
  public const uint ImplicitAll  = 4;
  public const uint ExplicitHetero = 16;
  public const uint ExplicitTerminal = 32;
  public const uint ExplicitAll = 64;
  public const uint Default = ImplicitHetero | ExplicitAll;
  private OEHydrogenStyle() {
  }

}
}
