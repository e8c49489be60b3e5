/*
 * Atom predicate kept entirely in managed code: atoms given as an iterator, a list or the keys of
 * a dictionary become dictionary keys. Call reports whether an atom is among them, and duplicate
 * atoms collapse into one key.
 */
using System.Collections.Generic;

namespace LandaTia.TelriRa {
  public class OEIsAtomMember : OEUnaryAtomPred
  {
    /// <summary>
    /// Only the keys are used; every stored value is true.
    /// </summary>
    private readonly Dictionary<OEAtomBase, bool> dict = new Dictionary<OEAtomBase, bool>();

    public OEIsAtomMember(OEAtomBaseIter atomiter)
    {
      foreach (OEAtomBase a in atomiter)
        dict[a] = true;
    }

    public OEIsAtomMember(List<OEAtomBase> ls)
    {
      foreach (OEAtomBase a in ls)
        dict[a] = true;
    }

    public OEIsAtomMember(Dictionary<OEAtomBase, bool> d)
    {
      foreach (OEAtomBase a in d.Keys)
        dict[a] = true;
    }

    public void Set(List<OEAtomBase> ls)
    {
      // Clears first, so Set replaces the membership instead of extending it.
      dict.Clear();
      foreach (OEAtomBase a in ls)
        dict[a] = true;
    }

    public override bool Call(OEAtomBase atom) {
      return dict.ContainsKey(atom);
    }

    public override OEUnaryAtomBoolFunc CreateCopy()
    {
      // The copy builds its own dictionary, so a later Set here does not change it.
      OEUnaryAtomBoolFunc func = new OEIsAtomMember(dict);
      func.ReleaseOwnership();
      return func;
    }
  }

}
