/*
 * Holds uint constants that identify character sets, and its private constructor keeps the class
 * from being instantiated.
 */
namespace LandaTia.OEIUPAC {
public class OECharSet {


  public const uint DEFAULT = 0;

  public const uint ASCII = 1;

  public const uint HTML = 2;

  public const uint UTF8 = 3;

  public const uint SJIS = 4;
  public const uint EUCJP = 5;

  public const uint Latin1 = 6;

  private OECharSet() {
  }
}
}
