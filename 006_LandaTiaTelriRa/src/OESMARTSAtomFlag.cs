/*
 * Atom bit flags, each a distinct power of two from 1 to 131072, meant to be combined with bitwise
 * OR. The private constructor allows only the constants to be used.
 */
namespace LandaTia.TelriRa {
public class OESMARTSAtomFlag {

  public const uint AtomType = (uint)1;
  public const uint IgnoreArom = (uint)2;
  public const uint AnyAtomType = (uint)4;
  public const uint DegreeCount = (uint)8;
  public const uint HCount = (uint)16;
  public const uint HCount0 = (uint)32;
  public const uint Charge = (uint)64;
  public const uint Charge0 = (uint)128;
  public const uint RingBondCount = (uint)256;
  public const uint Valence = (uint)512;
  public const uint Connectivity = (uint)1024;
  public const uint AAmap = (uint)2048;
  public const uint LeavingGroup = (uint)4096;
  public const uint Isotope = (uint)8192;
  public const uint Chirality = (uint)16384;
  public const uint Hybridization = (uint)32768;
  public const uint ImplicitHCount = (uint)65536;
  public const uint ImplicitHCount0 = (uint)131072;
  public const uint DEFAULT = (uint)0;
  public const uint AtomDefault = (uint)0;
  /// <summary>
  /// 10145 = 8192 + 1024 + 512 + 256 + 128 + 32 + 1, which is Isotope, Connectivity, Valence,
  /// RingBondCount, Charge0, HCount0 and AtomType.
  /// </summary>
  public const uint AtomExact = (uint)10145;
  /// <summary>
  /// 262143 is 2^18 − 1, so it sets all eighteen single-bit flags above.
  /// </summary>
  public const uint AtomAll = (uint)262143;

  private OESMARTSAtomFlag() {}

}

}
