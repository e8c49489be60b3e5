/*
 * Integer codes where each family has its own bit and its subtypes add a low bit. Helix 8 gives 9,
 * 10 and 12, and Turn 16 gives 17, 18 and 20.
 */
namespace LandaTia.TelriRa {
public class OESecondaryStructure {

  public const int Unassigned = 0;
  public const int Helix = 8;
  public const int Helix310 = 9;
  public const int HelixAlpha = 10;
  public const int HelixPi = 12;
  public const int Turn = 16;
  public const int Turn3 = 17;
  public const int Turn4 = 18;
  public const int Turn5 = 20;
  public const int Sheet = 32;
  public const int StrandSense = 64;
  public const int HelixLeft = 128;
  /// <summary>
  /// 16777215 is 0xFFFFFF, the low 24 bits. Any is -1, which has all bits set.
  /// </summary>
  public const int SheetMask = 16777215;
  public const int Any = -1;

  private OESecondaryStructure() {}

}

}
