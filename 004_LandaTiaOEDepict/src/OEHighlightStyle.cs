/*
 * Styles are sequential codes 1 to 5 rather than bits, so Color | Stick gives 3, which is
 * BallAndStick; Default is Color.
 */
using LandaTia.TelriRa;

namespace LandaTia.OEDepict {
public class OEHighlightStyle {
  public const uint Default = Color;
  public const uint Color = 0x01;
  public const uint Stick = 0x02;
  public const uint BallAndStick = 0x03;
  public const uint Cogwheel = 0x04;
  public const uint Lasso = 0x05;
  private OEHighlightStyle() {
  }

}
}
