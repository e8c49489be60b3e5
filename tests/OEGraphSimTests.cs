/*
 * Makes path fingerprints for two small molecules and checks their Tanimoto similarity. It also
 * checks that a null second fingerprint gives ArgumentNullException naming "fpB".
 */
using System;
using LandaTia.OEGraphSim;
using LandaTia.TelriRa;
using Xunit;

namespace LandaTia.Tests {

public class OEGraphSimTests {
  [Fact]
  public void TanimotoComparesFingerprintsOfTwoMolecules() {
    using (var molA = new OEGraphMol())
    using (var molB = new OEGraphMol())
    using (var fpA = new OEFingerPrint())
    using (var fpB = new OEFingerPrint()) {
      molA.NewAtom(6u);
      molA.NewAtom(6u);
      molA.NewAtom(8u);
      molB.NewAtom(6u);
      molB.NewAtom(7u);
      Assert.True(OEGraphSim.OEGraphSim.OEMakeFP(fpA, molA, OEFPType.Path));
      Assert.True(OEGraphSim.OEGraphSim.OEMakeFP(fpB, molB, OEFPType.Path));
      // The expected value is compared as an exact float, so any change in fingerprint content
      // shows up here.
      Assert.Equal(1f / 3f, OEGraphSim.OEGraphSim.OETanimoto(fpA, fpB));
    }
  }

  [Fact]
  public void NullFingerprintSurfacesAsArgumentNullException() {
    using (var fp = new OEFingerPrint()) {
      var e = Assert.Throws<ArgumentNullException>(() => OEGraphSim.OEGraphSim.OETanimoto(fp, null));
      Assert.Equal("fpB", e.ParamName);
    }
  }
}

}
