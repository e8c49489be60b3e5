/*
 * Overlays a three-atom fit molecule onto a four-atom reference and checks the options round trip
 * and the overlap scores; a null fit molecule must be rejected. The reference is set up on the
 * overlay before BestOverlay scores the fit molecule against it.
 */
using System;
using LandaTia.TelriRa;
using LandaTia.ZalneVik;
using Xunit;

namespace LandaTia.Tests {

public class ZalneVikTests {
  [Fact]
  public void OverlayFitOnReferenceReadsScores() {
    using (var refmol = new OEGraphMol())
    using (var fitmol = new OEMol())
    using (var opts = new OEOverlayOptions()) {
      for (int i = 0; i < 4; i++) refmol.NewAtom(6);
      for (int i = 0; i < 3; i++) fitmol.NewAtom(8);
      Assert.True(opts.SetMaxOptSteps(25));
      using (var overlay = new OEOverlay(opts))
      using (var score = new OEBestOverlayScore())
      using (var pred = new OEHighestTanimoto()) {
        Assert.True(overlay.SetupRef(refmol));
        Assert.True(overlay.BestOverlay(score, fitmol, pred));
        // The step limit set on the options is read back through the overlay.
        Assert.Equal(25u, overlay.GetOverlayOptions().GetMaxOptSteps());
        // The self overlaps here equal the atom counts, 4 and 3, and the overlap between them is
        // 3.
        Assert.Equal(4f, score.GetRefSelfOverlap());
        Assert.Equal(3f, score.GetFitSelfOverlap());
        Assert.Equal(3f, score.GetOverlap());
        // Tanimoto is overlap / (ref + fit − overlap) = 3 / (4 + 3 − 3) = 0.75.
        Assert.Equal(0.75f, score.GetTanimoto());
      }
    }
  }

  [Fact]
  public void NullFitMoleculeSurfacesAsArgumentNullException() {
    using (var opts = new OEOverlayOptions())
    using (var overlay = new OEOverlay(opts))
    using (var score = new OEBestOverlayScore())
    using (var pred = new OEHighestTanimoto()) {
      var e = Assert.Throws<ArgumentNullException>(() => overlay.BestOverlay(score, null, pred));
      // ParamName must be the name of BestOverlay's fit molecule parameter.
      Assert.Equal("fitMol", e.ParamName);
    }
  }
}

}
