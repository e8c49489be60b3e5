/*
 * Groups orientation codes as uint constants in a class that cannot be instantiated.
 */
using LandaTia.TelriRa;
using LandaTia.OEDepict;

namespace LandaTia.OEDepict
{
  public class OEDepictOrientation
  {
    public const uint Original   = 1;
    public const uint Square     = 2;
    public const uint Horizontal = 3;
    public const uint Vertical   = 4;

    /// <summary>
    /// Default equals Original, so both are 1.
    /// </summary>
    public const uint Default = Original;  // aliases

    private OEDepictOrientation()
    {
    }
  }
}
