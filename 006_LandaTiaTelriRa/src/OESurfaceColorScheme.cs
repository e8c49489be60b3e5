/*
 * Names uint surface color-scheme codes. BEGIN and END bound 100 through 108, with END one past
 * AtomColor, while Solid (1) and GenericData (2) lie below BEGIN.
 */
namespace LandaTia.TelriRa {
public class OESurfaceColorScheme {
  public const uint Solid = 1;
  public const uint GenericData = 2;
  public const uint BEGIN = 100;
  public const uint Concavity = 100;
  public const uint Curvature = 101;
  public const uint Distance = 102;
  public const uint Electrostatic = 103;
  public const uint Grid = 104;
  public const uint HBondPotential = 105;
  public const uint Hydrophobicity = 106;
  public const uint SurfacePotential = 107;
  public const uint AtomColor = 108;
  public const uint END = 109;

  private OESurfaceColorScheme() {
  }
}

}
