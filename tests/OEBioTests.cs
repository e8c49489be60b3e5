/*
 * Builds a molecule whose atoms carry chain and residue data, then checks that OEHierView groups
 * atoms into distinct chains and residues in order. It also checks that passing a null molecule
 * throws ArgumentNullException naming the parameter.
 */
using System;
using System.Collections.Generic;
using LandaTia.OEBio;
using LandaTia.TelriRa;
using Xunit;

namespace LandaTia.Tests {

public class OEBioTests {
  /// <summary>
  /// Adds one carbon atom and stamps it with a residue built from chain, name and number; the
  /// residue object is disposed once it has been set.
  /// </summary>
  static void AddAtom(OEGraphMol mol, char chain, string name, int number) {
    using (var res = new OEResidue()) {
      res.SetChainID(chain);
      res.SetName(name);
      res.SetResidueNumber(number);
      TelriRa.TelriRa.OEAtomSetResidue(mol.NewAtom(6u), res);
    }
  }

  [Fact]
  public void HierViewWalksChainsAndResiduesOfMolecule() {
    using (var mol = new OEGraphMol()) {
      AddAtom(mol, 'A', "ALA", 1);
      // A second atom in A/ALA/1 must merge into the same residue, which is why only three
      // residues are expected from four atoms.
      AddAtom(mol, 'A', "ALA", 1);
      AddAtom(mol, 'A', "GLY", 2);
      AddAtom(mol, 'B', "SER", 1);
      using (var view = new OEHierView(mol)) {
        var chains = new List<char>();
        foreach (OEHierChain chain in view.GetChains())
          chains.Add(chain.GetChainID());
        var residues = new List<string>();
        foreach (OEHierResidue res in view.GetResidues())
          residues.Add(res.GetResidueName() + res.GetResidueNumber());
        Assert.Equal(new[] { 'A', 'B' }, chains);
        Assert.Equal(new[] { "ALA1", "GLY2", "SER1" }, residues);
      }
    }
  }

  [Fact]
  public void NullMoleculeSurfacesAsArgumentNullException() {
    var e = Assert.Throws<ArgumentNullException>(() => new OEHierView((OEMolBase)null));
    Assert.Equal("arg0", e.ParamName);
  }
}

}
