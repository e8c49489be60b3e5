/*
 * Defines named unsigned codes numbered consecutively from 0 to 43, with MAXTYPE as one past the
 * last, so a code v is in range when v < MAXTYPE.
 */
namespace LandaTia.TelriRa {
public class OETriposType {
  public const uint Du = 0;
  public const uint Al = 1;
  public const uint Br = 2;
  public const uint C1 = 3;
  public const uint C2 = 4;
  public const uint C3 = 5;
  public const uint Car = 6;
  public const uint Ccat = 7;
  public const uint Ca = 8;
  public const uint Cl = 9;
  public const uint F = 10;
  public const uint H = 11;
  public const uint I = 12;
  public const uint K = 13;
  public const uint Li = 14;
  public const uint Lp = 15;
  public const uint N1 = 16;
  public const uint N2 = 17;
  public const uint N3 = 18;
  public const uint N4 = 19;
  public const uint Nam = 20;
  public const uint Nar = 21;
  public const uint Npl3 = 22;
  public const uint Na = 23;
  public const uint O2 = 24;
  public const uint O3 = 25;
  public const uint Oco2 = 26;
  public const uint P3 = 27;
  public const uint S2 = 28;
  public const uint S3 = 29;
  public const uint So = 30;
  public const uint So2 = 31;
  public const uint Si = 32;
  public const uint Cu = 33;
  public const uint Cooh = 34;
  public const uint Croh = 35;
  public const uint Crth = 36;
  public const uint Fe = 37;
  public const uint Mg = 38;
  public const uint Mn = 39;
  public const uint Mo = 40;
  public const uint Se = 41;
  public const uint Sn = 42;
  public const uint Zn = 43;
  /// <summary>
  /// Equals the number of codes above, 44, so it can size an array indexed by code.
  /// </summary>
  public const uint MAXTYPE = 44;
  
  /// <summary>
  /// Private, so the class serves only as a holder for its constants.
  /// </summary>
  private OETriposType() {
  }
}

}
