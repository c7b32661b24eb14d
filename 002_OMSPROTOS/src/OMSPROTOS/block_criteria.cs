/*
 * Defines block_criteria, a protobuf message with 32 optional fields: 27 strings, plus one long,
 * one int, one bool and two ulongs. It can be parsed from and written to the protobuf wire format.
 * String fields count as set when their backing reference is non-null, while each numeric or bool
 * field owns one bit of _hasBits0. Reading goes through MergeFrom(CodedInputStream), which sends
 * each tag to a property setter and keeps unrecognised tags in _unknownFields. Writing uses
 * CalculateSize and WriteTo, which cover only present fields, in field-number order, and must
 * agree byte for byte.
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
  /// Sealed message type. The accessors, the copy constructor, equality, hashing and both MergeFrom
  /// overloads all read and write the same private backing fields and _hasBits0. A change to how
  /// one field is stored has to be mirrored in every one of them.
  /// </summary>
  public sealed class block_criteria : pb::IMessage<block_criteria> {
    /// <summary>
    /// Shared parser returned by the static Parser property. Its factory builds an empty
    /// block_criteria that parsing then fills through MergeFrom, so a parsed message starts with no
    /// field present.
    /// </summary>
    private static readonly pb::MessageParser<block_criteria> _parser = new pb::MessageParser<block_criteria>(() => new block_criteria());
    /// <summary>
    /// Holds fields read from the wire whose tag this class does not handle, including a known
    /// field number that arrives with a different wire type. It stays null until the first such
    /// field is seen. It is written out after the known fields, so data this class does not
    /// understand survives a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the five non-string fields: 1 for STRIKEPRICE, 2 for GSMIND, 4 for
    /// DAYSETTING, 8 for NORENTIMESTAMP and 16 for NORENNSECS. A value type cannot be null, so this
    /// mask is the only record of whether such a field was set. For example, a mask of 5 means
    /// STRIKEPRICE and DAYSETTING are present and the other three are not.
    /// </summary>
    private int _hasBits0;

    /// <summary>Field number for the "ACCTID" field.</summary>
    public const int ACCTIDFieldNumber = 1;
    /// <summary>
    /// Backing store for ACCTID, where null means unset. An explicitly assigned empty string
    /// therefore counts as present and is serialized, while an unset field is not.
    /// </summary>
    private string aCCTID_;

    /// <summary>Field number for the "USERID" field.</summary>
    public const int USERIDFieldNumber = 2;
    private string uSERID_;

    /// <summary>Field number for the "BROKERID" field.</summary>
    public const int BROKERIDFieldNumber = 3;
    private string bROKERID_;

    /// <summary>Field number for the "REGION" field.</summary>
    public const int REGIONFieldNumber = 4;
    private string rEGION_;

    /// <summary>Field number for the "EXCHSEG" field.</summary>
    public const int EXCHSEGFieldNumber = 5;
    private string eXCHSEG_;

    /// <summary>Field number for the "SYMBOLNAME" field.</summary>
    public const int SYMBOLNAMEFieldNumber = 6;
    private string sYMBOLNAME_;

    /// <summary>Field number for the "TRADINGSYMBOL" field.</summary>
    public const int TRADINGSYMBOLFieldNumber = 7;
    private string tRADINGSYMBOL_;

    /// <summary>Field number for the "INSTRUMENTNAME" field.</summary>
    public const int INSTRUMENTNAMEFieldNumber = 8;
    private string iNSTRUMENTNAME_;

    /// <summary>Field number for the "EXPIRYDATE" field.</summary>
    public const int EXPIRYDATEFieldNumber = 9;
    private string eXPIRYDATE_;

    /// <summary>Field number for the "OPTIONTYPE" field.</summary>
    public const int OPTIONTYPEFieldNumber = 10;
    private string oPTIONTYPE_;

    /// <summary>Field number for the "STRIKEPRICE" field.</summary>
    public const int STRIKEPRICEFieldNumber = 11;
    /// <summary>
    /// Raw STRIKEPRICE value, meaningful only while bit 1 of _hasBits0 is set. ClearSTRIKEPRICE
    /// drops the bit without zeroing this field.
    /// </summary>
    private long sTRIKEPRICE_;

    /// <summary>Field number for the "PRODUCT" field.</summary>
    public const int PRODUCTFieldNumber = 12;
    private string pRODUCT_;

    /// <summary>Field number for the "TRANSTYPE" field.</summary>
    public const int TRANSTYPEFieldNumber = 13;
    private string tRANSTYPE_;

    /// <summary>Field number for the "PRICETYPE" field.</summary>
    public const int PRICETYPEFieldNumber = 14;
    private string pRICETYPE_;

    /// <summary>Field number for the "ORDREMARKS" field.</summary>
    public const int ORDREMARKSFieldNumber = 15;
    private string oRDREMARKS_;

    /// <summary>Field number for the "FAMILYID" field.</summary>
    public const int FAMILYIDFieldNumber = 16;
    private string fAMILYID_;

    /// <summary>Field number for the "PROFILENAME" field.</summary>
    public const int PROFILENAMEFieldNumber = 17;
    private string pROFILENAME_;

    /// <summary>Field number for the "BLOCKTYPE" field.</summary>
    public const int BLOCKTYPEFieldNumber = 18;
    private string bLOCKTYPE_;

    /// <summary>Field number for the "GSMIND" field.</summary>
    public const int GSMINDFieldNumber = 19;
    /// <summary>
    /// Raw GSMIND value, guarded by bit 2 of _hasBits0. After clearing, the old number stays here,
    /// but the getter reports 0.
    /// </summary>
    private int gSMIND_;

    /// <summary>Field number for the "CUSTFIRM" field.</summary>
    public const int CUSTFIRMFieldNumber = 20;
    private string cUSTFIRM_;

    /// <summary>Field number for the "ORDSRC" field.</summary>
    public const int ORDSRCFieldNumber = 21;
    private string oRDSRC_;

    /// <summary>Field number for the "DAYSETTING" field.</summary>
    public const int DAYSETTINGFieldNumber = 22;
    /// <summary>
    /// Raw DAYSETTING value, guarded by bit 4. A stored true stays in place after ClearDAYSETTING,
    /// yet the getter then returns false.
    /// </summary>
    private bool dAYSETTING_;

    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 23;
    /// <summary>
    /// Raw NORENTIMESTAMP value, guarded by bit 8 of _hasBits0. It is unsigned, so it is written
    /// and read as an unsigned varint.
    /// </summary>
    private ulong nORENTIMESTAMP_;

    /// <summary>Field number for the "NORENNSECS" field.</summary>
    public const int NORENNSECSFieldNumber = 24;
    /// <summary>
    /// Raw NORENNSECS value, guarded by bit 16, the highest bit this class uses in _hasBits0.
    /// </summary>
    private ulong nORENNSECS_;

    /// <summary>Field number for the "SPREADTRADINGSYMBOL" field.</summary>
    public const int SPREADTRADINGSYMBOLFieldNumber = 25;
    private string sPREADTRADINGSYMBOL_;

    /// <summary>Field number for the "SRCUSERID" field.</summary>
    public const int SRCUSERIDFieldNumber = 26;
    private string sRCUSERID_;

    /// <summary>Field number for the "SRCBROKERID" field.</summary>
    public const int SRCBROKERIDFieldNumber = 27;
    private string sRCBROKERID_;

    /// <summary>Field number for the "PREVPRODUCT" field.</summary>
    public const int PREVPRODUCTFieldNumber = 28;
    private string pREVPRODUCT_;

    /// <summary>Field number for the "REDDELETEEXPIRED" field.</summary>
    public const int REDDELETEEXPIREDFieldNumber = 29;
    private string rEDDELETEEXPIRED_;

    /// <summary>Field number for the "REDREJSTRING" field.</summary>
    public const int REDREJSTRINGFieldNumber = 30;
    private string rEDREJSTRING_;

    /// <summary>Field number for the "TOKEN" field.</summary>
    public const int TOKENFieldNumber = 31;
    private string tOKEN_;

    /// <summary>Field number for the "INTEROPKEY" field.</summary>
    public const int INTEROPKEYFieldNumber = 32;
    private string iNTEROPKEY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<block_criteria> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position among the message types in
      // OmsProtosReflection's file descriptor. Index 61 must stay in step with that order, or
      // reflection and JSON formatting would describe a different message.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[61]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every string reference null and _hasBits0 at zero, so a new instance has no field
    /// present and every getter returns its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public block_criteria() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public block_criteria(block_criteria other) : this() {
      // Copying the mask keeps the presence of the five numeric and bool fields. Without it, the
      // getters would ignore the raw values copied below and return defaults.
      _hasBits0 = other._hasBits0;
      // Strings are immutable, so sharing references keeps the copy independent. A null reference
      // is copied as null, which keeps an unset field unset in the copy.
      aCCTID_ = other.aCCTID_;
      uSERID_ = other.uSERID_;
      bROKERID_ = other.bROKERID_;
      rEGION_ = other.rEGION_;
      eXCHSEG_ = other.eXCHSEG_;
      sYMBOLNAME_ = other.sYMBOLNAME_;
      tRADINGSYMBOL_ = other.tRADINGSYMBOL_;
      iNSTRUMENTNAME_ = other.iNSTRUMENTNAME_;
      eXPIRYDATE_ = other.eXPIRYDATE_;
      oPTIONTYPE_ = other.oPTIONTYPE_;
      // The raw numeric value is copied even when its bit is clear; the copied mask decides
      // whether the getter exposes it.
      sTRIKEPRICE_ = other.sTRIKEPRICE_;
      pRODUCT_ = other.pRODUCT_;
      tRANSTYPE_ = other.tRANSTYPE_;
      pRICETYPE_ = other.pRICETYPE_;
      oRDREMARKS_ = other.oRDREMARKS_;
      fAMILYID_ = other.fAMILYID_;
      pROFILENAME_ = other.pROFILENAME_;
      bLOCKTYPE_ = other.bLOCKTYPE_;
      gSMIND_ = other.gSMIND_;
      cUSTFIRM_ = other.cUSTFIRM_;
      oRDSRC_ = other.oRDSRC_;
      dAYSETTING_ = other.dAYSETTING_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      sPREADTRADINGSYMBOL_ = other.sPREADTRADINGSYMBOL_;
      sRCUSERID_ = other.sRCUSERID_;
      sRCBROKERID_ = other.sRCBROKERID_;
      pREVPRODUCT_ = other.pREVPRODUCT_;
      rEDDELETEEXPIRED_ = other.rEDDELETEEXPIRED_;
      rEDREJSTRING_ = other.rEDREJSTRING_;
      tOKEN_ = other.tOKEN_;
      iNTEROPKEY_ = other.iNTEROPKEY_;
      // The unknown-field set is cloned rather than shared, so later merges into one instance's
      // set do not reach the other. A null set clones to null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public block_criteria Clone() {
      // Delegates to the copy constructor, so the result has the same presence state and its own
      // unknown-field set.
      return new block_criteria(this);
    }

    /// <summary>
    /// Value ACCTID returns while unset. Every string field below uses the same empty-string
    /// default.
    /// </summary>
    private static readonly string ACCTIDDefaultValue = "";

    /// <summary>Gets and sets the ACCTID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ACCTID {
      // Because of the null-coalescing, readers never see null: an unset ACCTID reads as an empty
      // string. HasACCTID is the only way to tell unset from set-to-empty.
      get { return aCCTID_ ?? ACCTIDDefaultValue; }
      set {
        // Assigning null throws ArgumentNullException instead of clearing the field; ClearACCTID
        // is how to unset it. Any non-null value, even an empty one, makes HasACCTID true.
        aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ACCTID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasACCTID {
      // Presence depends on the reference being non-null, not on its content. WriteTo,
      // CalculateSize, GetHashCode and MergeFrom all use this test to decide whether the field
      // takes part.
      get { return aCCTID_ != null; }
    }
    /// <summary>Clears the value of the ACCTID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearACCTID() {
      // Setting the reference back to null restores the unset state. The field then drops out of
      // WriteTo and CalculateSize, and the getter falls back to the empty default.
      aCCTID_ = null;
    }

    private static readonly string USERIDDefaultValue = "";

    /// <summary>Gets and sets the USERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string USERID {
      get { return uSERID_ ?? USERIDDefaultValue; }
      set {
        // Same null-rejecting rule as ACCTID. USERID is set independently of SRCUSERID; nothing
        // here links the two.
        uSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the USERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUSERID {
      get { return uSERID_ != null; }
    }
    /// <summary>Clears the value of the USERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUSERID() {
      uSERID_ = null;
    }

    private static readonly string BROKERIDDefaultValue = "";

    /// <summary>Gets and sets the BROKERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BROKERID {
      get { return bROKERID_ ?? BROKERIDDefaultValue; }
      set {
        // A null BROKERID throws here. Data parsed from the wire always comes through ReadString,
        // which yields a string, so parsing never reaches this check with null.
        bROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the BROKERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERID {
      get { return bROKERID_ != null; }
    }
    /// <summary>Clears the value of the BROKERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERID() {
      bROKERID_ = null;
    }

    private static readonly string REGIONDefaultValue = "";

    /// <summary>Gets and sets the REGION field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REGION {
      get { return rEGION_ ?? REGIONDefaultValue; }
      set {
        rEGION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the REGION field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREGION {
      get { return rEGION_ != null; }
    }
    /// <summary>Clears the value of the REGION field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREGION() {
      rEGION_ = null;
    }

    private static readonly string EXCHSEGDefaultValue = "";

    /// <summary>Gets and sets the EXCHSEG field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHSEG {
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
        // EXCHSEG is kept as free text. No value list or format is enforced, so any non-null
        // string is accepted.
        eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the EXCHSEG field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHSEG {
      get { return eXCHSEG_ != null; }
    }
    /// <summary>Clears the value of the EXCHSEG field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHSEG() {
      eXCHSEG_ = null;
    }

    private static readonly string SYMBOLNAMEDefaultValue = "";

    /// <summary>Gets and sets the SYMBOLNAME field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SYMBOLNAME {
      get { return sYMBOLNAME_ ?? SYMBOLNAMEDefaultValue; }
      set {
        sYMBOLNAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SYMBOLNAME field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSYMBOLNAME {
      get { return sYMBOLNAME_ != null; }
    }
    /// <summary>Clears the value of the SYMBOLNAME field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSYMBOLNAME() {
      sYMBOLNAME_ = null;
    }

    private static readonly string TRADINGSYMBOLDefaultValue = "";

    /// <summary>Gets and sets the TRADINGSYMBOL field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRADINGSYMBOL {
      get { return tRADINGSYMBOL_ ?? TRADINGSYMBOLDefaultValue; }
      set {
        // TRADINGSYMBOL and SPREADTRADINGSYMBOL are separate fields. Setting one never touches the
        // other's presence.
        tRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TRADINGSYMBOL field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRADINGSYMBOL {
      get { return tRADINGSYMBOL_ != null; }
    }
    /// <summary>Clears the value of the TRADINGSYMBOL field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRADINGSYMBOL() {
      tRADINGSYMBOL_ = null;
    }

    private static readonly string INSTRUMENTNAMEDefaultValue = "";

    /// <summary>Gets and sets the INSTRUMENTNAME field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INSTRUMENTNAME {
      get { return iNSTRUMENTNAME_ ?? INSTRUMENTNAMEDefaultValue; }
      set {
        // Any non-null INSTRUMENTNAME is accepted as it is, with no trimming or case change.
        iNSTRUMENTNAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the INSTRUMENTNAME field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINSTRUMENTNAME {
      get { return iNSTRUMENTNAME_ != null; }
    }
    /// <summary>Clears the value of the INSTRUMENTNAME field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINSTRUMENTNAME() {
      iNSTRUMENTNAME_ = null;
    }

    private static readonly string EXPIRYDATEDefaultValue = "";

    /// <summary>Gets and sets the EXPIRYDATE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXPIRYDATE {
      get { return eXPIRYDATE_ ?? EXPIRYDATEDefaultValue; }
      set {
        // EXPIRYDATE is stored as a string. This class does no date parsing or validation, so
        // whatever text is assigned is what gets written.
        eXPIRYDATE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the EXPIRYDATE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPIRYDATE {
      get { return eXPIRYDATE_ != null; }
    }
    /// <summary>Clears the value of the EXPIRYDATE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPIRYDATE() {
      eXPIRYDATE_ = null;
    }

    private static readonly string OPTIONTYPEDefaultValue = "";

    /// <summary>Gets and sets the OPTIONTYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OPTIONTYPE {
      get { return oPTIONTYPE_ ?? OPTIONTYPEDefaultValue; }
      set {
        // OPTIONTYPE is plain text with no check against a fixed set of values.
        oPTIONTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the OPTIONTYPE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOPTIONTYPE {
      get { return oPTIONTYPE_ != null; }
    }
    /// <summary>Clears the value of the OPTIONTYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOPTIONTYPE() {
      oPTIONTYPE_ = null;
    }

    /// <summary>
    /// Value STRIKEPRICE reports while bit 1 of _hasBits0 is clear.
    /// </summary>
    private static readonly long STRIKEPRICEDefaultValue = 0L;

    /// <summary>Gets and sets the STRIKEPRICE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long STRIKEPRICE {
      // Reads the raw field only when bit 1 is set. After ClearSTRIKEPRICE the old value is still
      // stored, but this returns 0.
      get { if ((_hasBits0 & 1) != 0) { return sTRIKEPRICE_; } else { return STRIKEPRICEDefaultValue; } }
      set {
        // Setting any value, including 0, marks the field present. An explicit 0 is therefore
        // written as tag 88 followed by a one-byte varint 0, while an unset price writes nothing.
        _hasBits0 |= 1;
        sTRIKEPRICE_ = value;
      }
    }
    /// <summary>Gets whether the STRIKEPRICE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSTRIKEPRICE {
      // Tests bit 1 alone; the other bits belong to other fields.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the STRIKEPRICE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSTRIKEPRICE() {
      // ~1 clears only bit 1, so the presence of GSMIND, DAYSETTING and the two timestamps is
      // untouched. The stored value is not erased, only hidden.
      _hasBits0 &= ~1;
    }

    private static readonly string PRODUCTDefaultValue = "";

    /// <summary>Gets and sets the PRODUCT field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PRODUCT {
      get { return pRODUCT_ ?? PRODUCTDefaultValue; }
      set {
        // PRODUCT and PREVPRODUCT are independent fields; MergeFrom and the wire reader handle
        // each by its own field number.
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

    private static readonly string TRANSTYPEDefaultValue = "";

    /// <summary>Gets and sets the TRANSTYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRANSTYPE {
      get { return tRANSTYPE_ ?? TRANSTYPEDefaultValue; }
      set {
        // TRANSTYPE accepts any non-null text; an empty string still counts as set.
        tRANSTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TRANSTYPE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRANSTYPE {
      get { return tRANSTYPE_ != null; }
    }
    /// <summary>Clears the value of the TRANSTYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRANSTYPE() {
      tRANSTYPE_ = null;
    }

    private static readonly string PRICETYPEDefaultValue = "";

    /// <summary>Gets and sets the PRICETYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PRICETYPE {
      get { return pRICETYPE_ ?? PRICETYPEDefaultValue; }
      set {
        // PRICETYPE has the same presence rule: null throws, and empty is present.
        pRICETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the PRICETYPE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETYPE {
      get { return pRICETYPE_ != null; }
    }
    /// <summary>Clears the value of the PRICETYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETYPE() {
      pRICETYPE_ = null;
    }

    private static readonly string ORDREMARKSDefaultValue = "";

    /// <summary>Gets and sets the ORDREMARKS field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORDREMARKS {
      get { return oRDREMARKS_ ?? ORDREMARKSDefaultValue; }
      set {
        // ORDREMARKS is free text and is written with a length prefix, so it may contain any
        // characters, including separators.
        oRDREMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ORDREMARKS field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDREMARKS {
      get { return oRDREMARKS_ != null; }
    }
    /// <summary>Clears the value of the ORDREMARKS field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDREMARKS() {
      oRDREMARKS_ = null;
    }

    private static readonly string FAMILYIDDefaultValue = "";

    /// <summary>Gets and sets the FAMILYID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FAMILYID {
      get { return fAMILYID_ ?? FAMILYIDDefaultValue; }
      set {
        // FAMILYID is field 16, the first field whose wire tag needs two bytes. This affects only
        // the tag, not how the value is stored here.
        fAMILYID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the FAMILYID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFAMILYID {
      get { return fAMILYID_ != null; }
    }
    /// <summary>Clears the value of the FAMILYID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFAMILYID() {
      fAMILYID_ = null;
    }

    private static readonly string PROFILENAMEDefaultValue = "";

    /// <summary>Gets and sets the PROFILENAME field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PROFILENAME {
      get { return pROFILENAME_ ?? PROFILENAMEDefaultValue; }
      set {
        // PROFILENAME accepts any non-null string.
        pROFILENAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the PROFILENAME field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPROFILENAME {
      get { return pROFILENAME_ != null; }
    }
    /// <summary>Clears the value of the PROFILENAME field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPROFILENAME() {
      pROFILENAME_ = null;
    }

    private static readonly string BLOCKTYPEDefaultValue = "";

    /// <summary>Gets and sets the BLOCKTYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BLOCKTYPE {
      get { return bLOCKTYPE_ ?? BLOCKTYPEDefaultValue; }
      set {
        // BLOCKTYPE is stored as text, not as an enum, so no unknown-value handling applies.
        bLOCKTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the BLOCKTYPE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBLOCKTYPE {
      get { return bLOCKTYPE_ != null; }
    }
    /// <summary>Clears the value of the BLOCKTYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBLOCKTYPE() {
      bLOCKTYPE_ = null;
    }

    /// <summary>
    /// Value GSMIND reports while bit 2 is clear.
    /// </summary>
    private static readonly int GSMINDDefaultValue = 0;

    /// <summary>Gets and sets the GSMIND field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GSMIND {
      // Bit 2 guards GSMIND. When it is clear, 0 is returned regardless of what gSMIND_ holds.
      get { if ((_hasBits0 & 2) != 0) { return gSMIND_; } else { return GSMINDDefaultValue; } }
      set {
        // OR-ing in 2 leaves the other presence bits as they were. For example, a mask of 1
        // becomes 3.
        _hasBits0 |= 2;
        gSMIND_ = value;
      }
    }
    /// <summary>Gets whether the GSMIND field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGSMIND {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the GSMIND field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGSMIND() {
      // &= ~2 clears bit 2 only. For example, a mask of 7 becomes 5.
      _hasBits0 &= ~2;
    }

    private static readonly string CUSTFIRMDefaultValue = "";

    /// <summary>Gets and sets the CUSTFIRM field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CUSTFIRM {
      get { return cUSTFIRM_ ?? CUSTFIRMDefaultValue; }
      set {
        // CUSTFIRM accepts any non-null string; presence follows the reference.
        cUSTFIRM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the CUSTFIRM field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCUSTFIRM {
      get { return cUSTFIRM_ != null; }
    }
    /// <summary>Clears the value of the CUSTFIRM field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCUSTFIRM() {
      cUSTFIRM_ = null;
    }

    private static readonly string ORDSRCDefaultValue = "";

    /// <summary>Gets and sets the ORDSRC field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORDSRC {
      get { return oRDSRC_ ?? ORDSRCDefaultValue; }
      set {
        // ORDSRC accepts any non-null string; presence follows the reference.
        oRDSRC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ORDSRC field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDSRC {
      get { return oRDSRC_ != null; }
    }
    /// <summary>Clears the value of the ORDSRC field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDSRC() {
      oRDSRC_ = null;
    }

    /// <summary>
    /// Value DAYSETTING reports while bit 4 is clear.
    /// </summary>
    private static readonly bool DAYSETTINGDefaultValue = false;

    /// <summary>Gets and sets the DAYSETTING field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DAYSETTING {
      // Bit 4 guards DAYSETTING. When it is clear, false is returned even if true is still stored.
      get { if ((_hasBits0 & 4) != 0) { return dAYSETTING_; } else { return DAYSETTINGDefaultValue; } }
      set {
        // Assigning false still sets bit 4, so an explicit false is written as a field, unlike an
        // unset one.
        _hasBits0 |= 4;
        dAYSETTING_ = value;
      }
    }
    /// <summary>Gets whether the DAYSETTING field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDAYSETTING {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the DAYSETTING field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDAYSETTING() {
      // Clears bit 4 only. For example, a mask of 12 becomes 8, leaving NORENTIMESTAMP present.
      _hasBits0 &= ~4;
    }

    private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;

    /// <summary>Gets and sets the NORENTIMESTAMP field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
      // Bit 8 guards NORENTIMESTAMP. When it is clear, the getter returns 0.
      get { if ((_hasBits0 & 8) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        // Setting the timestamp, even to 0, marks it present through bit 8.
        _hasBits0 |= 8;
        nORENTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the NORENTIMESTAMP field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENTIMESTAMP {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the NORENTIMESTAMP field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENTIMESTAMP() {
      // Clears bit 8 only; the raw timestamp stays stored but is hidden.
      _hasBits0 &= ~8;
    }

    private static readonly ulong NORENNSECSDefaultValue = 0UL;

    /// <summary>Gets and sets the NORENNSECS field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENNSECS {
      // Bit 16 guards NORENNSECS, which is read independently of NORENTIMESTAMP. Either one can be
      // present without the other.
      get { if ((_hasBits0 & 16) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
      set {
        // OR-ing in 16 marks NORENNSECS present. With all five fields set, the mask is 31.
        _hasBits0 |= 16;
        nORENNSECS_ = value;
      }
    }
    /// <summary>Gets whether the NORENNSECS field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENNSECS {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the NORENNSECS field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENNSECS() {
      // Clears bit 16 only. For example, 31 becomes 15.
      _hasBits0 &= ~16;
    }

    private static readonly string SPREADTRADINGSYMBOLDefaultValue = "";

    /// <summary>Gets and sets the SPREADTRADINGSYMBOL field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SPREADTRADINGSYMBOL {
      get { return sPREADTRADINGSYMBOL_ ?? SPREADTRADINGSYMBOLDefaultValue; }
      set {
        // SPREADTRADINGSYMBOL is field 25 and is written with the two-byte tag 202, 1.
        sPREADTRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SPREADTRADINGSYMBOL field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPREADTRADINGSYMBOL {
      get { return sPREADTRADINGSYMBOL_ != null; }
    }
    /// <summary>Clears the value of the SPREADTRADINGSYMBOL field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPREADTRADINGSYMBOL() {
      sPREADTRADINGSYMBOL_ = null;
    }

    private static readonly string SRCUSERIDDefaultValue = "";

    /// <summary>Gets and sets the SRCUSERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SRCUSERID {
      get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
      set {
        // SRCUSERID is stored separately from USERID, and its presence is tracked separately too.
        sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SRCUSERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSRCUSERID {
      get { return sRCUSERID_ != null; }
    }
    /// <summary>Clears the value of the SRCUSERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSRCUSERID() {
      sRCUSERID_ = null;
    }

    private static readonly string SRCBROKERIDDefaultValue = "";

    /// <summary>Gets and sets the SRCBROKERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SRCBROKERID {
      get { return sRCBROKERID_ ?? SRCBROKERIDDefaultValue; }
      set {
        // SRCBROKERID is stored separately from BROKERID, with its own null-based presence.
        sRCBROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SRCBROKERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSRCBROKERID {
      get { return sRCBROKERID_ != null; }
    }
    /// <summary>Clears the value of the SRCBROKERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSRCBROKERID() {
      sRCBROKERID_ = null;
    }

    private static readonly string PREVPRODUCTDefaultValue = "";

    /// <summary>Gets and sets the PREVPRODUCT field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PREVPRODUCT {
      get { return pREVPRODUCT_ ?? PREVPRODUCTDefaultValue; }
      set {
        // PREVPRODUCT accepts any non-null string, independent of PRODUCT.
        pREVPRODUCT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the PREVPRODUCT field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREVPRODUCT {
      get { return pREVPRODUCT_ != null; }
    }
    /// <summary>Clears the value of the PREVPRODUCT field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREVPRODUCT() {
      pREVPRODUCT_ = null;
    }

    private static readonly string REDDELETEEXPIREDDefaultValue = "";

    /// <summary>Gets and sets the REDDELETEEXPIRED field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REDDELETEEXPIRED {
      get { return rEDDELETEEXPIRED_ ?? REDDELETEEXPIREDDefaultValue; }
      set {
        // REDDELETEEXPIRED is a string field, not a bool. Whatever text is assigned is carried
        // unchanged.
        rEDDELETEEXPIRED_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the REDDELETEEXPIRED field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDDELETEEXPIRED {
      get { return rEDDELETEEXPIRED_ != null; }
    }
    /// <summary>Clears the value of the REDDELETEEXPIRED field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDDELETEEXPIRED() {
      rEDDELETEEXPIRED_ = null;
    }

    private static readonly string REDREJSTRINGDefaultValue = "";

    /// <summary>Gets and sets the REDREJSTRING field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REDREJSTRING {
      get { return rEDREJSTRING_ ?? REDREJSTRINGDefaultValue; }
      set {
        // REDREJSTRING accepts any non-null text.
        rEDREJSTRING_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the REDREJSTRING field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDREJSTRING {
      get { return rEDREJSTRING_ != null; }
    }
    /// <summary>Clears the value of the REDREJSTRING field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDREJSTRING() {
      rEDREJSTRING_ = null;
    }

    private static readonly string TOKENDefaultValue = "";

    /// <summary>Gets and sets the TOKEN field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TOKEN {
      get { return tOKEN_ ?? TOKENDefaultValue; }
      set {
        // TOKEN is stored and serialized as text, like the other string fields.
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

    private static readonly string INTEROPKEYDefaultValue = "";

    /// <summary>Gets and sets the INTEROPKEY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INTEROPKEY {
      get { return iNTEROPKEY_ ?? INTEROPKEYDefaultValue; }
      set {
        // INTEROPKEY is field 32, the highest field number this class reads or writes.
        iNTEROPKEY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the INTEROPKEY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINTEROPKEY {
      get { return iNTEROPKEY_ != null; }
    }
    /// <summary>Clears the value of the INTEROPKEY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINTEROPKEY() {
      iNTEROPKEY_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for an argument of any other type, and the typed overload then
      // returns false.
      return Equals(other as block_criteria);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(block_criteria other) {
      // A null argument is never equal, even to a message with no fields set.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so an unset string and one set to the empty string
      // compare equal here. String != compares content, not references.
      if (ACCTID != other.ACCTID) return false;
      if (USERID != other.USERID) return false;
      if (BROKERID != other.BROKERID) return false;
      if (REGION != other.REGION) return false;
      if (EXCHSEG != other.EXCHSEG) return false;
      if (SYMBOLNAME != other.SYMBOLNAME) return false;
      if (TRADINGSYMBOL != other.TRADINGSYMBOL) return false;
      if (INSTRUMENTNAME != other.INSTRUMENTNAME) return false;
      if (EXPIRYDATE != other.EXPIRYDATE) return false;
      if (OPTIONTYPE != other.OPTIONTYPE) return false;
      // Numeric and bool fields also compare getter results. Raw values left behind a cleared bit
      // therefore never affect the outcome.
      if (STRIKEPRICE != other.STRIKEPRICE) return false;
      if (PRODUCT != other.PRODUCT) return false;
      if (TRANSTYPE != other.TRANSTYPE) return false;
      if (PRICETYPE != other.PRICETYPE) return false;
      if (ORDREMARKS != other.ORDREMARKS) return false;
      if (FAMILYID != other.FAMILYID) return false;
      if (PROFILENAME != other.PROFILENAME) return false;
      if (BLOCKTYPE != other.BLOCKTYPE) return false;
      if (GSMIND != other.GSMIND) return false;
      if (CUSTFIRM != other.CUSTFIRM) return false;
      if (ORDSRC != other.ORDSRC) return false;
      if (DAYSETTING != other.DAYSETTING) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      if (SPREADTRADINGSYMBOL != other.SPREADTRADINGSYMBOL) return false;
      if (SRCUSERID != other.SRCUSERID) return false;
      if (SRCBROKERID != other.SRCBROKERID) return false;
      if (PREVPRODUCT != other.PREVPRODUCT) return false;
      if (REDDELETEEXPIRED != other.REDDELETEEXPIRED) return false;
      if (REDREJSTRING != other.REDREJSTRING) return false;
      if (TOKEN != other.TOKEN) return false;
      if (INTEROPKEY != other.INTEROPKEY) return false;
      // Static object.Equals treats two null unknown-field sets as equal and otherwise calls the
      // set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. XOR is order-independent, and
      // unset fields contribute nothing.
      int hash = 1;
      if (HasACCTID) hash ^= ACCTID.GetHashCode();
      if (HasUSERID) hash ^= USERID.GetHashCode();
      if (HasBROKERID) hash ^= BROKERID.GetHashCode();
      if (HasREGION) hash ^= REGION.GetHashCode();
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasSYMBOLNAME) hash ^= SYMBOLNAME.GetHashCode();
      if (HasTRADINGSYMBOL) hash ^= TRADINGSYMBOL.GetHashCode();
      if (HasINSTRUMENTNAME) hash ^= INSTRUMENTNAME.GetHashCode();
      if (HasEXPIRYDATE) hash ^= EXPIRYDATE.GetHashCode();
      if (HasOPTIONTYPE) hash ^= OPTIONTYPE.GetHashCode();
      // long.GetHashCode folds the 64-bit price into an int, so different prices can share a hash;
      // Equals still decides equality.
      if (HasSTRIKEPRICE) hash ^= STRIKEPRICE.GetHashCode();
      if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
      if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
      if (HasPRICETYPE) hash ^= PRICETYPE.GetHashCode();
      if (HasORDREMARKS) hash ^= ORDREMARKS.GetHashCode();
      if (HasFAMILYID) hash ^= FAMILYID.GetHashCode();
      if (HasPROFILENAME) hash ^= PROFILENAME.GetHashCode();
      if (HasBLOCKTYPE) hash ^= BLOCKTYPE.GetHashCode();
      if (HasGSMIND) hash ^= GSMIND.GetHashCode();
      if (HasCUSTFIRM) hash ^= CUSTFIRM.GetHashCode();
      if (HasORDSRC) hash ^= ORDSRC.GetHashCode();
      // A bool hashes to 1 or 0, so a present false DAYSETTING leaves the hash unchanged.
      if (HasDAYSETTING) hash ^= DAYSETTING.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (HasSPREADTRADINGSYMBOL) hash ^= SPREADTRADINGSYMBOL.GetHashCode();
      if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
      if (HasSRCBROKERID) hash ^= SRCBROKERID.GetHashCode();
      if (HasPREVPRODUCT) hash ^= PREVPRODUCT.GetHashCode();
      if (HasREDDELETEEXPIRED) hash ^= REDDELETEEXPIRED.GetHashCode();
      if (HasREDREJSTRING) hash ^= REDREJSTRING.GetHashCode();
      if (HasTOKEN) hash ^= TOKEN.GetHashCode();
      if (HasINTEROPKEY) hash ^= INTEROPKEY.GetHashCode();
      // Unknown fields affect the hash only when the set exists.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering with JsonFormatter for logs and debugging. It depends on
      // Descriptor, so the descriptor index must be correct for the output to name the right
      // fields.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written only when present, as its tag followed by its payload. Fields go out
      // in ascending field-number order, the same order CalculateSize sums them.
      if (HasACCTID) {
        // Tag 10 is field 1 shifted left three bits, plus wire type 2 (length-delimited): 1×8+2 =
        // 10. WriteString then writes the UTF-8 byte length as a varint, followed by the bytes.
        output.WriteRawTag(10);
        output.WriteString(ACCTID);
      }
      if (HasUSERID) {
        // Tag 18 is 2×8+2. Every string field below follows the same rule with its own field
        // number.
        output.WriteRawTag(18);
        output.WriteString(USERID);
      }
      if (HasBROKERID) {
        output.WriteRawTag(26);
        output.WriteString(BROKERID);
      }
      if (HasREGION) {
        output.WriteRawTag(34);
        output.WriteString(REGION);
      }
      if (HasEXCHSEG) {
        output.WriteRawTag(42);
        output.WriteString(EXCHSEG);
      }
      if (HasSYMBOLNAME) {
        output.WriteRawTag(50);
        output.WriteString(SYMBOLNAME);
      }
      if (HasTRADINGSYMBOL) {
        output.WriteRawTag(58);
        output.WriteString(TRADINGSYMBOL);
      }
      if (HasINSTRUMENTNAME) {
        output.WriteRawTag(66);
        output.WriteString(INSTRUMENTNAME);
      }
      if (HasEXPIRYDATE) {
        output.WriteRawTag(74);
        output.WriteString(EXPIRYDATE);
      }
      if (HasOPTIONTYPE) {
        output.WriteRawTag(82);
        output.WriteString(OPTIONTYPE);
      }
      if (HasSTRIKEPRICE) {
        // Tag 88 is 11×8+0, wire type 0 (varint). WriteInt64 encodes a negative price as a
        // ten-byte varint.
        output.WriteRawTag(88);
        output.WriteInt64(STRIKEPRICE);
      }
      if (HasPRODUCT) {
        output.WriteRawTag(98);
        output.WriteString(PRODUCT);
      }
      if (HasTRANSTYPE) {
        output.WriteRawTag(106);
        output.WriteString(TRANSTYPE);
      }
      if (HasPRICETYPE) {
        output.WriteRawTag(114);
        output.WriteString(PRICETYPE);
      }
      if (HasORDREMARKS) {
        output.WriteRawTag(122);
        output.WriteString(ORDREMARKS);
      }
      if (HasFAMILYID) {
        // Field 16 gives tag 16×8+2 = 130, which no longer fits in seven bits, so it takes two
        // varint bytes. The first is 130 & 127 = 2 plus the continuation bit, giving 130; the
        // second is 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteString(FAMILYID);
      }
      if (HasPROFILENAME) {
        output.WriteRawTag(138, 1);
        output.WriteString(PROFILENAME);
      }
      if (HasBLOCKTYPE) {
        output.WriteRawTag(146, 1);
        output.WriteString(BLOCKTYPE);
      }
      if (HasGSMIND) {
        // Tag 152 is 19×8+0, written as bytes 152, 1. WriteInt32 sign-extends a negative GSMIND to
        // a ten-byte varint.
        output.WriteRawTag(152, 1);
        output.WriteInt32(GSMIND);
      }
      if (HasCUSTFIRM) {
        output.WriteRawTag(162, 1);
        output.WriteString(CUSTFIRM);
      }
      if (HasORDSRC) {
        output.WriteRawTag(170, 1);
        output.WriteString(ORDSRC);
      }
      if (HasDAYSETTING) {
        // Tag 176 is 22×8+0, in two bytes. WriteBool then writes a single byte, 0 or 1.
        output.WriteRawTag(176, 1);
        output.WriteBool(DAYSETTING);
      }
      if (HasNORENTIMESTAMP) {
        output.WriteRawTag(184, 1);
        // Tag 184 is 23×8+0. WriteUInt64 takes from one to ten bytes depending on the magnitude.
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(192, 1);
        // Tag 192 is 24×8+0; NORENNSECS uses the same unsigned varint encoding.
        output.WriteUInt64(NORENNSECS);
      }
      if (HasSPREADTRADINGSYMBOL) {
        output.WriteRawTag(202, 1);
        output.WriteString(SPREADTRADINGSYMBOL);
      }
      if (HasSRCUSERID) {
        output.WriteRawTag(210, 1);
        output.WriteString(SRCUSERID);
      }
      if (HasSRCBROKERID) {
        output.WriteRawTag(218, 1);
        output.WriteString(SRCBROKERID);
      }
      if (HasPREVPRODUCT) {
        output.WriteRawTag(226, 1);
        output.WriteString(PREVPRODUCT);
      }
      if (HasREDDELETEEXPIRED) {
        output.WriteRawTag(234, 1);
        output.WriteString(REDDELETEEXPIRED);
      }
      if (HasREDREJSTRING) {
        output.WriteRawTag(242, 1);
        output.WriteString(REDREJSTRING);
      }
      if (HasTOKEN) {
        output.WriteRawTag(250, 1);
        output.WriteString(TOKEN);
      }
      if (HasINTEROPKEY) {
        // Field 32 gives 32×8+2 = 258. That is written as 258 & 127 = 2 with the continuation bit
        // (130), then 258 >> 7 = 2.
        output.WriteRawTag(130, 2);
        output.WriteString(INTEROPKEY);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, so data this class did not recognise
        // is written back out.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Sums exactly the bytes WriteTo will emit. The library's ToByteArray allocates a buffer of
      // this size, so any mismatch with WriteTo breaks serialization.
      int size = 0;
      if (HasACCTID) {
        // One byte for tag 10 plus ComputeStringSize, which counts the length prefix and the UTF-8
        // bytes. For example, "ABC" gives 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
      }
      if (HasUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
      }
      if (HasBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
      }
      if (HasREGION) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(REGION);
      }
      if (HasEXCHSEG) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      if (HasSYMBOLNAME) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SYMBOLNAME);
      }
      if (HasTRADINGSYMBOL) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOL);
      }
      if (HasINSTRUMENTNAME) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(INSTRUMENTNAME);
      }
      if (HasEXPIRYDATE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXPIRYDATE);
      }
      if (HasOPTIONTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OPTIONTYPE);
      }
      if (HasSTRIKEPRICE) {
        // One tag byte plus the varint length of the price. A price of 100 fits in 1 byte and -1
        // takes 10, for totals of 2 or 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(STRIKEPRICE);
      }
      if (HasPRODUCT) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
      }
      if (HasTRANSTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPE);
      }
      if (HasPRICETYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRICETYPE);
      }
      if (HasORDREMARKS) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDREMARKS);
      }
      if (HasFAMILYID) {
        // Fields 16 and above have two-byte tags, hence the constant 2. For example, a FAMILYID of
        // "ABC" costs 2 + 4 = 6.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FAMILYID);
      }
      if (HasPROFILENAME) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PROFILENAME);
      }
      if (HasBLOCKTYPE) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BLOCKTYPE);
      }
      if (HasGSMIND) {
        // Two tag bytes plus the int32 varint size. A negative GSMIND counts as 10 bytes, matching
        // the sign-extended write.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GSMIND);
      }
      if (HasCUSTFIRM) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CUSTFIRM);
      }
      if (HasORDSRC) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDSRC);
      }
      if (HasDAYSETTING) {
        // Two tag bytes plus one byte for the bool, whatever its value, so no size call is needed.
        size += 3;
      }
      if (HasNORENTIMESTAMP) {
        // Two tag bytes plus the unsigned varint size. A timestamp of 0 costs 1 byte, so the total
        // is 3.
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasSPREADTRADINGSYMBOL) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SPREADTRADINGSYMBOL);
      }
      if (HasSRCUSERID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
      }
      if (HasSRCBROKERID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SRCBROKERID);
      }
      if (HasPREVPRODUCT) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PREVPRODUCT);
      }
      if (HasREDDELETEEXPIRED) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(REDDELETEEXPIRED);
      }
      if (HasREDREJSTRING) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(REDREJSTRING);
      }
      if (HasTOKEN) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
      }
      if (HasINTEROPKEY) {
        // Field 32 also has a two-byte tag (130, 2), so the constant stays 2.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(INTEROPKEY);
      }
      if (_unknownFields != null) {
        // Adds the size of the preserved unknown fields, matching their write at the end of
        // WriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(block_criteria other) {
      // A null source is ignored rather than rejected, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other are copied, so values set here but absent there survive.
      // Assigning through the property also marks the field present here.
      if (other.HasACCTID) {
        ACCTID = other.ACCTID;
      }
      if (other.HasUSERID) {
        USERID = other.USERID;
      }
      if (other.HasBROKERID) {
        BROKERID = other.BROKERID;
      }
      if (other.HasREGION) {
        REGION = other.REGION;
      }
      if (other.HasEXCHSEG) {
        EXCHSEG = other.EXCHSEG;
      }
      if (other.HasSYMBOLNAME) {
        SYMBOLNAME = other.SYMBOLNAME;
      }
      if (other.HasTRADINGSYMBOL) {
        TRADINGSYMBOL = other.TRADINGSYMBOL;
      }
      if (other.HasINSTRUMENTNAME) {
        INSTRUMENTNAME = other.INSTRUMENTNAME;
      }
      if (other.HasEXPIRYDATE) {
        EXPIRYDATE = other.EXPIRYDATE;
      }
      if (other.HasOPTIONTYPE) {
        OPTIONTYPE = other.OPTIONTYPE;
      }
      if (other.HasSTRIKEPRICE) {
        // Copying through the setter turns bit 1 on here, even if this message had STRIKEPRICE
        // cleared.
        STRIKEPRICE = other.STRIKEPRICE;
      }
      if (other.HasPRODUCT) {
        PRODUCT = other.PRODUCT;
      }
      if (other.HasTRANSTYPE) {
        TRANSTYPE = other.TRANSTYPE;
      }
      if (other.HasPRICETYPE) {
        PRICETYPE = other.PRICETYPE;
      }
      if (other.HasORDREMARKS) {
        ORDREMARKS = other.ORDREMARKS;
      }
      if (other.HasFAMILYID) {
        FAMILYID = other.FAMILYID;
      }
      if (other.HasPROFILENAME) {
        PROFILENAME = other.PROFILENAME;
      }
      if (other.HasBLOCKTYPE) {
        BLOCKTYPE = other.BLOCKTYPE;
      }
      if (other.HasGSMIND) {
        GSMIND = other.GSMIND;
      }
      if (other.HasCUSTFIRM) {
        CUSTFIRM = other.CUSTFIRM;
      }
      if (other.HasORDSRC) {
        ORDSRC = other.ORDSRC;
      }
      if (other.HasDAYSETTING) {
        // A present false in other overwrites a true here, because the copy depends on presence,
        // not on the value.
        DAYSETTING = other.DAYSETTING;
      }
      if (other.HasNORENTIMESTAMP) {
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasNORENNSECS) {
        NORENNSECS = other.NORENNSECS;
      }
      if (other.HasSPREADTRADINGSYMBOL) {
        SPREADTRADINGSYMBOL = other.SPREADTRADINGSYMBOL;
      }
      if (other.HasSRCUSERID) {
        SRCUSERID = other.SRCUSERID;
      }
      if (other.HasSRCBROKERID) {
        SRCBROKERID = other.SRCBROKERID;
      }
      if (other.HasPREVPRODUCT) {
        PREVPRODUCT = other.PREVPRODUCT;
      }
      if (other.HasREDDELETEEXPIRED) {
        REDDELETEEXPIRED = other.REDDELETEEXPIRED;
      }
      if (other.HasREDREJSTRING) {
        REDREJSTRING = other.REDREJSTRING;
      }
      if (other.HasTOKEN) {
        TOKEN = other.TOKEN;
      }
      if (other.HasINTEROPKEY) {
        INTEROPKEY = other.INTEROPKEY;
      }
      // Merges other's unknown fields into this message's set, creating the set if this message
      // had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Holds the full varint-decoded tag, so two-byte tags arrive as single numbers such as 130
      // or 258.
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed goes into _unknownFields instead of being dropped. This includes
            // a known field number sent with another wire type, such as tag 8 (field 1 as a
            // varint).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Assigning through the property marks the field present. If a tag repeats, the later
            // value overwrites the earlier one.
            ACCTID = input.ReadString();
            break;
          }
          case 18: {
            USERID = input.ReadString();
            break;
          }
          case 26: {
            BROKERID = input.ReadString();
            break;
          }
          case 34: {
            REGION = input.ReadString();
            break;
          }
          case 42: {
            EXCHSEG = input.ReadString();
            break;
          }
          case 50: {
            SYMBOLNAME = input.ReadString();
            break;
          }
          case 58: {
            TRADINGSYMBOL = input.ReadString();
            break;
          }
          case 66: {
            INSTRUMENTNAME = input.ReadString();
            break;
          }
          case 74: {
            EXPIRYDATE = input.ReadString();
            break;
          }
          case 82: {
            OPTIONTYPE = input.ReadString();
            break;
          }
          case 88: {
            // ReadInt64 decodes the varint written by WriteInt64, including ten-byte negative
            // values.
            STRIKEPRICE = input.ReadInt64();
            break;
          }
          case 98: {
            PRODUCT = input.ReadString();
            break;
          }
          case 106: {
            TRANSTYPE = input.ReadString();
            break;
          }
          case 114: {
            PRICETYPE = input.ReadString();
            break;
          }
          case 122: {
            ORDREMARKS = input.ReadString();
            break;
          }
          case 130: {
            // Case 130 is the decoded two-byte tag 16×8+2 for FAMILYID, matching the bytes 130, 1
            // that WriteTo emits.
            FAMILYID = input.ReadString();
            break;
          }
          case 138: {
            PROFILENAME = input.ReadString();
            break;
          }
          case 146: {
            BLOCKTYPE = input.ReadString();
            break;
          }
          case 152: {
            // ReadInt32 accepts the ten-byte sign-extended form, so negative GSMIND values
            // round-trip.
            GSMIND = input.ReadInt32();
            break;
          }
          case 162: {
            CUSTFIRM = input.ReadString();
            break;
          }
          case 170: {
            ORDSRC = input.ReadString();
            break;
          }
          case 176: {
            // ReadBool treats any nonzero varint as true and sets bit 4 either way.
            DAYSETTING = input.ReadBool();
            break;
          }
          case 184: {
            // Reading a timestamp sets bit 8, even when the decoded value is 0.
            NORENTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 192: {
            NORENNSECS = input.ReadUInt64();
            break;
          }
          case 202: {
            SPREADTRADINGSYMBOL = input.ReadString();
            break;
          }
          case 210: {
            SRCUSERID = input.ReadString();
            break;
          }
          case 218: {
            SRCBROKERID = input.ReadString();
            break;
          }
          case 226: {
            PREVPRODUCT = input.ReadString();
            break;
          }
          case 234: {
            REDDELETEEXPIRED = input.ReadString();
            break;
          }
          case 242: {
            REDREJSTRING = input.ReadString();
            break;
          }
          case 250: {
            TOKEN = input.ReadString();
            break;
          }
          case 258: {
            // Tag 258 is field 32, the highest field number handled here. Any larger field number
            // goes to the default branch.
            INTEROPKEY = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
