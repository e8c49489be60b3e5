/*
 * Attaches surface-arc callbacks to individual atoms of a depicted molecule and draws the 2D
 * surface through the display. It counts how often a custom callback runs before and after the
 * callbacks are cleared, and checks that a null callback is rejected.
 */
using System;
using LandaTia.OEDepict;
using LandaTia.SolneNor;
using LandaTia.TelriRa;
using Xunit;

namespace LandaTia.Tests {

public class SolneNorTests {
  /// <summary>
  /// Counts every arc it is asked to draw, and returns true because the counter has just been
  /// incremented past zero.
  /// </summary>
  class ArcCounter : OESurfaceArcFxnBase {
    public int Arcs;
    public override bool Call(OEImageBase image, OESurfaceArc arc) { return ++Arcs > 0; }
  }

  [Fact]
  public void SurfaceOfDisplayedMoleculeDrawnThroughItsAtomsArcFxns() {
    var mol = new OEGraphMol();
    OEAtomBase carbon = mol.NewAtom(6), oxygen = mol.NewAtom(8), nitrogen = mol.NewAtom(7);
    Assert.True(OEDepict.OEDepict.OEPrepareDepiction(mol));
    using (var opts = new OE2DMolDisplayOptions(240.0, 160.0, OEScale.AutoScale))
    using (var disp = new OE2DMolDisplay(mol, opts))
    using (var cavity = new OEDefaultCavityArcFxn())
    using (var counter = new ArcCounter()) {
      cavity.SetDepth(2.5);
      Assert.Equal(2.5, cavity.GetDepth());
      // Oxygen gets the cavity callback, while carbon and nitrogen share one counter instance.
      Assert.True(SolneNor.SolneNor.OESetSurfaceArcFxn(mol, oxygen, cavity));
      Assert.True(SolneNor.SolneNor.OESetSurfaceArcFxn(mol, carbon, counter));
      Assert.True(SolneNor.SolneNor.OESetSurfaceArcFxn(mol, nitrogen, counter));
      // Comparing native handles shows that the getter returns the same underlying callback object
      // that was set, not merely an equal one.
      Assert.Equal(OESurfaceArcFxnBase.getCPtr(cavity).Handle,
                   OESurfaceArcFxnBase.getCPtr(SolneNor.SolneNor.OEGetSurfaceArcFxn(oxygen)).Handle);

      Assert.True(SolneNor.SolneNor.OEDraw2DSurface(disp));
      // Only carbon and nitrogen carry the counter, so one draw gives 2 counted calls.
      Assert.Equal(2, counter.Arcs);

      SolneNor.SolneNor.OEClearSurfaceArcFxn(mol);
      Assert.False(SolneNor.SolneNor.OEHasSurfaceArcFxn(oxygen));
      Assert.True(SolneNor.SolneNor.OEDraw2DSurface(disp));
      // The count stays at 2 because the cleared atoms no longer call the counter when the surface
      // is drawn again.
      Assert.Equal(2, counter.Arcs);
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
