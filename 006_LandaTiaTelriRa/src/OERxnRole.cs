namespace LandaTia.TelriRa {

/// <summary>
/// Atom roles numbered from 0 (None) up to 4 (Catalyst).
/// </summary>
public class OERxnRole {
  /// No role is defined for this atom.
  public const uint None = 0;

  /// Atom is assumed to be a reactant for mapping.
  public const uint Reactant = None + 1;

  /// Atom is assumed to be an agent for mapping.
  public const uint Agent = Reactant + 1;

  /// Atom is assumed to be a product for mapping.
  public const uint Product = Agent + 1;

  /// Atom is assumed to be a pure catalyst (not part of the leaving/entering groups) for mapping.
  public const uint Catalyst = Product + 1;

  private OERxnRole() {
  }
}

}
