// Builds a chain molecule from a title and atomic numbers, then reads it back.
// usage: BuildMolecule <title> <atomic number>...
using System;
using LandaTia.TelriRa;

var title = args.Length > 0 ? args[0] : "ethanol";
var mol = new OEGraphMol();
mol.SetTitle(title);
OEAtomBase previous = null;
for (int i = 1; i < args.Length; i++)
{
    OEAtomBase atom = mol.NewAtom(uint.Parse(args[i]));
    if (previous is not null)
        mol.NewBond(previous, atom, 1);
    previous = atom;
}

Console.WriteLine($"title: {mol.GetTitle()}");
Console.WriteLine($"atoms: {mol.NumAtoms()}, bonds: {mol.NumBonds()}");
foreach (OEAtomBase atom in mol.GetAtoms())
    Console.WriteLine($"atom {atom.GetIdx()}: atomic number {atom.GetAtomicNum()}");
