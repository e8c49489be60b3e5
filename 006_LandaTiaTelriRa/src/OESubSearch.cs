namespace LandaTia.TelriRa
{

using System;
using System.Runtime.InteropServices;

    /// <summary>
    /// <para>An TelriRa substructure search class used to find the (possibly unique) substructure instances of a pattern within a given target molecule. For each instance that is found, a substructure list provides the atom and bond assignments, and a molecule is created that contains those atoms and bonds as instances. LandaTia chemistry's substructure search extends the SMARTS language. The algorithm is based on efficient backtracking and pruning of the search. When searching multiple molecules, it may be useful to keep a separate OESubSearch object per molecule.</para>
    ///  <div class="note"> <b>Note:</b> The SMIRKS reaction specification language is not supported. Please use the OEUtilsNamespace::OEReactionDocNamespace classes to perform chemical transformations.</div>
    /// </summary>
    ///
    public class OESubSearch : IDisposable, IEquatable<OESubSearch>
    {
        /// <summary>
        /// Null handle once disposed; Dispose and the finalizer test it against IntPtr.Zero so the
        /// native search object is deleted at most once.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native search object; ReleaseOwnership
        /// clears it.
        /// </summary>
        protected bool swigCMemOwn;
                  /// <summary>
                  /// Per-instance table of managed objects kept alive with this search, keyed by
                  /// tag; a second set with the same tag replaces the first.
                  /// </summary>
                  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();


    /// <summary>
    /// <para> Converts a C++ pointer to an OESubSearch for use in c#</para>
    /// </summary>
    ///
        public OESubSearch(IntPtr cPtr, bool cMemoryOwn)
        {
            // Ownership is set before the handle so Dispose, which reads both, never sees a live
            // handle with an unset owner flag.
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

    /// <summary>
    /// <para> Converts to C style Pointer</para>
    /// </summary>
    ///
        public static HandleRef getCPtr(OESubSearch obj)
        {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
            // of this method throwing.
            return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// After this call Dispose only clears the handle and never deletes the native object;
        /// whoever took ownership must free it.
        /// </summary>
        public void ReleaseOwnership()
        {
         swigCMemOwn=false;
        }

        /// <summary>
        /// Equality is identity of the native pointer, so two searches built from the same pattern
        /// are still unequal.
        /// </summary>
        public bool Equals(OESubSearch right)
        {
          if ( (object)right == null ) return false;
          if ( !swigCPtr.Handle.Equals(right.swigCPtr.Handle) ) return false;
          return true;
        }

        public override bool Equals(object right)
        {
          // Exact type match is required, so a subclass instance never equals a base instance even
          // over the same pointer.
          if(right == null || GetType() != right.GetType()) return false;
          if(right.GetType() == typeof(OESubSearch))
          {
            return Equals(right as OESubSearch);
          }
          return false;
        }

        public override int GetHashCode()
        {
           // The hash follows the handle and changes after Dispose, so a disposed search used as a
           // key can no longer be found.
           return swigCPtr.Handle.GetHashCode();
        }

        public static bool operator ==(OESubSearch left, OESubSearch right)
        {
          // Casting to object avoids recursing into this operator; two nulls compare equal.
          if ( (object)left == null ) return (object)right == null;
          return left.Equals(right);
        }

        public static bool operator !=(OESubSearch left, OESubSearch right)
        {
          return !(left == right);
        }

                  /// <summary>
                  /// Holding a reference here ties that object's lifetime to this search wrapper.
                  /// </summary>
                  public void SetGenericRef(string tag, object o)
                  {
                     if(_refs.ContainsKey(tag)) {
                        _refs[tag] = o;
                     }
                     else {
                     _refs.Add(tag, o);
                     }
                  }
                  public bool HasGenericRef(string tag)
                  {
                     return _refs.ContainsKey(tag);
                  }
                  public object GetGenericRef(string tag)
                  {
                     if(_refs.ContainsKey(tag)) {
                        return _refs[tag];
                     }
                     return null;
                  }
                  public void ClearGenericRef(string tag)
                  {
                     if(_refs.ContainsKey(tag)) {
                     _refs.Remove(tag);
                     }
                  }

        /// <summary>
        /// The finalizer passes false; the shown Dispose(bool) frees native memory on either path.
        /// </summary>
        ~OESubSearch()
        {
            Dispose(false);
        }

    /// <summary>
    /// <para> Releases memory </para>
    /// <para> Dispose () </para>
    /// </summary>
    ///
        public void Dispose()
        {
            // Freeing first and then suppressing finalization means an exception during delete
            // still leaves the finalizer to retry.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Locking serialises an explicit Dispose with the finalizer so the delete call cannot
            // run twice on one pointer.
            lock(this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before the native delete so a re-entrant call finds
                        // nothing left to free.
                        swigCMemOwn = false;
                        TelriRaPINVOKE.delete_OESubSearch(swigCPtr);
                    }
                    // The handle is zeroed even when not owned, so later calls pass a null pointer
                    // instead of one that may be freed.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

    /// <summary>
    /// <para> OESubSearch() </para>
    /// <para>  Default constructor</para>
    /// </summary>
    ///
        public OESubSearch() : this(TelriRaPINVOKE.new_OESubSearch__SWIG_0(), true) {
        }

    /// <summary>
    /// <para> OESubSearch(smarts, allowReorderAtoms) </para>
    /// <para>  Constructor that initializes the search pattern object with the SMARTS provided in smarts. The optional flag allowReorderAtoms indicates whether the search is allowed to permute the ordering of the pattern atoms within the search pattern. This can lead to better matching performance, but determines the numbering of the matching atoms in the unique listing. </para>
    ///  Default is true.
    /// </summary>
    ///
        public OESubSearch(string smarts, bool allowReorderAtoms) : this(TelriRaPINVOKE.new_OESubSearch__SWIG_1(smarts, allowReorderAtoms), true) {
        }

    /// <summary>
    /// <para> OESubSearch(smarts) </para>
    /// <para>  Constructor that initializes the search pattern object with the SMARTS provided in smarts .</para>
    /// </summary>
    ///
        public OESubSearch(string smarts) : this(TelriRaPINVOKE.new_OESubSearch__SWIG_2(smarts), true) {
        }

    /// <summary>
    /// <para> OESubSearch(mol, aexpr, bexpr) </para>
    /// <para>  Constructor that initializes the search pattern object with the molecule mol, as well as the atom and bond expressions aexpr and bexpr ( <a class="el" href="TelriRaLicense_8cs_source.html#l00192">OESubSearch::OESubSearch()</a>).</para>
    /// </summary>
    ///
        public OESubSearch(OEMolBase mol, uint aexpr, uint bexpr) : this(TelriRaPINVOKE.new_OESubSearch__SWIG_3(OEMolBase.getCPtr(mol), aexpr, bexpr), true) {
          // Native errors from building the pattern from a molecule are raised here as managed
          // exceptions.
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para> OESubSearch(arg0) </para>
    /// <para>  Constructor that initializes the search pattern object with the query molecule.</para>
    /// </summary>
    ///
        public OESubSearch(OEQMolBase arg0) : this(TelriRaPINVOKE.new_OESubSearch__SWIG_4(OEQMolBase.getCPtr(arg0)), true) {
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para> OESubSearch(arg0) </para>
    /// <para>  Copy constructor</para>
    /// </summary>
    ///
        public OESubSearch(OESubSearch arg0) : this(TelriRaPINVOKE.new_OESubSearch__SWIG_5(OESubSearch.getCPtr(arg0)), true) {
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para> IsValid() </para>
    /// </summary>
    ///
        public bool IsValid() {
          // The SMARTS constructors do not throw on a bad query, so this is how a caller learns
          // whether the pattern was built.
          bool ret = TelriRaPINVOKE.OESubSearch_IsValid(swigCPtr);
          return ret;
        }

    /// <summary>
    /// <para> Init(smarts, allowReorderAtoms) </para>
    /// <para>  Initializes the subsearch object with the SMARTS provided in smarts. The flag allowReorderAtoms determines whether the search is allowed to permute the ordering of the pattern atoms within the search pattern. This can lead to better matching performance, but determines the numbering of the matching atoms in the unique listing. Returns true on success, false on failure.</para>
    ///  <div class="fragment"><div class="line">oss.<a class="code" href="classTelriRa_1_1OESubSearch.html#a7ec40bf51bb584c343f9b85cadcd2c43">Init</a>(<span class="stringliteral">&quot;c1ccccc1&quot;</span>);</div><div class="line"> </div><div class="line"><span class="comment">// Creation of the query molecule is equivalent to the above code.</span></div><div class="line"><a class="code" href="classTelriRa_1_1OEQMol.html">OEQMol</a> qmol(<span class="stringliteral">&quot;c1ccccc1&quot;</span>);</div><div class="line">oss.<a class="code" href="classTelriRa_1_1OESubSearch.html#a7ec40bf51bb584c343f9b85cadcd2c43">Init</a>(qmol);</div><div class="line"> </div><div class="line"><span class="comment">// Creation of OEGraphMol using SMILES, turning it into a query</span></div><div class="line"><span class="comment">// molecule via 2-arg-ctor and then lastly this query molecule</span></div><div class="line"><span class="comment">// is used to initialize the search.</span></div><div class="line"><a class="code" href="classTelriRa_1_1OEGraphMol.html">OEGraphMol</a> pattern;</div><div class="line">OESmilesToMol(pattern, <span class="stringliteral">&quot;CC(=O)NC1CCC(CC1=O)O&quot;</span>);</div><div class="line"><a class="code" href="classTelriRa_1_1OEQMol.html">OEQMol</a> qmol2(pattern, OEExprOpts_DefaultAtoms | OEExprOpts_Aromaticity,</div><div class="line">    OEExprOpts_DefaultBonds | OEExprOpts_Rings);</div><div class="line">oss.<a class="code" href="classTelriRa_1_1OESubSearch.html#a7ec40bf51bb584c343f9b85cadcd2c43">Init</a>(qmol);</div></div><!-- fragment -->
    /// </summary>
    ///
        public bool Init(string smarts, bool allowReorderAtoms) {
          // A bad SMARTS is reported only through the false return, with no pending-exception
          // check.
          bool ret = TelriRaPINVOKE.OESubSearch_Init__SWIG_0(swigCPtr, smarts, allowReorderAtoms);
          return ret;
        }

    /// <summary>
    /// <para> Init(smarts) </para>
    /// <para>  Initializes the subsearch object with the SMARTS provided in smarts. .</para>
    /// </summary>
    ///
        public bool Init(string smarts) {
          bool ret = TelriRaPINVOKE.OESubSearch_Init__SWIG_1(swigCPtr, smarts);
          return ret;
        }

    /// <summary>
    /// <para> Init(arg0) </para>
    /// <para>  Initializes the subsearch object with the query molecule.</para>
    /// </summary>
    ///
        public bool Init(OEQMolBase arg0) {
          bool ret = TelriRaPINVOKE.OESubSearch_Init__SWIG_2(swigCPtr, OEQMolBase.getCPtr(arg0));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    /// <summary>
    /// <para> Init(mol, aexpr, bexpr) </para>
    /// <para>  Initializes the subsearch object with the molecule mol, as well as the atom and bond expressions aexpr and bexpr ( <a class="el" href="TelriRaLicense_8cs_source.html#l00192">OESubSearch::OESubSearch()</a>).</para>
    /// </summary>
    ///
        public bool Init(OEMolBase mol, uint aexpr, uint bexpr) {
          // Unlike the SMARTS overloads, this one can also throw from a pending native exception
          // as well as return false.
          bool ret = TelriRaPINVOKE.OESubSearch_Init__SWIG_3(swigCPtr, OEMolBase.getCPtr(mol), aexpr, bexpr);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    /// <summary>
    /// <para> SingleMatch(arg0) </para>
    /// <para>  Returns true if there exists at least one match of the search pattern in the given target molecule, otherwise returns false.</para>
    ///  <div class="fragment"><div class="line"><a class="code" href="classTelriRa_1_1OESubSearch.html">OESubSearch</a> ss(<span class="stringliteral">&quot;C&quot;</span>); <span class="comment">// search for carbons</span></div><div class="line"> </div><div class="line"><span class="comment">// Create a methane molecule</span></div><div class="line"><a class="code" href="classTelriRa_1_1OEGraphMol.html">OEGraphMol</a> mol;</div><div class="line">OEParseSmiles(mol, <span class="stringliteral">&quot;C&quot;</span>);</div><div class="line"> </div><div class="line"><span class="keywordflow">if</span> (ss.<a class="code" href="classTelriRa_1_1OESubSearch.html#a3ead642cc307e7a00bc473b1548a61aa">SingleMatch</a>(mol))</div><div class="line">    printf(<span class="stringliteral">&quot;carbon atom was found&quot;</span>);</div></div><!-- fragment -->
    /// </summary>
    ///
        public bool SingleMatch(OEMolBase arg0) {
          bool ret = TelriRaPINVOKE.OESubSearch_SingleMatch__SWIG_0(swigCPtr, OEMolBase.getCPtr(arg0));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    /// <summary>
    /// <para> AtomMatch(arg0) </para>
    /// <para>  Resturns true if the search pattern matches the atom provided in atom. Note that this method is for simple search patterns and not recursive SMARTS.</para>
    ///  <div class="fragment"><div class="line"><a class="code" href="classTelriRa_1_1OESubSearch.html">OESubSearch</a> ss(<span class="stringliteral">&quot;c&quot;</span>);</div><div class="line"> </div><div class="line"><a class="code" href="classTelriRa_1_1OEGraphMol.html">OEGraphMol</a> mol;</div><div class="line">OEParseSmiles(mol, <span class="stringliteral">&quot;c1ccccc1&quot;</span>);</div><div class="line"> </div><div class="line"><span class="keywordflow">for</span> (<a class="code" href="classTelriRa_1_1OEAtomBaseIter.html">OEAtomBaseIter</a> atom(mol); atom; ++atom)</div><div class="line">{</div><div class="line">    <span class="keywordflow">if</span> (ss.<a class="code" href="classTelriRa_1_1OESubSearch.html#af1f56c5220d58d9b707e68ac99d4601b">AtomMatch</a>(atom))</div><div class="line">        printf(<span class="stringliteral">&quot;atom matches pattern \n&quot;</span>);</div><div class="line">    <span class="keywordflow">else</span></div><div class="line">        printf(<span class="stringliteral">&quot;atom does not match pattern \n&quot;</span>);</div><div class="line">}</div></div><!-- fragment -->
    /// </summary>
    ///
        public bool AtomMatch(OEAtomBase arg0) {
          // No pending-exception check follows, so native errors here surface on a later wrapped
          // call.
          bool ret = TelriRaPINVOKE.OESubSearch_AtomMatch__SWIG_0(swigCPtr, OEAtomBase.getCPtr(arg0));
          return ret;
        }

    /// <summary>
    /// <para> Match(arg0, uniquematch) </para>
    /// <para>  Returns an iterator over a set of OEMatchBase objects that describe the atom and bond mappings between the search pattern and the target molecule. If the flag uniquematch is false, then all matches of the pattern in the target molecule are enumerated (for example, matches corresponding to different permutations of atoms in symmetric ring systems will be listed as separate instances). If it is true, then the unique matches are listed. If not provided, the default is false.</para>
    /// </summary>
    ///
        public OEMatchBaseIter Match(OEMolBase arg0, bool uniquematch) {
          // Each Match overload reports native errors before wrapping the result, so no owned
          // iterator is created when an exception is thrown.
          IntPtr cPtr = TelriRaPINVOKE.OESubSearch_Match__SWIG_0(swigCPtr, OEMolBase.getCPtr(arg0), uniquematch);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          OEMatchBaseIter ret = null;
          // A zero pointer gives null, so callers must check before iterating.
          if (cPtr != IntPtr.Zero) {
            ret = new OEMatchBaseIter(cPtr, true);
            // The iterator keeps this search alive through its reference table, so the search
            // cannot be collected and freed while matches are still being read.
            ret.SetGenericRef("__iter_owner__", this);
          }
          return ret;
        }

    /// <summary>
    /// <para> Match(arg0) </para>
    /// <para>  Returns an iterator over a set of OEMatchBase objects that describe the atom and bond mappings between the search pattern and the target molecule. If the flag uniquematch is false, then all matches of the pattern in the target molecule are enumerated (for example, matches corresponding to different permutations of atoms in symmetric ring systems will be listed as separate instances). </para>
    ///  Default is: uniquematch = false.
    /// </summary>
    ///
        public OEMatchBaseIter Match(OEMolBase arg0) {
          IntPtr cPtr = TelriRaPINVOKE.OESubSearch_Match__SWIG_1(swigCPtr, OEMolBase.getCPtr(arg0));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          OEMatchBaseIter ret = null;
          if (cPtr != IntPtr.Zero) {
            ret = new OEMatchBaseIter(cPtr, true);
            ret.SetGenericRef("__iter_owner__", this);
          }
          return ret;
        }

    /// <summary>
    /// <para> SingleMatch(arg0) </para>
    /// <para>  Returns true if there exists at least one match of the search pattern in the given target molecule, otherwise returns false.</para>
    ///  <div class="fragment"><div class="line"><a class="code" href="classTelriRa_1_1OESubSearch.html">OESubSearch</a> ss(<span class="stringliteral">&quot;C&quot;</span>); <span class="comment">// search for carbons</span></div><div class="line"> </div><div class="line"><span class="comment">// Create a methane molecule</span></div><div class="line"><a class="code" href="classTelriRa_1_1OEGraphMol.html">OEGraphMol</a> mol;</div><div class="line">OEParseSmiles(mol, <span class="stringliteral">&quot;C&quot;</span>);</div><div class="line"> </div><div class="line"><span class="keywordflow">if</span> (ss.<a class="code" href="classTelriRa_1_1OESubSearch.html#a3ead642cc307e7a00bc473b1548a61aa">SingleMatch</a>(mol))</div><div class="line">    printf(<span class="stringliteral">&quot;carbon atom was found&quot;</span>);</div></div><!-- fragment -->
    /// </summary>
    ///
        public bool SingleMatch(OEQMolBase arg0) {
          bool ret = TelriRaPINVOKE.OESubSearch_SingleMatch__SWIG_1(swigCPtr, OEQMolBase.getCPtr(arg0));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    /// <summary>
    /// <para> AtomMatch(arg0) </para>
    /// <para>  Resturns true if the search pattern matches the atom provided in atom. Note that this method is for simple search patterns and not recursive SMARTS.</para>
    ///  <div class="fragment"><div class="line"><a class="code" href="classTelriRa_1_1OESubSearch.html">OESubSearch</a> ss(<span class="stringliteral">&quot;c&quot;</span>);</div><div class="line"> </div><div class="line"><a class="code" href="classTelriRa_1_1OEGraphMol.html">OEGraphMol</a> mol;</div><div class="line">OEParseSmiles(mol, <span class="stringliteral">&quot;c1ccccc1&quot;</span>);</div><div class="line"> </div><div class="line"><span class="keywordflow">for</span> (<a class="code" href="classTelriRa_1_1OEAtomBaseIter.html">OEAtomBaseIter</a> atom(mol); atom; ++atom)</div><div class="line">{</div><div class="line">    <span class="keywordflow">if</span> (ss.<a class="code" href="classTelriRa_1_1OESubSearch.html#af1f56c5220d58d9b707e68ac99d4601b">AtomMatch</a>(atom))</div><div class="line">        printf(<span class="stringliteral">&quot;atom matches pattern \n&quot;</span>);</div><div class="line">    <span class="keywordflow">else</span></div><div class="line">        printf(<span class="stringliteral">&quot;atom does not match pattern \n&quot;</span>);</div><div class="line">}</div></div><!-- fragment -->
    /// </summary>
    ///
        public bool AtomMatch(OEQAtomBase arg0) {
          bool ret = TelriRaPINVOKE.OESubSearch_AtomMatch__SWIG_1(swigCPtr, OEQAtomBase.getCPtr(arg0));
          return ret;
        }

    /// <summary>
    /// <para> Match(arg0, uniquematch) </para>
    /// <para>  Returns an iterator over a set of OEMatchBase objects that describe the atom and bond mappings between the search pattern and the target molecule. If the flag uniquematch is false, then all matches of the pattern in the target molecule are enumerated (for example, matches corresponding to different permutations of atoms in symmetric ring systems will be listed as separate instances). If it is true, then the unique matches are listed. If not provided, the default is false.</para>
    /// </summary>
    ///
        public OEMatchBaseIter Match(OEQMolBase arg0, bool uniquematch) {
          IntPtr cPtr = TelriRaPINVOKE.OESubSearch_Match__SWIG_2(swigCPtr, OEQMolBase.getCPtr(arg0), uniquematch);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          OEMatchBaseIter ret = null;
          if (cPtr != IntPtr.Zero) {
            ret = new OEMatchBaseIter(cPtr, true);
            ret.SetGenericRef("__iter_owner__", this);
          }
          return ret;
        }

    /// <summary>
    /// <para> Match(arg0) </para>
    /// <para>  Returns an iterator over a set of OEMatchBase objects that describe the atom and bond mappings between the search pattern and the target molecule. If the flag uniquematch is false, then all matches of the pattern in the target molecule are enumerated (for example, matches corresponding to different permutations of atoms in symmetric ring systems will be listed as separate instances). </para>
    ///  Default is: uniquematch = false.
    /// </summary>
    ///
        public OEMatchBaseIter Match(OEQMolBase arg0) {
          IntPtr cPtr = TelriRaPINVOKE.OESubSearch_Match__SWIG_3(swigCPtr, OEQMolBase.getCPtr(arg0));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          OEMatchBaseIter ret = null;
          if (cPtr != IntPtr.Zero) {
            ret = new OEMatchBaseIter(cPtr, true);
            ret.SetGenericRef("__iter_owner__", this);
          }
          return ret;
        }

    /// <summary>
    /// <para> GetPattern() </para>
    /// <para>  Returns as reference the underlying substructure search pattern. Changing the returned pattern to achieve a more strict matching of substructures is not recommended, since modifying the returned object's internal state might result in unexpected behavior of the substructure search object.Use this method for inspection only.</para>
    /// </summary>
    ///
        public OEQMolBase GetPattern() {
          // The pattern wrapper does not own its memory; it is valid only while this search is
          // alive and not disposed, and nothing here keeps the search alive for it.
          OEQMolBase ret = new OEQMolBase(TelriRaPINVOKE.OESubSearch_GetPattern(swigCPtr), false);
          return ret;
        }

    /// <summary>
    /// <para> GetMaxMatches() </para>
    /// <para>  Returns the maximum number of substructure matches to find.A parameter of '0' indicates an unlimited number of matches. To avoid combinatorial explosions, the default value is 1000.</para>
    /// </summary>
    ///
        public uint GetMaxMatches() {
          uint ret = TelriRaPINVOKE.OESubSearch_GetMaxMatches(swigCPtr);
          return ret;
        }

    /// <summary>
    /// <para> SetMaxMatches(m) </para>
    /// <para>  Sets the maximum number of substructure matches to find.A parameter of '0' indicates an unlimited number of matches. To avoid combinatorial explosions, the default value is 1000.</para>
    /// </summary>
    ///
        public bool SetMaxMatches(uint m) {
          // The return value reports whether the native side accepted the limit; 0 requests no
          // limit.
          bool ret = TelriRaPINVOKE.OESubSearch_SetMaxMatches(swigCPtr, m);
          return ret;
        }

    /// <summary>
    /// <para> AddConstraint(arg0) </para>
    /// <para>  Add the atom pair as a substructure search constraint.</para>
    /// </summary>
    ///
        public bool AddConstraint(OEMatchPairAtom arg0) {
          // Constraints stay in place for later searches until ClearConstraints is called.
          bool ret = TelriRaPINVOKE.OESubSearch_AddConstraint__SWIG_0(swigCPtr, OEMatchPairAtom.getCPtr(arg0));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    /// <summary>
    /// <para> AddConstraint(arg0) </para>
    /// <para>  Add the bond pair as a substructure search constraint.</para>
    /// </summary>
    ///
        public bool AddConstraint(OEMatchPairBond arg0) {
          bool ret = TelriRaPINVOKE.OESubSearch_AddConstraint__SWIG_1(swigCPtr, OEMatchPairBond.getCPtr(arg0));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    /// <summary>
    /// <para> ClearConstraints() </para>
    /// <para>  Remove all substructure search constraints.</para>
    /// </summary>
    ///
        public void ClearConstraints() {
          TelriRaPINVOKE.OESubSearch_ClearConstraints(swigCPtr);
        }

    }

}
