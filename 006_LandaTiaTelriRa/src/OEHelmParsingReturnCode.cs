namespace LandaTia.TelriRa {
/**
 \brief The OEHelmParsingReturnCode namespace defines a set of constants for
 indicating the status of a call to OEParseHelm() from a HELM string.
*/

/**
 \brief The OEHelmParsingReturnCode::Success flag is returned by OEParseHelm() if
 the HELM was successfully parsed.
*/

/**
 \brief The OEHelmParsingReturnCode::HelmSyntaxError flag is returned by
 OEParseHelm() when the HELM has a syntax error.
*/

/**
 \brief The OEHelmParsingReturnCode::HelmInvalidVersion flag is returned by
 OEParseHelm() when the HELM version is not valid.
*/

/**
 \brief The OEHelmParsingReturnCode::HelmInvalidComponent flag is returned by
 OEParseHelm() when an unsupported HELM component type is detected.
*/

/**
 \brief The OEHelmParsingReturnCode::NotSupported flag is returned by
 OEParseHelm() for a valid HELM that is not supported.
*/

/**
 \brief The OEHelmParsingReturnCode::UnrecognizedMonomerCode flag is returned
 by OEParseHelm() when a monomer code is not recognized.
*/

/**
 \brief The OEHelmParsingReturnCode::InvalidEmbeddedSmiles flag is returned by
 OEParseHelm() when the SMILES in square brackets is not valid.
*/

/**
 \brief The OEHelmParsingReturnCode::InvalidMonomerConnection flag is returned
 by OEParseHelm() when a monomer connection is not valid.
*/

/**
 \brief The OEHelmParsingReturnCode::InvalidConnectionChainId flag is returned
 by OEParseHelm() when the chain ID in the monomer connection does not map to the
 index of monomer chains.
*/

/**
 \brief The OEHelmParsingReturnCode::InvalidConnectionMonomerIdx flag is
 returned by OEParseHelm() when the monomer index does not reference a valid monomer.
*/

/**
 \brief The OEHelmParsingReturnCode::InvalidConnectionRGroupIdx flag is returned
 by OEParseHelm() when the R-group index does not reference a valid r-group.
*/


public class OEHelmParsingReturnCode {
  /// <summary>
  /// Codes are grouped by tens: 10s are syntax, version and component errors, 50s are connection
  /// errors. Only zero means success.
  /// </summary>
  public const uint Success = 0;
  public const uint HelmSyntaxError = 10;
  public const uint HelmInvalidVersion = 11;
  public const uint HelmInvalidComponent = 12;
  public const uint NotSupported = 20;
  public const uint UnrecognizedMonomerCode = 30;
  public const uint InvalidEmbeddedSmiles = 40;
  public const uint InvalidMonomerConnection = 50;
  /// <summary>
  /// 51 to 53 refine InvalidMonomerConnection by pointing at the part of the connection that
  /// failed: the chain, the monomer or the R-group.
  /// </summary>
  public const uint InvalidConnectionChainId = 51;
  public const uint InvalidConnectionMonomerIdx = 52;
  public const uint InvalidConnectionRGroupIdx = 53;
  private OEHelmParsingReturnCode() {
  }
}

}
