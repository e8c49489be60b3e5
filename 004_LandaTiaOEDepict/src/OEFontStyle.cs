/*
 * Uint font style constants; Default is Normal, and instances cannot be created.
 */
namespace LandaTia.OEDepict {
public class OEFontStyle {
  public const uint Normal = 0;
  public const uint Italic = 1;
  public const uint Bold = 2;
  public const uint Default = Normal;
  private OEFontStyle() {}
}

}
