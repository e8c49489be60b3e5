/*
 * Unsigned mover-class codes numbered in sequence from Background at 0, each one more than the
 * last, so DH is 1 and XO43 is 19.
 */
using LandaTia.TelriRa;

namespace LandaTia.OEBio {
public class OEPlaceHydrogensMoverClass {
  public const uint Background = 0x0;
  public const uint DH = Background + 1;
  public const uint NH3 = DH + 1;
  public const uint NH2 = NH3 + 1;
  public const uint analinicNH2 = NH2 + 1;
  public const uint NHsp2Only = analinicNH2 + 1;
  public const uint NHsp3Only = NHsp2Only + 1;
  public const uint NHsp2sp3 = NHsp3Only + 1;
  public const uint N = NHsp2sp3 + 1;
  public const uint AroN = N + 1;
  public const uint SCH3 = AroN + 1;
  public const uint AroCH3 = SCH3 + 1;
  public const uint Imidazole = AroCH3 + 1;
  public const uint AmideNO = Imidazole + 1;
  public const uint COOH = AmideNO + 1;
  public const uint AspDyad = COOH + 1;
  public const uint Water = AspDyad + 1;
  public const uint SulfonamideNH2 = Water + 1;
  public const uint HydroxamateOH = SulfonamideNH2 + 1;
  public const uint XO43 = HydroxamateOH + 1;
  /// <summary>
  /// Max is 20, one past XO43, so it equals the number of codes before it and can bound a loop or
  /// array over them.
  /// </summary>
  public const uint Max = XO43 + 1;

  /// <summary>
  /// The private constructor keeps this a holder of constants that cannot be instantiated.
  /// </summary>
  private OEPlaceHydrogensMoverClass() {}
}

}
