/*
 * Overlay style codes: Default equals BallAndStick, 0x1; the private constructor blocks
 * instantiation.
 */
using LandaTia.TelriRa;

namespace LandaTia.OEDepict {
public class OEHighlightOverlayStyle {
  public const uint Default = BallAndStick;
  public const uint BallAndStick = 0x1;
  private OEHighlightOverlayStyle() {
  }

}
}
