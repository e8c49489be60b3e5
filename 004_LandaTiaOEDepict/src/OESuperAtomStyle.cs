/*
 * Bit-flag constants for a uint mask. Each named style takes one bit from 0 to 26, and the grouped
 * constants OR contiguous runs of those bits so they can be combined or tested with bitwise
 * operators. Default equals Off, which is zero with no bit set.
 */
namespace LandaTia.OEDepict {
public class OESuperAtomStyle {
  public const uint Off = (uint)0;
  public const uint COOH = (uint)1 << 0;
  public const uint COO_ = (uint)1 << 1;
  public const uint CHO = (uint)1 << 2;
  public const uint NC = (uint)1 << 3;
  public const uint CN = (uint)1 << 4;
  public const uint N2 = (uint)1 << 5;
  public const uint N3 = (uint)1 << 6;
  public const uint NCO = (uint)1 << 7;
  public const uint NO2 = (uint)1 << 8;
  public const uint CNO = (uint)1 << 9;
  public const uint ONO = (uint)1 << 10;
  public const uint SO3H = (uint)1 << 11;
  public const uint SO3_ = (uint)1 << 12;
  public const uint PO3H2 = (uint)1 << 13;
  public const uint CF3 = (uint)1 << 14;
  public const uint CCl3 = (uint)1 << 15;
  public const uint Me = (uint)1 << 16;
  public const uint Et = (uint)1 << 17;
  public const uint Pr = (uint)1 << 18;
  public const uint Bu = (uint)1 << 19;
  public const uint iBu = (uint)1 << 20;
  public const uint sBu = (uint)1 << 21;
  public const uint tBu = (uint)1 << 22;
  public const uint OMe = (uint)1 << 23;
  public const uint OEt = (uint)1 << 24;
  public const uint OPr = (uint)1 << 25;
  public const uint OBu = (uint)1 << 26;
  /// <summary>
  /// The eight group masks split bits 0 to 26 without overlap: Oxygen is 0x7, Nitrogen 0x78,
  /// OxygenAndNitrogen 0x780, Sulfur 0x1800, Phosphorus 0x2000, Halide 0xC000, Carbon 0x7F0000 and
  /// Ether 0x7800000.
  /// </summary>
  public const uint Oxygen = (uint)((uint)1 << 0 | (uint)1 << 1 | (uint)1 << 2);
  public const uint Nitrogen = (uint)((uint)1 << 3 | (uint)1 << 4 | (uint)1 << 5 | (uint)1 << 6);
  public const uint OxygenAndNitrogen = (uint)((uint)1 << 7 | (uint)1 << 8 | (uint)1 << 9 | (uint)1 << 10);
  public const uint Sulfur = (uint)((uint)1 << 11 | (uint)1 << 12);
  public const uint Phosphorus = (uint)1 << 13;
  public const uint Halide = (uint)((uint)1 << 14 | (uint)1 << 15);
  public const uint Carbon = (uint)((uint)((uint)1 << 16 | (uint)1 << 17 | (uint)1 << 18 | (uint)1 << 19) | (uint)1 << 20 | (uint)1 << 21 | (uint)1 << 22);
  public const uint Ether = (uint)((uint)1 << 23 | (uint)1 << 24 | (uint)1 << 25 | (uint)1 << 26);
  /// <summary>
  /// All sets bits 0 through 27, giving 0x0FFFFFFF, which includes bit 27 beyond OBu at bit 26, the
  /// highest named style.
  /// </summary>
  public const uint All = ((uint)((uint)((uint)((uint)1 << 0 | (uint)1 << 1 | (uint)1 << 2) | (uint)1 << 3 | (uint)1 << 4 | (uint)1 << 5 | (uint)1 << 6) | (uint)1 << 7 | (uint)1 << 8 | (uint)1 << 9 | (uint)1 << 10 | (uint)1 << 11 | (uint)1 << 12 | (uint)1 << 13 | (uint)1 << 14 | (uint)1 << 15 | (uint)1 << 16 | (uint)1 << 17 | (uint)1 << 18 | (uint)1 << 19 | (uint)1 << 20 | (uint)1 << 21 | (uint)1 << 22 | (uint)1 << 23 | (uint)1 << 24 | (uint)1 << 25 | (uint)1 << 26 | (uint)1 << 27));
  public const uint Default = (uint)Off;

  OESuperAtomStyle() {
  }

}

}
