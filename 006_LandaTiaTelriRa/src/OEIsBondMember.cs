/*
 * Bond predicate kept in managed code: bonds from an iterator, a list or a dictionary's keys are
 * stored as dictionary keys. Call tests whether a bond is among them, and repeated bonds count
 * once.
 */
using System.Collections.Generic;

namespace LandaTia.TelriRa {
  public class OEIsBondMember : OEUnaryBondPred
  {
    /// <summary>
    /// Serves only as a set: each value is true, and lookups use the keys.
    /// </summary>
    private readonly Dictionary<OEBondBase, bool> dict = new Dictionary<OEBondBase, bool>();

    public OEIsBondMember(OEBondBaseIter bonditer)
    {
      foreach (OEBondBase b in bonditer)
        dict[b] = true;
    }

    public OEIsBondMember(List<OEBondBase> ls)
    {
      foreach (OEBondBase b in ls)
        dict[b] = true;
    }

    public OEIsBondMember(Dictionary<OEBondBase, bool> d)
    {
      foreach (OEBondBase b in d.Keys)
        dict[b] = true;
    }

    public void Set(List<OEBondBase> ls)
    {
      // Drops the old contents, so the list becomes the whole set.
      dict.Clear();
      foreach (OEBondBase b in ls)
        dict[b] = true;
    }

    public override bool Call(OEBondBase bond) {
      return dict.ContainsKey(bond);
    }

    public override OEUnaryBondBoolFunc CreateCopy()
    {
      // Builds a separate dictionary, so Set on this instance leaves the copy unchanged.
      OEUnaryBondBoolFunc func = new OEIsBondMember(dict);
      func.ReleaseOwnership();
      return func;
    }
  }

}
