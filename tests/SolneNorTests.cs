using System;
using LandaTia.SolneNor;
using LandaTia.TelriRa;
using Xunit;

namespace LandaTia.Tests {

public class SolneNorTests {
  [Fact]
  public void CavityArcFxnSetOnAtomOfMoleculeAndCleared() {
    using (var mol = new OEGraphMol())
    using (var cavity = new OEDefaultCavityArcFxn()) {
      OEAtomBase carbon = mol.NewAtom(6);
      OEAtomBase oxygen = mol.NewAtom(8);
      cavity.SetDepth(2.5);
      Assert.Equal(2.5, cavity.GetDepth());

      Assert.True(SolneNor.SolneNor.OESetSurfaceArcFxn(mol, oxygen, cavity));
      Assert.True(SolneNor.SolneNor.OEHasSurfaceArcFxn(oxygen));
      Assert.False(SolneNor.SolneNor.OEHasSurfaceArcFxn(carbon));
      Assert.Equal(OESurfaceArcFxnBase.getCPtr(cavity).Handle,
                   OESurfaceArcFxnBase.getCPtr(SolneNor.SolneNor.OEGetSurfaceArcFxn(oxygen)).Handle);

      SolneNor.SolneNor.OEClearSurfaceArcFxn(mol);
      Assert.False(SolneNor.SolneNor.OEHasSurfaceArcFxn(oxygen));
    }
  }

  [Fact]
  public void NullArcFxnSurfacesAsArgumentNullException() {
    using (var mol = new OEGraphMol()) {
      OEAtomBase atom = mol.NewAtom(6);
      var e = Assert.Throws<ArgumentNullException>(() => SolneNor.SolneNor.OESetSurfaceArcFxn(mol, atom, null));
      Assert.Equal("fxn", e.ParamName);
    }
  }
}

}
