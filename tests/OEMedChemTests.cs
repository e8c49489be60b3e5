/*
 * Feeds molecules to a matched pair analyzer limited to three heavy atoms. AddMol returns the next
 * index for an accepted molecule and a status for a rejected one.
 */
using System;
using LandaTia.OEMedChem;
using LandaTia.TelriRa;
using Xunit;

namespace LandaTia.Tests {

public class OEMedChemTests {
  /// <summary>
  /// Builds a molecule of unbonded atoms with the given atomic numbers.
  /// </summary>
  static OEGraphMol Mol(params uint[] elements) {
    var mol = new OEGraphMol();
    foreach (uint e in elements) mol.NewAtom(e);
    return mol;
  }

  [Fact]
  public void AnalyzerIndexesMoleculesWithinHeavyAtomFilter() {
    using (var opts = new OEMatchedPairAnalyzerOptions()) {
      Assert.True(opts.SetMaxAtomFilter(3u));
      using (var mmp = new OEMatchedPairAnalyzer(opts)) {
        // C, O, H, H has two heavy atoms, so it is kept and gets index 0.
        Assert.Equal(0, mmp.AddMol(Mol(6u, 8u, 1u, 1u)));
        // Four heavy atoms exceed the limit of 3.
        Assert.Equal(OEMatchedPairIndexStatus.HeavyAtomFilter, mmp.AddMol(Mol(6u, 6u, 6u, 7u)));
        Assert.Equal(OEMatchedPairIndexStatus.NoStructure, mmp.AddMol(Mol()));
        // Exactly three heavy atoms is within the limit, and indexing continues at 1, since
        // rejected molecules took no index.
        Assert.Equal(1, mmp.AddMol(Mol(6u, 6u, 7u)));
        Assert.Equal(2u, mmp.NumMols());
      }
    }
  }

  [Fact]
  public void NullMoleculeSurfacesAsArgumentNullException() {
    using (var opts = new OEMatchedPairAnalyzerOptions())
    using (var mmp = new OEMatchedPairAnalyzer(opts)) {
      var e = Assert.Throws<ArgumentNullException>(() => mmp.AddMol(null));
      Assert.Equal("inmol", e.ParamName);
    }
  }
}

}
