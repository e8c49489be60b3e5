/*
 * Maps type-code names to fixed uint values; the numbering ascends but skips some values, and
 * MAXTYPE caps the range.
 */
namespace LandaTia.TelriRa {

/// <summary>
/// Codes are compile-time consts, so callers embed the numbers; changing one means rebuilding every
/// assembly that uses it.
/// </summary>
public class OEMModType {
  public const uint C1 = (uint)1;
  public const uint C2 = (uint)2;
  public const uint C3 = (uint)3;
  public const uint CA = (uint)4;
  public const uint CB = (uint)5;
  public const uint CC = (uint)6;
  public const uint CD = (uint)7;
  public const uint CE = (uint)8;
  public const uint CF = (uint)9;
  public const uint CM = (uint)10;
  public const uint CP = (uint)11;
  public const uint CR = (uint)12;
  /// <summary>
  /// Value 13 has no name, so code walking 1 to MAXTYPE meets unnamed values.
  /// </summary>
  public const uint C0 = (uint)14;
  public const uint O2 = (uint)15;
  public const uint O3 = (uint)16;
  public const uint OA = (uint)17;
  public const uint OM = (uint)18;
  public const uint OW = (uint)19;
  public const uint OP = (uint)20;
  public const uint OQ = (uint)21;
  /// <summary>
  /// 22 is likewise skipped between OQ and O0.
  /// </summary>
  public const uint O0 = (uint)23;
  public const uint N1 = (uint)24;
  public const uint N2 = (uint)25;
  public const uint N3 = (uint)26;
  public const uint NA = (uint)27;
  public const uint NB = (uint)28;
  public const uint NC = (uint)29;
  public const uint ND = (uint)30;
  public const uint N4 = (uint)31;
  public const uint N5 = (uint)32;
  public const uint NE = (uint)33;
  public const uint NF = (uint)34;
  public const uint NG = (uint)35;
  public const uint NH = (uint)36;
  public const uint NI = (uint)37;
  public const uint NM = (uint)38;
  public const uint NP = (uint)39;
  public const uint N0 = (uint)40;
  public const uint H1 = (uint)41;
  public const uint H2 = (uint)42;
  public const uint H3 = (uint)43;
  public const uint H4 = (uint)44;
  public const uint H5 = (uint)45;
  /// <summary>
  /// 46 and 47 are unassigned here.
  /// </summary>
  public const uint H0 = (uint)48;
  public const uint S1 = (uint)49;
  public const uint SA = (uint)50;
  public const uint SM = (uint)51;
  public const uint S0 = (uint)52;
  public const uint P0 = (uint)53;
  public const uint B2 = (uint)54;
  public const uint B3 = (uint)55;
  public const uint F0 = (uint)56;
  public const uint Cl = (uint)57;
  public const uint Br = (uint)58;
  public const uint I0 = (uint)59;
  public const uint Si = (uint)60;
  public const uint Du = (uint)61;
  public const uint Z0 = (uint)62;
  public const uint Lp = (uint)63;
  /// <summary>
  /// 64 has no name between Lp and Li.
  /// </summary>
  public const uint Li = (uint)65;
  public const uint Na = (uint)66;
  public const uint K0 = (uint)67;
  public const uint Rb = (uint)68;
  public const uint Cs = (uint)69;
  public const uint Ca = (uint)70;
  public const uint Ba = (uint)71;
  public const uint Mg = (uint)72;
  public const uint M2 = (uint)73;
  public const uint M3 = (uint)74;
  public const uint M4 = (uint)75;
  public const uint M5 = (uint)76;
  public const uint M6 = (uint)77;
  public const uint M7 = (uint)78;
  /// <summary>
  /// Lowercase names such as o2 and n2 are distinct constants from O2 and N2, since C# names are
  /// case-sensitive; Ca (70) and CA (4) differ the same way.
  /// </summary>
  public const uint f2 = (uint)79;
  public const uint f3 = (uint)80;
  public const uint o2 = (uint)81;
  public const uint o3 = (uint)82;
  public const uint n2 = (uint)83;
  public const uint n3 = (uint)84;
  public const uint c1 = (uint)85;
  public const uint c2 = (uint)86;
  public const uint Zn = (uint)87;
  public const uint m3 = (uint)88;
  public const uint m4 = (uint)89;
  public const uint m5 = (uint)90;
  public const uint m6 = (uint)91;
  /// <summary>
  /// 92 through 99 are unassigned, so the codes jump from 91 to 100.
  /// </summary>
  public const uint SP = (uint)100;
  public const uint S2 = (uint)101;
  public const uint Cm = (uint)102;
  /// <summary>
  /// One above the largest code, 102, so an array of MAXTYPE slots indexed by code covers every
  /// constant here.
  /// </summary>
  public const uint MAXTYPE = (uint)103;

  /// <summary>
  /// Private constructor: the class only groups constants and cannot be instantiated from outside.
  /// </summary>
  private OEMModType() {
  }
}
}
