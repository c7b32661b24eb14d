/*
 * Holds one message of 59 optional fields (28 strings, 26 integer fields, two booleans and one
 * double) and converts it to and from the protobuf binary wire format. Presence is tracked apart
 * from value: a string field is unset while its backing reference is null, and each non-string
 * field owns one bit of the shared _hasBits0 mask, so getters can fall back to declared defaults
 * while an explicitly set default is still sent. WriteTo and CalculateSize walk the same present
 * fields in field-number order and then any retained unknown fields, and must agree on every byte.
 * MergeFrom(CodedInputStream) reads tags until end of input and routes each known tag through the
 * property setters, so presence bits are recorded as values arrive; tags it does not match are
 * kept in _unknownFields. MergeFrom(place_order_params), the copy constructor, Equals and
 * GetHashCode all rely on the same Has checks or getter fallbacks.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  #region Messages
  /// <summary>
  /// Mutable message type: every field lives in a private backing member, and the public Has and
  /// Clear members expose presence so callers can tell an untouched field from one deliberately set
  /// to its default. Apart from per-instance backing fields and presence bits, instances share only
  /// static read-only members: the parser and the per-field default values.
  /// </summary>
  public sealed class place_order_params : pb::IMessage<place_order_params>
  {
    /// <summary>
    /// One parser is shared by all callers; its factory returns a fresh instance with nothing set,
    /// and the library's ParseFrom methods fill that instance through MergeFrom(CodedInputStream),
    /// so parsed messages start from the same blank state as the public constructor.
    /// </summary>
    private static readonly pb::MessageParser<place_order_params> _parser = new pb::MessageParser<place_order_params>(() => new place_order_params());
    /// <summary>
    /// Keeps tags that MergeFrom(CodedInputStream) could not match, together with their values, so
    /// WriteTo can send them on and CalculateSize can count them. It stays null until such a tag is
    /// read or another message carrying some is merged in; WriteTo, CalculateSize and GetHashCode
    /// test it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the 31 non-string fields, one bit each, assigned in rising field-number
    /// order: bit 0 (mask 1) is NORENTIMESTAMP, bit 5 (mask 32) DISCQTY, bit 6 (mask 64)
    /// QTYTOFILLLEG2, up to bit 30 (mask 1073741824) for SUBLINEORDERID. Bit 31 is not used by any
    /// field. String fields take no bit here because a null reference marks them unset.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Exposes the shared parser above; reading it creates nothing, so repeated calls return the
    /// same object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<place_order_params> Parser { get { return _parser; } }

    /// <summary>
    /// Resolves the schema description on each access as entry 12 of the MessageTypes list held by
    /// OmsProtosReflection, so that index and that list must stay in step; the JSON formatter used
    /// by ToString walks this message's fields through this descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[12]; }
    }

    /// <summary>
    /// Explicit interface member that forwards to the static Descriptor, so code holding the
    /// message only as an IMessage reaches the same schema entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves _hasBits0 at zero and every string backing field null, so every Has property reports
    /// false and every getter returns its declared default until a setter or MergeFrom runs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public place_order_params() {
    }

    /// <summary>
    /// Member-by-member copy behind Clone; afterwards both objects report the same presence, values
    /// and unknown fields, and setters or Clear calls on one leave the other's backing fields
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public place_order_params(place_order_params other)
    {
      // Copying the mask first carries over the presence of all 31 non-string fields in one
      // assignment, so no per-field Has checks are needed in the lines that follow.
      _hasBits0 = other._hasBits0;
      // String references are shared rather than duplicated; .NET strings are immutable, so a
      // later setter on either object replaces its own reference without touching the other.
      tRADINGSYMBOL_ = other.tRADINGSYMBOL_;
      eXCHSEG_ = other.eXCHSEG_;
      tRANSTYPE_ = other.tRANSTYPE_;
      pRICETYPE_ = other.pRICETYPE_;
      pRODUCT_ = other.pRODUCT_;
      oRDDURATION_ = other.oRDDURATION_;
      aCCTID_ = other.aCCTID_;
      uSERID_ = other.uSERID_;
      oRDSRC_ = other.oRDSRC_;
      cUSTFIRM_ = other.cUSTFIRM_;
      // Numeric backing values are copied whether or not their bit is set; a value left behind by
      // an earlier Clear comes along too, but the getters hide it because they consult the copied
      // mask.
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      qTYTOFILL_ = other.qTYTOFILL_;
      pRICETOFILL_ = other.pRICETOFILL_;
      tRIGGERPRICE_ = other.tRIGGERPRICE_;
      dISCQTY_ = other.dISCQTY_;
      eXCHUSERID_ = other.eXCHUSERID_;
      cLORDID_ = other.cLORDID_;
      oRDREMARKS_ = other.oRDREMARKS_;
      pARTICID_ = other.pARTICID_;
      tRADINGSYMBOLLEG2_ = other.tRADINGSYMBOLLEG2_;
      tRANSTYPELEG2_ = other.tRANSTYPELEG2_;
      tRADINGSYMBOLLEG3_ = other.tRADINGSYMBOLLEG3_;
      tRANSTYPELEG3_ = other.tRANSTYPELEG3_;
      tRADINGSYMBOLLEG4_ = other.tRADINGSYMBOLLEG4_;
      tRANSTYPELEG4_ = other.tRANSTYPELEG4_;
      qTYTOFILLLEG2_ = other.qTYTOFILLLEG2_;
      pRICETOFILLLEG2_ = other.pRICETOFILLLEG2_;
      qTYTOFILLLEG3_ = other.qTYTOFILLLEG3_;
      pRICETOFILLLEG3_ = other.pRICETOFILLLEG3_;
      qTYTOFILLLEG4_ = other.qTYTOFILLLEG4_;
      pRICETOFILLLEG4_ = other.pRICETOFILLLEG4_;
      bLPRICE_ = other.bLPRICE_;
      bPPRICE_ = other.bPPRICE_;
      tRAILINGPRICE_ = other.tRAILINGPRICE_;
      oRDREFPRICE_ = other.oRDREFPRICE_;
      oRDLEG_ = other.oRDLEG_;
      sNONORENORDNUM_ = other.sNONORENORDNUM_;
      sNOORDTYPE_ = other.sNOORDTYPE_;
      sNOFILLID_ = other.sNOFILLID_;
      oRDREFQTY_ = other.oRDREFQTY_;
      fIXREMARKS_ = other.fIXREMARKS_;
      aUNUM_ = other.aUNUM_;
      lOCID_ = other.lOCID_;
      aMO_ = other.aMO_;
      dISCQTYLEG2_ = other.dISCQTYLEG2_;
      dISCQTYLEG3_ = other.dISCQTYLEG3_;
      dISCQTYLEG4_ = other.dISCQTYLEG4_;
      bLOCKDEAL_ = other.bLOCKDEAL_;
      iNITIATORUSERID_ = other.iNITIATORUSERID_;
      mKTPROTECTION_ = other.mKTPROTECTION_;
      aLGOID_ = other.aLGOID_;
      aLGOCATEGORY_ = other.aLGOCATEGORY_;
      bASKETORDERID_ = other.bASKETORDERID_;
      lINEORDERID_ = other.lINEORDERID_;
      sUBLINEORDERID_ = other.sUBLINEORDERID_;
      sEGMENT_ = other.sEGMENT_;
      uIDEVCODE_ = other.uIDEVCODE_;
      aCCESSTYPE_ = other.aCCESSTYPE_;
      // Unknown fields are passed through UnknownFieldSet.Clone instead of being assigned
      // directly, and come last because they are independent of the known fields.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new message built by the copy constructor, so the result compares equal to this
    /// one under Equals immediately after the call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public place_order_params Clone() {
      return new place_order_params(this);
    }

    /// <summary>Field number for the "TRADING_SYMBOL" field.</summary>
    public const int TRADINGSYMBOLFieldNumber = 1;
    /// <summary>
    /// Declared default for field 1: the getter returns it while tRADINGSYMBOL_ is null, and Equals
    /// compares through the getter, so an unset field and one set to this same value compare equal
    /// even though only the set one is written by WriteTo.
    /// </summary>
    private readonly static string TRADINGSYMBOLDefaultValue = "";

    /// <summary>
    /// Null means unset; this reference is itself the presence flag, which is why string fields
    /// need no bit in _hasBits0.
    /// </summary>
    private string tRADINGSYMBOL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRADINGSYMBOL {
      // The ?? fallback gives callers a non-null string even before any value has been assigned or
      // parsed.
      get { return tRADINGSYMBOL_ ?? TRADINGSYMBOLDefaultValue; }
      set {
        // Every string setter routes through ProtoPreconditions.CheckNotNull, which rejects null;
        // ClearTRADINGSYMBOL is the way back to the unset state.
        tRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TRADING_SYMBOL field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRADINGSYMBOL {
      // Presence is judged by reference, not content: after TRADINGSYMBOL is assigned the declared
      // default, this still returns true and WriteTo still emits tag 10 followed by the value.
      get { return tRADINGSYMBOL_ != null; }
    }
    /// <summary>Clears the value of the TRADING_SYMBOL field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRADINGSYMBOL() {
      // After this, GetHashCode, WriteTo, CalculateSize and MergeFrom(place_order_params) skip the
      // field, and the getter falls back to the declared default.
      tRADINGSYMBOL_ = null;
    }

    /// <summary>Field number for the "EXCH_SEG" field.</summary>
    public const int EXCHSEGFieldNumber = 2;
    /// <summary>
    /// Field 2 is length-delimited (wire type 2), so its tag is (2 &lt;&lt; 3) | 2 = 18, the number
    /// WriteTo writes and MergeFrom(CodedInputStream) matches for it.
    /// </summary>
    private readonly static string EXCHSEGDefaultValue = "";

    private string eXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHSEG {
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
        eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the EXCH_SEG field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHSEG {
      get { return eXCHSEG_ != null; }
    }
    /// <summary>Clears the value of the EXCH_SEG field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHSEG() {
      eXCHSEG_ = null;
    }

    /// <summary>Field number for the "TRANS_TYPE" field.</summary>
    public const int TRANSTYPEFieldNumber = 3;
    /// <summary>
    /// Field 3's tag is (3 &lt;&lt; 3) | 2 = 26; tags below 128 fit in one varint byte, which is
    /// why CalculateSize adds 1 for the tag of fields 1 through 15.
    /// </summary>
    private readonly static string TRANSTYPEDefaultValue = "";

    private string tRANSTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRANSTYPE {
      get { return tRANSTYPE_ ?? TRANSTYPEDefaultValue; }
      set {
        tRANSTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TRANS_TYPE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRANSTYPE {
      get { return tRANSTYPE_ != null; }
    }
    /// <summary>Clears the value of the TRANS_TYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRANSTYPE() {
      tRANSTYPE_ = null;
    }

    /// <summary>Field number for the "PRICE_TYPE" field.</summary>
    public const int PRICETYPEFieldNumber = 4;
    /// <summary>
    /// Tags for the string fields 4 to 10 step by 8, giving 34, 42, 50, 58, 66, 74 and 82, because
    /// each increase of the field number adds 1 &lt;&lt; 3 while the wire type 2 stays the same.
    /// </summary>
    private readonly static string PRICETYPEDefaultValue = "";

    private string pRICETYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PRICETYPE {
      get { return pRICETYPE_ ?? PRICETYPEDefaultValue; }
      set {
        // Like every string setter here, assigning any non-null value, including the declared
        // default, makes HasPRICETYPE true.
        pRICETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the PRICE_TYPE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETYPE {
      get { return pRICETYPE_ != null; }
    }
    /// <summary>Clears the value of the PRICE_TYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETYPE() {
      pRICETYPE_ = null;
    }

    /// <summary>Field number for the "PRODUCT" field.</summary>
    public const int PRODUCTFieldNumber = 5;
    private readonly static string PRODUCTDefaultValue = "";

    private string pRODUCT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PRODUCT {
      get { return pRODUCT_ ?? PRODUCTDefaultValue; }
      set {
        pRODUCT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the PRODUCT field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRODUCT {
      get { return pRODUCT_ != null; }
    }
    /// <summary>Clears the value of the PRODUCT field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRODUCT() {
      pRODUCT_ = null;
    }

    /// <summary>Field number for the "ORD_DURATION" field.</summary>
    public const int ORDDURATIONFieldNumber = 6;
    private readonly static string ORDDURATIONDefaultValue = "";

    private string oRDDURATION_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORDDURATION {
      get { return oRDDURATION_ ?? ORDDURATIONDefaultValue; }
      set {
        oRDDURATION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ORD_DURATION field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDDURATION {
      // Reports presence only; to read a value callers use ORDDURATION, which never returns null.
      get { return oRDDURATION_ != null; }
    }
    /// <summary>Clears the value of the ORD_DURATION field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDDURATION() {
      oRDDURATION_ = null;
    }

    /// <summary>Field number for the "ACCT_ID" field.</summary>
    public const int ACCTIDFieldNumber = 7;
    private readonly static string ACCTIDDefaultValue = "";

    private string aCCTID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ACCTID {
      get { return aCCTID_ ?? ACCTIDDefaultValue; }
      set {
        // ACCTID keeps the same null-based presence as the other strings, so it needs no bit in
        // _hasBits0.
        aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ACCT_ID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasACCTID {
      get { return aCCTID_ != null; }
    }
    /// <summary>Clears the value of the ACCT_ID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearACCTID() {
      aCCTID_ = null;
    }

    /// <summary>Field number for the "USER_ID" field.</summary>
    public const int USERIDFieldNumber = 8;
    private readonly static string USERIDDefaultValue = "";

    private string uSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string USERID {
      get { return uSERID_ ?? USERIDDefaultValue; }
      set {
        uSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the USER_ID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUSERID {
      get { return uSERID_ != null; }
    }
    /// <summary>Clears the value of the USER_ID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUSERID() {
      // Nulling the reference is the whole clear operation, because no mask bit belongs to a
      // string field.
      uSERID_ = null;
    }

    /// <summary>Field number for the "ORD_SRC" field.</summary>
    public const int ORDSRCFieldNumber = 9;
    private readonly static string ORDSRCDefaultValue = "";

    private string oRDSRC_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORDSRC {
      get { return oRDSRC_ ?? ORDSRCDefaultValue; }
      set {
        oRDSRC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ORD_SRC field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDSRC {
      get { return oRDSRC_ != null; }
    }
    /// <summary>Clears the value of the ORD_SRC field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDSRC() {
      oRDSRC_ = null;
    }

    /// <summary>Field number for the "CUST_FIRM" field.</summary>
    public const int CUSTFIRMFieldNumber = 10;
    /// <summary>
    /// Field 10's tag, (10 &lt;&lt; 3) | 2 = 82, is the last string tag before the run of numeric
    /// fields 11 to 16.
    /// </summary>
    private readonly static string CUSTFIRMDefaultValue = "";

    private string cUSTFIRM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CUSTFIRM {
      get { return cUSTFIRM_ ?? CUSTFIRMDefaultValue; }
      set {
        cUSTFIRM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the CUST_FIRM field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCUSTFIRM {
      get { return cUSTFIRM_ != null; }
    }
    /// <summary>Clears the value of the CUST_FIRM field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCUSTFIRM() {
      cUSTFIRM_ = null;
    }

    /// <summary>Field number for the "EVLERIA_TIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 11;
    /// <summary>
    /// Field 11 is the first non-string field: an unsigned 64-bit varint, wire type 0, so its tag
    /// is (11 &lt;&lt; 3) | 0 = 88; its presence lives in bit 0 of _hasBits0.
    /// </summary>
    private readonly static ulong NORENTIMESTAMPDefaultValue = 0UL;

    /// <summary>
    /// Meaningful only while bit 0 is set; otherwise it holds zero from construction or a stale
    /// value left by ClearNORENTIMESTAMP.
    /// </summary>
    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
      // Bit 0 (mask 1) picks between the stored value and the declared default, so reading after a
      // Clear returns the default even though nORENTIMESTAMP_ still holds the old number.
      get { if ((_hasBits0 & 1) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        // The bit is set on every assignment, including 0, so HasNORENTIMESTAMP turns true and
        // WriteTo emits the field even when the value equals the default.
        _hasBits0 |= 1;
        nORENTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "EVLERIA_TIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENTIMESTAMP {
      // Presence comes straight from bit 0 and is independent of the stored value.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "EVLERIA_TIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENTIMESTAMP() {
      // &= ~1 clears only bit 0; for example a mask of 5 (bits 0 and 2, NORENTIMESTAMP and
      // QTYTOFILL) becomes 4, leaving QTYTOFILL present.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "EVLERIA_NSECS" field.</summary>
    public const int NORENNSECSFieldNumber = 12;
    /// <summary>
    /// Field 12 is another unsigned 64-bit varint with tag 96; its presence is bit 1, mask 2.
    /// </summary>
    private readonly static ulong NORENNSECSDefaultValue = 0UL;

    private ulong nORENNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENNSECS {
      get { if ((_hasBits0 & 2) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
      set {
        _hasBits0 |= 2;
        nORENNSECS_ = value;
      }
    }
    /// <summary>Gets whether the "EVLERIA_NSECS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENNSECS {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "EVLERIA_NSECS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENNSECS() {
      // Removes mask 2 only; nORENNSECS_ keeps its old number, which the getter then hides.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "QTY_TO_FILL" field.</summary>
    public const int QTYTOFILLFieldNumber = 13;
    /// <summary>
    /// Field 13 (tag 104) is signed 64-bit, written as a plain varint without zigzag encoding, so
    /// any negative quantity costs 10 bytes on the wire; presence is bit 2, mask 4.
    /// </summary>
    private readonly static long QTYTOFILLDefaultValue = 0L;

    private long qTYTOFILL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QTYTOFILL {
      get { if ((_hasBits0 & 4) != 0) { return qTYTOFILL_; } else { return QTYTOFILLDefaultValue; } }
      set {
        _hasBits0 |= 4;
        qTYTOFILL_ = value;
      }
    }
    /// <summary>Gets whether the "QTY_TO_FILL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYTOFILL {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "QTY_TO_FILL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYTOFILL() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "PRICE_TO_FILL" field.</summary>
    public const int PRICETOFILLFieldNumber = 14;
    /// <summary>
    /// Field 14, tag 112, signed 64-bit; presence is bit 3, mask 8.
    /// </summary>
    private readonly static long PRICETOFILLDefaultValue = 0L;

    private long pRICETOFILL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PRICETOFILL {
      get { if ((_hasBits0 & 8) != 0) { return pRICETOFILL_; } else { return PRICETOFILLDefaultValue; } }
      set {
        _hasBits0 |= 8;
        pRICETOFILL_ = value;
      }
    }
    /// <summary>Gets whether the "PRICE_TO_FILL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETOFILL {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "PRICE_TO_FILL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETOFILL() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "TRIGGER_PRICE" field.</summary>
    public const int TRIGGERPRICEFieldNumber = 15;
    /// <summary>
    /// Field 15 (tag 120, bit 4, mask 16) is the last field whose tag is below 128 and so fits in a
    /// single byte.
    /// </summary>
    private readonly static long TRIGGERPRICEDefaultValue = 0L;

    private long tRIGGERPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TRIGGERPRICE {
      get { if ((_hasBits0 & 16) != 0) { return tRIGGERPRICE_; } else { return TRIGGERPRICEDefaultValue; } }
      set {
        _hasBits0 |= 16;
        tRIGGERPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "TRIGGER_PRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRIGGERPRICE {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "TRIGGER_PRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRIGGERPRICE() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "DISCQTY" field.</summary>
    public const int DISCQTYFieldNumber = 16;
    /// <summary>
    /// Field 16 gives tag (16 &lt;&lt; 3) | 0 = 128, which no longer fits in seven bits, so WriteTo
    /// sends the two varint bytes 128, 1 and CalculateSize counts 2 for every tag from here on.
    /// </summary>
    private readonly static long DISCQTYDefaultValue = 0L;

    private long dISCQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DISCQTY {
      // Bit 5, mask 32: the last numeric presence bit before the run of string fields 17 to 26.
      get { if ((_hasBits0 & 32) != 0) { return dISCQTY_; } else { return DISCQTYDefaultValue; } }
      set {
        _hasBits0 |= 32;
        dISCQTY_ = value;
      }
    }
    /// <summary>Gets whether the "DISCQTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDISCQTY {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "DISCQTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDISCQTY() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "EXCH_USER_ID" field.</summary>
    public const int EXCHUSERIDFieldNumber = 17;
    /// <summary>
    /// Field 17's tag (17 &lt;&lt; 3) | 2 = 138 is sent as 138, 1: the low seven bits are 10, plus
    /// the continuation bit gives 138, and 138 &gt;&gt; 7 = 1 is the second byte.
    /// </summary>
    private readonly static string EXCHUSERIDDefaultValue = "";

    private string eXCHUSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHUSERID {
      get { return eXCHUSERID_ ?? EXCHUSERIDDefaultValue; }
      set {
        eXCHUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the EXCH_USER_ID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHUSERID {
      get { return eXCHUSERID_ != null; }
    }
    /// <summary>Clears the value of the EXCH_USER_ID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHUSERID() {
      eXCHUSERID_ = null;
    }

    /// <summary>Field number for the "CL_ORD_ID" field.</summary>
    public const int CLORDIDFieldNumber = 18;
    /// <summary>
    /// Field 18, tag 146, sent as the bytes 146, 1.
    /// </summary>
    private readonly static string CLORDIDDefaultValue = "";

    private string cLORDID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CLORDID {
      get { return cLORDID_ ?? CLORDIDDefaultValue; }
      set {
        cLORDID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the CL_ORD_ID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCLORDID {
      get { return cLORDID_ != null; }
    }
    /// <summary>Clears the value of the CL_ORD_ID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCLORDID() {
      cLORDID_ = null;
    }

    /// <summary>Field number for the "ORD_REMARKS" field.</summary>
    public const int ORDREMARKSFieldNumber = 19;
    private readonly static string ORDREMARKSDefaultValue = "";

    private string oRDREMARKS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORDREMARKS {
      get { return oRDREMARKS_ ?? ORDREMARKSDefaultValue; }
      set {
        oRDREMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ORD_REMARKS field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDREMARKS {
      get { return oRDREMARKS_ != null; }
    }
    /// <summary>Clears the value of the ORD_REMARKS field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDREMARKS() {
      oRDREMARKS_ = null;
    }

    /// <summary>Field number for the "PARTIC_ID" field.</summary>
    public const int PARTICIDFieldNumber = 20;
    /// <summary>
    /// Field 20, tag 162, sent as the bytes 162, 1.
    /// </summary>
    private readonly static string PARTICIDDefaultValue = "";

    private string pARTICID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PARTICID {
      get { return pARTICID_ ?? PARTICIDDefaultValue; }
      set {
        pARTICID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the PARTIC_ID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPARTICID {
      get { return pARTICID_ != null; }
    }
    /// <summary>Clears the value of the PARTIC_ID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPARTICID() {
      pARTICID_ = null;
    }

    /// <summary>Field number for the "TRADING_SYMBOL_LEG2" field.</summary>
    public const int TRADINGSYMBOLLEG2FieldNumber = 21;
    /// <summary>
    /// Fields 21 to 26 hold a symbol and a transaction-type string for each of LEG2, LEG3 and LEG4,
    /// with tags 170 to 210 in steps of 8, all with null-based presence like field 1.
    /// </summary>
    private readonly static string TRADINGSYMBOLLEG2DefaultValue = "";

    private string tRADINGSYMBOLLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRADINGSYMBOLLEG2 {
      get { return tRADINGSYMBOLLEG2_ ?? TRADINGSYMBOLLEG2DefaultValue; }
      set {
        tRADINGSYMBOLLEG2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TRADING_SYMBOL_LEG2 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRADINGSYMBOLLEG2 {
      get { return tRADINGSYMBOLLEG2_ != null; }
    }
    /// <summary>Clears the value of the TRADING_SYMBOL_LEG2 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRADINGSYMBOLLEG2() {
      tRADINGSYMBOLLEG2_ = null;
    }

    /// <summary>Field number for the "TRANS_TYPE_LEG2" field.</summary>
    public const int TRANSTYPELEG2FieldNumber = 22;
    private readonly static string TRANSTYPELEG2DefaultValue = "";

    /// <summary>
    /// Field 22, tag 178; HasTRANSTYPELEG2 is independent of HasTRADINGSYMBOLLEG2, so either may be
    /// set without the other.
    /// </summary>
    private string tRANSTYPELEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRANSTYPELEG2 {
      get { return tRANSTYPELEG2_ ?? TRANSTYPELEG2DefaultValue; }
      set {
        tRANSTYPELEG2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TRANS_TYPE_LEG2 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRANSTYPELEG2 {
      get { return tRANSTYPELEG2_ != null; }
    }
    /// <summary>Clears the value of the TRANS_TYPE_LEG2 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRANSTYPELEG2() {
      tRANSTYPELEG2_ = null;
    }

    /// <summary>Field number for the "TRADING_SYMBOL_LEG3" field.</summary>
    public const int TRADINGSYMBOLLEG3FieldNumber = 23;
    private readonly static string TRADINGSYMBOLLEG3DefaultValue = "";

    private string tRADINGSYMBOLLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRADINGSYMBOLLEG3 {
      get { return tRADINGSYMBOLLEG3_ ?? TRADINGSYMBOLLEG3DefaultValue; }
      set {
        tRADINGSYMBOLLEG3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TRADING_SYMBOL_LEG3 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRADINGSYMBOLLEG3 {
      get { return tRADINGSYMBOLLEG3_ != null; }
    }
    /// <summary>Clears the value of the TRADING_SYMBOL_LEG3 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRADINGSYMBOLLEG3() {
      tRADINGSYMBOLLEG3_ = null;
    }

    /// <summary>Field number for the "TRANS_TYPE_LEG3" field.</summary>
    public const int TRANSTYPELEG3FieldNumber = 24;
    private readonly static string TRANSTYPELEG3DefaultValue = "";

    /// <summary>
    /// Field 24, tag 194, sent as 194, 1; the same first byte 194 appears again for field 40 but
    /// followed by 2.
    /// </summary>
    private string tRANSTYPELEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRANSTYPELEG3 {
      get { return tRANSTYPELEG3_ ?? TRANSTYPELEG3DefaultValue; }
      set {
        tRANSTYPELEG3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TRANS_TYPE_LEG3 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRANSTYPELEG3 {
      get { return tRANSTYPELEG3_ != null; }
    }
    /// <summary>Clears the value of the TRANS_TYPE_LEG3 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRANSTYPELEG3() {
      tRANSTYPELEG3_ = null;
    }

    /// <summary>Field number for the "TRADING_SYMBOL_LEG4" field.</summary>
    public const int TRADINGSYMBOLLEG4FieldNumber = 25;
    private readonly static string TRADINGSYMBOLLEG4DefaultValue = "";

    private string tRADINGSYMBOLLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRADINGSYMBOLLEG4 {
      get { return tRADINGSYMBOLLEG4_ ?? TRADINGSYMBOLLEG4DefaultValue; }
      set {
        tRADINGSYMBOLLEG4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TRADING_SYMBOL_LEG4 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRADINGSYMBOLLEG4 {
      get { return tRADINGSYMBOLLEG4_ != null; }
    }
    /// <summary>Clears the value of the TRADING_SYMBOL_LEG4 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRADINGSYMBOLLEG4() {
      tRADINGSYMBOLLEG4_ = null;
    }

    /// <summary>Field number for the "TRANS_TYPE_LEG4" field.</summary>
    public const int TRANSTYPELEG4FieldNumber = 26;
    private readonly static string TRANSTYPELEG4DefaultValue = "";

    /// <summary>
    /// Field 26, tag 210, is the last string in this run; numeric bits resume with the next field.
    /// </summary>
    private string tRANSTYPELEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRANSTYPELEG4 {
      get { return tRANSTYPELEG4_ ?? TRANSTYPELEG4DefaultValue; }
      set {
        tRANSTYPELEG4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TRANS_TYPE_LEG4 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRANSTYPELEG4 {
      get { return tRANSTYPELEG4_ != null; }
    }
    /// <summary>Clears the value of the TRANS_TYPE_LEG4 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRANSTYPELEG4() {
      tRANSTYPELEG4_ = null;
    }

    /// <summary>Field number for the "QTY_TO_FILL_LEG2" field.</summary>
    public const int QTYTOFILLLEG2FieldNumber = 27;
    /// <summary>
    /// Field 27 takes bit 6 (mask 64): the bit sequence continues from DISCQTY at bit 5 because the
    /// string fields 17 to 26 use no bits.
    /// </summary>
    private readonly static long QTYTOFILLLEG2DefaultValue = 0L;

    private long qTYTOFILLLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QTYTOFILLLEG2 {
      get { if ((_hasBits0 & 64) != 0) { return qTYTOFILLLEG2_; } else { return QTYTOFILLLEG2DefaultValue; } }
      set {
        _hasBits0 |= 64;
        qTYTOFILLLEG2_ = value;
      }
    }
    /// <summary>Gets whether the "QTY_TO_FILL_LEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYTOFILLLEG2 {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "QTY_TO_FILL_LEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYTOFILLLEG2() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "PRICE_TO_FILL_LEG2" field.</summary>
    public const int PRICETOFILLLEG2FieldNumber = 28;
    /// <summary>
    /// Field 28, tag 224, presence bit 7 (mask 128).
    /// </summary>
    private readonly static long PRICETOFILLLEG2DefaultValue = 0L;

    private long pRICETOFILLLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PRICETOFILLLEG2 {
      get { if ((_hasBits0 & 128) != 0) { return pRICETOFILLLEG2_; } else { return PRICETOFILLLEG2DefaultValue; } }
      set {
        _hasBits0 |= 128;
        pRICETOFILLLEG2_ = value;
      }
    }
    /// <summary>Gets whether the "PRICE_TO_FILL_LEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETOFILLLEG2 {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "PRICE_TO_FILL_LEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETOFILLLEG2() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "QTY_TO_FILL_LEG3" field.</summary>
    public const int QTYTOFILLLEG3FieldNumber = 29;
    /// <summary>
    /// Field 29, tag 232, presence bit 8 (mask 256).
    /// </summary>
    private readonly static long QTYTOFILLLEG3DefaultValue = 0L;

    private long qTYTOFILLLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QTYTOFILLLEG3 {
      get { if ((_hasBits0 & 256) != 0) { return qTYTOFILLLEG3_; } else { return QTYTOFILLLEG3DefaultValue; } }
      set {
        _hasBits0 |= 256;
        qTYTOFILLLEG3_ = value;
      }
    }
    /// <summary>Gets whether the "QTY_TO_FILL_LEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYTOFILLLEG3 {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "QTY_TO_FILL_LEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYTOFILLLEG3() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "PRICE_TO_FILL_LEG3" field.</summary>
    public const int PRICETOFILLLEG3FieldNumber = 30;
    /// <summary>
    /// Field 30, tag 240, presence bit 9 (mask 512).
    /// </summary>
    private readonly static long PRICETOFILLLEG3DefaultValue = 0L;

    private long pRICETOFILLLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PRICETOFILLLEG3 {
      get { if ((_hasBits0 & 512) != 0) { return pRICETOFILLLEG3_; } else { return PRICETOFILLLEG3DefaultValue; } }
      set {
        _hasBits0 |= 512;
        pRICETOFILLLEG3_ = value;
      }
    }
    /// <summary>Gets whether the "PRICE_TO_FILL_LEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETOFILLLEG3 {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "PRICE_TO_FILL_LEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETOFILLLEG3() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "QTY_TO_FILL_LEG4" field.</summary>
    public const int QTYTOFILLLEG4FieldNumber = 31;
    /// <summary>
    /// Field 31, tag 248, presence bit 10 (mask 1024); its tag is the largest that still has 1 as
    /// its second byte.
    /// </summary>
    private readonly static long QTYTOFILLLEG4DefaultValue = 0L;

    private long qTYTOFILLLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QTYTOFILLLEG4 {
      get { if ((_hasBits0 & 1024) != 0) { return qTYTOFILLLEG4_; } else { return QTYTOFILLLEG4DefaultValue; } }
      set {
        _hasBits0 |= 1024;
        qTYTOFILLLEG4_ = value;
      }
    }
    /// <summary>Gets whether the "QTY_TO_FILL_LEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYTOFILLLEG4 {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "QTY_TO_FILL_LEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYTOFILLLEG4() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "PRICE_TO_FILL_LEG4" field.</summary>
    public const int PRICETOFILLLEG4FieldNumber = 32;
    /// <summary>
    /// Field 32 gives tag 256, sent as 128, 2 (low seven bits 0 with the continuation bit, then 2 ×
    /// 128); presence is bit 11, mask 2048.
    /// </summary>
    private readonly static long PRICETOFILLLEG4DefaultValue = 0L;

    private long pRICETOFILLLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PRICETOFILLLEG4 {
      get { if ((_hasBits0 & 2048) != 0) { return pRICETOFILLLEG4_; } else { return PRICETOFILLLEG4DefaultValue; } }
      set {
        _hasBits0 |= 2048;
        pRICETOFILLLEG4_ = value;
      }
    }
    /// <summary>Gets whether the "PRICE_TO_FILL_LEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETOFILLLEG4 {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "PRICE_TO_FILL_LEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETOFILLLEG4() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "BL_PRICE" field.</summary>
    public const int BLPRICEFieldNumber = 33;
    /// <summary>
    /// Field 33, the first signed 32-bit field: tag 264 sent as 136, 2, presence bit 12 (mask
    /// 4096). Negative int32 values are sign-extended on the wire, so a negative BLPRICE also costs
    /// 10 bytes.
    /// </summary>
    private readonly static int BLPRICEDefaultValue = 0;

    private int bLPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BLPRICE {
      get { if ((_hasBits0 & 4096) != 0) { return bLPRICE_; } else { return BLPRICEDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        bLPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "BL_PRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBLPRICE {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "BL_PRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBLPRICE() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "BP_PRICE" field.</summary>
    public const int BPPRICEFieldNumber = 34;
    /// <summary>
    /// Field 34, tag 272, presence bit 13 (mask 8192).
    /// </summary>
    private readonly static int BPPRICEDefaultValue = 0;

    private int bPPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BPPRICE {
      get { if ((_hasBits0 & 8192) != 0) { return bPPRICE_; } else { return BPPRICEDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        bPPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "BP_PRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBPPRICE {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "BP_PRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBPPRICE() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "TRAILING_PRICE" field.</summary>
    public const int TRAILINGPRICEFieldNumber = 35;
    /// <summary>
    /// Field 35, tag 280, presence bit 14 (mask 16384).
    /// </summary>
    private readonly static int TRAILINGPRICEDefaultValue = 0;

    private int tRAILINGPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TRAILINGPRICE {
      get { if ((_hasBits0 & 16384) != 0) { return tRAILINGPRICE_; } else { return TRAILINGPRICEDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        tRAILINGPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "TRAILING_PRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRAILINGPRICE {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "TRAILING_PRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRAILINGPRICE() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "ORD_REF_PRICE" field.</summary>
    public const int ORDREFPRICEFieldNumber = 36;
    /// <summary>
    /// Field 36 returns to signed 64-bit; tag 288, presence bit 15 (mask 32768).
    /// </summary>
    private readonly static long ORDREFPRICEDefaultValue = 0L;

    private long oRDREFPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ORDREFPRICE {
      get { if ((_hasBits0 & 32768) != 0) { return oRDREFPRICE_; } else { return ORDREFPRICEDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        oRDREFPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "ORD_REF_PRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDREFPRICE {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "ORD_REF_PRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDREFPRICE() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "ORD_LEG" field.</summary>
    public const int ORDLEGFieldNumber = 37;
    /// <summary>
    /// Field 37, signed 32-bit, tag 296, presence bit 16 (mask 65536).
    /// </summary>
    private readonly static int ORDLEGDefaultValue = 0;

    private int oRDLEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ORDLEG {
      get { if ((_hasBits0 & 65536) != 0) { return oRDLEG_; } else { return ORDLEGDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        oRDLEG_ = value;
      }
    }
    /// <summary>Gets whether the "ORD_LEG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDLEG {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "ORD_LEG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDLEG() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "SNO_EVLERIA_ORD_NUM" field.</summary>
    public const int SNONORENORDNUMFieldNumber = 38;
    /// <summary>
    /// Field 38, unsigned 64-bit, tag 304 sent as 176, 2 (304 − 256 = 48, plus 128), presence bit
    /// 17 (mask 131072).
    /// </summary>
    private readonly static ulong SNONORENORDNUMDefaultValue = 0UL;

    private ulong sNONORENORDNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SNONORENORDNUM {
      get { if ((_hasBits0 & 131072) != 0) { return sNONORENORDNUM_; } else { return SNONORENORDNUMDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        sNONORENORDNUM_ = value;
      }
    }
    /// <summary>Gets whether the "SNO_EVLERIA_ORD_NUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSNONORENORDNUM {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "SNO_EVLERIA_ORD_NUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSNONORENORDNUM() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "SNO_ORD_TYP" field.</summary>
    public const int SNOORDTYPEFieldNumber = 39;
    /// <summary>
    /// Field 39, signed 32-bit, tag 312, presence bit 18 (mask 262144).
    /// </summary>
    private readonly static int SNOORDTYPEDefaultValue = 0;

    private int sNOORDTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SNOORDTYPE {
      get { if ((_hasBits0 & 262144) != 0) { return sNOORDTYPE_; } else { return SNOORDTYPEDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        sNOORDTYPE_ = value;
      }
    }
    /// <summary>Gets whether the "SNO_ORD_TYP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSNOORDTYPE {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "SNO_ORD_TYP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSNOORDTYPE() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "SNO_FILL_ID" field.</summary>
    public const int SNOFILLIDFieldNumber = 40;
    /// <summary>
    /// Field 40 is a string between numeric fields: tag (40 &lt;&lt; 3) | 2 = 322, sent as 194, 2;
    /// it takes no bit, so ORDREFQTY continues the mask at bit 19.
    /// </summary>
    private readonly static string SNOFILLIDDefaultValue = "";

    private string sNOFILLID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SNOFILLID {
      get { return sNOFILLID_ ?? SNOFILLIDDefaultValue; }
      set {
        sNOFILLID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SNO_FILL_ID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSNOFILLID {
      get { return sNOFILLID_ != null; }
    }
    /// <summary>Clears the value of the SNO_FILL_ID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSNOFILLID() {
      sNOFILLID_ = null;
    }

    /// <summary>Field number for the "ORD_REF_QTY" field.</summary>
    public const int ORDREFQTYFieldNumber = 41;
    /// <summary>
    /// Field 41, signed 64-bit, tag 328, presence bit 19 (mask 524288).
    /// </summary>
    private readonly static long ORDREFQTYDefaultValue = 0L;

    private long oRDREFQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ORDREFQTY {
      get { if ((_hasBits0 & 524288) != 0) { return oRDREFQTY_; } else { return ORDREFQTYDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        oRDREFQTY_ = value;
      }
    }
    /// <summary>Gets whether the "ORD_REF_QTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDREFQTY {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "ORD_REF_QTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDREFQTY() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "FIX_REMARKS" field.</summary>
    public const int FIXREMARKSFieldNumber = 42;
    /// <summary>
    /// Field 42, string, tag 338 sent as 210, 2.
    /// </summary>
    private readonly static string FIXREMARKSDefaultValue = "";

    private string fIXREMARKS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FIXREMARKS {
      get { return fIXREMARKS_ ?? FIXREMARKSDefaultValue; }
      set {
        fIXREMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the FIX_REMARKS field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFIXREMARKS {
      get { return fIXREMARKS_ != null; }
    }
    /// <summary>Clears the value of the FIX_REMARKS field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFIXREMARKS() {
      fIXREMARKS_ = null;
    }

    /// <summary>Field number for the "AU_NUM" field.</summary>
    public const int AUNUMFieldNumber = 43;
    /// <summary>
    /// Field 43, signed 32-bit, tag 344, presence bit 20 (mask 1048576).
    /// </summary>
    private readonly static int AUNUMDefaultValue = 0;

    private int aUNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AUNUM {
      get { if ((_hasBits0 & 1048576) != 0) { return aUNUM_; } else { return AUNUMDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        aUNUM_ = value;
      }
    }
    /// <summary>Gets whether the "AU_NUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAUNUM {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "AU_NUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAUNUM() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "LOC_ID" field.</summary>
    public const int LOCIDFieldNumber = 44;
    /// <summary>
    /// Field 44, signed 32-bit, tag 352, presence bit 21 (mask 2097152).
    /// </summary>
    private readonly static int LOCIDDefaultValue = 0;

    private int lOCID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LOCID {
      get { if ((_hasBits0 & 2097152) != 0) { return lOCID_; } else { return LOCIDDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        lOCID_ = value;
      }
    }
    /// <summary>Gets whether the "LOC_ID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLOCID {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "LOC_ID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLOCID() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "AMO" field.</summary>
    public const int AMOFieldNumber = 45;
    /// <summary>
    /// Field 45 is a bool: tag 360 sent as 232, 2, presence bit 22 (mask 4194304); a bool encodes
    /// as one varint byte, which is why CalculateSize adds a fixed 2 + 1.
    /// </summary>
    private readonly static bool AMODefaultValue = false;

    private bool aMO_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AMO {
      // The default is false, so reading false says nothing about presence; HasAMO tells an
      // explicit false from an unset field.
      get { if ((_hasBits0 & 4194304) != 0) { return aMO_; } else { return AMODefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        aMO_ = value;
      }
    }
    /// <summary>Gets whether the "AMO" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAMO {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "AMO" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAMO() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "DISCQTY_LEG2" field.</summary>
    public const int DISCQTYLEG2FieldNumber = 46;
    /// <summary>
    /// Field 46, signed 64-bit, tag 368, presence bit 23 (mask 8388608).
    /// </summary>
    private readonly static long DISCQTYLEG2DefaultValue = 0L;

    private long dISCQTYLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DISCQTYLEG2 {
      get { if ((_hasBits0 & 8388608) != 0) { return dISCQTYLEG2_; } else { return DISCQTYLEG2DefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        dISCQTYLEG2_ = value;
      }
    }
    /// <summary>Gets whether the "DISCQTY_LEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDISCQTYLEG2 {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "DISCQTY_LEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDISCQTYLEG2() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "DISCQTY_LEG3" field.</summary>
    public const int DISCQTYLEG3FieldNumber = 47;
    /// <summary>
    /// Field 47, tag 376, presence bit 24 (mask 16777216).
    /// </summary>
    private readonly static long DISCQTYLEG3DefaultValue = 0L;

    private long dISCQTYLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DISCQTYLEG3 {
      get { if ((_hasBits0 & 16777216) != 0) { return dISCQTYLEG3_; } else { return DISCQTYLEG3DefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        dISCQTYLEG3_ = value;
      }
    }
    /// <summary>Gets whether the "DISCQTY_LEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDISCQTYLEG3 {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "DISCQTY_LEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDISCQTYLEG3() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "DISCQTY_LEG4" field.</summary>
    public const int DISCQTYLEG4FieldNumber = 48;
    /// <summary>
    /// Field 48 gives tag 384, sent as 128, 3; presence is bit 25 (mask 33554432).
    /// </summary>
    private readonly static long DISCQTYLEG4DefaultValue = 0L;

    private long dISCQTYLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DISCQTYLEG4 {
      get { if ((_hasBits0 & 33554432) != 0) { return dISCQTYLEG4_; } else { return DISCQTYLEG4DefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        dISCQTYLEG4_ = value;
      }
    }
    /// <summary>Gets whether the "DISCQTY_LEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDISCQTYLEG4 {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "DISCQTY_LEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDISCQTYLEG4() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>Field number for the "BLOCKDEAL" field.</summary>
    public const int BLOCKDEALFieldNumber = 49;
    /// <summary>
    /// Field 49, the second bool: tag 392, presence bit 26 (mask 67108864), one value byte on the
    /// wire.
    /// </summary>
    private readonly static bool BLOCKDEALDefaultValue = false;

    private bool bLOCKDEAL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BLOCKDEAL {
      get { if ((_hasBits0 & 67108864) != 0) { return bLOCKDEAL_; } else { return BLOCKDEALDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        bLOCKDEAL_ = value;
      }
    }
    /// <summary>Gets whether the "BLOCKDEAL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBLOCKDEAL {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "BLOCKDEAL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBLOCKDEAL() {
      _hasBits0 &= ~67108864;
    }

    /// <summary>Field number for the "INITIATOR_USER_ID" field.</summary>
    public const int INITIATORUSERIDFieldNumber = 50;
    /// <summary>
    /// Field 50, string, tag 402 sent as 146, 3 (402 − 384 = 18, plus 128).
    /// </summary>
    private readonly static string INITIATORUSERIDDefaultValue = "";

    private string iNITIATORUSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INITIATORUSERID {
      get { return iNITIATORUSERID_ ?? INITIATORUSERIDDefaultValue; }
      set {
        iNITIATORUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the INITIATOR_USER_ID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINITIATORUSERID {
      get { return iNITIATORUSERID_ != null; }
    }
    /// <summary>Clears the value of the INITIATOR_USER_ID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINITIATORUSERID() {
      iNITIATORUSERID_ = null;
    }

    /// <summary>Field number for the "MKT_PROTECTION" field.</summary>
    public const int MKTPROTECTIONFieldNumber = 51;
    /// <summary>
    /// Field 51 is a double with wire type 1 (fixed 64-bit): tag (51 &lt;&lt; 3) | 1 = 409, sent as
    /// 153, 3 because 409 = 3 × 128 + 25 and 25 + 128 = 153; presence is bit 27 (mask 134217728).
    /// </summary>
    private readonly static double MKTPROTECTIONDefaultValue = 0D;

    private double mKTPROTECTION_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MKTPROTECTION {
      // Unlike the other numeric fields, equality and hashing for this value go through a bitwise
      // double comparer rather than ==.
      get { if ((_hasBits0 & 134217728) != 0) { return mKTPROTECTION_; } else { return MKTPROTECTIONDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        mKTPROTECTION_ = value;
      }
    }
    /// <summary>Gets whether the "MKT_PROTECTION" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMKTPROTECTION {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "MKT_PROTECTION" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMKTPROTECTION() {
      _hasBits0 &= ~134217728;
    }

    /// <summary>Field number for the "ALGO_ID" field.</summary>
    public const int ALGOIDFieldNumber = 52;
    /// <summary>
    /// Field 52, string, tag 418.
    /// </summary>
    private readonly static string ALGOIDDefaultValue = "";

    private string aLGOID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ALGOID {
      get { return aLGOID_ ?? ALGOIDDefaultValue; }
      set {
        aLGOID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ALGO_ID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasALGOID {
      get { return aLGOID_ != null; }
    }
    /// <summary>Clears the value of the ALGO_ID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearALGOID() {
      aLGOID_ = null;
    }

    /// <summary>Field number for the "ALGO_CATEGORY" field.</summary>
    public const int ALGOCATEGORYFieldNumber = 53;
    /// <summary>
    /// Field 53, string, tag 426.
    /// </summary>
    private readonly static string ALGOCATEGORYDefaultValue = "";

    private string aLGOCATEGORY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ALGOCATEGORY {
      get { return aLGOCATEGORY_ ?? ALGOCATEGORYDefaultValue; }
      set {
        aLGOCATEGORY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ALGO_CATEGORY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasALGOCATEGORY {
      get { return aLGOCATEGORY_ != null; }
    }
    /// <summary>Clears the value of the ALGO_CATEGORY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearALGOCATEGORY() {
      aLGOCATEGORY_ = null;
    }

    /// <summary>Field number for the "BASKET_ORDER_ID" field.</summary>
    public const int BASKETORDERIDFieldNumber = 54;
    /// <summary>
    /// Field 54, unsigned 64-bit, tag 432 sent as 176, 3, presence bit 28 (mask 268435456).
    /// </summary>
    private readonly static ulong BASKETORDERIDDefaultValue = 0UL;

    private ulong bASKETORDERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong BASKETORDERID {
      get { if ((_hasBits0 & 268435456) != 0) { return bASKETORDERID_; } else { return BASKETORDERIDDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        bASKETORDERID_ = value;
      }
    }
    /// <summary>Gets whether the "BASKET_ORDER_ID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBASKETORDERID {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "BASKET_ORDER_ID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBASKETORDERID() {
      _hasBits0 &= ~268435456;
    }

    /// <summary>Field number for the "LINE_ORDER_ID" field.</summary>
    public const int LINEORDERIDFieldNumber = 55;
    /// <summary>
    /// Field 55, unsigned 64-bit, tag 440, presence bit 29 (mask 536870912).
    /// </summary>
    private readonly static ulong LINEORDERIDDefaultValue = 0UL;

    private ulong lINEORDERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LINEORDERID {
      get { if ((_hasBits0 & 536870912) != 0) { return lINEORDERID_; } else { return LINEORDERIDDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        lINEORDERID_ = value;
      }
    }
    /// <summary>Gets whether the "LINE_ORDER_ID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLINEORDERID {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "LINE_ORDER_ID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLINEORDERID() {
      _hasBits0 &= ~536870912;
    }

    /// <summary>Field number for the "SUBLINE_ORDER_ID" field.</summary>
    public const int SUBLINEORDERIDFieldNumber = 56;
    /// <summary>
    /// Field 56, unsigned 64-bit, tag 448, presence bit 30.
    /// </summary>
    private readonly static ulong SUBLINEORDERIDDefaultValue = 0UL;

    private ulong sUBLINEORDERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SUBLINEORDERID {
      // Mask 1073741824 is 1 << 30, the highest bit any field uses.
      get { if ((_hasBits0 & 1073741824) != 0) { return sUBLINEORDERID_; } else { return SUBLINEORDERIDDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        sUBLINEORDERID_ = value;
      }
    }
    /// <summary>Gets whether the "SUBLINE_ORDER_ID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSUBLINEORDERID {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "SUBLINE_ORDER_ID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSUBLINEORDERID() {
      _hasBits0 &= ~1073741824;
    }

    /// <summary>Field number for the "SEGMENT" field.</summary>
    public const int SEGMENTFieldNumber = 57;
    /// <summary>
    /// Field 57, string, tag 458.
    /// </summary>
    private readonly static string SEGMENTDefaultValue = "";

    private string sEGMENT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SEGMENT {
      get { return sEGMENT_ ?? SEGMENTDefaultValue; }
      set {
        sEGMENT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SEGMENT field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSEGMENT {
      get { return sEGMENT_ != null; }
    }
    /// <summary>Clears the value of the SEGMENT field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSEGMENT() {
      sEGMENT_ = null;
    }

    /// <summary>Field number for the "UIDEVCODE" field.</summary>
    public const int UIDEVCODEFieldNumber = 58;
    /// <summary>
    /// Field 58, string, tag 466.
    /// </summary>
    private readonly static string UIDEVCODEDefaultValue = "";

    private string uIDEVCODE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UIDEVCODE {
      get { return uIDEVCODE_ ?? UIDEVCODEDefaultValue; }
      set {
        uIDEVCODE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the UIDEVCODE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUIDEVCODE {
      get { return uIDEVCODE_ != null; }
    }
    /// <summary>Clears the value of the UIDEVCODE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUIDEVCODE() {
      uIDEVCODE_ = null;
    }

    /// <summary>Field number for the "ACCESS_TYPE" field.</summary>
    public const int ACCESSTYPEFieldNumber = 59;
    /// <summary>
    /// Field 59 is the highest field number: string, tag 474, sent as 218, 3 since 474 = 3 × 128 +
    /// 90 and 90 + 128 = 218.
    /// </summary>
    private readonly static string ACCESSTYPEDefaultValue = "";

    private string aCCESSTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ACCESSTYPE {
      get { return aCCESSTYPE_ ?? ACCESSTYPEDefaultValue; }
      set {
        aCCESSTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ACCESS_TYPE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasACCESSTYPE {
      get { return aCCESSTYPE_ != null; }
    }
    /// <summary>Clears the value of the ACCESS_TYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearACCESSTYPE() {
      aCCESSTYPE_ = null;
    }

    /// <summary>
    /// The as cast turns null or an object of another type into null, which the typed overload
    /// answers with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as place_order_params);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(place_order_params other) {
      // A null argument can never be equal, so the field checks are skipped.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-instance shortcut that avoids the 59 field comparisons and the unknown-field check.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, not their presence: an unset TRADINGSYMBOL
      // equals one set to the declared default. String != compares contents ordinally, not
      // references.
      if (TRADINGSYMBOL != other.TRADINGSYMBOL) return false;
      if (EXCHSEG != other.EXCHSEG) return false;
      if (TRANSTYPE != other.TRANSTYPE) return false;
      if (PRICETYPE != other.PRICETYPE) return false;
      if (PRODUCT != other.PRODUCT) return false;
      if (ORDDURATION != other.ORDDURATION) return false;
      if (ACCTID != other.ACCTID) return false;
      if (USERID != other.USERID) return false;
      if (ORDSRC != other.ORDSRC) return false;
      if (CUSTFIRM != other.CUSTFIRM) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      // Numeric fields follow the same rule; QTYTOFILL unset on one side and set to 0 on the other
      // passes this check.
      if (QTYTOFILL != other.QTYTOFILL) return false;
      if (PRICETOFILL != other.PRICETOFILL) return false;
      if (TRIGGERPRICE != other.TRIGGERPRICE) return false;
      if (DISCQTY != other.DISCQTY) return false;
      if (EXCHUSERID != other.EXCHUSERID) return false;
      if (CLORDID != other.CLORDID) return false;
      if (ORDREMARKS != other.ORDREMARKS) return false;
      if (PARTICID != other.PARTICID) return false;
      if (TRADINGSYMBOLLEG2 != other.TRADINGSYMBOLLEG2) return false;
      if (TRANSTYPELEG2 != other.TRANSTYPELEG2) return false;
      if (TRADINGSYMBOLLEG3 != other.TRADINGSYMBOLLEG3) return false;
      if (TRANSTYPELEG3 != other.TRANSTYPELEG3) return false;
      if (TRADINGSYMBOLLEG4 != other.TRADINGSYMBOLLEG4) return false;
      if (TRANSTYPELEG4 != other.TRANSTYPELEG4) return false;
      if (QTYTOFILLLEG2 != other.QTYTOFILLLEG2) return false;
      if (PRICETOFILLLEG2 != other.PRICETOFILLLEG2) return false;
      if (QTYTOFILLLEG3 != other.QTYTOFILLLEG3) return false;
      if (PRICETOFILLLEG3 != other.PRICETOFILLLEG3) return false;
      if (QTYTOFILLLEG4 != other.QTYTOFILLLEG4) return false;
      if (PRICETOFILLLEG4 != other.PRICETOFILLLEG4) return false;
      if (BLPRICE != other.BLPRICE) return false;
      if (BPPRICE != other.BPPRICE) return false;
      if (TRAILINGPRICE != other.TRAILINGPRICE) return false;
      if (ORDREFPRICE != other.ORDREFPRICE) return false;
      if (ORDLEG != other.ORDLEG) return false;
      if (SNONORENORDNUM != other.SNONORENORDNUM) return false;
      if (SNOORDTYPE != other.SNOORDTYPE) return false;
      if (SNOFILLID != other.SNOFILLID) return false;
      if (ORDREFQTY != other.ORDREFQTY) return false;
      if (FIXREMARKS != other.FIXREMARKS) return false;
      if (AUNUM != other.AUNUM) return false;
      if (LOCID != other.LOCID) return false;
      // For the bool fields, an unset AMO and an explicit false compare equal here.
      if (AMO != other.AMO) return false;
      if (DISCQTYLEG2 != other.DISCQTYLEG2) return false;
      if (DISCQTYLEG3 != other.DISCQTYLEG3) return false;
      if (DISCQTYLEG4 != other.DISCQTYLEG4) return false;
      if (BLOCKDEAL != other.BLOCKDEAL) return false;
      if (INITIATORUSERID != other.INITIATORUSERID) return false;
      // The double is compared by bit pattern rather than with ==, so a NaN equals a NaN with the
      // same bits, while 0.0 and -0.0 are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MKTPROTECTION, other.MKTPROTECTION)) return false;
      if (ALGOID != other.ALGOID) return false;
      if (ALGOCATEGORY != other.ALGOCATEGORY) return false;
      if (BASKETORDERID != other.BASKETORDERID) return false;
      if (LINEORDERID != other.LINEORDERID) return false;
      if (SUBLINEORDERID != other.SUBLINEORDERID) return false;
      if (SEGMENT != other.SEGMENT) return false;
      if (UIDEVCODE != other.UIDEVCODE) return false;
      if (ACCESSTYPE != other.ACCESSTYPE) return false;
      // Static object.Equals returns true when both sets are null, false when only one is, and
      // otherwise defers to the sets' own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in one value per present field, so the result does not depend on
      // the order of the lines below. Example: with only QTYTOFILL set to 5, long's hash of 5 is 5
      // and the result is 1 ^ 5 = 4.
      int hash = 1;
      // Only fields whose Has property is true contribute; an unset field leaves hash as it is.
      if (HasTRADINGSYMBOL) hash ^= TRADINGSYMBOL.GetHashCode();
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
      if (HasPRICETYPE) hash ^= PRICETYPE.GetHashCode();
      if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
      if (HasORDDURATION) hash ^= ORDDURATION.GetHashCode();
      if (HasACCTID) hash ^= ACCTID.GetHashCode();
      if (HasUSERID) hash ^= USERID.GetHashCode();
      if (HasORDSRC) hash ^= ORDSRC.GetHashCode();
      if (HasCUSTFIRM) hash ^= CUSTFIRM.GetHashCode();
      // Unsigned and signed 64-bit values are folded to int by their own GetHashCode before the
      // XOR.
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (HasQTYTOFILL) hash ^= QTYTOFILL.GetHashCode();
      if (HasPRICETOFILL) hash ^= PRICETOFILL.GetHashCode();
      if (HasTRIGGERPRICE) hash ^= TRIGGERPRICE.GetHashCode();
      if (HasDISCQTY) hash ^= DISCQTY.GetHashCode();
      if (HasEXCHUSERID) hash ^= EXCHUSERID.GetHashCode();
      if (HasCLORDID) hash ^= CLORDID.GetHashCode();
      if (HasORDREMARKS) hash ^= ORDREMARKS.GetHashCode();
      if (HasPARTICID) hash ^= PARTICID.GetHashCode();
      if (HasTRADINGSYMBOLLEG2) hash ^= TRADINGSYMBOLLEG2.GetHashCode();
      if (HasTRANSTYPELEG2) hash ^= TRANSTYPELEG2.GetHashCode();
      if (HasTRADINGSYMBOLLEG3) hash ^= TRADINGSYMBOLLEG3.GetHashCode();
      if (HasTRANSTYPELEG3) hash ^= TRANSTYPELEG3.GetHashCode();
      if (HasTRADINGSYMBOLLEG4) hash ^= TRADINGSYMBOLLEG4.GetHashCode();
      if (HasTRANSTYPELEG4) hash ^= TRANSTYPELEG4.GetHashCode();
      if (HasQTYTOFILLLEG2) hash ^= QTYTOFILLLEG2.GetHashCode();
      if (HasPRICETOFILLLEG2) hash ^= PRICETOFILLLEG2.GetHashCode();
      if (HasQTYTOFILLLEG3) hash ^= QTYTOFILLLEG3.GetHashCode();
      if (HasPRICETOFILLLEG3) hash ^= PRICETOFILLLEG3.GetHashCode();
      if (HasQTYTOFILLLEG4) hash ^= QTYTOFILLLEG4.GetHashCode();
      if (HasPRICETOFILLLEG4) hash ^= PRICETOFILLLEG4.GetHashCode();
      if (HasBLPRICE) hash ^= BLPRICE.GetHashCode();
      if (HasBPPRICE) hash ^= BPPRICE.GetHashCode();
      if (HasTRAILINGPRICE) hash ^= TRAILINGPRICE.GetHashCode();
      if (HasORDREFPRICE) hash ^= ORDREFPRICE.GetHashCode();
      if (HasORDLEG) hash ^= ORDLEG.GetHashCode();
      if (HasSNONORENORDNUM) hash ^= SNONORENORDNUM.GetHashCode();
      if (HasSNOORDTYPE) hash ^= SNOORDTYPE.GetHashCode();
      if (HasSNOFILLID) hash ^= SNOFILLID.GetHashCode();
      if (HasORDREFQTY) hash ^= ORDREFQTY.GetHashCode();
      if (HasFIXREMARKS) hash ^= FIXREMARKS.GetHashCode();
      if (HasAUNUM) hash ^= AUNUM.GetHashCode();
      if (HasLOCID) hash ^= LOCID.GetHashCode();
      if (HasAMO) hash ^= AMO.GetHashCode();
      if (HasDISCQTYLEG2) hash ^= DISCQTYLEG2.GetHashCode();
      if (HasDISCQTYLEG3) hash ^= DISCQTYLEG3.GetHashCode();
      if (HasDISCQTYLEG4) hash ^= DISCQTYLEG4.GetHashCode();
      if (HasBLOCKDEAL) hash ^= BLOCKDEAL.GetHashCode();
      if (HasINITIATORUSERID) hash ^= INITIATORUSERID.GetHashCode();
      // Uses the same bitwise double comparer as Equals, so the hash for MKTPROTECTION follows the
      // same notion of equality.
      if (HasMKTPROTECTION) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MKTPROTECTION);
      if (HasALGOID) hash ^= ALGOID.GetHashCode();
      if (HasALGOCATEGORY) hash ^= ALGOCATEGORY.GetHashCode();
      if (HasBASKETORDERID) hash ^= BASKETORDERID.GetHashCode();
      if (HasLINEORDERID) hash ^= LINEORDERID.GetHashCode();
      if (HasSUBLINEORDERID) hash ^= SUBLINEORDERID.GetHashCode();
      if (HasSEGMENT) hash ^= SEGMENT.GetHashCode();
      if (HasUIDEVCODE) hash ^= UIDEVCODE.GetHashCode();
      if (HasACCESSTYPE) hash ^= ACCESSTYPE.GetHashCode();
      // Unknown fields are mixed in only when a set exists.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter, which walks
      // fields via Descriptor; the text is not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field in ascending field-number order as a precomputed tag and then its
    /// value, followed by the unknown fields. CalculateSize describes the same bytes, so a change
    /// to any block here needs the matching change there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Presence, not value, decides: a field set to its default is still written.
      if (HasTRADINGSYMBOL) {
        // Tag 10 = (1 << 3) | 2: field 1, length-delimited; WriteString then adds the UTF-8 byte
        // length as a varint and the bytes themselves.
        output.WriteRawTag(10);
        output.WriteString(TRADINGSYMBOL);
      }
      if (HasEXCHSEG) {
        output.WriteRawTag(18);
        output.WriteString(EXCHSEG);
      }
      if (HasTRANSTYPE) {
        output.WriteRawTag(26);
        output.WriteString(TRANSTYPE);
      }
      if (HasPRICETYPE) {
        output.WriteRawTag(34);
        output.WriteString(PRICETYPE);
      }
      if (HasPRODUCT) {
        output.WriteRawTag(42);
        output.WriteString(PRODUCT);
      }
      if (HasORDDURATION) {
        output.WriteRawTag(50);
        output.WriteString(ORDDURATION);
      }
      if (HasACCTID) {
        output.WriteRawTag(58);
        output.WriteString(ACCTID);
      }
      if (HasUSERID) {
        output.WriteRawTag(66);
        output.WriteString(USERID);
      }
      if (HasORDSRC) {
        output.WriteRawTag(74);
        output.WriteString(ORDSRC);
      }
      if (HasCUSTFIRM) {
        output.WriteRawTag(82);
        output.WriteString(CUSTFIRM);
      }
      if (HasNORENTIMESTAMP) {
        // Tag 88 marks field 11 as a varint; WriteUInt64 writes seven bits per byte, so a value of
        // 300 becomes the two bytes 172, 2 (44 + 128, then 2).
        output.WriteRawTag(88);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(96);
        output.WriteUInt64(NORENNSECS);
      }
      if (HasQTYTOFILL) {
        output.WriteRawTag(104);
        // WriteInt64 writes negatives as ten-byte varints; a quantity of -1 costs ten bytes plus
        // the one-byte tag.
        output.WriteInt64(QTYTOFILL);
      }
      if (HasPRICETOFILL) {
        output.WriteRawTag(112);
        output.WriteInt64(PRICETOFILL);
      }
      if (HasTRIGGERPRICE) {
        output.WriteRawTag(120);
        output.WriteInt64(TRIGGERPRICE);
      }
      if (HasDISCQTY) {
        // From field 16 on the tag needs two bytes: 128 is zero low bits with the continuation
        // bit, and 1 carries the next seven bits, together encoding 128.
        output.WriteRawTag(128, 1);
        output.WriteInt64(DISCQTY);
      }
      if (HasEXCHUSERID) {
        output.WriteRawTag(138, 1);
        output.WriteString(EXCHUSERID);
      }
      if (HasCLORDID) {
        output.WriteRawTag(146, 1);
        output.WriteString(CLORDID);
      }
      if (HasORDREMARKS) {
        output.WriteRawTag(154, 1);
        output.WriteString(ORDREMARKS);
      }
      if (HasPARTICID) {
        output.WriteRawTag(162, 1);
        output.WriteString(PARTICID);
      }
      if (HasTRADINGSYMBOLLEG2) {
        output.WriteRawTag(170, 1);
        output.WriteString(TRADINGSYMBOLLEG2);
      }
      if (HasTRANSTYPELEG2) {
        output.WriteRawTag(178, 1);
        output.WriteString(TRANSTYPELEG2);
      }
      if (HasTRADINGSYMBOLLEG3) {
        output.WriteRawTag(186, 1);
        output.WriteString(TRADINGSYMBOLLEG3);
      }
      if (HasTRANSTYPELEG3) {
        output.WriteRawTag(194, 1);
        output.WriteString(TRANSTYPELEG3);
      }
      if (HasTRADINGSYMBOLLEG4) {
        output.WriteRawTag(202, 1);
        output.WriteString(TRADINGSYMBOLLEG4);
      }
      if (HasTRANSTYPELEG4) {
        output.WriteRawTag(210, 1);
        output.WriteString(TRANSTYPELEG4);
      }
      if (HasQTYTOFILLLEG2) {
        output.WriteRawTag(216, 1);
        output.WriteInt64(QTYTOFILLLEG2);
      }
      if (HasPRICETOFILLLEG2) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(PRICETOFILLLEG2);
      }
      if (HasQTYTOFILLLEG3) {
        output.WriteRawTag(232, 1);
        output.WriteInt64(QTYTOFILLLEG3);
      }
      if (HasPRICETOFILLLEG3) {
        output.WriteRawTag(240, 1);
        output.WriteInt64(PRICETOFILLLEG3);
      }
      if (HasQTYTOFILLLEG4) {
        output.WriteRawTag(248, 1);
        output.WriteInt64(QTYTOFILLLEG4);
      }
      if (HasPRICETOFILLLEG4) {
        // Field 32's tag 256 is written as 128 then 2.
        output.WriteRawTag(128, 2);
        output.WriteInt64(PRICETOFILLLEG4);
      }
      if (HasBLPRICE) {
        output.WriteRawTag(136, 2);
        // WriteInt32 sign-extends negatives, so a negative BLPRICE costs as many bytes as a
        // negative 64-bit value.
        output.WriteInt32(BLPRICE);
      }
      if (HasBPPRICE) {
        output.WriteRawTag(144, 2);
        output.WriteInt32(BPPRICE);
      }
      if (HasTRAILINGPRICE) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(TRAILINGPRICE);
      }
      if (HasORDREFPRICE) {
        output.WriteRawTag(160, 2);
        output.WriteInt64(ORDREFPRICE);
      }
      if (HasORDLEG) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(ORDLEG);
      }
      if (HasSNONORENORDNUM) {
        output.WriteRawTag(176, 2);
        output.WriteUInt64(SNONORENORDNUM);
      }
      if (HasSNOORDTYPE) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(SNOORDTYPE);
      }
      if (HasSNOFILLID) {
        // Field 40's string tag 322, written as 194, 2.
        output.WriteRawTag(194, 2);
        output.WriteString(SNOFILLID);
      }
      if (HasORDREFQTY) {
        output.WriteRawTag(200, 2);
        output.WriteInt64(ORDREFQTY);
      }
      if (HasFIXREMARKS) {
        output.WriteRawTag(210, 2);
        output.WriteString(FIXREMARKS);
      }
      if (HasAUNUM) {
        output.WriteRawTag(216, 2);
        output.WriteInt32(AUNUM);
      }
      if (HasLOCID) {
        output.WriteRawTag(224, 2);
        output.WriteInt32(LOCID);
      }
      if (HasAMO) {
        output.WriteRawTag(232, 2);
        // Bools go out as a single varint byte, 0 or 1.
        output.WriteBool(AMO);
      }
      if (HasDISCQTYLEG2) {
        output.WriteRawTag(240, 2);
        output.WriteInt64(DISCQTYLEG2);
      }
      if (HasDISCQTYLEG3) {
        output.WriteRawTag(248, 2);
        output.WriteInt64(DISCQTYLEG3);
      }
      if (HasDISCQTYLEG4) {
        output.WriteRawTag(128, 3);
        output.WriteInt64(DISCQTYLEG4);
      }
      if (HasBLOCKDEAL) {
        output.WriteRawTag(136, 3);
        output.WriteBool(BLOCKDEAL);
      }
      if (HasINITIATORUSERID) {
        output.WriteRawTag(146, 3);
        output.WriteString(INITIATORUSERID);
      }
      if (HasMKTPROTECTION) {
        // Tag 409 = (51 << 3) | 1 marks field 51 as fixed 64-bit, written as 153, 3; WriteDouble
        // then writes the eight bytes of the value in little-endian order.
        output.WriteRawTag(153, 3);
        output.WriteDouble(MKTPROTECTION);
      }
      if (HasALGOID) {
        output.WriteRawTag(162, 3);
        output.WriteString(ALGOID);
      }
      if (HasALGOCATEGORY) {
        output.WriteRawTag(170, 3);
        output.WriteString(ALGOCATEGORY);
      }
      if (HasBASKETORDERID) {
        output.WriteRawTag(176, 3);
        output.WriteUInt64(BASKETORDERID);
      }
      if (HasLINEORDERID) {
        output.WriteRawTag(184, 3);
        output.WriteUInt64(LINEORDERID);
      }
      if (HasSUBLINEORDERID) {
        output.WriteRawTag(192, 3);
        output.WriteUInt64(SUBLINEORDERID);
      }
      if (HasSEGMENT) {
        output.WriteRawTag(202, 3);
        output.WriteString(SEGMENT);
      }
      if (HasUIDEVCODE) {
        output.WriteRawTag(210, 3);
        output.WriteString(UIDEVCODE);
      }
      if (HasACCESSTYPE) {
        // Highest field, 59: tag 474 written as 218, 3.
        output.WriteRawTag(218, 3);
        output.WriteString(ACCESSTYPE);
      }
      // Unknown fields go out after all known ones, so a message that is read and written again
      // keeps them, placed after the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns the byte count WriteTo produces, adding for each present field its tag length plus
    /// the encoded value length, then the unknown fields' own size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // With nothing set and no unknown fields the result stays 0, an empty encoding.
      int size = 0;
      if (HasTRADINGSYMBOL) {
        // 1 is the tag length for fields 1 to 15; ComputeStringSize adds the length prefix and the
        // UTF-8 bytes, so "ABC" gives 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOL);
      }
      if (HasEXCHSEG) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      if (HasTRANSTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPE);
      }
      if (HasPRICETYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRICETYPE);
      }
      if (HasPRODUCT) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
      }
      if (HasORDDURATION) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDDURATION);
      }
      if (HasACCTID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
      }
      if (HasUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
      }
      if (HasORDSRC) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDSRC);
      }
      if (HasCUSTFIRM) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CUSTFIRM);
      }
      if (HasNORENTIMESTAMP) {
        // ComputeUInt64Size counts varint bytes: 100 fits in one byte, giving 2 in total; 300
        // needs two, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasQTYTOFILL) {
        // For signed 64-bit values a negative number counts as 10 bytes, so QTYTOFILL = -1 adds 1
        // + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILL);
      }
      if (HasPRICETOFILL) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILL);
      }
      if (HasTRIGGERPRICE) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TRIGGERPRICE);
      }
      if (HasDISCQTY) {
        // The tag length rises to 2 here because field 16's tag 128 needs two varint bytes; it
        // stays 2 up to field 59, since two bytes cover tags up to 16383.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DISCQTY);
      }
      if (HasEXCHUSERID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHUSERID);
      }
      if (HasCLORDID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CLORDID);
      }
      if (HasORDREMARKS) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDREMARKS);
      }
      if (HasPARTICID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PARTICID);
      }
      if (HasTRADINGSYMBOLLEG2) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOLLEG2);
      }
      if (HasTRANSTYPELEG2) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPELEG2);
      }
      if (HasTRADINGSYMBOLLEG3) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOLLEG3);
      }
      if (HasTRANSTYPELEG3) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPELEG3);
      }
      if (HasTRADINGSYMBOLLEG4) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOLLEG4);
      }
      if (HasTRANSTYPELEG4) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPELEG4);
      }
      if (HasQTYTOFILLLEG2) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILLLEG2);
      }
      if (HasPRICETOFILLLEG2) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILLLEG2);
      }
      if (HasQTYTOFILLLEG3) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILLLEG3);
      }
      if (HasPRICETOFILLLEG3) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILLLEG3);
      }
      if (HasQTYTOFILLLEG4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILLLEG4);
      }
      if (HasPRICETOFILLLEG4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILLLEG4);
      }
      if (HasBLPRICE) {
        // ComputeInt32Size counts 10 bytes for a negative value because of sign extension,
        // matching what WriteInt32 writes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BLPRICE);
      }
      if (HasBPPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BPPRICE);
      }
      if (HasTRAILINGPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TRAILINGPRICE);
      }
      if (HasORDREFPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ORDREFPRICE);
      }
      if (HasORDLEG) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ORDLEG);
      }
      if (HasSNONORENORDNUM) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(SNONORENORDNUM);
      }
      if (HasSNOORDTYPE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SNOORDTYPE);
      }
      if (HasSNOFILLID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SNOFILLID);
      }
      if (HasORDREFQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ORDREFQTY);
      }
      if (HasFIXREMARKS) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FIXREMARKS);
      }
      if (HasAUNUM) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AUNUM);
      }
      if (HasLOCID) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LOCID);
      }
      if (HasAMO) {
        // A bool value is a single byte, so the size is a fixed 2 + 1 = 3 with no helper call.
        size += 2 + 1;
      }
      if (HasDISCQTYLEG2) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DISCQTYLEG2);
      }
      if (HasDISCQTYLEG3) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DISCQTYLEG3);
      }
      if (HasDISCQTYLEG4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DISCQTYLEG4);
      }
      if (HasBLOCKDEAL) {
        size += 2 + 1;
      }
      if (HasINITIATORUSERID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(INITIATORUSERID);
      }
      if (HasMKTPROTECTION) {
        // A double is eight bytes on the wire whatever its value, so 2 + 8 = 10.
        size += 2 + 8;
      }
      if (HasALGOID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ALGOID);
      }
      if (HasALGOCATEGORY) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ALGOCATEGORY);
      }
      if (HasBASKETORDERID) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(BASKETORDERID);
      }
      if (HasLINEORDERID) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(LINEORDERID);
      }
      if (HasSUBLINEORDERID) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(SUBLINEORDERID);
      }
      if (HasSEGMENT) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SEGMENT);
      }
      if (HasUIDEVCODE) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UIDEVCODE);
      }
      if (HasACCESSTYPE) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ACCESSTYPE);
      }
      if (_unknownFields != null) {
        // Unknown fields report their own encoded size, including their tags.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another message: each field present in other replaces this one's value and becomes
    /// present here, while fields unset in other keep their current value and presence. Example:
    /// this has QTYTOFILL 10, other has only PRICETOFILL 7; the result has QTYTOFILL 10 and
    /// PRICETOFILL 7, both present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(place_order_params other) {
      // A null source is ignored rather than rejected, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // Testing Has rather than comparing with the default lets an explicit default in other
      // overwrite a different value here; for example other.QTYTOFILL set to 0 replaces 10.
      if (other.HasTRADINGSYMBOL) {
        TRADINGSYMBOL = other.TRADINGSYMBOL;
      }
      if (other.HasEXCHSEG) {
        EXCHSEG = other.EXCHSEG;
      }
      if (other.HasTRANSTYPE) {
        TRANSTYPE = other.TRANSTYPE;
      }
      if (other.HasPRICETYPE) {
        PRICETYPE = other.PRICETYPE;
      }
      if (other.HasPRODUCT) {
        PRODUCT = other.PRODUCT;
      }
      if (other.HasORDDURATION) {
        ORDDURATION = other.ORDDURATION;
      }
      if (other.HasACCTID) {
        ACCTID = other.ACCTID;
      }
      if (other.HasUSERID) {
        USERID = other.USERID;
      }
      if (other.HasORDSRC) {
        ORDSRC = other.ORDSRC;
      }
      if (other.HasCUSTFIRM) {
        CUSTFIRM = other.CUSTFIRM;
      }
      if (other.HasNORENTIMESTAMP) {
        // Assigning through the setter sets bit 0 in this message's own mask instead of copying
        // other's mask, so presence bits already set here for fields other leaves unset survive.
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasNORENNSECS) {
        NORENNSECS = other.NORENNSECS;
      }
      if (other.HasQTYTOFILL) {
        QTYTOFILL = other.QTYTOFILL;
      }
      if (other.HasPRICETOFILL) {
        PRICETOFILL = other.PRICETOFILL;
      }
      if (other.HasTRIGGERPRICE) {
        TRIGGERPRICE = other.TRIGGERPRICE;
      }
      if (other.HasDISCQTY) {
        DISCQTY = other.DISCQTY;
      }
      if (other.HasEXCHUSERID) {
        EXCHUSERID = other.EXCHUSERID;
      }
      if (other.HasCLORDID) {
        CLORDID = other.CLORDID;
      }
      if (other.HasORDREMARKS) {
        ORDREMARKS = other.ORDREMARKS;
      }
      if (other.HasPARTICID) {
        PARTICID = other.PARTICID;
      }
      if (other.HasTRADINGSYMBOLLEG2) {
        TRADINGSYMBOLLEG2 = other.TRADINGSYMBOLLEG2;
      }
      if (other.HasTRANSTYPELEG2) {
        TRANSTYPELEG2 = other.TRANSTYPELEG2;
      }
      if (other.HasTRADINGSYMBOLLEG3) {
        TRADINGSYMBOLLEG3 = other.TRADINGSYMBOLLEG3;
      }
      if (other.HasTRANSTYPELEG3) {
        TRANSTYPELEG3 = other.TRANSTYPELEG3;
      }
      if (other.HasTRADINGSYMBOLLEG4) {
        TRADINGSYMBOLLEG4 = other.TRADINGSYMBOLLEG4;
      }
      if (other.HasTRANSTYPELEG4) {
        TRANSTYPELEG4 = other.TRANSTYPELEG4;
      }
      if (other.HasQTYTOFILLLEG2) {
        QTYTOFILLLEG2 = other.QTYTOFILLLEG2;
      }
      if (other.HasPRICETOFILLLEG2) {
        PRICETOFILLLEG2 = other.PRICETOFILLLEG2;
      }
      if (other.HasQTYTOFILLLEG3) {
        QTYTOFILLLEG3 = other.QTYTOFILLLEG3;
      }
      if (other.HasPRICETOFILLLEG3) {
        PRICETOFILLLEG3 = other.PRICETOFILLLEG3;
      }
      if (other.HasQTYTOFILLLEG4) {
        QTYTOFILLLEG4 = other.QTYTOFILLLEG4;
      }
      if (other.HasPRICETOFILLLEG4) {
        PRICETOFILLLEG4 = other.PRICETOFILLLEG4;
      }
      if (other.HasBLPRICE) {
        BLPRICE = other.BLPRICE;
      }
      if (other.HasBPPRICE) {
        BPPRICE = other.BPPRICE;
      }
      if (other.HasTRAILINGPRICE) {
        TRAILINGPRICE = other.TRAILINGPRICE;
      }
      if (other.HasORDREFPRICE) {
        ORDREFPRICE = other.ORDREFPRICE;
      }
      if (other.HasORDLEG) {
        ORDLEG = other.ORDLEG;
      }
      if (other.HasSNONORENORDNUM) {
        SNONORENORDNUM = other.SNONORENORDNUM;
      }
      if (other.HasSNOORDTYPE) {
        SNOORDTYPE = other.SNOORDTYPE;
      }
      if (other.HasSNOFILLID) {
        SNOFILLID = other.SNOFILLID;
      }
      if (other.HasORDREFQTY) {
        ORDREFQTY = other.ORDREFQTY;
      }
      if (other.HasFIXREMARKS) {
        FIXREMARKS = other.FIXREMARKS;
      }
      if (other.HasAUNUM) {
        AUNUM = other.AUNUM;
      }
      if (other.HasLOCID) {
        LOCID = other.LOCID;
      }
      if (other.HasAMO) {
        AMO = other.AMO;
      }
      if (other.HasDISCQTYLEG2) {
        DISCQTYLEG2 = other.DISCQTYLEG2;
      }
      if (other.HasDISCQTYLEG3) {
        DISCQTYLEG3 = other.DISCQTYLEG3;
      }
      if (other.HasDISCQTYLEG4) {
        DISCQTYLEG4 = other.DISCQTYLEG4;
      }
      if (other.HasBLOCKDEAL) {
        BLOCKDEAL = other.BLOCKDEAL;
      }
      if (other.HasINITIATORUSERID) {
        INITIATORUSERID = other.INITIATORUSERID;
      }
      if (other.HasMKTPROTECTION) {
        // The double goes through the setter like the other numeric fields, setting bit 27 here.
        MKTPROTECTION = other.MKTPROTECTION;
      }
      if (other.HasALGOID) {
        ALGOID = other.ALGOID;
      }
      if (other.HasALGOCATEGORY) {
        ALGOCATEGORY = other.ALGOCATEGORY;
      }
      if (other.HasBASKETORDERID) {
        BASKETORDERID = other.BASKETORDERID;
      }
      if (other.HasLINEORDERID) {
        LINEORDERID = other.LINEORDERID;
      }
      if (other.HasSUBLINEORDERID) {
        SUBLINEORDERID = other.SUBLINEORDERID;
      }
      if (other.HasSEGMENT) {
        SEGMENT = other.SEGMENT;
      }
      if (other.HasUIDEVCODE) {
        UIDEVCODE = other.UIDEVCODE;
      }
      if (other.HasACCESSTYPE) {
        ACCESSTYPE = other.ACCESSTYPE;
      }
      // Unknown fields from both messages are combined by the library helper, which takes this
      // side's set, possibly null, and returns the set to keep.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads one encoded message from the stream into this instance on top of whatever is already
    /// set; the parser reaches a fresh result by calling this on a new instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; each pass consumes one tag and its
      // value.
      while ((tag = input.ReadTag()) != 0) {
      // Cases match the whole tag, field number and wire type together, so field 1 arriving with
      // anything other than wire type 2 misses case 10 and falls to default.
      switch(tag) {
          default:
            // A tag with no case is kept with its value in _unknownFields, creating the set on
            // first use, so it survives a later WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Assigning through the setter records presence; if a tag repeats in the input, the
            // later value replaces the earlier one.
            TRADINGSYMBOL = input.ReadString();
            break;
          }
          case 18: {
            EXCHSEG = input.ReadString();
            break;
          }
          case 26: {
            TRANSTYPE = input.ReadString();
            break;
          }
          case 34: {
            PRICETYPE = input.ReadString();
            break;
          }
          case 42: {
            PRODUCT = input.ReadString();
            break;
          }
          case 50: {
            ORDDURATION = input.ReadString();
            break;
          }
          case 58: {
            ACCTID = input.ReadString();
            break;
          }
          case 66: {
            USERID = input.ReadString();
            break;
          }
          case 74: {
            ORDSRC = input.ReadString();
            break;
          }
          case 82: {
            CUSTFIRM = input.ReadString();
            break;
          }
          case 88: {
            // Case 88 = (11 << 3) | 0; reading through the setter sets bit 0.
            NORENTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 96: {
            NORENNSECS = input.ReadUInt64();
            break;
          }
          case 104: {
            QTYTOFILL = input.ReadInt64();
            break;
          }
          case 112: {
            PRICETOFILL = input.ReadInt64();
            break;
          }
          case 120: {
            TRIGGERPRICE = input.ReadInt64();
            break;
          }
          case 128: {
            // Case 128 is field 16's tag as a number; on the wire it was the two bytes 128, 1,
            // which ReadTag has already combined.
            DISCQTY = input.ReadInt64();
            break;
          }
          case 138: {
            EXCHUSERID = input.ReadString();
            break;
          }
          case 146: {
            CLORDID = input.ReadString();
            break;
          }
          case 154: {
            ORDREMARKS = input.ReadString();
            break;
          }
          case 162: {
            PARTICID = input.ReadString();
            break;
          }
          case 170: {
            // Tag 170 = (21 << 3) | 2; each string case reads a length-prefixed UTF-8 value.
            TRADINGSYMBOLLEG2 = input.ReadString();
            break;
          }
          case 178: {
            TRANSTYPELEG2 = input.ReadString();
            break;
          }
          case 186: {
            TRADINGSYMBOLLEG3 = input.ReadString();
            break;
          }
          case 194: {
            TRANSTYPELEG3 = input.ReadString();
            break;
          }
          case 202: {
            TRADINGSYMBOLLEG4 = input.ReadString();
            break;
          }
          case 210: {
            TRANSTYPELEG4 = input.ReadString();
            break;
          }
          case 216: {
            QTYTOFILLLEG2 = input.ReadInt64();
            break;
          }
          case 224: {
            PRICETOFILLLEG2 = input.ReadInt64();
            break;
          }
          case 232: {
            QTYTOFILLLEG3 = input.ReadInt64();
            break;
          }
          case 240: {
            PRICETOFILLLEG3 = input.ReadInt64();
            break;
          }
          case 248: {
            QTYTOFILLLEG4 = input.ReadInt64();
            break;
          }
          case 256: {
            // Tag 256, field 32; the setter sets bit 11.
            PRICETOFILLLEG4 = input.ReadInt64();
            break;
          }
          case 264: {
            // Tag 264, field 33, read as a signed 32-bit varint into BLPRICE.
            BLPRICE = input.ReadInt32();
            break;
          }
          case 272: {
            BPPRICE = input.ReadInt32();
            break;
          }
          case 280: {
            TRAILINGPRICE = input.ReadInt32();
            break;
          }
          case 288: {
            ORDREFPRICE = input.ReadInt64();
            break;
          }
          case 296: {
            ORDLEG = input.ReadInt32();
            break;
          }
          case 304: {
            SNONORENORDNUM = input.ReadUInt64();
            break;
          }
          case 312: {
            SNOORDTYPE = input.ReadInt32();
            break;
          }
          case 322: {
            // Tag 322 = (40 << 3) | 2, the string field placed between numeric ones.
            SNOFILLID = input.ReadString();
            break;
          }
          case 328: {
            ORDREFQTY = input.ReadInt64();
            break;
          }
          case 338: {
            FIXREMARKS = input.ReadString();
            break;
          }
          case 344: {
            AUNUM = input.ReadInt32();
            break;
          }
          case 352: {
            LOCID = input.ReadInt32();
            break;
          }
          case 360: {
            // Tag 360 reads field 45 as a bool; bit 22 is set even when the value read is false.
            AMO = input.ReadBool();
            break;
          }
          case 368: {
            DISCQTYLEG2 = input.ReadInt64();
            break;
          }
          case 376: {
            DISCQTYLEG3 = input.ReadInt64();
            break;
          }
          case 384: {
            DISCQTYLEG4 = input.ReadInt64();
            break;
          }
          case 392: {
            BLOCKDEAL = input.ReadBool();
            break;
          }
          case 402: {
            INITIATORUSERID = input.ReadString();
            break;
          }
          case 409: {
            // Tag 409 = (51 << 3) | 1, the fixed 64-bit wire type, read as eight bytes into a
            // double; field 51 arriving as a varint (tag 408) falls to default instead.
            MKTPROTECTION = input.ReadDouble();
            break;
          }
          case 418: {
            ALGOID = input.ReadString();
            break;
          }
          case 426: {
            ALGOCATEGORY = input.ReadString();
            break;
          }
          case 432: {
            // Tags 432, 440 and 448 are fields 54 to 56, eight apart because each field number
            // adds 1 << 3.
            BASKETORDERID = input.ReadUInt64();
            break;
          }
          case 440: {
            LINEORDERID = input.ReadUInt64();
            break;
          }
          case 448: {
            SUBLINEORDERID = input.ReadUInt64();
            break;
          }
          case 458: {
            SEGMENT = input.ReadString();
            break;
          }
          case 466: {
            UIDEVCODE = input.ReadString();
            break;
          }
          case 474: {
            // Tag 474 is the highest case, field 59; any larger tag goes to the default branch.
            ACCESSTYPE = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
