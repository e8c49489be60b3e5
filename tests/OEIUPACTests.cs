/*
 * Parses an IUPAC name into a molecule, then names it back in the default and CAS styles. A null
 * molecule gives ArgumentNullException naming "mol".
 */
using System;
using LandaTia.OEIUPAC;
using LandaTia.TelriRa;
using Xunit;

namespace LandaTia.Tests {

public class OEIUPACTests {
  [Fact]
  public void ParsedNameBuildsMoleculeAndNamesItInStyle() {
    using (var mol = new OEGraphMol()) {
      Assert.True(OEIUPAC.OEIUPAC.OEParseIUPACName(mol, "cyclobutane"));
      // Four atoms and four bonds: the ring carbons only, with no hydrogens added as atoms.
      Assert.Equal(4u, mol.NumAtoms());
      Assert.Equal(4u, mol.NumBonds());
      Assert.Equal("cyclobutane", OEIUPAC.OEIUPAC.OECreateIUPACName(mol));
      // The CAS style differs here only by the capital letter.
      Assert.Equal("Cyclobutane", OEIUPAC.OEIUPAC.OECreateIUPACName(mol, OEIUPAC.OEIUPAC.OENameStyle.CAS));
    }
  }

  [Fact]
  public void NullMoleculeSurfacesAsArgumentNullException() {
    var e = Assert.Throws<ArgumentNullException>(() => OEIUPAC.OEIUPAC.OECreateIUPACName(null));
    Assert.Equal("mol", e.ParamName);
  }
}

}
