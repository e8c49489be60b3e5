/*
 * Bit masks: All, 0xffff, contains both the Style bit 0x01 and the Color bit 0x02.
 */
using LandaTia.TelriRa;

namespace LandaTia.OEDepict {
public class OEHighlightSetup {
  public const uint All = 0xffff;
  public const uint Style = 0x01;
  public const uint Color = 0x02;
  private OEHighlightSetup() {
  }

}
}
