/*
 * Runs an OEFilter on a small molecule and shows that its type check alone decides about an atom
 * with atomic number 0. It also checks that a null molecule gives ArgumentNullException naming
 * "arg0".
 */
using System;
using LandaTia.OEMolProp;
using LandaTia.TelriRa;
using Xunit;

namespace LandaTia.Tests {

public class OEMolPropTests {
  [Fact]
  public void FilterTypeCheckRejectsAtomWithoutElement() {
    using (var mol = new OEGraphMol())
    using (var filter = new OEFilter(OEFilterType.Lead)) {
      filter.SetTypeCheck(true);
      filter.SetSDTag(false);
      mol.NewAtom(6u);
      mol.NewAtom(8u);
      Assert.True(filter.Call(mol));
      // An atom with atomic number 0 fails the type check; turning the check off lets the same
      // molecule pass.
      mol.NewAtom(0u);
      Assert.False(filter.Call(mol));
      filter.SetTypeCheck(false);
      Assert.True(filter.Call(mol));
    }
  }

  [Fact]
  public void NullMoleculeSurfacesAsArgumentNullException() {
    using (var filter = new OEFilter(OEFilterType.Drug)) {
      var e = Assert.Throws<ArgumentNullException>(() => filter.Call((OEMolBase)null));
      Assert.Equal("arg0", e.ParamName);
    }
  }
}

}
