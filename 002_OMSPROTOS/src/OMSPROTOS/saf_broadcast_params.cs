#pragma warning disable 1591

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace OMSPROTOS {

  #region Messages

  public sealed partial class saf_broadcast_params : pb::IMessage<saf_broadcast_params> {
    /// <summary>
    /// Bytes read during parsing that match no field number declared here are kept in this set, so
    /// a record from a newer schema can be parsed and written again without losing those fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence of the scalar (numeric and bool) fields is tracked by one bit each across these
    /// three words, because a scalar has no null to mark "not set". Strings and messages use null
    /// instead and take no bit.
    /// </summary>
    private int _hasBits0,_hasBits1,_hasBits2;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<saf_broadcast_params> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // The index 20 picks this message from the file's message list in declaration order. Adding,
      // removing or reordering messages in the schema changes it, so it must be regenerated
      // together with the reflection class.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[20]; }
    }
    

    [global::System.Diagnostics.DebuggerNonUserCode]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public saf_broadcast_params() {
    }

    /// <summary>
    /// The copy constructor takes the presence words first, then every backing field. Scalars and
    /// strings are copied by assignment, and only the nested messages are cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public saf_broadcast_params(saf_broadcast_params other) : this() {
      // The presence words must come over with the values. Without them the copy would report
      // every scalar field as unset and return defaults, even though its backing fields hold the
      // copied numbers.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      nORENORDNUM_ = other.nORENORDNUM_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      eREF_ = other.eREF_;
      nORENKIDID_ = other.nORENKIDID_;
      oRDSTATUS_ = other.oRDSTATUS_;
      rEPORTTYPE_ = other.rEPORTTYPE_;
      aCCTID_ = other.aCCTID_;
      uSERID_ = other.uSERID_;
      oRDSRC_ = other.oRDSRC_;
      tRADINGSYMBOL_ = other.tRADINGSYMBOL_;
      eXCHSEG_ = other.eXCHSEG_;
      tOKEN_ = other.tOKEN_;
      tRANSTYPE_ = other.tRANSTYPE_;
      pRICETYPE_ = other.pRICETYPE_;
      pRODUCT_ = other.pRODUCT_;
      oRDDURATION_ = other.oRDDURATION_;
      bROKERID_ = other.bROKERID_;
      rEGION_ = other.rEGION_;
      fAMILYID_ = other.fAMILYID_;
      cUSTFIRM_ = other.cUSTFIRM_;
      pARTICID_ = other.pARTICID_;
      pANNUM_ = other.pANNUM_;
      qTYTOFILL_ = other.qTYTOFILL_;
      rEDQTY_ = other.rEDQTY_;
      rEDORGQTY_ = other.rEDORGQTY_;
      pRICETOFILL_ = other.pRICETOFILL_;
      rEDPRICE_ = other.rEDPRICE_;
      rEDORGPRICE_ = other.rEDORGPRICE_;
      rEJREASON_ = other.rEJREASON_;
      rEJBY_ = other.rEJBY_;
      cANCELLEDQTY_ = other.cANCELLEDQTY_;
      fILLQTY_ = other.fILLQTY_;
      tOTALFILLQTY_ = other.tOTALFILLQTY_;
      eXCHTIMESTAMP_ = other.eXCHTIMESTAMP_;
      eXCHNSECS_ = other.eXCHNSECS_;
      nORENORGTIMESTAMP_ = other.nORENORGTIMESTAMP_;
      nORENORGNSECS_ = other.nORENORGNSECS_;
      fILLPRICE_ = other.fILLPRICE_;
      fILLAVGPRICE_ = other.fILLAVGPRICE_;
      tRIGGERPRICE_ = other.tRIGGERPRICE_;
      dISCQTY_ = other.dISCQTY_;
      eXCHORDNUM_ = other.eXCHORDNUM_;
      fILLID_ = other.fILLID_;
      eXCHUSERID_ = other.eXCHUSERID_;
      cLORDID_ = other.cLORDID_;
      oRDREMARKS_ = other.oRDREMARKS_;
      oRGEXCHTIME_ = other.oRGEXCHTIME_;
      fILLTIME_ = other.fILLTIME_;
      // A nested message is cloned only when the source has it set, and is left null otherwise. A
      // shared reference would let edits to the copy's nested record show up in the original,
      // while null keeps the copy's Has check false.
      Scripupdate_ = other.HasScripupdate ? other.Scripupdate_.Clone() : null;
      // The leg 2, 3 and 4 nested records follow the same rule as the first: each is cloned only
      // if set, so the copy never shares them with the source.
      ScripupdateLEG2_ = other.HasScripupdateLEG2 ? other.ScripupdateLEG2_.Clone() : null;
      ScripupdateLEG3_ = other.HasScripupdateLEG3 ? other.ScripupdateLEG3_.Clone() : null;
      ScripupdateLEG4_ = other.HasScripupdateLEG4 ? other.ScripupdateLEG4_.Clone() : null;
      tRADINGSYMBOLLEG2_ = other.tRADINGSYMBOLLEG2_;
      tRANSTYPELEG2_ = other.tRANSTYPELEG2_;
      tRADINGSYMBOLLEG3_ = other.tRADINGSYMBOLLEG3_;
      tRANSTYPELEG3_ = other.tRANSTYPELEG3_;
      tRADINGSYMBOLLEG4_ = other.tRADINGSYMBOLLEG4_;
      tRANSTYPELEG4_ = other.tRANSTYPELEG4_;
      tOKENLEG2_ = other.tOKENLEG2_;
      tOKENLEG3_ = other.tOKENLEG3_;
      tOKENLEG4_ = other.tOKENLEG4_;
      qTYTOFILLLEG2_ = other.qTYTOFILLLEG2_;
      pRICETOFILLLEG2_ = other.pRICETOFILLLEG2_;
      qTYTOFILLLEG3_ = other.qTYTOFILLLEG3_;
      pRICETOFILLLEG3_ = other.pRICETOFILLLEG3_;
      qTYTOFILLLEG4_ = other.qTYTOFILLLEG4_;
      pRICETOFILLLEG4_ = other.pRICETOFILLLEG4_;
      rEDQTYLEG2_ = other.rEDQTYLEG2_;
      rEDORGQTYLEG2_ = other.rEDORGQTYLEG2_;
      rEDQTYLEG3_ = other.rEDQTYLEG3_;
      rEDORGQTYLEG3_ = other.rEDORGQTYLEG3_;
      rEDQTYLEG4_ = other.rEDQTYLEG4_;
      rEDORGQTYLEG4_ = other.rEDORGQTYLEG4_;
      rEDPRICELEG2_ = other.rEDPRICELEG2_;
      rEDORGPRICELEG2_ = other.rEDORGPRICELEG2_;
      rEDPRICELEG3_ = other.rEDPRICELEG3_;
      rEDORGPRICELEG3_ = other.rEDORGPRICELEG3_;
      rEDPRICELEG4_ = other.rEDPRICELEG4_;
      rEDORGPRICELEG4_ = other.rEDORGPRICELEG4_;
      cANCELLEDQTYLEG2_ = other.cANCELLEDQTYLEG2_;
      cANCELLEDQTYLEG3_ = other.cANCELLEDQTYLEG3_;
      cANCELLEDQTYLEG4_ = other.cANCELLEDQTYLEG4_;
      fILLLEG_ = other.fILLLEG_;
      tOTALFILLQTYLEG2_ = other.tOTALFILLQTYLEG2_;
      tOTALFILLQTYLEG3_ = other.tOTALFILLQTYLEG3_;
      tOTALFILLQTYLEG4_ = other.tOTALFILLQTYLEG4_;
      fILLAVGPRICELEG2_ = other.fILLAVGPRICELEG2_;
      fILLAVGPRICELEG3_ = other.fILLAVGPRICELEG3_;
      fILLAVGPRICELEG4_ = other.fILLAVGPRICELEG4_;
      sPREADTOKEN_ = other.sPREADTOKEN_;
      iNTEROPKEY_ = other.iNTEROPKEY_;
      iNTEROPEXCHSEG_ = other.iNTEROPEXCHSEG_;
      bLPRICE_ = other.bLPRICE_;
      bPPRICE_ = other.bPPRICE_;
      tRAILINGPRICE_ = other.tRAILINGPRICE_;
      oRDREFPRICE_ = other.oRDREFPRICE_;
      oRDLEG_ = other.oRDLEG_;
      sNONORENORDNUM_ = other.sNONORENORDNUM_;
      sNOORDTYPE_ = other.sNOORDTYPE_;
      sNOFILLID_ = other.sNOFILLID_;
      oRDREFQTY_ = other.oRDREFQTY_;
      gUISTATUS_ = other.gUISTATUS_;
      rEDCHECK_ = other.rEDCHECK_;
      rEDBLPRICE_ = other.rEDBLPRICE_;
      rEDORGBLPRICE_ = other.rEDORGBLPRICE_;
      rEDTRIGGERPRICE_ = other.rEDTRIGGERPRICE_;
      rEDORGTRIGGERPRICE_ = other.rEDORGTRIGGERPRICE_;
      oRGCLORDID_ = other.oRGCLORDID_;
      fIXREMARKS_ = other.fIXREMARKS_;
      aMO_ = other.aMO_;
      aUNUM_ = other.aUNUM_;
      sRCUSERID_ = other.sRCUSERID_;
      lOCID_ = other.lOCID_;
      sPREADTRADINGSYMBOL_ = other.sPREADTRADINGSYMBOL_;
      // The spread nested record is cloned on its own presence check, the same as the leg records.
      ScripupdateSpread_ = other.HasScripupdateSpread ? other.ScripupdateSpread_.Clone() : null;
      dISCQTYLEG2_ = other.dISCQTYLEG2_;
      dISCQTYLEG3_ = other.dISCQTYLEG3_;
      dISCQTYLEG4_ = other.dISCQTYLEG4_;
      rEDSUPERUSER_ = other.rEDSUPERUSER_;
      eXCHUSERINFO_ = other.eXCHUSERINFO_;
      bLOCKDEAL_ = other.bLOCKDEAL_;
      mKTPROTECTION_ = other.mKTPROTECTION_;
      aLGOID_ = other.aLGOID_;
      aLGOCATEGORY_ = other.aLGOCATEGORY_;
      bASKETORDERID_ = other.bASKETORDERID_;
      lINEORDERID_ = other.lINEORDERID_;
      sUBLINEORDERID_ = other.sUBLINEORDERID_;
      eXCHSEQNUM_ = other.eXCHSEQNUM_;
      oRGORDSRC_ = other.oRGORDSRC_;
      bROKERGROUP_ = other.bROKERGROUP_;
      eXCHSEGACCTID_ = other.eXCHSEGACCTID_;
      // The time stamps record is a different message type but is copied by the same rule: cloned
      // when set, otherwise left null.
      TimeStamps_ = other.HasTimeStamps ? other.TimeStamps_.Clone() : null;
      uIDEVCODE_ = other.uIDEVCODE_;
      rEJQTY_ = other.rEJQTY_;
      rEJORDSRC_ = other.rEJORDSRC_;
      rEJPRICETYPE_ = other.rEJPRICETYPE_;
      sTREAMID_ = other.sTREAMID_;
      eXCHSEQNUMS_ = other.eXCHSEQNUMS_;
      // Unknown fields are cloned as well, so a copy writes out the same unrecognised data as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clone returns a deep copy through the copy constructor. Changing the clone's scalars,
    /// strings or nested messages leaves this instance untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public saf_broadcast_params Clone() {
      return new saf_broadcast_params(this);
    }

    /// <summary>Field number for the "NORENORDNUM" field.</summary>
    public const int NORENORDNUMFieldNumber = 1;
    /// <summary>
    /// Field 1 is stored as an unsigned 64-bit value and tracked by bit 1 (value 1) of the first
    /// presence word.
    /// </summary>
    private ulong nORENORDNUM_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ulong NORENORDNUM {
      // When the bit is clear the getter returns the declared default and ignores the stored
      // value. After a Clear, any old number left in the backing field is never seen.
      get { if ((_hasBits0 & 1) != 0) { return nORENORDNUM_; } else { return NORENORDNUMDefaultValue; } }
      set {
        // Setting any value marks the field present, even if it equals the default. A zero that
        // was set explicitly still counts as present, so HasNORENORDNUM tells it apart from an
        // unset field.
        _hasBits0 |= 1;
        nORENORDNUM_ = value;
      }
    }
    /// <summary>Gets whether the "NORENORDNUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasNORENORDNUM {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "NORENORDNUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearNORENORDNUM() {
      // Clearing only drops the presence bit. The backing value stays, but the getter no longer
      // returns it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 2;
    /// <summary>
    /// Field 2 uses bit value 2 of the first presence word. Each scalar field has its own power of
    /// two, and reusing one would tie two fields' presence together.
    /// </summary>
    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ulong NORENTIMESTAMP {
      // An unset field reads as the declared default, not necessarily zero, so callers should
      // check HasNORENTIMESTAMP to tell "absent" from "sent as the default".
      get { if ((_hasBits0 & 2) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 2;
        nORENTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasNORENTIMESTAMP {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearNORENTIMESTAMP() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "NORENNSECS" field.</summary>
    public const int NORENNSECSFieldNumber = 3;
    /// <summary>
    /// Field 3 uses bit value 4.
    /// </summary>
    private ulong nORENNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ulong NORENNSECS {
      get { if ((_hasBits0 & 4) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
      set {
        _hasBits0 |= 4;
        nORENNSECS_ = value;
      }
    }
    /// <summary>Gets whether the "NORENNSECS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasNORENNSECS {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "NORENNSECS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearNORENNSECS() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "EREF" field.</summary>
    public const int EREFFieldNumber = 4;
    /// <summary>
    /// Field 4 uses bit value 8.
    /// </summary>
    private ulong eREF_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ulong EREF {
      get { if ((_hasBits0 & 8) != 0) { return eREF_; } else { return EREFDefaultValue; } }
      set {
        _hasBits0 |= 8;
        eREF_ = value;
      }
    }
    /// <summary>Gets whether the "EREF" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasEREF {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "EREF" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearEREF() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "NORENKIDID" field.</summary>
    public const int NORENKIDIDFieldNumber = 5;
    /// <summary>
    /// Field 5 is an unsigned 32-bit value using bit value 16.
    /// </summary>
    private uint nORENKIDID_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint NORENKIDID {
      get { if ((_hasBits0 & 16) != 0) { return nORENKIDID_; } else { return NORENKIDIDDefaultValue; } }
      set {
        _hasBits0 |= 16;
        nORENKIDID_ = value;
      }
    }
    /// <summary>Gets whether the "NORENKIDID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasNORENKIDID {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "NORENKIDID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearNORENKIDID() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "ORDSTATUS" field.</summary>
    public const int ORDSTATUSFieldNumber = 6;
    /// <summary>
    /// Field 6 is a signed int using bit value 32. Negative values are accepted and marked present
    /// like any other.
    /// </summary>
    private int oRDSTATUS_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ORDSTATUS {
      get { if ((_hasBits0 & 32) != 0) { return oRDSTATUS_; } else { return ORDSTATUSDefaultValue; } }
      set {
        _hasBits0 |= 32;
        oRDSTATUS_ = value;
      }
    }
    /// <summary>Gets whether the "ORDSTATUS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasORDSTATUS {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "ORDSTATUS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearORDSTATUS() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "REPORTTYPE" field.</summary>
    public const int REPORTTYPEFieldNumber = 7;
    /// <summary>
    /// Field 7 uses bit value 64. The bits go up by field order, so the first word runs out after
    /// 32 scalar fields and later ones use the second and third words.
    /// </summary>
    private int rEPORTTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int REPORTTYPE {
      get { if ((_hasBits0 & 64) != 0) { return rEPORTTYPE_; } else { return REPORTTYPEDefaultValue; } }
      set {
        _hasBits0 |= 64;
        rEPORTTYPE_ = value;
      }
    }
    /// <summary>Gets whether the "REPORTTYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasREPORTTYPE {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "REPORTTYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearREPORTTYPE() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "ACCTID" field.</summary>
    public const int ACCTIDFieldNumber = 8;
    /// <summary>
    /// String fields track presence through null rather than a bit. Null means unset, and an empty
    /// string that was assigned counts as set.
    /// </summary>
    private string aCCTID_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ACCTID {
      // An unset string reads as the declared default, so the getter never returns null to
      // callers.
      get { return aCCTID_ ?? ACCTIDDefaultValue; }
      set {
        // Null is rejected with an exception instead of being stored, because storing it would
        // quietly clear the field. Use ClearACCTID to unset it.
        aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ACCTID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasACCTID {
      // Presence here is exactly "backing field is not null", which is why the setter refuses
      // null.
      get { return aCCTID_ != null; }
    }
    /// <summary>Clears the value of the "ACCTID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearACCTID() {
      // Clearing a string sets it back to null, so HasACCTID turns false and the getter falls back
      // to the default.
      aCCTID_ = null;
    }

    /// <summary>Field number for the "USERID" field.</summary>
    public const int USERIDFieldNumber = 9;
    /// <summary>
    /// Same null-means-unset rule as the account string: assigning null throws, and ClearUSERID is
    /// the way to unset it.
    /// </summary>
    private string uSERID_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string USERID {
      get { return uSERID_ ?? USERIDDefaultValue; }
      set {
        uSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "USERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasUSERID {
      get { return uSERID_ != null; }
    }
    /// <summary>Clears the value of the "USERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearUSERID() {
      uSERID_ = null;
    }

    /// <summary>Field number for the "ORDSRC" field.</summary>
    public const int ORDSRCFieldNumber = 10;
    /// <summary>
    /// Same null-means-unset rule, with the declared default returned when the field is unset.
    /// </summary>
    private string oRDSRC_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ORDSRC {
      get { return oRDSRC_ ?? ORDSRCDefaultValue; }
      set {
        oRDSRC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ORDSRC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasORDSRC {
      get { return oRDSRC_ != null; }
    }
    /// <summary>Clears the value of the "ORDSRC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearORDSRC() {
      oRDSRC_ = null;
    }

    /// <summary>Field number for the "TRADINGSYMBOL" field.</summary>
    public const int TRADINGSYMBOLFieldNumber = 11;
    /// <summary>
    /// Same rule: assigning an empty string marks the field present, which a null check alone would
    /// not tell apart from a default.
    /// </summary>
    private string tRADINGSYMBOL_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string TRADINGSYMBOL {
      get { return tRADINGSYMBOL_ ?? TRADINGSYMBOLDefaultValue; }
      set {
        tRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRADINGSYMBOL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasTRADINGSYMBOL {
      get { return tRADINGSYMBOL_ != null; }
    }
    /// <summary>Clears the value of the "TRADINGSYMBOL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearTRADINGSYMBOL() {
      tRADINGSYMBOL_ = null;
    }

    /// <summary>Field number for the "EXCHSEG" field.</summary>
    public const int EXCHSEGFieldNumber = 12;
    /// <summary>
    /// Same null-means-unset rule as the other string fields.
    /// </summary>
    private string eXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string EXCHSEG {
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
        eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXCHSEG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasEXCHSEG {
      get { return eXCHSEG_ != null; }
    }
    /// <summary>Clears the value of the "EXCHSEG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearEXCHSEG() {
      eXCHSEG_ = null;
    }

    /// <summary>Field number for the "TOKEN" field.</summary>
    public const int TOKENFieldNumber = 13;
    /// <summary>
    /// Field 13 and the string fields after it use null for presence once their accessors are
    /// defined, like the strings above, and are copied by reference in the copy constructor.
    /// </summary>
    private string tOKEN_;

    /// <summary>Field number for the "TRANSTYPE" field.</summary>
    public const int TRANSTYPEFieldNumber = 14;
    private string tRANSTYPE_;

    /// <summary>Field number for the "PRICETYPE" field.</summary>
    public const int PRICETYPEFieldNumber = 15;
    private string pRICETYPE_;

    /// <summary>Field number for the "PRODUCT" field.</summary>
    public const int PRODUCTFieldNumber = 16;
    private string pRODUCT_;

    /// <summary>Field number for the "ORDDURATION" field.</summary>
    public const int ORDDURATIONFieldNumber = 17;
    private string oRDDURATION_;

    /// <summary>Field number for the "BROKERID" field.</summary>
    public const int BROKERIDFieldNumber = 18;
    private string bROKERID_;

    /// <summary>Field number for the "REGION" field.</summary>
    public const int REGIONFieldNumber = 19;
    private string rEGION_;

    /// <summary>Field number for the "FAMILYID" field.</summary>
    public const int FAMILYIDFieldNumber = 20;
    private string fAMILYID_;

    /// <summary>Field number for the "CUSTFIRM" field.</summary>
    public const int CUSTFIRMFieldNumber = 21;
    private string cUSTFIRM_;

    /// <summary>Field number for the "PARTICID" field.</summary>
    public const int PARTICIDFieldNumber = 22;
    private string pARTICID_;

    /// <summary>Field number for the "PANNUM" field.</summary>
    public const int PANNUMFieldNumber = 23;
    private string pANNUM_;

    /// <summary>Field number for the "QTYTOFILL" field.</summary>
    public const int QTYTOFILLFieldNumber = 24;
    /// <summary>
    /// Quantities and prices from field 24 on are signed 64-bit values. Like every scalar here they
    /// need their own presence bit, which continues the bit sequence from field 7.
    /// </summary>
    private long qTYTOFILL_;

    /// <summary>Field number for the "REDQTY" field.</summary>
    public const int REDQTYFieldNumber = 25;
    private long rEDQTY_;

    /// <summary>Field number for the "REDORGQTY" field.</summary>
    public const int REDORGQTYFieldNumber = 26;
    private long rEDORGQTY_;

    /// <summary>Field number for the "PRICETOFILL" field.</summary>
    public const int PRICETOFILLFieldNumber = 27;
    private long pRICETOFILL_;

    /// <summary>Field number for the "REDPRICE" field.</summary>
    public const int REDPRICEFieldNumber = 28;
    private long rEDPRICE_;

    /// <summary>Field number for the "REDORGPRICE" field.</summary>
    public const int REDORGPRICEFieldNumber = 29;
    private long rEDORGPRICE_;

    /// <summary>Field number for the "REJREASON" field.</summary>
    public const int REJREASONFieldNumber = 30;
    private string rEJREASON_;

    /// <summary>Field number for the "REJBY" field.</summary>
    public const int REJBYFieldNumber = 31;
    private string rEJBY_;

    /// <summary>Field number for the "CANCELLEDQTY" field.</summary>
    public const int CANCELLEDQTYFieldNumber = 32;
    private long cANCELLEDQTY_;

    /// <summary>Field number for the "FILLQTY" field.</summary>
    public const int FILLQTYFieldNumber = 33;
    private long fILLQTY_;

    /// <summary>Field number for the "TOTALFILLQTY" field.</summary>
    public const int TOTALFILLQTYFieldNumber = 34;
    private long tOTALFILLQTY_;

    /// <summary>Field number for the "EXCHTIMESTAMP" field.</summary>
    public const int EXCHTIMESTAMPFieldNumber = 35;
    private ulong eXCHTIMESTAMP_;

    /// <summary>Field number for the "EXCHNSECS" field.</summary>
    public const int EXCHNSECSFieldNumber = 36;
    private ulong eXCHNSECS_;

    /// <summary>Field number for the "NORENORGTIMESTAMP" field.</summary>
    public const int NORENORGTIMESTAMPFieldNumber = 37;
    private ulong nORENORGTIMESTAMP_;

    /// <summary>Field number for the "NORENORGNSECS" field.</summary>
    public const int NORENORGNSECSFieldNumber = 38;
    private ulong nORENORGNSECS_;

    /// <summary>Field number for the "FILLPRICE" field.</summary>
    public const int FILLPRICEFieldNumber = 39;
    private long fILLPRICE_;

    /// <summary>Field number for the "FILLAVGPRICE" field.</summary>
    public const int FILLAVGPRICEFieldNumber = 40;
    private long fILLAVGPRICE_;

    /// <summary>Field number for the "TRIGGERPRICE" field.</summary>
    public const int TRIGGERPRICEFieldNumber = 41;
    private long tRIGGERPRICE_;

    /// <summary>Field number for the "DISCQTY" field.</summary>
    public const int DISCQTYFieldNumber = 42;
    private long dISCQTY_;

    /// <summary>Field number for the "EXCHORDNUM" field.</summary>
    public const int EXCHORDNUMFieldNumber = 43;
    private string eXCHORDNUM_;

    /// <summary>Field number for the "FILLID" field.</summary>
    public const int FILLIDFieldNumber = 44;
    private string fILLID_;

    /// <summary>Field number for the "EXCHUSERID" field.</summary>
    public const int EXCHUSERIDFieldNumber = 45;
    private string eXCHUSERID_;

    /// <summary>Field number for the "CLORDID" field.</summary>
    public const int CLORDIDFieldNumber = 46;
    private string cLORDID_;

    /// <summary>Field number for the "ORDREMARKS" field.</summary>
    public const int ORDREMARKSFieldNumber = 47;
    private string oRDREMARKS_;

    /// <summary>Field number for the "ORGEXCHTIME" field.</summary>
    public const int ORGEXCHTIMEFieldNumber = 48;
    private string oRGEXCHTIME_;

    /// <summary>Field number for the "FILLTIME" field.</summary>
    public const int FILLTIMEFieldNumber = 49;
    private string fILLTIME_;

    /// <summary>Field number for the "scripupdate" field.</summary>
    public const int ScripupdateFieldNumber = 50;
    /// <summary>
    /// Field 50 holds a nested record of the same type as the leg 2, 3, 4 and spread fields. Nested
    /// messages use null for presence and get cloned on copy.
    /// </summary>
    private global::OMSPROTOS.scripupdate Scripupdate_;

    /// <summary>Field number for the "scripupdateLEG2" field.</summary>
    public const int ScripupdateLEG2FieldNumber = 51;
    private global::OMSPROTOS.scripupdate ScripupdateLEG2_;

    /// <summary>Field number for the "scripupdateLEG3" field.</summary>
    public const int ScripupdateLEG3FieldNumber = 52;
    private global::OMSPROTOS.scripupdate ScripupdateLEG3_;

    /// <summary>Field number for the "scripupdateLEG4" field.</summary>
    public const int ScripupdateLEG4FieldNumber = 53;
    private global::OMSPROTOS.scripupdate ScripupdateLEG4_;

    /// <summary>Field number for the "TRADINGSYMBOLLEG2" field.</summary>
    public const int TRADINGSYMBOLLEG2FieldNumber = 54;
    private string tRADINGSYMBOLLEG2_;

    /// <summary>Field number for the "TRANSTYPELEG2" field.</summary>
    public const int TRANSTYPELEG2FieldNumber = 55;
    private string tRANSTYPELEG2_;

    /// <summary>Field number for the "TRADINGSYMBOLLEG3" field.</summary>
    public const int TRADINGSYMBOLLEG3FieldNumber = 56;
    private string tRADINGSYMBOLLEG3_;

    /// <summary>Field number for the "TRANSTYPELEG3" field.</summary>
    public const int TRANSTYPELEG3FieldNumber = 57;
    private string tRANSTYPELEG3_;

    /// <summary>Field number for the "TRADINGSYMBOLLEG4" field.</summary>
    public const int TRADINGSYMBOLLEG4FieldNumber = 58;
    private string tRADINGSYMBOLLEG4_;

    /// <summary>Field number for the "TRANSTYPELEG4" field.</summary>
    public const int TRANSTYPELEG4FieldNumber = 59;
    private string tRANSTYPELEG4_;

    /// <summary>Field number for the "TOKENLEG2" field.</summary>
    public const int TOKENLEG2FieldNumber = 60;
    private string tOKENLEG2_;

    /// <summary>Field number for the "TOKENLEG3" field.</summary>
    public const int TOKENLEG3FieldNumber = 61;
    private string tOKENLEG3_;

    /// <summary>Field number for the "TOKENLEG4" field.</summary>
    public const int TOKENLEG4FieldNumber = 62;
    private string tOKENLEG4_;

    /// <summary>Field number for the "QTYTOFILLLEG2" field.</summary>
    public const int QTYTOFILLLEG2FieldNumber = 63;
    private long qTYTOFILLLEG2_;

    /// <summary>Field number for the "PRICETOFILLLEG2" field.</summary>
    public const int PRICETOFILLLEG2FieldNumber = 64;
    private long pRICETOFILLLEG2_;

    /// <summary>Field number for the "QTYTOFILLLEG3" field.</summary>
    public const int QTYTOFILLLEG3FieldNumber = 65;
    private long qTYTOFILLLEG3_;

    /// <summary>Field number for the "PRICETOFILLLEG3" field.</summary>
    public const int PRICETOFILLLEG3FieldNumber = 66;
    private long pRICETOFILLLEG3_;

    /// <summary>Field number for the "QTYTOFILLLEG4" field.</summary>
    public const int QTYTOFILLLEG4FieldNumber = 67;
    private long qTYTOFILLLEG4_;

    /// <summary>Field number for the "PRICETOFILLLEG4" field.</summary>
    public const int PRICETOFILLLEG4FieldNumber = 68;
    private long pRICETOFILLLEG4_;

    /// <summary>Field number for the "REDQTYLEG2" field.</summary>
    public const int REDQTYLEG2FieldNumber = 69;
    private long rEDQTYLEG2_;

    /// <summary>Field number for the "REDORGQTYLEG2" field.</summary>
    public const int REDORGQTYLEG2FieldNumber = 70;
    private long rEDORGQTYLEG2_;

    /// <summary>Field number for the "REDQTYLEG3" field.</summary>
    public const int REDQTYLEG3FieldNumber = 71;
    private long rEDQTYLEG3_;

    /// <summary>Field number for the "REDORGQTYLEG3" field.</summary>
    public const int REDORGQTYLEG3FieldNumber = 72;
    private long rEDORGQTYLEG3_;

    /// <summary>Field number for the "REDQTYLEG4" field.</summary>
    public const int REDQTYLEG4FieldNumber = 73;
    private long rEDQTYLEG4_;

    /// <summary>Field number for the "REDORGQTYLEG4" field.</summary>
    public const int REDORGQTYLEG4FieldNumber = 74;
    private long rEDORGQTYLEG4_;

    /// <summary>Field number for the "REDPRICELEG2" field.</summary>
    public const int REDPRICELEG2FieldNumber = 75;
    private long rEDPRICELEG2_;

    /// <summary>Field number for the "REDORGPRICELEG2" field.</summary>
    public const int REDORGPRICELEG2FieldNumber = 76;
    private long rEDORGPRICELEG2_;

    /// <summary>Field number for the "REDPRICELEG3" field.</summary>
    public const int REDPRICELEG3FieldNumber = 77;
    private long rEDPRICELEG3_;

    /// <summary>Field number for the "REDORGPRICELEG3" field.</summary>
    public const int REDORGPRICELEG3FieldNumber = 78;
    private long rEDORGPRICELEG3_;

    /// <summary>Field number for the "REDPRICELEG4" field.</summary>
    public const int REDPRICELEG4FieldNumber = 79;
    private long rEDPRICELEG4_;

    /// <summary>Field number for the "REDORGPRICELEG4" field.</summary>
    public const int REDORGPRICELEG4FieldNumber = 80;
    private long rEDORGPRICELEG4_;

    /// <summary>Field number for the "CANCELLEDQTYLEG2" field.</summary>
    public const int CANCELLEDQTYLEG2FieldNumber = 81;
    private long cANCELLEDQTYLEG2_;

    /// <summary>Field number for the "CANCELLEDQTYLEG3" field.</summary>
    public const int CANCELLEDQTYLEG3FieldNumber = 82;
    private long cANCELLEDQTYLEG3_;

    /// <summary>Field number for the "CANCELLEDQTYLEG4" field.</summary>
    public const int CANCELLEDQTYLEG4FieldNumber = 83;
    private long cANCELLEDQTYLEG4_;

    /// <summary>Field number for the "FILLLEG" field.</summary>
    public const int FILLLEGFieldNumber = 84;
    /// <summary>
    /// Field 84 is a signed int rather than a 64-bit quantity, so it must be read and written with
    /// the 32-bit types.
    /// </summary>
    private int fILLLEG_;

    /// <summary>Field number for the "TOTALFILLQTYLEG2" field.</summary>
    public const int TOTALFILLQTYLEG2FieldNumber = 85;
    private long tOTALFILLQTYLEG2_;

    /// <summary>Field number for the "TOTALFILLQTYLEG3" field.</summary>
    public const int TOTALFILLQTYLEG3FieldNumber = 86;
    private long tOTALFILLQTYLEG3_;

    /// <summary>Field number for the "TOTALFILLQTYLEG4" field.</summary>
    public const int TOTALFILLQTYLEG4FieldNumber = 87;
    private long tOTALFILLQTYLEG4_;

    /// <summary>Field number for the "FILLAVGPRICELEG2" field.</summary>
    public const int FILLAVGPRICELEG2FieldNumber = 88;
    private long fILLAVGPRICELEG2_;

    /// <summary>Field number for the "FILLAVGPRICELEG3" field.</summary>
    public const int FILLAVGPRICELEG3FieldNumber = 89;
    private long fILLAVGPRICELEG3_;

    /// <summary>Field number for the "FILLAVGPRICELEG4" field.</summary>
    public const int FILLAVGPRICELEG4FieldNumber = 90;
    private long fILLAVGPRICELEG4_;

    /// <summary>Field number for the "SPREADTOKEN" field.</summary>
    public const int SPREADTOKENFieldNumber = 91;
    private string sPREADTOKEN_;

    /// <summary>Field number for the "INTEROPKEY" field.</summary>
    public const int INTEROPKEYFieldNumber = 92;
    private string iNTEROPKEY_;

    /// <summary>Field number for the "INTEROPEXCHSEG" field.</summary>
    public const int INTEROPEXCHSEGFieldNumber = 93;
    private string iNTEROPEXCHSEG_;

    /// <summary>Field number for the "BLPRICE" field.</summary>
    public const int BLPRICEFieldNumber = 94;
    /// <summary>
    /// Fields 94 to 96 are stored as 32-bit ints, unlike the 64-bit prices elsewhere. Values beyond
    /// the int range cannot be held here.
    /// </summary>
    private int bLPRICE_;

    /// <summary>Field number for the "BPPRICE" field.</summary>
    public const int BPPRICEFieldNumber = 95;
    private int bPPRICE_;

    /// <summary>Field number for the "TRAILINGPRICE" field.</summary>
    public const int TRAILINGPRICEFieldNumber = 96;
    private int tRAILINGPRICE_;

    /// <summary>Field number for the "ORDREFPRICE" field.</summary>
    public const int ORDREFPRICEFieldNumber = 97;
    private long oRDREFPRICE_;

    /// <summary>Field number for the "ORDLEG" field.</summary>
    public const int ORDLEGFieldNumber = 98;
    private int oRDLEG_;

    /// <summary>Field number for the "SNONORENORDNUM" field.</summary>
    public const int SNONORENORDNUMFieldNumber = 99;
    private ulong sNONORENORDNUM_;

    /// <summary>Field number for the "SNOORDTYPE" field.</summary>
    public const int SNOORDTYPEFieldNumber = 100;
    private int sNOORDTYPE_;

    /// <summary>Field number for the "SNOFILLID" field.</summary>
    public const int SNOFILLIDFieldNumber = 101;
    private string sNOFILLID_;

    /// <summary>Field number for the "ORDREFQTY" field.</summary>
    public const int ORDREFQTYFieldNumber = 102;
    private long oRDREFQTY_;

    /// <summary>Field number for the "GUISTATUS" field.</summary>
    public const int GUISTATUSFieldNumber = 103;
    private int gUISTATUS_;

    /// <summary>Field number for the "REDCHECK" field.</summary>
    public const int REDCHECKFieldNumber = 104;
    /// <summary>
    /// The bool fields still need a presence bit, because false is both the default and a value
    /// that can be set.
    /// </summary>
    private bool rEDCHECK_;

    /// <summary>Field number for the "REDBLPRICE" field.</summary>
    public const int REDBLPRICEFieldNumber = 105;
    private int rEDBLPRICE_;

    /// <summary>Field number for the "REDORGBLPRICE" field.</summary>
    public const int REDORGBLPRICEFieldNumber = 106;
    private int rEDORGBLPRICE_;

    /// <summary>Field number for the "REDTRIGGERPRICE" field.</summary>
    public const int REDTRIGGERPRICEFieldNumber = 107;
    private long rEDTRIGGERPRICE_;

    /// <summary>Field number for the "REDORGTRIGGERPRICE" field.</summary>
    public const int REDORGTRIGGERPRICEFieldNumber = 108;
    private long rEDORGTRIGGERPRICE_;

    /// <summary>Field number for the "ORGCLORDID" field.</summary>
    public const int ORGCLORDIDFieldNumber = 109;
    private string oRGCLORDID_;

    /// <summary>Field number for the "FIXREMARKS" field.</summary>
    public const int FIXREMARKSFieldNumber = 110;
    private string fIXREMARKS_;

    /// <summary>Field number for the "AMO" field.</summary>
    public const int AMOFieldNumber = 111;
    private bool aMO_;

    /// <summary>Field number for the "AUNUM" field.</summary>
    public const int AUNUMFieldNumber = 112;
    private int aUNUM_;

    /// <summary>Field number for the "SRCUSERID" field.</summary>
    public const int SRCUSERIDFieldNumber = 113;
    private string sRCUSERID_;

    /// <summary>Field number for the "LOCID" field.</summary>
    public const int LOCIDFieldNumber = 114;
    private int lOCID_;

    /// <summary>Field number for the "SPREADTRADINGSYMBOL" field.</summary>
    public const int SPREADTRADINGSYMBOLFieldNumber = 115;
    private string sPREADTRADINGSYMBOL_;

    /// <summary>Field number for the "scripupdateSpread" field.</summary>
    public const int ScripupdateSpreadFieldNumber = 116;
    private global::OMSPROTOS.scripupdate ScripupdateSpread_;

    /// <summary>Field number for the "DISCQTYLEG2" field.</summary>
    public const int DISCQTYLEG2FieldNumber = 117;
    private long dISCQTYLEG2_;

    /// <summary>Field number for the "DISCQTYLEG3" field.</summary>
    public const int DISCQTYLEG3FieldNumber = 118;
    private long dISCQTYLEG3_;

    /// <summary>Field number for the "DISCQTYLEG4" field.</summary>
    public const int DISCQTYLEG4FieldNumber = 119;
    private long dISCQTYLEG4_;

    /// <summary>Field number for the "REDSUPERUSER" field.</summary>
    public const int REDSUPERUSERFieldNumber = 120;
    private bool rEDSUPERUSER_;

    /// <summary>Field number for the "EXCHUSERINFO" field.</summary>
    public const int EXCHUSERINFOFieldNumber = 121;
    private string eXCHUSERINFO_;

    /// <summary>Field number for the "BLOCKDEAL" field.</summary>
    public const int BLOCKDEALFieldNumber = 122;
    private bool bLOCKDEAL_;

    /// <summary>Field number for the "MKTPROTECTION" field.</summary>
    public const int MKTPROTECTIONFieldNumber = 123;
    /// <summary>
    /// Field 123 is the only double field, so unlike the integer prices it holds a fractional value
    /// directly.
    /// </summary>
    private double mKTPROTECTION_;

    /// <summary>Field number for the "ALGOID" field.</summary>
    public const int ALGOIDFieldNumber = 124;
    private string aLGOID_;

    /// <summary>Field number for the "ALGOCATEGORY" field.</summary>
    public const int ALGOCATEGORYFieldNumber = 125;
    private string aLGOCATEGORY_;

    /// <summary>Field number for the "BASKETORDERID" field.</summary>
    public const int BASKETORDERIDFieldNumber = 126;
    private ulong bASKETORDERID_;

    /// <summary>Field number for the "LINEORDERID" field.</summary>
    public const int LINEORDERIDFieldNumber = 127;
    private ulong lINEORDERID_;

    /// <summary>Field number for the "SUBLINEORDERID" field.</summary>
    public const int SUBLINEORDERIDFieldNumber = 128;
    private ulong sUBLINEORDERID_;

    /// <summary>Field number for the "EXCHSEQNUM" field.</summary>
    public const int EXCHSEQNUMFieldNumber = 129;
    private ulong eXCHSEQNUM_;

    /// <summary>Field number for the "ORGORDSRC" field.</summary>
    public const int ORGORDSRCFieldNumber = 130;
    private string oRGORDSRC_;

    /// <summary>Field number for the "BROKERGROUP" field.</summary>
    public const int BROKERGROUPFieldNumber = 131;
    private string bROKERGROUP_;

    /// <summary>Field number for the "EXCHSEGACCTID" field.</summary>
    public const int EXCHSEGACCTIDFieldNumber = 132;
    private string eXCHSEGACCTID_;

    /// <summary>Field number for the "time_stamps" field.</summary>
    public const int TimeStampsFieldNumber = 133;
    /// <summary>
    /// Field 133 is a nested record of a different message type from the legs, but it follows the
    /// same rule: null when unset and cloned on copy.
    /// </summary>
    private global::OMSPROTOS.time_stamps TimeStamps_;

    /// <summary>Field number for the "UIDEVCODE" field.</summary>
    public const int UIDEVCODEFieldNumber = 134;
    private string uIDEVCODE_;

    /// <summary>Field number for the "REJQTY" field.</summary>
    public const int REJQTYFieldNumber = 135;
    private long rEJQTY_;

    /// <summary>Field number for the "REJORDSRC" field.</summary>
    public const int REJORDSRCFieldNumber = 136;
    private string rEJORDSRC_;

    /// <summary>Field number for the "REJPRICETYPE" field.</summary>
    public const int REJPRICETYPEFieldNumber = 137;
    private string rEJPRICETYPE_;

    /// <summary>Field number for the "STREAMID" field.</summary>
    public const int STREAMIDFieldNumber = 138;
    private string sTREAMID_;

    /// <summary>Field number for the "EXCHSEQNUMS" field.</summary>
    public const int EXCHSEQNUMSFieldNumber = 139;
    /// <summary>
    /// Field 139 is the highest field number declared. Field numbers 16 and above take two bytes in
    /// their tag on the wire, so every field from 16 on costs one extra byte each time it is
    /// written.
    /// </summary>
    private string eXCHSEQNUMS_;
  }

  #endregion

}

#endregion Designer generated code
