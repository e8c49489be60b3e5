/*
 * Covers two drawing paths. One renders a prepared molecule into an OEImage through
 * OE2DMolDisplay. The other draws with OEMolDepiction onto a GDI+ Bitmap, where results are
 * checked pixel by pixel. OEPrepareDepiction runs before each display is built. A null molecule
 * must give ArgumentNullException naming "mol".
 */
using System;
using System.Drawing;
using LandaTia.OEDepict;
using LandaTia.TelriRa;
using Xunit;
using Depict = LandaTia.OEDepict.OEDepict;

namespace LandaTia.Tests {

public class OEDepictTests {
  [Fact]
  public void PreparesDisplaysAndRendersAMolecule() {
    var mol = new OEGraphMol();
    OEAtomBase c = mol.NewAtom(6), o = mol.NewAtom(8);
    mol.NewBond(c, o, 2);
    Assert.True(Depict.OEPrepareDepiction(mol));

    // AutoScale fits the molecule into a 240 by 160 area, and the image is sized from the display
    // it will hold.
    using (var opts = new OE2DMolDisplayOptions(240.0, 160.0, OEScale.AutoScale))
    using (var disp = new OE2DMolDisplay(mol, opts))
    using (var image = new OEImage(disp.GetWidth(), disp.GetHeight())) {
      Assert.True(disp.IsValid());
      Assert.Equal(240.0, disp.GetWidth());
      // The image starts empty and is non-empty only after rendering, which shows OERenderMolecule
      // drew into it.
      Assert.True(image.IsEmpty());
      Assert.True(Depict.OERenderMolecule(image, disp));
      Assert.False(image.IsEmpty());
    }
  }

  [Fact]
  public void MolDepictionDrawsInThePensColoursOnABitmap() {
    using (var bitmap = new Bitmap(120, 120))
    using (var graphics = Graphics.FromImage(bitmap)) {
      var depiction = new OEMolDepiction(graphics, 120.0, 120.0);
      Assert.True(depiction.Equals((object)depiction));
      depiction.Clear(new OEColor(255, 255, 255, 255));
      // Blue is the first pen colour and red the second; the checks below show red on the line and
      // rectangle edge and blue inside the rectangle.
      var pen = new OEPen(new OEColor(0, 0, 255, 255), new OEColor(255, 0, 0, 255), OEFill.On, 4.0);
      depiction.DrawLine(new OE2DPoint(10, 10), new OE2DPoint(110, 10), pen);
      depiction.DrawRectangle(new OE2DPoint(20, 30), new OE2DPoint(70, 70), pen);
      var font = new OEFont(OEFontFamily.Default, OEFontStyle.Bold, 30, OEAlignment.Center, new OEColor(0, 160, 0, 255));
      depiction.DrawText(new OE2DPoint(60, 110), "WW", font, 0.0);

      Assert.Equal(Color.FromArgb(255, 255, 0, 0), bitmap.GetPixel(60, 10));
      Assert.Equal(Color.FromArgb(255, 255, 0, 0), bitmap.GetPixel(20, 50));
      Assert.Equal(Color.FromArgb(255, 0, 0, 255), bitmap.GetPixel(45, 50));
      // A point right of the rectangle keeps the white from Clear.
      Assert.Equal(Color.FromArgb(255, 255, 255, 255), bitmap.GetPixel(100, 50));
      // Counts green pixels in the band below y = 75 where the text sits; a lower bound is used
      // because exact glyph pixels vary with font rasterisation.
      int green = 0;
      for (int x = 0; x < 120; x++)
        for (int y = 75; y < 120; y++)
          if (bitmap.GetPixel(x, y) == Color.FromArgb(255, 0, 160, 0)) green++;
      Assert.True(green > 20, $"{green} text pixels");
    }
  }

  [Fact]
  public void RenderingIntoAMolDepictionDrawsThroughItsOverrides() {
    var mol = new OEGraphMol();
    OEAtomBase a = mol.NewAtom(6), b = mol.NewAtom(6), c = mol.NewAtom(8), d = mol.NewAtom(7);
    mol.NewBond(a, b, 1);
    mol.NewBond(b, c, 1);
    mol.NewBond(c, d, 1);
    Assert.True(Depict.OEPrepareDepiction(mol));

    using (var bitmap = new Bitmap(300, 200))
    using (var graphics = Graphics.FromImage(bitmap))
    using (var opts = new OE2DMolDisplayOptions(300.0, 200.0, OEScale.AutoScale))
    using (var disp = new OE2DMolDisplay(mol, opts)) {
      // Passing an OEMolDepiction as the render target makes the molecule draw onto the bitmap
      // through its graphics.
      Assert.True(Depict.OERenderMolecule(new OEMolDepiction(graphics, 300.0, 200.0), disp));

      // Atoms lie evenly on a circle about the centre: the first bond runs from (220, 100) to (150, 170).
      Assert.Equal(Color.FromArgb(255, 255, 255, 255), bitmap.GetPixel(10, 10));
      // Sits near the midpoint of (220, 100) and (150, 170); the check asks for an opaque dark
      // pixel, not an exact colour, to allow for antialiasing.
      Color onBond = bitmap.GetPixel(185, 134);
      Assert.True(onBond.A == 255 && onBond.GetBrightness() < 0.25f, onBond.ToString());
    }
  }

  [Fact]
  public void NullMoleculeSurfacesAsArgumentNullException() {
    var e = Assert.Throws<ArgumentNullException>(() => Depict.OEPrepareDepiction((OEMolBase)null));
    Assert.Equal("mol", e.ParamName);
  }
}

}
