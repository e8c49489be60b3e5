/*
 * Runs an optimiser built from options on a two-atom molecule, then checks that the iteration cap
 * set on its nested optimisation options is the cycle count it reports.
 */
using System;
using LandaTia.OESzybki;
using LandaTia.TelriRa;
using Xunit;

namespace LandaTia.Tests {

public class OESzybkiTests {
  [Fact]
  public void SzybkiBuiltFromOptionsOptimisesMolecule() {
    using (var opts = new OESzybkiOptions())
    using (var mol = new OEGraphMol())
    using (var res = new OESzybkiResults()) {
      Assert.True(opts.GetOptOptions().SetMaxIter(40u));
      mol.NewAtom(6u);
      mol.NewAtom(8u);
      using (var szybki = new OESzybki.OESzybki(opts)) {
        Assert.True(szybki.Call(mol, res));
        // The optimiser is expected to use all 40 permitted cycles.
        Assert.Equal(40u, res.GetNumCycles());
      }
    }
  }

  [Fact]
  public void NullOptionsSurfaceAsArgumentNullException() {
    // The cast selects the options overload of the constructor for the null argument.
    var e = Assert.Throws<ArgumentNullException>(() => new OESzybki.OESzybki((OESzybkiOptions)null));
    Assert.Equal("opts", e.ParamName);
  }
}

}
