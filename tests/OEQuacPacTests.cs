/*
 * Checks that charge assignment through a charge engine copies each atom's formal charge into its
 * partial charge, and that a null engine is rejected with a managed exception.
 */
using System;
using LandaTia.OEQuacPac;
using LandaTia.TelriRa;
using Xunit;

namespace LandaTia.Tests {

public class OEQuacPacTests {
  [Fact]
  public void ChargeEngineAssignsPartialChargesToMolecule() {
    using (var mol = new OEGraphMol())
    using (var engine = new OEFormalToPartialCharges()) {
      OEAtomBase n = mol.NewAtom(7u), c = mol.NewAtom(6u), o = mol.NewAtom(8u);
      n.SetFormalCharge(1);
      o.SetFormalCharge(-1);
      Assert.True(OEQuacPac.OEQuacPac.OEAssignCharges(mol, engine));
      // Formal charges +1, 0 and −1 on N, C and O are expected back as partial charges 1.0, 0.0
      // and −1.0, in the order the atoms were created.
      Assert.Equal(new[] { 1.0, 0.0, -1.0 }, new[] { n.GetPartialCharge(), c.GetPartialCharge(), o.GetPartialCharge() });
    }
  }

  [Fact]
  public void NullChargeEngineSurfacesAsArgumentNullException() {
    using (var mol = new OEGraphMol()) {
      var e = Assert.Throws<ArgumentNullException>(() => OEQuacPac.OEQuacPac.OEAssignCharges(mol, null));
      Assert.Equal("chargeEngine", e.ParamName);
    }
  }
}

}
