/*
 * Entropy method codes: QNewton = 0, Analytic = 1, ExternalHessian = 2.
 */
namespace LandaTia.OESzybki {
public class OEEntropyMethod {
  public const uint QNewton = 0;
  public const uint Analytic = QNewton + 1;
  public const uint ExternalHessian = Analytic + 1;

  private OEEntropyMethod() {
  }
}

}
