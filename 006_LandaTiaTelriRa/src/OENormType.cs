/*
 * Named int codes from 0 to 8; Undefined and TableLen share 0, and MAXTYPE is one above Hydrogens.
 */
namespace LandaTia.TelriRa {
public class OENormType {
  public const int Undefined = 0;
  public const int TableLen = 0;
  public const int Azide = 1;
  public const int Carboxylate = 2;
  public const int Nitro = 3;
  public const int Noxide = 4;
  public const int Phosphate = 5;
  public const int Sulfate = 6;
  public const int Hydrogens = 7;
  public const int MAXTYPE = 8;

  private OENormType() {
  }
}
}
