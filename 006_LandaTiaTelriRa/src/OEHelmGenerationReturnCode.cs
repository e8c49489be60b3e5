namespace LandaTia.TelriRa {
/**
 \brief The OEHelmGenerationReturnCode namespace defines a set of constants
 for indicating the status of a call to the functions OEGenerateHelm() or
 OEGenerateHELM2() for generating HELM notation from a biopolymer.
*/

/**
 \brief The OEHelmGenerationReturnCode::Success flag is returned
 by OEGenerateHelm() or OEGenerateHELM2() if the biopolymer was converted to a
 valid HELM string.
*/

/**
 \brief The OEHelmGenerationReturnCode::InvalidCodeSet flag is returned
 by OEGenerateHELM2() if the biopolymer contains monomer codes outside of the
 HELM CodeSet.
*/

/**
 \brief The OEHelmGenerationReturnCode::UnspecifiedAtomStereo flag is returned
 by OEGenerateHelm() or OEGenerateHELM2() if unspecified chirality is detected
 on an atom in a molecule.
*/

/**
 \brief The OEHelmGenerationReturnCode::UnspecifiedBondStereo flag is returned
 by OEGenerateHelm() or OEGenerateHELM2() if unspecified chirality is detected
 on bond in molecule.
*/

/**
 \brief The OEHelmGenerationReturnCode::UnmappedFragments flag is returned
 by OEGenerateHelm() or OEGenerateHELM2() if unmapped residues are encountered
 that are not bonded to an adjacent monomer.
*/

/**
 \brief The OEHelmGenerationReturnCode::TooLarge flag is returned
 by OEGenerateHelm() or OEGenerateHELM2() if the monomer graph exceeds
 OE_HELM_MAX_MONOMERS (512).
*/

/**
 \brief The OEHelmGenerationReturnCode::NoSequence flag is returned
 by OEGenerateHelm() or OEGenerateHELM2() if the biopolymer was processed successfully,
 however, the acyclic backbone chains could not be ordered in a manner that
 reflects the biological directionality, so no linear sequences could be
 determined.
*/

/**
 \brief The OEHelmGenerationReturnCode::InvalidUnmappedFragment flag is reserved.
 It has no current function.
*/

/**
 \brief The OEHelmGenerationReturnCode::InvalidMonomerGraph flag is returned
 by OEGenerateHelm() or OEGenerateHELM2() if an unhandled exception occurs
 during monomer perception.
*/


public class OEHelmGenerationReturnCode {
  /// <summary>
  /// Codes are grouped by tens: the 20s cover stereo, and the 40s cover size and graph failures.
  /// Zero alone means success, and the values must stay in step with the native library.
  /// </summary>
  public const uint Success = 0;
  public const uint InvalidCodeSet = 10;
  public const uint UnspecifiedAtomStereo = 20;
  public const uint UnspecifiedBondStereo = 21;
  public const uint UnmappedFragments = 30;
  /// <summary>
  /// TooLarge applies to graphs above 512 monomers.
  /// </summary>
  public const uint TooLarge = 40;
  public const uint NoSequence = 41;
  /// <summary>
  /// Reserved; no call is documented to return it.
  /// </summary>
  public const uint InvalidUnmappedFragment = 42;
  public const uint InvalidMonomerGraph = 43;
  private OEHelmGenerationReturnCode() {
  }
}

}
