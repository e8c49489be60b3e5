/*
 * Builds a field engine from a one-atom molecule and options, evaluates it at a single point, and
 * checks the result object and the null-context path of the engine constructor.
 */
using System;
using LandaTia.OESzmap;
using LandaTia.TelriRa;
using Xunit;

namespace LandaTia.Tests {

public class OESzmapTests {
  [Fact]
  public void EngineOnMoleculeGivesResultsAtPoint() {
    using (var mol = new OEGraphMol())
    using (var opts = new OESzmapEngineOptions()) {
      mol.NewAtom(8u);
      // Each setter returns the options, so the calls chain; the probe count of 12 later shows up
      // as the number of orientations.
      opts.SetMaskCutoff(2.5).SetProbe(12u);
      using (var engine = new OESzmapEngine(mol, opts))
      using (var results = new OESzmapResults()) {
        var xyz = new double[] { 1.5, -2.0, 0.25 };
        Assert.True(OESzmap.OESzmap.OECalcSzmapResults(results, engine, xyz));
        Assert.Equal(12u, results.NumOrientations());
        var back = new double[3];
        Assert.True(results.GetCoords(back));
        // The point is expected back exactly equal to the one passed in.
        Assert.Equal(xyz, back);
      }
    }
  }

  [Fact]
  public void NullContextSurfacesAsArgumentNullException() {
    using (var opts = new OESzmapEngineOptions()) {
      var e = Assert.Throws<ArgumentNullException>(() => new OESzmapEngine(null, opts));
      Assert.Equal("context", e.ParamName);
    }
  }
}

}
