namespace LandaTia.TelriRa {

/// <summary>
/// Holds the constants that name the automatic reaction-mapping methods.
/// </summary>
public class OERxnAutomapMethod {
  // Uses MCS mapping to create mapping between reactant and product atoms.
  public const uint MCSMapping = OERxnAutomapMethod.DEFAULT;

  /// Canonically set to MCSMapping.
  public const uint DEFAULT = 0;

  private OERxnAutomapMethod() {
  }
}

}
