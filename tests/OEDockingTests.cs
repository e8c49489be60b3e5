/*
 * Docks a three-atom ligand after initialising OEDock with a design unit, then scores the
 * resulting pose. It also checks that a null design unit gives ArgumentNullException naming "du".
 */
using System;
using LandaTia.OEBio;
using LandaTia.OEDocking;
using LandaTia.TelriRa;
using Xunit;

namespace LandaTia.Tests {

public class OEDockingTests {
  [Fact]
  public void DockInitialisedWithDesignUnitDocksLigandAndScoresPose() {
    using (var opts = new OEDockOptions())
    using (var du = new OEDesignUnit())
    using (var ligand = new OEMol())
    using (var pose = new OEGraphMol()) {
      // Chemgauss4 is chosen before the options are handed to OEDock.
      Assert.True(opts.SetScoreMethod(OEScoreType.Chemgauss4));
      ligand.NewAtom(6u);
      ligand.NewAtom(7u);
      ligand.NewAtom(8u);
      using (var dock = new OEDock(opts)) {
        // Initialize must succeed before docking is attempted.
        Assert.True(dock.Initialize(du));
        Assert.Equal(OEDockingReturnCode.Success, dock.DockMultiConformerMolecule(pose, ligand));
        // The pose receives all three ligand atoms.
        Assert.Equal(3u, pose.NumAtoms());
        // The score is compared exactly for this fixed input.
        Assert.Equal(-21f, dock.ScoreLigand(pose));
      }
    }
  }

  [Fact]
  public void NullDesignUnitSurfacesAsArgumentNullException() {
    using (var opts = new OEDockOptions())
    using (var dock = new OEDock(opts)) {
      var e = Assert.Throws<ArgumentNullException>(() => dock.Initialize((OEDesignUnit)null));
      Assert.Equal("du", e.ParamName);
    }
  }
}

}
