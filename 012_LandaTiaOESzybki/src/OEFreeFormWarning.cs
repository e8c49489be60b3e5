/*
 * Names the uint warning codes 0 to 4; the private constructor keeps the class from being
 * instantiated.
 */
namespace LandaTia.OESzybki {

public class OEFreeFormWarning {
  public const uint UnspecifiedStereo = 0;
  public const uint NotRemovableCharge = 1;
  public const uint HSamplingSkipped = 2;
  public const uint Missing3DCoordinates = 3;
  public const uint ZeroPartialCharges = 4;

  private OEFreeFormWarning() {
  }
}

}
