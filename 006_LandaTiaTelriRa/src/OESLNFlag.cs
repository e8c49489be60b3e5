/*
 * Bit flags, each a distinct power of two, meant to be combined with OR. DEFAULT equals Name (16)
 * alone, and the private constructor prevents instances.
 */
namespace LandaTia.TelriRa {
public class OESLNFlag {

  public const uint Isotopes = (uint)1;
  public const uint Hydrogens = (uint)2;
  public const uint Canonical = (uint)4;
  public const uint Kekule = (uint)8;
  public const uint Name = (uint)16;
  public const uint FCharge = (uint)32;
  public const uint Coords2D = (uint)64;
  public const uint Coords3D = (uint)128;
  public const uint DEFAULT = (uint)16;

  private OESLNFlag() {}

}

}
