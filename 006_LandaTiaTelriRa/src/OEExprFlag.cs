namespace LandaTia.TelriRa {
/**
* \brief Specifies stereo settings for creating property and query expression objects.
*
* \sa OEGetPropertyExpr(OEProperty,OEFlag)
* \sa OEGetQueryExpr(OE2DAtomPropNoValue,OEFlag)
* \sa OEGetQueryExpr(OE2DBondPropNoValue,OEFlag)
* \sa OEGetQueryExpr(OE3DAtomPropNoValue,OEFlag)
* \sa OEGetQueryExpr(OE3DBondPropNoValue,OEFlag)
*/
public class OEExprFlag {
    /// An unspecified (undefined) OEAtomStereo or OEBondStereo setting.
  public const uint Unspec = 0;
    /// An alias for OEExprFlag::Unspec, introduced for backwards compatability.
  public const uint Unspecified = 0;
    /// An alias for OEExprFlag::Unspec, introduced for backwards compatability.
  public const uint Undefined = 0;
    /// An OEBondStereo setting for bonds where the main atom comes first in the atom->neighbor iterator.
  public const uint Up = 1;
    /// An OEBondStereo setting for bonds where the neighbor comes first in the atom->neighbor iterator.
  public const uint Down = 2;
    /// An OEBondStereo setting for cis bond geometry; shares its value with OEExprFlag::TetraLeft.
  public const uint Cis = 3;
    /// An OEBondStereo setting for trans bond geometry.
  public const uint Trans = 4;
    /// A union of the OEExprFlag::Unspecified and OEExprFlag::Up flags.
  public const uint UpOrUnspec = 5;
    /// A union of the OEExprFlag::Unspecified and OEExprFlag::Down flags.
  public const uint DownOrUnspec = 6;
    /// A union of the OEExprFlag::Unspecified and OEExprFlag::Cis flags.
  public const uint CisOrUnspec = 7;
    /// A union of the OEExprFlag::Unspecified and OEExprFlag::Trans flags.
  public const uint TransOrUnspec = 8;
    /// A left-handed tetrahedral OEAtomStereo setting.
  public const uint TetraLeft = 3;
    /// A right-handed tetrahedral OEAtomStereo setting.
  public const uint TetraRight = 2;

  /// <summary>
  /// Private constructor: the class is only a holder of constants.
  /// </summary>
  private OEExprFlag() {}
}
}
