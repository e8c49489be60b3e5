/*
 * Checks that OEOmega keeps the conformer options it was built with and runs on a two-atom
 * molecule. It also checks that a null molecule gives ArgumentNullException naming "mol".
 */
using System;
using LandaTia.OEOmega;
using LandaTia.TelriRa;
using Xunit;

namespace LandaTia.Tests {

public class OEOmegaTests {
  [Fact]
  public void OmegaBuiltFromOptionsKeepsThemAndRunsOnMolecule() {
    using (var opts = new OEOmegaOptions())
    using (var mol = new OEMol()) {
      opts.SetMaxConfs(25u);
      opts.SetRMSThreshold(0.75);
      mol.NewAtom(6u);
      mol.NewAtom(8u);
      using (var omega = new OEOmega.OEOmega(opts)) {
        // Reads the options back from the engine to show the values set earlier are the ones it
        // holds.
        OEOmegaOptions held = omega.GetOptions();
        Assert.Equal(25u, held.GetMaxConfs());
        Assert.Equal(0.75, held.GetRMSThreshold());
        Assert.True(omega.Call(mol));
      }
    }
  }

  [Fact]
  public void NullMoleculeSurfacesAsArgumentNullException() {
    using (var opts = new OEOmegaOptions())
    using (var omega = new OEOmega.OEOmega(opts)) {
      // The cast selects the OEMCMolBase overload of Call.
      var e = Assert.Throws<ArgumentNullException>(() => omega.Call((OEMCMolBase)null));
      Assert.Equal("mol", e.ParamName);
    }
  }
}

}
