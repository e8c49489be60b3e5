/*
 * Exposes native library functions and global values as static members, each forwarding to a
 * TelriRaPINVOKE entry point and converting between managed wrappers and raw native pointers.
 * Object arguments go down as native handles taken with getCPtr, and returned pointers come back
 * wrapped, with IntPtr.Zero turned into null for the array, stream, tracer, iterator and color
 * members. Many calls check SWIGPendingException right after the native call and rethrow the
 * exception it stored, so that check must stay directly after the call it guards. Bit-vector and
 * color-creation results are wrapped with the flag true, while global streams, tracers and colors
 * are wrapped with false, and every getter builds a new wrapper on each read.
 */
using System;

namespace LandaTia.TelriRa {
public partial class TelriRa {
  /// <summary>
  /// Copies every slot of the native atom pointer array into dst, keeping the same index for each
  /// slot. A slot that holds a zero native handle becomes a null entry, not a wrapper around a zero
  /// pointer.
  /// </summary>
  public static void OEAtomBasePtrArrayToArray(OEAtomBase[] dst, OEAtomBasePtrArray src)
  {
    // Bounds come from src.Length(), so dst must have at least that many elements or the write
    // throws IndexOutOfRangeException. Any dst slots past that length are left as they were.
    for ( int i = 0; i < src.Length(); i++ ) {
      // GetItem is called once for the handle test and again to get the stored value, so a
      // non-null slot costs two native reads.
      if ( OEAtomBase.getCPtr(src.GetItem(i)).Handle == (IntPtr)0 ) dst[i] = null;
      else                                                          dst[i] = src.GetItem(i);
    }
  }

  /// <summary>
  /// Does the reverse copy, from a managed array into the native pointer array. It walks
  /// src.Length, so dst must already have room for that many items.
  /// </summary>
  public static void ArrayToOEAtomBasePtrArray(OEAtomBasePtrArray dst, OEAtomBase[] src)
  {
    for ( int i = 0; i < src.Length; i++ ) {
      // An element whose native handle is zero is written as null. Other elements are passed
      // through SetItem unchanged.
      if ( OEAtomBase.getCPtr(src[i]).Handle == (IntPtr)0 ) dst.SetItem(i, null);
      else                                                  dst.SetItem(i, src[i]);
    }
  }
  /// <summary>
  /// The bond version of the atom copy above, with the same rules: index-for-index, zero handles
  /// become null, and dst must be at least src.Length() long.
  /// </summary>
  public static void OEBondBasePtrArrayToArray(OEBondBase[] dst, OEBondBasePtrArray src)
  {
    for ( int i = 0; i < src.Length(); i++ ) {
      if ( OEBondBase.getCPtr(src.GetItem(i)).Handle == (IntPtr)0 ) dst[i] = null;
      else                                                          dst[i] = src.GetItem(i);
    }
  }

