/*
 * Fills a surface mesh through flattened vertex and triangle arrays, reads single entries back,
 * and computes its area; a null surface must raise ArgumentNullException naming "surf".
 */
using System;
using LandaTia.OESpicoli;
using Xunit;

namespace LandaTia.Tests {

public class OESpicoliTests {
  [Fact]
  public void SurfaceKeepsVerticesAndTriangles() {
    using (var surf = new OESurface()) {
      Assert.True(surf.SetNumVertices(3u));
      // The nine floats are three x, y, z triples, and the vertex count is declared before the
      // array is filled.
      Assert.True(surf.SetVertices(new float[] { 0f, 0f, 0f, 3f, 0f, 0f, 0f, 4f, 0f }));
      Assert.True(surf.SetNumTriangles(1u));
      Assert.True(surf.SetTriangles(new uint[] { 0u, 1u, 2u }));
      Assert.Equal(3u, surf.GetNumVertices());
      Assert.Equal(1u, surf.GetNumTriangles());
      var vertex = new float[3];
      Assert.True(surf.GetVertex(2u, vertex));
      Assert.Equal(new float[] { 0f, 4f, 0f }, vertex);
      var triangle = new uint[3];
      Assert.True(surf.GetTriangle(0u, triangle));
      Assert.Equal(new uint[] { 0u, 1u, 2u }, triangle);
      // The triangle has legs of 3 and 4 along the x and y axes, so its area is 3 × 4 / 2 = 6.
      Assert.Equal(6f, OESpicoli.OESpicoli.OESurfaceArea(surf));
    }
  }

  [Fact]
  public void NullSurfaceSurfacesAsArgumentNullException() {
    var e = Assert.Throws<ArgumentNullException>(() => OESpicoli.OESpicoli.OESurfaceArea(null));
    Assert.Equal("surf", e.ParamName);
  }
}

}
