/*
 * Holds one protobuf message of seventeen optional fields, kept as strings, 32-bit and 64-bit
 * integers, and converts it to and from the protobuf binary wire format. String fields count as
 * present when their backing field is non-null, and the six numeric fields count as present when
 * their bit in _hasBits0 is set. WriteTo and CalculateSize emit only present fields, in ascending
 * field-number order, and must agree byte for byte. Parsing goes through Parser or
 * MergeFrom(CodedInputStream), which routes each tag to a setter; unrecognised tags are kept in
 * _unknownFields and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  #region Messages
  /// <summary>
  /// The debugger shows an instance through ToString, which is the JSON diagnostic form built by
  /// JsonFormatter.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class red_sqroff : pb::IMessage<red_sqroff>
      , pb::IDeepCloneable<red_sqroff> {
    /// <summary>
    /// Shared parser whose factory creates an empty instance, which the parse methods then fill
    /// through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<red_sqroff> _parser = new pb::MessageParser<red_sqroff>(() => new red_sqroff());
    /// <summary>
    /// Stays null until an unrecognised tag is read or a merge brings one in; every user checks for
    /// null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the numeric fields: 1 MKTIND, 2 NORENTIMESTAMP, 4 NORENNSECS, 8 LOCID, 16
    /// NORENORDNUM, 32 NAVDATE. A numeric value of 0 can then still count as set.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<red_sqroff> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the message list of the generated reflection descriptor; it must match this
      // message's position in that list.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[63]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage implementation that returns the same static descriptor, so code holding
      // only the interface sees the same metadata.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_sqroff() {
    }

    /// <summary>
    /// Copy constructor behind Clone; it copies presence state and raw values directly, bypassing
    /// the setters and their checks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_sqroff(red_sqroff other) : this() {
      // Copying the bit mask first keeps each numeric field's set or unset state identical to the
      // source, including cleared fields whose stale raw value is hidden by the getter.
      _hasBits0 = other._hasBits0;
      pRODUCT_ = other.pRODUCT_;
      eXCHSEG_ = other.eXCHSEG_;
      bROKERID_ = other.bROKERID_;
      sEGMENT_ = other.sEGMENT_;
      tOKEN_ = other.tOKEN_;
      aCCTID_ = other.aCCTID_;
      mKTIND_ = other.mKTIND_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      sRCUSERID_ = other.sRCUSERID_;
      sRCBROKERID_ = other.sRCBROKERID_;
      lOCID_ = other.lOCID_;
      nORENORDNUM_ = other.nORENORDNUM_;
      tRANSTYPE_ = other.tRANSTYPE_;
      iNTEROPEXCHSEG_ = other.iNTEROPEXCHSEG_;
      aCCESSTYPE_ = other.aCCESSTYPE_;
      nAVDATE_ = other.nAVDATE_;
      // The unknown-field set is cloned, not shared, so later merges into the copy do not alter
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_sqroff Clone() {
      // Returns an independent copy; strings are immutable, so sharing their references is
      // harmless.
      return new red_sqroff(this);
    }

    /// <summary>Field number for the "PRODUCT" field.</summary>
    public const int PRODUCTFieldNumber = 1;
    /// <summary>
    /// Value the getter returns when the field is unset, so readers never receive null.
    /// </summary>
    private static readonly string PRODUCTDefaultValue = "";
    private string pRODUCT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PRODUCT {
      // A null backing field means unset; reads then fall back to the empty default.
      get { return pRODUCT_ ?? PRODUCTDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException, because null is reserved to mean "not set";
        // call ClearPRODUCT to unset.
        pRODUCT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the PRODUCT field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRODUCT {
      // True even when the value is an empty string that was set explicitly, so an explicit "" is
      // still serialised.
      get { return pRODUCT_ != null; }
    }
    /// <summary>Clears the value of the PRODUCT field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRODUCT() {
      // Resetting to null makes the field absent from WriteTo, CalculateSize and GetHashCode.
      pRODUCT_ = null;
    }

    /// <summary>Field number for the "EXCH_SEG" field.</summary>
    public const int EXCHSEGFieldNumber = 2;
    private static readonly string EXCHSEGDefaultValue = "";
    /// <summary>
    /// Same null-means-unset pattern as PRODUCT, on field number 2.
    /// </summary>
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

    /// <summary>Field number for the "BROKER_ID" field.</summary>
    public const int BROKERIDFieldNumber = 3;
    private static readonly string BROKERIDDefaultValue = "";
    private string bROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BROKERID {
      get { return bROKERID_ ?? BROKERIDDefaultValue; }
      set {
        bROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the BROKER_ID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERID {
      get { return bROKERID_ != null; }
    }
    /// <summary>Clears the value of the BROKER_ID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERID() {
      bROKERID_ = null;
    }

    /// <summary>Field number for the "SEGMENT" field.</summary>
    public const int SEGMENTFieldNumber = 4;
    private static readonly string SEGMENTDefaultValue = "";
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

    /// <summary>Field number for the "TOKEN" field.</summary>
    public const int TOKENFieldNumber = 5;
    private static readonly string TOKENDefaultValue = "";
    private string tOKEN_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TOKEN {
      get { return tOKEN_ ?? TOKENDefaultValue; }
      set {
        tOKEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TOKEN field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOKEN {
      get { return tOKEN_ != null; }
    }
    /// <summary>Clears the value of the TOKEN field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOKEN() {
      tOKEN_ = null;
    }

    /// <summary>Field number for the "ACCT_ID" field.</summary>
    public const int ACCTIDFieldNumber = 6;
    private static readonly string ACCTIDDefaultValue = "";
    private string aCCTID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ACCTID {
      get { return aCCTID_ ?? ACCTIDDefaultValue; }
      set {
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

    /// <summary>Field number for the "MKT_IND" field.</summary>
    public const int MKTINDFieldNumber = 7;
    /// <summary>
    /// Returned when bit 1 is clear, so an unset MKTIND reads as 0.
    /// </summary>
    private static readonly int MKTINDDefaultValue = 0;
    private int mKTIND_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MKTIND {
      // Presence is decided by bit 1, not by the stored value: after ClearMKTIND the old value
      // stays in mKTIND_ but the getter returns 0.
      get { if ((_hasBits0 & 1) != 0) { return mKTIND_; } else { return MKTINDDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present, so it will be written.
        _hasBits0 |= 1;
        mKTIND_ = value;
      }
    }
    /// <summary>Gets whether the MKT_IND field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMKTIND {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the MKT_IND field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMKTIND() {
      // Only the bit is cleared; the raw value is kept but never read again until a new
      // assignment.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "EVLERIA_TIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 8;
    private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;
    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
      // Bit 2 controls presence for this unsigned 64-bit field.
      get { if ((_hasBits0 & 2) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 2;
        nORENTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the EVLERIA_TIMESTAMP field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENTIMESTAMP {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the EVLERIA_TIMESTAMP field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENTIMESTAMP() {
      // Clears bit 2 only; the stored number is ignored from then on.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "EVLERIA_NSECS" field.</summary>
    public const int NORENNSECSFieldNumber = 9;
    private static readonly ulong NORENNSECSDefaultValue = 0UL;
    private ulong nORENNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENNSECS {
      // Bit 4 controls presence for field 9.
      get { if ((_hasBits0 & 4) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
      set {
        _hasBits0 |= 4;
        nORENNSECS_ = value;
      }
    }
    /// <summary>Gets whether the EVLERIA_NSECS field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENNSECS {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the EVLERIA_NSECS field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENNSECS() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "SRC_USERID" field.</summary>
    public const int SRCUSERIDFieldNumber = 10;
    private static readonly string SRCUSERIDDefaultValue = "";
    private string sRCUSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SRCUSERID {
      get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
      set {
        sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SRC_USERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSRCUSERID {
      get { return sRCUSERID_ != null; }
    }
    /// <summary>Clears the value of the SRC_USERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSRCUSERID() {
      sRCUSERID_ = null;
    }

    /// <summary>Field number for the "SRC_BROKERID" field.</summary>
    public const int SRCBROKERIDFieldNumber = 11;
    private static readonly string SRCBROKERIDDefaultValue = "";
    private string sRCBROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SRCBROKERID {
      get { return sRCBROKERID_ ?? SRCBROKERIDDefaultValue; }
      set {
        sRCBROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SRC_BROKERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSRCBROKERID {
      get { return sRCBROKERID_ != null; }
    }
    /// <summary>Clears the value of the SRC_BROKERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSRCBROKERID() {
      sRCBROKERID_ = null;
    }

    /// <summary>Field number for the "LOC_ID" field.</summary>
    public const int LOCIDFieldNumber = 12;
    private static readonly int LOCIDDefaultValue = 0;
    private int lOCID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LOCID {
      // Bit 8 controls presence for LOCID, field 12.
      get { if ((_hasBits0 & 8) != 0) { return lOCID_; } else { return LOCIDDefaultValue; } }
      set {
        _hasBits0 |= 8;
        lOCID_ = value;
      }
    }
    /// <summary>Gets whether the LOC_ID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLOCID {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the LOC_ID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLOCID() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "EVLERIA_ORD_NUM" field.</summary>
    public const int NORENORDNUMFieldNumber = 13;
    private static readonly ulong NORENORDNUMDefaultValue = 0UL;
    private ulong nORENORDNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENORDNUM {
      // Bit 16 controls presence for field 13.
      get { if ((_hasBits0 & 16) != 0) { return nORENORDNUM_; } else { return NORENORDNUMDefaultValue; } }
      set {
        _hasBits0 |= 16;
        nORENORDNUM_ = value;
      }
    }
    /// <summary>Gets whether the EVLERIA_ORD_NUM field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENORDNUM {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the EVLERIA_ORD_NUM field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENORDNUM() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "TRANS_TYPE" field.</summary>
    public const int TRANSTYPEFieldNumber = 14;
    private static readonly string TRANSTYPEDefaultValue = "";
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

    /// <summary>Field number for the "INTEROP_EXCH_SEG" field.</summary>
    public const int INTEROPEXCHSEGFieldNumber = 15;
    private static readonly string INTEROPEXCHSEGDefaultValue = "";
    private string iNTEROPEXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INTEROPEXCHSEG {
      get { return iNTEROPEXCHSEG_ ?? INTEROPEXCHSEGDefaultValue; }
      set {
        iNTEROPEXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the INTEROP_EXCH_SEG field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINTEROPEXCHSEG {
      get { return iNTEROPEXCHSEG_ != null; }
    }
    /// <summary>Clears the value of the INTEROP_EXCH_SEG field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINTEROPEXCHSEG() {
      iNTEROPEXCHSEG_ = null;
    }

    /// <summary>Field number for the "ACCESS_TYPE" field.</summary>
    public const int ACCESSTYPEFieldNumber = 16;
    private static readonly string ACCESSTYPEDefaultValue = "";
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

    /// <summary>Field number for the "NAVDATE" field.</summary>
    public const int NAVDATEFieldNumber = 17;
    /// <summary>
    /// NAVDATE is a signed 64-bit field, number 17, which gives it a two-byte tag on the wire.
    /// </summary>
    private static readonly long NAVDATEDefaultValue = 0L;
    private long nAVDATE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NAVDATE {
      // Bit 32 controls presence; it is the last bit in use, so the next numeric field would take
      // 64.
      get { if ((_hasBits0 & 32) != 0) { return nAVDATE_; } else { return NAVDATEDefaultValue; } }
      set {
        _hasBits0 |= 32;
        nAVDATE_ = value;
      }
    }
    /// <summary>Gets whether the NAVDATE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNAVDATE {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the NAVDATE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNAVDATE() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-red_sqroff object becomes null through the as cast and therefore compares unequal.
      return Equals(other as red_sqroff);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(red_sqroff other) {
      // Comparing with null yields false instead of throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-circuits without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison uses the getters, so an unset string and an explicit "" compare equal, as do an
      // unset number and an explicit 0.
      if (PRODUCT != other.PRODUCT) return false;
      if (EXCHSEG != other.EXCHSEG) return false;
      if (BROKERID != other.BROKERID) return false;
      if (SEGMENT != other.SEGMENT) return false;
      if (TOKEN != other.TOKEN) return false;
      if (ACCTID != other.ACCTID) return false;
      if (MKTIND != other.MKTIND) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      if (SRCUSERID != other.SRCUSERID) return false;
      if (SRCBROKERID != other.SRCBROKERID) return false;
      if (LOCID != other.LOCID) return false;
      if (NORENORDNUM != other.NORENORDNUM) return false;
      if (TRANSTYPE != other.TRANSTYPE) return false;
      if (INTEROPEXCHSEG != other.INTEROPEXCHSEG) return false;
      if (ACCESSTYPE != other.ACCESSTYPE) return false;
      if (NAVDATE != other.NAVDATE) return false;
      // Unknown fields take part in equality as well, through object.Equals, which is also true
      // when both sides are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, so unset fields add nothing.
      int hash = 1;
      // Only present fields contribute; for example a message with only PRODUCT set hashes to 1
      // XOR PRODUCT.GetHashCode().
      if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasBROKERID) hash ^= BROKERID.GetHashCode();
      if (HasSEGMENT) hash ^= SEGMENT.GetHashCode();
      if (HasTOKEN) hash ^= TOKEN.GetHashCode();
      if (HasACCTID) hash ^= ACCTID.GetHashCode();
      if (HasMKTIND) hash ^= MKTIND.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
      if (HasSRCBROKERID) hash ^= SRCBROKERID.GetHashCode();
      if (HasLOCID) hash ^= LOCID.GetHashCode();
      if (HasNORENORDNUM) hash ^= NORENORDNUM.GetHashCode();
      if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
      if (HasINTEROPEXCHSEG) hash ^= INTEROPEXCHSEG.GetHashCode();
      if (HasACCESSTYPE) hash ^= ACCESSTYPE.GetHashCode();
      if (HasNAVDATE) hash ^= NAVDATE.GetHashCode();
      // Unknown fields are included only when the set exists.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Builds a JSON diagnostic string, which is also what the debugger display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written as a tag followed by its value, and only when present; the order
      // follows the field numbers.
      if (HasPRODUCT) {
        // 10 is field 1 shifted left three bits with wire type 2 (length-delimited): 1*8+2.
        output.WriteRawTag(10);
        output.WriteString(PRODUCT);
      }
      if (HasEXCHSEG) {
        output.WriteRawTag(18);
        output.WriteString(EXCHSEG);
      }
      if (HasBROKERID) {
        output.WriteRawTag(26);
        output.WriteString(BROKERID);
      }
      if (HasSEGMENT) {
        output.WriteRawTag(34);
        output.WriteString(SEGMENT);
      }
      if (HasTOKEN) {
        output.WriteRawTag(42);
        output.WriteString(TOKEN);
      }
      if (HasACCTID) {
        output.WriteRawTag(50);
        output.WriteString(ACCTID);
      }
      if (HasMKTIND) {
        // 56 is 7*8+0, field 7 with wire type 0 (varint).
        output.WriteRawTag(56);
        output.WriteInt32(MKTIND);
      }
      if (HasNORENTIMESTAMP) {
        output.WriteRawTag(64);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(72);
        output.WriteUInt64(NORENNSECS);
      }
      if (HasSRCUSERID) {
        output.WriteRawTag(82);
        output.WriteString(SRCUSERID);
      }
      if (HasSRCBROKERID) {
        output.WriteRawTag(90);
        output.WriteString(SRCBROKERID);
      }
      if (HasLOCID) {
        output.WriteRawTag(96);
        output.WriteInt32(LOCID);
      }
      if (HasNORENORDNUM) {
        output.WriteRawTag(104);
        output.WriteUInt64(NORENORDNUM);
      }
      if (HasTRANSTYPE) {
        output.WriteRawTag(114);
        output.WriteString(TRANSTYPE);
      }
      if (HasINTEROPEXCHSEG) {
        output.WriteRawTag(122);
        output.WriteString(INTEROPEXCHSEG);
      }
      if (HasACCESSTYPE) {
        // Field 16 with wire type 2 gives 16*8+2 = 130, too big for one varint byte, so it is
        // written as the two bytes 130 and 1.
        output.WriteRawTag(130, 1);
        output.WriteString(ACCESSTYPE);
      }
      if (HasNAVDATE) {
        // Field 17 as a varint gives 17*8 = 136, written as the bytes 136 and 1.
        output.WriteRawTag(136, 1);
        output.WriteInt64(NAVDATE);
      }
      // Unknown fields read earlier are appended after all known fields, so data this class does
      // not model survives a round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what WriteTo emits; changing one method without the other produces a
      // wrong length prefix when this message is embedded.
      int size = 0;
      if (HasPRODUCT) {
        // One tag byte plus the string's length varint and UTF-8 bytes; for example "AB" costs 1 +
        // 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
      }
      if (HasEXCHSEG) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      if (HasBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
      }
      if (HasSEGMENT) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SEGMENT);
      }
      if (HasTOKEN) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
      }
      if (HasACCTID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
      }
      if (HasMKTIND) {
        // A negative int32 is sign-extended to ten varint bytes, so MKTIND = -1 costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MKTIND);
      }
      if (HasNORENTIMESTAMP) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasSRCUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
      }
      if (HasSRCBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCBROKERID);
      }
      if (HasLOCID) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LOCID);
      }
      if (HasNORENORDNUM) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENORDNUM);
      }
      if (HasTRANSTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPE);
      }
      if (HasINTEROPEXCHSEG) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(INTEROPEXCHSEG);
      }
      if (HasACCESSTYPE) {
        // Two tag bytes because field numbers 16 and above no longer fit a one-byte tag.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ACCESSTYPE);
      }
      if (HasNAVDATE) {
        // For example NAVDATE = 5 costs 2 tag bytes plus 1 varint byte, 3 in all.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(NAVDATE);
      }
      // Unknown fields add their own encoded size, matching what WriteTo appends.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(red_sqroff other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message; fields unset in other keep their
      // current values here.
      if (other.HasPRODUCT) {
        PRODUCT = other.PRODUCT;
      }
      if (other.HasEXCHSEG) {
        EXCHSEG = other.EXCHSEG;
      }
      if (other.HasBROKERID) {
        BROKERID = other.BROKERID;
      }
      if (other.HasSEGMENT) {
        SEGMENT = other.SEGMENT;
      }
      if (other.HasTOKEN) {
        TOKEN = other.TOKEN;
      }
      if (other.HasACCTID) {
        ACCTID = other.ACCTID;
      }
      if (other.HasMKTIND) {
        MKTIND = other.MKTIND;
      }
      if (other.HasNORENTIMESTAMP) {
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasNORENNSECS) {
        NORENNSECS = other.NORENNSECS;
      }
      if (other.HasSRCUSERID) {
        SRCUSERID = other.SRCUSERID;
      }
      if (other.HasSRCBROKERID) {
        SRCBROKERID = other.SRCBROKERID;
      }
      if (other.HasLOCID) {
        LOCID = other.LOCID;
      }
      if (other.HasNORENORDNUM) {
        NORENORDNUM = other.NORENORDNUM;
      }
      if (other.HasTRANSTYPE) {
        TRANSTYPE = other.TRANSTYPE;
      }
      if (other.HasINTEROPEXCHSEG) {
        INTEROPEXCHSEG = other.INTEROPEXCHSEG;
      }
      if (other.HasACCESSTYPE) {
        ACCESSTYPE = other.ACCESSTYPE;
      }
      if (other.HasNAVDATE) {
        NAVDATE = other.NAVDATE;
      }
      // The unknown fields of both messages are combined instead of replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a repeated field number simply
      // overwrites, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed below, including a known field number arriving with a different
          // wire type, is stored in the unknown-field set.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Cases match whole tag values (field number and wire type), the same numbers WriteTo
          // emits.
          case 10: {
            PRODUCT = input.ReadString();
            break;
          }
          case 18: {
            EXCHSEG = input.ReadString();
            break;
          }
          case 26: {
            BROKERID = input.ReadString();
            break;
          }
          case 34: {
            SEGMENT = input.ReadString();
            break;
          }
          case 42: {
            TOKEN = input.ReadString();
            break;
          }
          case 50: {
            ACCTID = input.ReadString();
            break;
          }
          // Field 7 as a varint; the setter also sets bit 1, so a decoded 0 still counts as
          // present.
          case 56: {
            MKTIND = input.ReadInt32();
            break;
          }
          case 64: {
            NORENTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 72: {
            NORENNSECS = input.ReadUInt64();
            break;
          }
          case 82: {
            SRCUSERID = input.ReadString();
            break;
          }
          case 90: {
            SRCBROKERID = input.ReadString();
            break;
          }
          case 96: {
            LOCID = input.ReadInt32();
            break;
          }
          case 104: {
            NORENORDNUM = input.ReadUInt64();
            break;
          }
          case 114: {
            TRANSTYPE = input.ReadString();
            break;
          }
          case 122: {
            INTEROPEXCHSEG = input.ReadString();
            break;
          }
          // The decoded tag value is 130 even though it took two bytes on the wire.
          case 130: {
            ACCESSTYPE = input.ReadString();
            break;
          }
          // Field 17 as a varint; the assignment sets bit 32.
          case 136: {
            NAVDATE = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
