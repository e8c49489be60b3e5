/*
 * Builds a scalar grid from centre, extents and spacing and reads centre and extents back
 * unchanged. It also checks the point count and that a null grid gives ArgumentNullException
 * naming "fgrid".
 */
using System;
using LandaTia.OEGrid;
using Xunit;

namespace LandaTia.Tests {

public class OEGridTests {
  [Fact]
  public void MakeGridFromCenterAndExtentsReadsBack() {
    using (var grid = new OEScalarGrid()) {
      Assert.True(OEGrid.OEGrid.OEMakeGridFromCenterAndExtents(grid, new float[] { 1f, -2f, 3f }, new float[] { 4f, 6f, 8f }, 0.5f));
      var center = new float[3];
      var extents = new float[3];
      OEGrid.OEGrid.OEGetGridCenterAndExtents(grid, center, extents);
      Assert.Equal(new float[] { 1f, -2f, 3f }, center);
      Assert.Equal(new float[] { 4f, 6f, 8f }, extents);
      // Points per axis are extent / spacing + 1: 4 / 0.5 + 1 = 9, 6 / 0.5 + 1 = 13 and 8 / 0.5 +
      // 1 = 17.
      Assert.Equal(9u * 13u * 17u, grid.GetSize());
      // Indices 8, 12 and 16 are the last point on each axis, and a newly made grid holds zero
      // there.
      Assert.Equal(0f, grid.GetValue(8u, 12u, 16u));
    }
  }

  [Fact]
  public void NullGridSurfacesAsArgumentNullException() {
    var e = Assert.Throws<ArgumentNullException>(() => OEGrid.OEGrid.OEMakeGridFromCenterAndExtents(null, new float[3], new float[3], 1f));
    Assert.Equal("fgrid", e.ParamName);
  }
}

}
