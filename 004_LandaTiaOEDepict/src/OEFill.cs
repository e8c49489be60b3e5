/*
 * Uint fill constants; Default equals Off, and instances cannot be created.
 */
namespace LandaTia.OEDepict {
public class OEFill {
  public const uint  Off = 0;
  public const uint  On = 1;
  public const uint  Default = 0;
  private OEFill() {}
}

}
