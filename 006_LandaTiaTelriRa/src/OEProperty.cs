/*
 * Assigns each property kind a fixed uint id. The values are plain ids, not single bits: Donor 5,
 * Acceptor 6 and Both 7 share bits with Aromatic 1 and Ring 2, so compare them for equality rather
 * than testing with masks. All, at 65, is just one more id, not a union of the others. The
 * numbering has gaps: no constant takes 3, 4, 14 to 16, 21 to 23, 30, 57 or 64.
 */
namespace LandaTia.TelriRa {
	using System;
	
public class OEProperty {
    public const uint Undefined = 0;

    public const uint Aromatic = 1;

    public const uint Ring = 2;

    public const uint Donor = 5;

    public const uint Acceptor = 6;

    public const uint Both = 7;

    public const uint Chiral = 8;

    public const uint Exo = 9;

    public const uint Endo = 10;

    public const uint StereoDefined = 11;

    public const uint Visit = 12;

    public const uint Deleted = 13;

    public const uint Single = 17;

    public const uint Double = 18;

    public const uint Triple = 19;

    public const uint Closure = 20;

    public const uint Rotor = 24;

    public const uint RingAtomsAndBonds = 25;

    public const uint ClosureBonds = 26;

    public const uint Chirality = 27;

    public const uint Hybridization = 28;

    public const uint Kekule = 29;

    public const uint Degree = 31;

    public const uint Valence = 32;

    public const uint PhCorrected = 33;

    public const uint AtomTypes = 34;

    public const uint Residue = 35;

    public const uint BondOrders = 36;

    public const uint HydrogenMode = 37;

    public const uint DeletedAtoms = 38;

    public const uint DeletedBonds = 39;

    public const uint AtomTypeString = 40;

    public const uint BondTypeString = 41;

    public const uint Isotope = 42;

    public const uint PartialCharge = 43;

    public const uint AtomTypeInt = 44;

    public const uint AtomName = 45;

    public const uint X = 46;

    public const uint Y = 47;

    public const uint Z = 48;

    public const uint MatchOrder = 49;

    public const uint OEBase = 50;

    public const uint Rxn = 51;

    public const uint RxnRole = 52;

    public const uint AtomMemberPred = 53;

    public const uint BondMemberPred = 54;

    public const uint BondStereo = 55;

    public const uint Component = 56;

    public const uint AroModel = 58;

    public const uint PartialChargeModel = 59;

    public const uint Dimension = 60;

    public const uint Perceived = 61;

    public const uint MapIdx = 62;

    public const uint SymClass = 63;

    /// <summary>
    /// Radius through Monomer continue after All, from 66 to 69.
    /// </summary>
    public const uint All = 65;

    public const uint Radius = 66;

    public const uint Anisou = 67;

    public const uint MolDBIdx = 68;

    public const uint Monomer = 69;

  private OEProperty() {}
}
}
