/*
 * Holds seventeen uint constants numbered 1 through 17, one per name, and is used only for its
 * constants.
 */
namespace LandaTia.TelriRa {
public class OEBinaryOpts {
  public const uint Readers = 1u;

  public const uint Writers = 2u;

  public const uint OEBase = 3u;

  public const uint OEMolBase = 4u;

  public const uint OEMCMolBase = 5u;

  public const uint OEQMol = 6u;

  public const uint GZipCompress = 7u;

  public const uint RotCompress = 8u;

  public const uint OEMolAtomIntType = 9u;

  public const uint OEMolBondIntType = 10u;

  public const uint IntGrid = 11u;

  public const uint IntMultiGrid = 12u;

  public const uint FloatGrid = 13u;

  public const uint FloatMultiGrid = 14u;

  public const uint FloatFixedMultiGrid = 15u;

  public const uint CompressedConfTorsions = 16u;

  public const uint ZstdCompress = 17u;

  /// <summary>
  /// The private constructor keeps the class from being instantiated, so the constants are reached
  /// through the type name.
  /// </summary>
  OEBinaryOpts() {
  }

}

}
