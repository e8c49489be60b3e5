namespace LandaTia.TelriRa {

/// <summary>
/// Result codes numbered in order from 0, with Success as 0.
/// </summary>
public class OERxnAutomapStatus {
  /// Mapping performed successfully.
  public const uint Success = 0;

  /// Unspecified mapping failure.
  public const uint Failure = Success + 1;

  /// Input molecule is not annotated as a reaction.
  public const uint NonReactionInput = Failure + 1;

  /// Mapping failed due to inconsistent or missing reaction role annotations.
  public const uint InvalidComponents = NonReactionInput + 1;

  /// Mapping failed due to an invalid mapping method options.
  public const uint InvalidMethod = InvalidComponents + 1;

  private OERxnAutomapStatus() {
  }
}

}
