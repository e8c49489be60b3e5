namespace LandaTia.TelriRa {
/**
 \brief Hybridization states

\var OEHybridization::Unknown
     <i>Unknown hybridization state</i>
\var OEHybridization::sp
     <i>Atom with sp hybridization</i>
\var OEHybridization::sp2
     <i>Atom with sp<sup>2</sup> hybridization</i>
\var OEHybridization::sp3
     <i>Atom with sp<sup>3</sup> hybridization</i>
\var OEHybridization::sp3d
     <i>Atom with sp<sup>3</sup>d hybridization</i>
\var OEHybridization::sp3d2
     <i>Atom with sp<sup>3</sup>d<sup>2</sup> hybridization</i>
 */

public class OEHybridization {
  /// <summary>
  /// Zero means unknown; the other values are in ascending order from sp to sp3d2.
  /// </summary>
  public const uint Unknown = 0;
  public const uint sp = 1;
  public const uint sp2 = 2;
  public const uint sp3 = 3;
  public const uint sp3d = 4;
  public const uint sp3d2 = 5;
  private OEHybridization() {
  }
}

}
