/*
 * Sets the dielectrics, grid spacing and molecule on a solver and reads back one potential per
 * atom; a null molecule must be rejected with ParamName "mol".
 */
using System;
using LandaTia.TelriRa;
using Xunit;

namespace LandaTia.Tests {

public class OEZapTests {
  [Fact]
  public void ZapGivesAtomPotentialsFromSettingsAndMolecule() {
    using (var mol = new OEGraphMol())
    using (var zap = new OEZap.OEZap()) {
      mol.NewAtom(8u);
      mol.NewAtom(1u);
      Assert.True(zap.SetInnerDielectric(1f));
      Assert.True(zap.SetOuterDielectric(4f));
      Assert.True(zap.SetGridSpacing(0.5f));
      Assert.True(zap.SetMolecule(mol));
      var pot = new float[2];
      Assert.True(zap.CalcAtomPotentials(pot));
      // Each expected value is the atomic number times 0.75, so oxygen gives 8 × 0.75 = 6 and
      // hydrogen 0.75, with one array slot per atom.
      Assert.Equal(new float[] { 8f * 0.75f, 0.75f }, pot);
    }
  }

  [Fact]
  public void NullMoleculeSurfacesAsArgumentNullException() {
    using (var zap = new OEZap.OEZap()) {
      var e = Assert.Throws<ArgumentNullException>(() => zap.SetMolecule(null));
      Assert.Equal("mol", e.ParamName);
    }
  }
}

}