  /// <summary>
  /// The bond version of the managed-to-native copy. Zero handles are written as null, and dst must
  /// hold src.Length items.
  /// </summary>
  public static void ArrayToOEBondBasePtrArray(OEBondBasePtrArray dst, OEBondBase[] src)
  {
    for ( int i = 0; i < src.Length; i++ ) {
      if ( OEBondBase.getCPtr(src[i]).Handle == (IntPtr)0 ) dst.SetItem(i, null);
      else                                                  dst.SetItem(i, src[i]);
    }
  }
  /// <summary>
  /// Passes the path string to the native opener. It returns null when the native side returns a
  /// zero pointer, so callers must test for null before reading.
  /// </summary>
  public static oeistream OEOpenIStream(string arg0) {
    // The returned pointer is raw; only the test on the next line decides between null and a
    // wrapper.
    IntPtr cPtr = TelriRaPINVOKE.OEOpenIStream(arg0);
    // The false flag, by the usual SWIG convention, leaves the native stream unowned by this
    // wrapper. Release it through OECloseIStream, which hands the same handle back.
    oeistream ret = (cPtr == IntPtr.Zero) ? null : new oeistream(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The output counterpart of OEOpenIStream. It has the same null-on-zero rule and is paired with
  /// OECloseOStream.
  /// </summary>
  public static oeostream OEOpenOStream(string arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEOpenOStream(arg0);
    oeostream ret = (cPtr == IntPtr.Zero) ? null : new oeostream(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Hands the wrapper's native handle to the native close. No pending-exception check follows, so
  /// a native failure does not surface as a managed exception here.
  /// </summary>
  public static void OECloseIStream(oeistream arg0) {
    TelriRaPINVOKE.OECloseIStream(oeistream.getCPtr(arg0));
  }

  public static void OECloseOStream(oeostream arg0) {
    TelriRaPINVOKE.OECloseOStream(oeostream.getCPtr(arg0));
  }

  /// <summary>
  /// Each read wraps the native global again, so two reads give distinct wrapper objects even when
  /// they point at the same native stream. Compare handles, not wrapper references.
  /// </summary>
  public static oeifstream oein {
    get {
      IntPtr cPtr = TelriRaPINVOKE.oein_get();
      oeifstream ret = (cPtr == IntPtr.Zero) ? null : new oeifstream(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same pattern as oein, but for the output global. It is typed oeofstream, like
  /// oeerr.
  /// </summary>
  public static oeofstream oeout {
    get {
      IntPtr cPtr = TelriRaPINVOKE.oeout_get();
      oeofstream ret = (cPtr == IntPtr.Zero) ? null : new oeofstream(cPtr, false);
      return ret;
    } 
  }

  public static oeofstream oeerr {
    get {
      IntPtr cPtr = TelriRaPINVOKE.oeerr_get();
      oeofstream ret = (cPtr == IntPtr.Zero) ? null : new oeofstream(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Unlike oeout and oeerr, this global is typed oeostream, so it only exposes the base
  /// output-stream members.
  /// </summary>
  public static oeostream oenul {
    get {
      IntPtr cPtr = TelriRaPINVOKE.oenul_get();
      oeostream ret = (cPtr == IntPtr.Zero) ? null : new oeostream(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Returns the native string as is, with no pending-exception check. IsFalseDeprecated below
  /// works the same way.
  /// </summary>
  public static string IsTrueDeprecated() {
    string ret = TelriRaPINVOKE.IsTrueDeprecated();
    return ret;
  }

  public static string IsFalseDeprecated() {
    string ret = TelriRaPINVOKE.IsFalseDeprecated();
    return ret;
  }

  /// <summary>
  /// Returns an opaque void-pointer wrapper, or null when the native side returns zero. It pairs
  /// with PushEmptyIter, which takes that wrapper's handle back.
  /// </summary>
  public static SWIGTYPE_p_void PopEmptyIter() {
    IntPtr cPtr = TelriRaPINVOKE.PopEmptyIter();
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public static void PushEmptyIter(SWIGTYPE_p_void arg0) {
    TelriRaPINVOKE.PushEmptyIter(SWIGTYPE_p_void.getCPtr(arg0));
  }

  /// <summary>
  /// All three counts come back through out parameters filled by the native call. A pending native
  /// exception is thrown only after they are assigned, so callers never see the counts when it
  /// throws.
  /// </summary>
  public static void OEGetBitCounts(OEBitVector a, OEBitVector b, out uint onlyA, out uint onlyB, out uint bothAB) {
    TelriRaPINVOKE.OEGetBitCounts__SWIG_0(OEBitVector.getCPtr(a), OEBitVector.getCPtr(b), out onlyA, out onlyB, out bothAB);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload also fills neitherAB, and it uses a separate native entry with the same
  /// pending-exception check.
  /// </summary>
  public static void OEGetBitCounts(OEBitVector a, OEBitVector b, out uint onlyA, out uint onlyB, out uint bothAB, out uint neitherAB) {
    TelriRaPINVOKE.OEGetBitCounts__SWIG_1(OEBitVector.getCPtr(a), OEBitVector.getCPtr(b), out onlyA, out onlyB, out bothAB, out neitherAB);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A pure conversion from a bit count, with no object arguments and no exception check.
  /// OEBitVectorNumBytes below works the same way.
  /// </summary>
  public static uint OEBitVectorNumWords(uint bits) {
    uint ret = TelriRaPINVOKE.OEBitVectorNumWords(bits);
    return ret;
  }

  public static uint OEBitVectorNumBytes(uint bits) {
    uint ret = TelriRaPINVOKE.OEBitVectorNumBytes(bits);
    return ret;
  }

  /// <summary>
  /// Returns a new vector wrapped with the flag true, so the wrapper takes charge of the native
  /// result. The wrapper is built before the pending check, so if an exception is thrown it is
  /// simply dropped.
  /// </summary>
  public static OEBitVector OEBitVectorNot(OEBitVector bv) {
    OEBitVector ret = new OEBitVector(TelriRaPINVOKE.OEBitVectorNot(OEBitVector.getCPtr(bv)), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-operand operators that follow (Or, And, Xor, Sub) share this pattern: pass both
  /// handles, wrap the new native result with ownership, then rethrow any pending exception.
  /// </summary>
  public static OEBitVector OEBitVectorOr(OEBitVector a, OEBitVector b) {
    OEBitVector ret = new OEBitVector(TelriRaPINVOKE.OEBitVectorOr(OEBitVector.getCPtr(a), OEBitVector.getCPtr(b)), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OEBitVector OEBitVectorAnd(OEBitVector a, OEBitVector b) {
    OEBitVector ret = new OEBitVector(TelriRaPINVOKE.OEBitVectorAnd(OEBitVector.getCPtr(a), OEBitVector.getCPtr(b)), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OEBitVector OEBitVectorXor(OEBitVector a, OEBitVector b) {
    OEBitVector ret = new OEBitVector(TelriRaPINVOKE.OEBitVectorXor(OEBitVector.getCPtr(a), OEBitVector.getCPtr(b)), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order matters for Sub: a is the first native operand and b the second. Swapping them
  /// is not equivalent in general.
  /// </summary>
  public static OEBitVector OEBitVectorSub(OEBitVector a, OEBitVector b) {
    OEBitVector ret = new OEBitVector(TelriRaPINVOKE.OEBitVectorSub(OEBitVector.getCPtr(a), OEBitVector.getCPtr(b)), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native comparison as a bool. If an exception is pending, it wins over the returned
  /// value.
  /// </summary>
  public static bool OEBitVectorEqual(OEBitVector a, OEBitVector b) {
    bool ret = TelriRaPINVOKE.OEBitVectorEqual(OEBitVector.getCPtr(a), OEBitVector.getCPtr(b));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native score as a double, after the same pending-exception check as the vector
  /// operators.
  /// </summary>
  public static double OETanimoto(OEBitVector a, OEBitVector b) {
    double ret = TelriRaPINVOKE.OETanimoto(OEBitVector.getCPtr(a), OEBitVector.getCPtr(b));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads reach separate native entries. This one passes an explicit columns value; the
  /// next omits it and leaves that choice to the native side.
  /// </summary>
  public static bool OEMakeHex(string hex, OEBitVector arg1, uint columns) {
    bool ret = TelriRaPINVOKE.OEMakeHex__SWIG_0(hex, OEBitVector.getCPtr(arg1), columns);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeHex(string hex, OEBitVector arg1) {
    bool ret = TelriRaPINVOKE.OEMakeHex__SWIG_1(hex, OEBitVector.getCPtr(arg1));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is the native result. A pending exception is thrown before it can be returned, so
  /// callers should handle both outcomes.
  /// </summary>
  public static bool OEParseHex(OEBitVector arg0, string arg1) {
    bool ret = TelriRaPINVOKE.OEParseHex(OEBitVector.getCPtr(arg0), arg1);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the two OEBitIsPowerOf2 overloads work on plain uint masks and skip the
  /// pending-exception check.
  /// </summary>
  public static bool OEInBitField(uint bitmask, uint bitfield) {
    bool ret = TelriRaPINVOKE.OEInBitField(bitmask, bitfield);
    return ret;
  }

  public static bool OEBitIsPowerOf2(uint bitmask, bool allowZero) {
    bool ret = TelriRaPINVOKE.OEBitIsPowerOf2__SWIG_0(bitmask, allowZero);
    return ret;
  }

  /// <summary>
  /// Omits allowZero and calls a separate native entry, so its behavior for zero is decided
  /// natively, not here.
  /// </summary>
  public static bool OEBitIsPowerOf2(uint bitmask) {
    bool ret = TelriRaPINVOKE.OEBitIsPowerOf2__SWIG_1(bitmask);
    return ret;
  }

  /// <summary>
  /// The getter wraps the native global without ownership and returns null on a zero pointer. The
  /// setter passes only the value's handle; nothing in this class keeps a reference to the managed
  /// value.
  /// </summary>
  public static OENullTracer NullTracer {
    get {
      IntPtr cPtr = TelriRaPINVOKE.NullTracer_get();
      OENullTracer ret = (cPtr == IntPtr.Zero) ? null : new OENullTracer(cPtr, false);
      return ret;
    } 
    set {
      TelriRaPINVOKE.NullTracer_set(OENullTracer.getCPtr(value));
    } 
  }

  /// <summary>
  /// Has the same type and the same get/set shape as NullTracer, but reads and writes its own
  /// native global.
  /// </summary>
  public static OENullTracer OENoTracer {
    get {
      IntPtr cPtr = TelriRaPINVOKE.OENoTracer_get();
      OENullTracer ret = (cPtr == IntPtr.Zero) ? null : new OENullTracer(cPtr, false);
      return ret;
    } 
    set {
      TelriRaPINVOKE.OENoTracer_set(OENullTracer.getCPtr(value));
    } 
  }

  /// <summary>
  /// The parameter order is destination first, then source; swapping them copies in the other
  /// direction. Any pending native exception is rethrown.
  /// </summary>
  public static void OECopyBaseData(OEBase dst, OEBase src) {
    TelriRaPINVOKE.OECopyBaseData(OEBase.getCPtr(dst), OEBase.getCPtr(src));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The OECastData* readers convert a native data holder to a fixed managed type. None of them
  /// checks for a pending exception, so conversion errors are not turned into managed exceptions
  /// here.
  /// </summary>
  public static bool OECastDataBool(OEBaseData b) {
    bool ret = TelriRaPINVOKE.OECastDataBool(OEBaseData.getCPtr(b));
    return ret;
  }

  public static int OECastDataInt(OEBaseData b) {
    int ret = TelriRaPINVOKE.OECastDataInt(OEBaseData.getCPtr(b));
    return ret;
  }

  public static float OECastDataFloat(OEBaseData b) {
    float ret = TelriRaPINVOKE.OECastDataFloat(OEBaseData.getCPtr(b));
    return ret;
  }

  public static double OECastDataDouble(OEBaseData b) {
    double ret = TelriRaPINVOKE.OECastDataDouble(OEBaseData.getCPtr(b));
    return ret;
  }

  public static string OECastDataString(OEBaseData b) {
    string ret = TelriRaPINVOKE.OECastDataString(OEBaseData.getCPtr(b));
    return ret;
  }

  /// <summary>
  /// Each read calls into native code; nothing is cached. In tight loops, copy the value into a
  /// local first.
  /// </summary>
  public static double Rad2Deg { get {
      double ret = TelriRaPINVOKE.Rad2Deg_get();
      return ret;
    } 
  }

  public static double Deg2Rad { get {
      double ret = TelriRaPINVOKE.Deg2Rad_get();
      return ret;
    } 
  }

  public static double Pi { get {
      double ret = TelriRaPINVOKE.Pi_get();
      return ret;
    } 
  }

  public static double Pi2 { get {
      double ret = TelriRaPINVOKE.Pi2_get();
      return ret;
    } 
  }

  /// <summary>
  /// Read from the native side on every access, like the tag values UDT and UserDefinedTag below,
  /// which are separate native getters.
  /// </summary>
  public static uint OEBinaryTagMaxLength { get {
      uint ret = TelriRaPINVOKE.OEBinaryTagMaxLength_get();
      return ret;
    } 
  }

  public static uint UDT { get {
      uint ret = TelriRaPINVOKE.UDT_get();
      return ret;
    } 
  }

  public static uint UserDefinedTag { get {
      uint ret = TelriRaPINVOKE.UserDefinedTag_get();
      return ret;
    } 
  }

  public static uint OEBasePOD { get {
      uint ret = TelriRaPINVOKE.OEBasePOD_get();
      return ret;
    } 
  }

  /// <summary>
  /// Success and the codes below are uint values read from native globals each time. Compare
  /// returned status values against these properties rather than against literal numbers.
  /// </summary>
  public static uint Success { get {
      uint ret = TelriRaPINVOKE.Success_get();
      return ret;
    } 
  }

  public static uint NoParentClass { get {
      uint ret = TelriRaPINVOKE.NoParentClass_get();
      return ret;
    } 
  }

  public static uint CheckFailed { get {
      uint ret = TelriRaPINVOKE.CheckFailed_get();
      return ret;
    } 
  }

  public static uint StreamFailed { get {
      uint ret = TelriRaPINVOKE.StreamFailed_get();
      return ret;
    } 
  }

  public static uint IncorrectSize { get {
      uint ret = TelriRaPINVOKE.IncorrectSize_get();
      return ret;
    } 
  }

  public static uint Continue { get {
      uint ret = TelriRaPINVOKE.Continue_get();
      return ret;
    } 
  }

  public static uint ReadTagFailed { get {
      uint ret = TelriRaPINVOKE.ReadTagFailed_get();
      return ret;
    } 
  }

  public static uint CorruptHeader { get {
      uint ret = TelriRaPINVOKE.CorruptHeader_get();
      return ret;
    } 
  }

  public static uint EndOfFile { get {
      uint ret = TelriRaPINVOKE.EndOfFile_get();
      return ret;
    } 
  }

  public static uint ReadLengthFailed { get {
      uint ret = TelriRaPINVOKE.ReadLengthFailed_get();
      return ret;
    } 
  }

  public static uint TypeCheckFailed { get {
      uint ret = TelriRaPINVOKE.TypeCheckFailed_get();
      return ret;
    } 
  }

  public static uint IncorrectHandlerType { get {
      uint ret = TelriRaPINVOKE.IncorrectHandlerType_get();
      return ret;
    } 
  }

  /// <summary>
  /// Each endianness query reports the native platform's byte order for one value type. The FPosT
  /// variant covers native file-position values.
  /// </summary>
  public static bool OEIsIntLittleEndian() {
    bool ret = TelriRaPINVOKE.OEIsIntLittleEndian();
    return ret;
  }

  public static bool OEIsFloatLittleEndian() {
    bool ret = TelriRaPINVOKE.OEIsFloatLittleEndian();
    return ret;
  }

  public static bool OEIsShortLittleEndian() {
    bool ret = TelriRaPINVOKE.OEIsShortLittleEndian();
    return ret;
  }

  public static bool OEIsFPosTLittleEndian() {
    bool ret = TelriRaPINVOKE.OEIsFPosTLittleEndian();
    return ret;
  }

  /// <summary>
  /// Takes the byte order of the incoming data and lets the native side decide whether a swap is
  /// needed for int values. The float, short and FPosT versions below do the same for their types.
  /// </summary>
  public static bool OEIsIntByteSwapRequired(bool dataIsLittleEndian) {
    bool ret = TelriRaPINVOKE.OEIsIntByteSwapRequired(dataIsLittleEndian);
    return ret;
  }

  public static bool OEIsFloatByteSwapRequired(bool dataIsLittleEndian) {
    bool ret = TelriRaPINVOKE.OEIsFloatByteSwapRequired(dataIsLittleEndian);
    return ret;
  }

  public static bool OEIsShortByteSwapRequired(bool dataIsLittleEndian) {
    bool ret = TelriRaPINVOKE.OEIsShortByteSwapRequired(dataIsLittleEndian);
    return ret;
  }

  public static bool OEIsFPosTByteSwapRequired(bool dataIsLittleEndian) {
    bool ret = TelriRaPINVOKE.OEIsFPosTByteSwapRequired(dataIsLittleEndian);
    return ret;
  }

  /// <summary>
  /// Creates a new native color and wraps it with the flag true. There is no pending-exception
  /// check, so native errors are not thrown here. The four-argument overload adds alpha.
  /// </summary>
  public static OEColor OEColorCreate(double r, double g, double b) {
    OEColor ret = new OEColor(TelriRaPINVOKE.OEColorCreate__SWIG_0(r, g, b), true);
    return ret;
  }

  public static OEColor OEColorCreate(double r, double g, double b, double a) {
    OEColor ret = new OEColor(TelriRaPINVOKE.OEColorCreate__SWIG_1(r, g, b, a), true);
    return ret;
  }

  /// <summary>
  /// Writes the components through caller-supplied native pointer wrappers. The float or double
  /// overload is chosen by the argument types, and the five-argument forms also return alpha.
  /// </summary>
  public static void OEColorGet(OEColor arg0, SWIGTYPE_p_float r, SWIGTYPE_p_float g, SWIGTYPE_p_float b) {
    TelriRaPINVOKE.OEColorGet__SWIG_0(OEColor.getCPtr(arg0), SWIGTYPE_p_float.getCPtr(r), SWIGTYPE_p_float.getCPtr(g), SWIGTYPE_p_float.getCPtr(b));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEColorGet(OEColor arg0, SWIGTYPE_p_double r, SWIGTYPE_p_double g, SWIGTYPE_p_double b) {
    TelriRaPINVOKE.OEColorGet__SWIG_1(OEColor.getCPtr(arg0), SWIGTYPE_p_double.getCPtr(r), SWIGTYPE_p_double.getCPtr(g), SWIGTYPE_p_double.getCPtr(b));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEColorGet(OEColor arg0, SWIGTYPE_p_float r, SWIGTYPE_p_float g, SWIGTYPE_p_float b, SWIGTYPE_p_float a) {
    TelriRaPINVOKE.OEColorGet__SWIG_2(OEColor.getCPtr(arg0), SWIGTYPE_p_float.getCPtr(r), SWIGTYPE_p_float.getCPtr(g), SWIGTYPE_p_float.getCPtr(b), SWIGTYPE_p_float.getCPtr(a));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEColorGet(OEColor arg0, SWIGTYPE_p_double r, SWIGTYPE_p_double g, SWIGTYPE_p_double b, SWIGTYPE_p_double a) {
    TelriRaPINVOKE.OEColorGet__SWIG_3(OEColor.getCPtr(arg0), SWIGTYPE_p_double.getCPtr(r), SWIGTYPE_p_double.getCPtr(g), SWIGTYPE_p_double.getCPtr(b), SWIGTYPE_p_double.getCPtr(a));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Updates an existing color in place; the version with a also sets alpha. Any pending native
  /// exception is rethrown.
  /// </summary>
  public static void OEColorSet(OEColor arg0, double r, double g, double b) {
    TelriRaPINVOKE.OEColorSet__SWIG_0(OEColor.getCPtr(arg0), r, g, b);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEColorSet(OEColor arg0, double r, double g, double b, double a) {
    TelriRaPINVOKE.OEColorSet__SWIG_1(OEColor.getCPtr(arg0), r, g, b, a);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Combines integer components into a single uint. The three-argument overload below leaves alpha
  /// to the native side.
  /// </summary>
  public static uint OEColorPacked(uint r, uint g, uint b, uint a) {
    uint ret = TelriRaPINVOKE.OEColorPacked__SWIG_0(r, g, b, a);
    return ret;
  }

  public static uint OEColorPacked(uint r, uint g, uint b) {
    uint ret = TelriRaPINVOKE.OEColorPacked__SWIG_1(r, g, b);
    return ret;
  }

  /// <summary>
  /// Each named color follows the same getter pattern as the global streams. It wraps a native
  /// global with the flag false, returns null on a zero pointer, and builds a new wrapper on every
  /// read.
  /// </summary>
  public static OEColor OEBlack { get {
      IntPtr cPtr = TelriRaPINVOKE.OEBlack_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEWhite { get {
      IntPtr cPtr = TelriRaPINVOKE.OEWhite_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OERed { get {
      IntPtr cPtr = TelriRaPINVOKE.OERed_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEGreen { get {
      IntPtr cPtr = TelriRaPINVOKE.OEGreen_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEBlue { get {
      IntPtr cPtr = TelriRaPINVOKE.OEBlue_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEYellow { get {
      IntPtr cPtr = TelriRaPINVOKE.OEYellow_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OECyan { get {
      IntPtr cPtr = TelriRaPINVOKE.OECyan_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEMagenta { get {
      IntPtr cPtr = TelriRaPINVOKE.OEMagenta_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEOrange { get {
      IntPtr cPtr = TelriRaPINVOKE.OEOrange_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEPink { get {
      IntPtr cPtr = TelriRaPINVOKE.OEPink_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEGrey { get {
      IntPtr cPtr = TelriRaPINVOKE.OEGrey_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEPurple { get {
      IntPtr cPtr = TelriRaPINVOKE.OEPurple_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OERoyalBlue { get {
      IntPtr cPtr = TelriRaPINVOKE.OERoyalBlue_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEOliveBrown { get {
      IntPtr cPtr = TelriRaPINVOKE.OEOliveBrown_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEOliveGreen { get {
      IntPtr cPtr = TelriRaPINVOKE.OEOliveGreen_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEOliveGrey { get {
      IntPtr cPtr = TelriRaPINVOKE.OEOliveGrey_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OELimeGreen { get {
      IntPtr cPtr = TelriRaPINVOKE.OELimeGreen_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEDarkRed { get {
      IntPtr cPtr = TelriRaPINVOKE.OEDarkRed_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEDarkGreen { get {
      IntPtr cPtr = TelriRaPINVOKE.OEDarkGreen_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The Dark, Medium and Light variants are separate native globals; nothing in this class derives
  /// one from another.
  /// </summary>
  public static OEColor OEDarkBlue { get {
      IntPtr cPtr = TelriRaPINVOKE.OEDarkBlue_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEDarkYellow { get {
      IntPtr cPtr = TelriRaPINVOKE.OEDarkYellow_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEDarkCyan { get {
      IntPtr cPtr = TelriRaPINVOKE.OEDarkCyan_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEDarkMagenta { get {
      IntPtr cPtr = TelriRaPINVOKE.OEDarkMagenta_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEDarkOrange { get {
      IntPtr cPtr = TelriRaPINVOKE.OEDarkOrange_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEDarkGrey { get {
      IntPtr cPtr = TelriRaPINVOKE.OEDarkGrey_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEDarkRose { get {
      IntPtr cPtr = TelriRaPINVOKE.OEDarkRose_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEDarkBrown { get {
      IntPtr cPtr = TelriRaPINVOKE.OEDarkBrown_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEDarkSalmon { get {
      IntPtr cPtr = TelriRaPINVOKE.OEDarkSalmon_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEDarkPurple { get {
      IntPtr cPtr = TelriRaPINVOKE.OEDarkPurple_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEMediumBrown { get {
      IntPtr cPtr = TelriRaPINVOKE.OEMediumBrown_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEMediumBlue { get {
      IntPtr cPtr = TelriRaPINVOKE.OEMediumBlue_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEMediumYellow { get {
      IntPtr cPtr = TelriRaPINVOKE.OEMediumYellow_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEMediumGreen { get {
      IntPtr cPtr = TelriRaPINVOKE.OEMediumGreen_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEMediumOrange { get {
      IntPtr cPtr = TelriRaPINVOKE.OEMediumOrange_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEMediumPurple { get {
      IntPtr cPtr = TelriRaPINVOKE.OEMediumPurple_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEMediumSalmon { get {
      IntPtr cPtr = TelriRaPINVOKE.OEMediumSalmon_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OELightBlue { get {
      IntPtr cPtr = TelriRaPINVOKE.OELightBlue_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OELightGrey { get {
      IntPtr cPtr = TelriRaPINVOKE.OELightGrey_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OELightPurple { get {
      IntPtr cPtr = TelriRaPINVOKE.OELightPurple_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OELightSalmon { get {
      IntPtr cPtr = TelriRaPINVOKE.OELightSalmon_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OELightBrown { get {
      IntPtr cPtr = TelriRaPINVOKE.OELightBrown_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OELightOrange { get {
      IntPtr cPtr = TelriRaPINVOKE.OELightOrange_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OELightGreen { get {
      IntPtr cPtr = TelriRaPINVOKE.OELightGreen_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEBlueTint { get {
      IntPtr cPtr = TelriRaPINVOKE.OEBlueTint_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEBrown { get {
      IntPtr cPtr = TelriRaPINVOKE.OEBrown_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEMandarin { get {
      IntPtr cPtr = TelriRaPINVOKE.OEMandarin_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEGreenBlue { get {
      IntPtr cPtr = TelriRaPINVOKE.OEGreenBlue_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEGreenTint { get {
      IntPtr cPtr = TelriRaPINVOKE.OEGreenTint_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEHotPink { get {
      IntPtr cPtr = TelriRaPINVOKE.OEHotPink_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OEPinkTint { get {
      IntPtr cPtr = TelriRaPINVOKE.OEPinkTint_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OERedOrange { get {
      IntPtr cPtr = TelriRaPINVOKE.OERedOrange_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OESeaGreen { get {
      IntPtr cPtr = TelriRaPINVOKE.OESeaGreen_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  public static OEColor OESkyBlue { get {
      IntPtr cPtr = TelriRaPINVOKE.OESkyBlue_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A new color accessor needs a TelriRaPINVOKE getter with the same name plus _get, wrapped with
  /// the same null test and the flag false.
  /// </summary>
  public static OEColor OEViolet { get {
      IntPtr cPtr = TelriRaPINVOKE.OEViolet_get();
      OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
      return ret;
    } 
  }

}

}
