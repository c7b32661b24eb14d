/*
 * Holds one client record as a protocol buffer message with explicit field presence. It has 21
 * optional strings, 7 optional scalars (unsigned integers and flags) and 7 repeated lists, two of
 * which hold act_exch_details and act_bank_details messages. Presence is tracked per field: a null
 * reference for strings and a bit in _hasBits0 for scalars, and the Has checks in WriteTo,
 * CalculateSize, GetHashCode and MergeFrom read that state rather than comparing against defaults.
 * Bytes come in through Parser or MergeFrom(CodedInputStream), which dispatches on each wire tag
 * and keeps unrecognised tags in _unknownFields. Bytes go out through CalculateSize and WriteTo,
 * which emit set fields in field-number order and then the unknown fields.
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
  /// Implements IMessage&lt;client_details&gt; so the protobuf runtime can parse, size, write,
  /// merge, compare and clone it; the static members are the shared parser, the per-field codecs
  /// and the default values, while each instance carries its own field state.
  /// </summary>
  public sealed class client_details : pb::IMessage<client_details> {
    /// <summary>
    /// The factory creates an empty instance that parsing then fills through
    /// MergeFrom(CodedInputStream); Parser hands out this one shared parser object.
    /// </summary>
    private static readonly pb::MessageParser<client_details> _parser = new pb::MessageParser<client_details>(() => new client_details());
    /// <summary>
    /// Holds tags this class has no case for, so they survive a read-then-write round trip through
    /// WriteTo and CalculateSize; it stays null until such a tag is read or merged in, which is why
    /// every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the non-string scalars: 1 CREATIONDATE, 2 NORENTIMESTAMP, 4 MOBNUM, 8
    /// DISPLAYPRECISION, 16 ISEMAIL, 32 ISSMS, 64 TRADENOTIFYPREF. A clear bit makes the getter
    /// return the default even when the backing field still holds an older value.
    /// </summary>
    private int _hasBits0;

    public static pb::MessageParser<client_details> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks this message up by position 54 in the reflection descriptor's message list; that
      // index has to match where client_details sits in the descriptor, or reflection and JSON
      // formatting will describe the wrong type.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[54]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every string null, every presence bit clear and every list empty, so no
    /// field counts as present until something is assigned or parsed.
    /// </summary>
    public client_details() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Strings are immutable, so sharing the references is enough,
    /// and copying _hasBits0 whole carries over the presence of every scalar. The seven lists are
    /// cloned so that adding to or removing from one copy's list leaves the other copy's list
    /// unchanged.
    /// </summary>
    public client_details(client_details other) : this() {
      _hasBits0 = other._hasBits0;
      aCCTID_ = other.aCCTID_;
      cREATIONDATE_ = other.cREATIONDATE_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      mOBNUM_ = other.mOBNUM_;
      dISPLAYPRECISION_ = other.dISPLAYPRECISION_;
      dPTYPE_ = other.dPTYPE_;
      dPID_ = other.dPID_;
      bROKERID_ = other.bROKERID_;
      rEGION_ = other.rEGION_;
      aCCTNAME_ = other.aCCTNAME_;
      sRCUSERID_ = other.sRCUSERID_;
      eMAILID_ = other.eMAILID_;
      pANNUM_ = other.pANNUM_;
      aDDR_ = other.aDDR_;
      aCCTTYPE_ = other.aCCTTYPE_;
      sTATUS_ = other.sTATUS_;
      oFFICEADDR_ = other.oFFICEADDR_;
      aDDRCITY_ = other.aDDRCITY_;
      aDDRSTATE_ = other.aDDRSTATE_;
      gENDER_ = other.gENDER_;
      oCCUPATION_ = other.oCCUPATION_;
      eXCHACCTID_ = other.eXCHACCTID_;
      fAMILYID_ = other.fAMILYID_;
      rESCONTACTNUM_ = other.rESCONTACTNUM_.Clone();
      oFFICECONTACTNUM_ = other.oFFICECONTACTNUM_.Clone();
      pRODUCT_ = other.pRODUCT_.Clone();
      ActExchDetails_ = other.ActExchDetails_.Clone();
      ActBankDetails_ = other.ActBankDetails_.Clone();
      dPACCTNUM_ = other.dPACCTNUM_.Clone();
      uSERID_ = other.uSERID_.Clone();
      iSEMAIL_ = other.iSEMAIL_;
      iSSMS_ = other.iSSMS_;
      tRADENOTIFYPREF_ = other.tRADENOTIFYPREF_;
      cUSTFIRM_ = other.cUSTFIRM_;
      cONTEXT_ = other.cONTEXT_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a separate instance built by the copy constructor; changes to the copy's lists or
    /// fields do not reach this one.
    /// </summary>
    public client_details Clone() {
      return new client_details(this);
    }

    /// <summary>Field number for the "ACCTID" field.</summary>
    public const int ACCTIDFieldNumber = 1;
    /// <summary>
    /// The getter reports this value while aCCTID_ is null; an explicitly assigned empty string
    /// reads the same but makes HasACCTID true and gets written to the wire.
    /// </summary>
    private readonly static string ACCTIDDefaultValue = "";

    private string aCCTID_;
    public string ACCTID {
      get { return aCCTID_ ?? ACCTIDDefaultValue; }
      set {
        // CheckNotNull throws on null, so assigning null cannot unset the field; ClearACCTID is
        // the only way back to the unset state.
        aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ACCTID field is set</summary>
    public bool HasACCTID {
      get { return aCCTID_ != null; }
    }
    /// <summary>Clears the value of the ACCTID field</summary>
    public void ClearACCTID() {
      aCCTID_ = null;
    }

    /// <summary>Field number for the "CREATIONDATE" field.</summary>
    public const int CREATIONDATEFieldNumber = 2;
    /// <summary>
    /// Reported by the getter whenever bit 1 of _hasBits0 is clear.
    /// </summary>
    private readonly static ulong CREATIONDATEDefaultValue = 0UL;

    private ulong cREATIONDATE_;
    public ulong CREATIONDATE {
      // Before any assignment, or after ClearCREATIONDATE, this returns 0 no matter what
      // cREATIONDATE_ holds.
      get { if ((_hasBits0 & 1) != 0) { return cREATIONDATE_; } else { return CREATIONDATEDefaultValue; } }
      set {
        // Assigning any value, including 0, marks the field present, so WriteTo emits it and
        // GetHashCode includes it.
        _hasBits0 |= 1;
        cREATIONDATE_ = value;
      }
    }
    /// <summary>Gets whether the "CREATIONDATE" field is set</summary>
    public bool HasCREATIONDATE {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "CREATIONDATE" field</summary>
    public void ClearCREATIONDATE() {
      // Clears only bit 1; cREATIONDATE_ keeps its old value, but the getter hides it and WriteTo
      // skips it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 3;
    private readonly static ulong NORENTIMESTAMPDefaultValue = 0UL;

    private ulong nORENTIMESTAMP_;
    public ulong NORENTIMESTAMP {
      // Same scheme as CREATIONDATE, using bit 2 of _hasBits0.
      get { if ((_hasBits0 & 2) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 2;
        nORENTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
    public bool HasNORENTIMESTAMP {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
    public void ClearNORENTIMESTAMP() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "MOBNUM" field.</summary>
    public const int MOBNUMFieldNumber = 4;
    private readonly static ulong MOBNUMDefaultValue = 0UL;

    private ulong mOBNUM_;
    public ulong MOBNUM {
      // Same scheme, using bit 4; the value is an unsigned 64-bit varint on the wire.
      get { if ((_hasBits0 & 4) != 0) { return mOBNUM_; } else { return MOBNUMDefaultValue; } }
      set {
        _hasBits0 |= 4;
        mOBNUM_ = value;
      }
    }
    /// <summary>Gets whether the "MOBNUM" field is set</summary>
    public bool HasMOBNUM {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "MOBNUM" field</summary>
    public void ClearMOBNUM() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "DISPLAYPRECISION" field.</summary>
    public const int DISPLAYPRECISIONFieldNumber = 5;
    private readonly static uint DISPLAYPRECISIONDefaultValue = 0;

    private uint dISPLAYPRECISION_;
    public uint DISPLAYPRECISION {
      // Same scheme, using bit 8, with a 32-bit unsigned value.
      get { if ((_hasBits0 & 8) != 0) { return dISPLAYPRECISION_; } else { return DISPLAYPRECISIONDefaultValue; } }
      set {
        _hasBits0 |= 8;
        dISPLAYPRECISION_ = value;
      }
    }
    /// <summary>Gets whether the "DISPLAYPRECISION" field is set</summary>
    public bool HasDISPLAYPRECISION {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "DISPLAYPRECISION" field</summary>
    public void ClearDISPLAYPRECISION() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "DPTYPE" field.</summary>
    public const int DPTYPEFieldNumber = 6;
    private readonly static string DPTYPEDefaultValue = "";

    private string dPTYPE_;
    public string DPTYPE {
      // Every string field in this class follows the ACCTID pattern: present means the backing
      // field is non-null, and the getter falls back to an empty string.
      get { return dPTYPE_ ?? DPTYPEDefaultValue; }
      set {
        dPTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the DPTYPE field is set</summary>
    public bool HasDPTYPE {
      get { return dPTYPE_ != null; }
    }
    /// <summary>Clears the value of the DPTYPE field</summary>
    public void ClearDPTYPE() {
      dPTYPE_ = null;
    }

    /// <summary>Field number for the "DPID" field.</summary>
    public const int DPIDFieldNumber = 7;
    private readonly static string DPIDDefaultValue = "";

    private string dPID_;
    public string DPID {
      get { return dPID_ ?? DPIDDefaultValue; }
      set {
        dPID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the DPID field is set</summary>
    public bool HasDPID {
      get { return dPID_ != null; }
    }
    /// <summary>Clears the value of the DPID field</summary>
    public void ClearDPID() {
      dPID_ = null;
    }

    /// <summary>Field number for the "BROKERID" field.</summary>
    public const int BROKERIDFieldNumber = 8;
    private readonly static string BROKERIDDefaultValue = "";

    private string bROKERID_;
    public string BROKERID {
      get { return bROKERID_ ?? BROKERIDDefaultValue; }
      set {
        bROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the BROKERID field is set</summary>
    public bool HasBROKERID {
      get { return bROKERID_ != null; }
    }
    /// <summary>Clears the value of the BROKERID field</summary>
    public void ClearBROKERID() {
      bROKERID_ = null;
    }

    /// <summary>Field number for the "REGION" field.</summary>
    public const int REGIONFieldNumber = 9;
    private readonly static string REGIONDefaultValue = "";

    private string rEGION_;
    public string REGION {
      get { return rEGION_ ?? REGIONDefaultValue; }
      set {
        rEGION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the REGION field is set</summary>
    public bool HasREGION {
      get { return rEGION_ != null; }
    }
    /// <summary>Clears the value of the REGION field</summary>
    public void ClearREGION() {
      rEGION_ = null;
    }

    /// <summary>Field number for the "ACCTNAME" field.</summary>
    public const int ACCTNAMEFieldNumber = 10;
    private readonly static string ACCTNAMEDefaultValue = "";

    private string aCCTNAME_;
    public string ACCTNAME {
      get { return aCCTNAME_ ?? ACCTNAMEDefaultValue; }
      set {
        aCCTNAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ACCTNAME field is set</summary>
    public bool HasACCTNAME {
      get { return aCCTNAME_ != null; }
    }
    /// <summary>Clears the value of the ACCTNAME field</summary>
    public void ClearACCTNAME() {
      aCCTNAME_ = null;
    }

    /// <summary>Field number for the "SRCUSERID" field.</summary>
    public const int SRCUSERIDFieldNumber = 11;
    private readonly static string SRCUSERIDDefaultValue = "";

    private string sRCUSERID_;
    public string SRCUSERID {
      get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
      set {
        sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SRCUSERID field is set</summary>
    public bool HasSRCUSERID {
      get { return sRCUSERID_ != null; }
    }
    /// <summary>Clears the value of the SRCUSERID field</summary>
    public void ClearSRCUSERID() {
      sRCUSERID_ = null;
    }

    /// <summary>Field number for the "EMAILID" field.</summary>
    public const int EMAILIDFieldNumber = 12;
    private readonly static string EMAILIDDefaultValue = "";

    private string eMAILID_;
    public string EMAILID {
      get { return eMAILID_ ?? EMAILIDDefaultValue; }
      set {
        eMAILID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the EMAILID field is set</summary>
    public bool HasEMAILID {
      get { return eMAILID_ != null; }
    }
    /// <summary>Clears the value of the EMAILID field</summary>
    public void ClearEMAILID() {
      eMAILID_ = null;
    }

    /// <summary>Field number for the "PANNUM" field.</summary>
    public const int PANNUMFieldNumber = 13;
    private readonly static string PANNUMDefaultValue = "";

    private string pANNUM_;
    public string PANNUM {
      get { return pANNUM_ ?? PANNUMDefaultValue; }
      set {
        pANNUM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the PANNUM field is set</summary>
    public bool HasPANNUM {
      get { return pANNUM_ != null; }
    }
    /// <summary>Clears the value of the PANNUM field</summary>
    public void ClearPANNUM() {
      pANNUM_ = null;
    }

    /// <summary>Field number for the "ADDR" field.</summary>
    public const int ADDRFieldNumber = 14;
    private readonly static string ADDRDefaultValue = "";

    private string aDDR_;
    public string ADDR {
      get { return aDDR_ ?? ADDRDefaultValue; }
      set {
        aDDR_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ADDR field is set</summary>
    public bool HasADDR {
      get { return aDDR_ != null; }
    }
    /// <summary>Clears the value of the ADDR field</summary>
    public void ClearADDR() {
      aDDR_ = null;
    }

    /// <summary>Field number for the "ACCTTYPE" field.</summary>
    public const int ACCTTYPEFieldNumber = 15;
    private readonly static string ACCTTYPEDefaultValue = "";

    private string aCCTTYPE_;
    public string ACCTTYPE {
      get { return aCCTTYPE_ ?? ACCTTYPEDefaultValue; }
      set {
        aCCTTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ACCTTYPE field is set</summary>
    public bool HasACCTTYPE {
      get { return aCCTTYPE_ != null; }
    }
    /// <summary>Clears the value of the ACCTTYPE field</summary>
    public void ClearACCTTYPE() {
      aCCTTYPE_ = null;
    }

    /// <summary>Field number for the "STATUS" field.</summary>
    public const int STATUSFieldNumber = 16;
    private readonly static string STATUSDefaultValue = "";

    private string sTATUS_;
    public string STATUS {
      get { return sTATUS_ ?? STATUSDefaultValue; }
      set {
        sTATUS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the STATUS field is set</summary>
    public bool HasSTATUS {
      get { return sTATUS_ != null; }
    }
    /// <summary>Clears the value of the STATUS field</summary>
    public void ClearSTATUS() {
      sTATUS_ = null;
    }

    /// <summary>Field number for the "OFFICEADDR" field.</summary>
    public const int OFFICEADDRFieldNumber = 17;
    private readonly static string OFFICEADDRDefaultValue = "";

    private string oFFICEADDR_;
    public string OFFICEADDR {
      get { return oFFICEADDR_ ?? OFFICEADDRDefaultValue; }
      set {
        oFFICEADDR_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the OFFICEADDR field is set</summary>
    public bool HasOFFICEADDR {
      get { return oFFICEADDR_ != null; }
    }
    /// <summary>Clears the value of the OFFICEADDR field</summary>
    public void ClearOFFICEADDR() {
      oFFICEADDR_ = null;
    }

    /// <summary>Field number for the "ADDRCITY" field.</summary>
    public const int ADDRCITYFieldNumber = 18;
    private readonly static string ADDRCITYDefaultValue = "";

    private string aDDRCITY_;
    public string ADDRCITY {
      get { return aDDRCITY_ ?? ADDRCITYDefaultValue; }
      set {
        aDDRCITY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ADDRCITY field is set</summary>
    public bool HasADDRCITY {
      get { return aDDRCITY_ != null; }
    }
    /// <summary>Clears the value of the ADDRCITY field</summary>
    public void ClearADDRCITY() {
      aDDRCITY_ = null;
    }

    /// <summary>Field number for the "ADDRSTATE" field.</summary>
    public const int ADDRSTATEFieldNumber = 19;
    private readonly static string ADDRSTATEDefaultValue = "";

    private string aDDRSTATE_;
    public string ADDRSTATE {
      get { return aDDRSTATE_ ?? ADDRSTATEDefaultValue; }
      set {
        aDDRSTATE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ADDRSTATE field is set</summary>
    public bool HasADDRSTATE {
      get { return aDDRSTATE_ != null; }
    }
    /// <summary>Clears the value of the ADDRSTATE field</summary>
    public void ClearADDRSTATE() {
      aDDRSTATE_ = null;
    }

    /// <summary>Field number for the "GENDER" field.</summary>
    public const int GENDERFieldNumber = 20;
    private readonly static string GENDERDefaultValue = "";

    private string gENDER_;
    public string GENDER {
      get { return gENDER_ ?? GENDERDefaultValue; }
      set {
        gENDER_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the GENDER field is set</summary>
    public bool HasGENDER {
      get { return gENDER_ != null; }
    }
    /// <summary>Clears the value of the GENDER field</summary>
    public void ClearGENDER() {
      gENDER_ = null;
    }

    /// <summary>Field number for the "OCCUPATION" field.</summary>
    public const int OCCUPATIONFieldNumber = 21;
    private readonly static string OCCUPATIONDefaultValue = "";

    private string oCCUPATION_;
    public string OCCUPATION {
      get { return oCCUPATION_ ?? OCCUPATIONDefaultValue; }
      set {
        oCCUPATION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the OCCUPATION field is set</summary>
    public bool HasOCCUPATION {
      get { return oCCUPATION_ != null; }
    }
    /// <summary>Clears the value of the OCCUPATION field</summary>
    public void ClearOCCUPATION() {
      oCCUPATION_ = null;
    }

    /// <summary>Field number for the "EXCHACCTID" field.</summary>
    public const int EXCHACCTIDFieldNumber = 22;
    private readonly static string EXCHACCTIDDefaultValue = "";

    private string eXCHACCTID_;
    public string EXCHACCTID {
      get { return eXCHACCTID_ ?? EXCHACCTIDDefaultValue; }
      set {
        eXCHACCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the EXCHACCTID field is set</summary>
    public bool HasEXCHACCTID {
      get { return eXCHACCTID_ != null; }
    }
    /// <summary>Clears the value of the EXCHACCTID field</summary>
    public void ClearEXCHACCTID() {
      eXCHACCTID_ = null;
    }

    /// <summary>Field number for the "FAMILYID" field.</summary>
    public const int FAMILYIDFieldNumber = 23;
    private readonly static string FAMILYIDDefaultValue = "";

    private string fAMILYID_;
    public string FAMILYID {
      get { return fAMILYID_ ?? FAMILYIDDefaultValue; }
      set {
        fAMILYID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the FAMILYID field is set</summary>
    public bool HasFAMILYID {
      get { return fAMILYID_ != null; }
    }
    /// <summary>Clears the value of the FAMILYID field</summary>
    public void ClearFAMILYID() {
      fAMILYID_ = null;
    }

    /// <summary>Field number for the "RESCONTACTNUM" field.</summary>
    public const int RESCONTACTNUMFieldNumber = 24;
    /// <summary>
    /// Tag 194 is field 24 with wire type 2, (24 &lt;&lt; 3) | 2 = 194. Giving ForUInt64 a
    /// length-delimited tag makes the list write packed, as one length-prefixed run of varints.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_rESCONTACTNUM_codec
        = pb::FieldCodec.ForUInt64(194);
    /// <summary>
    /// The list is readonly and the property has no setter, so callers change it in place; lists
    /// have no presence flag, and an empty list simply writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<ulong> rESCONTACTNUM_ = new pbc::RepeatedField<ulong>();
    public pbc::RepeatedField<ulong> RESCONTACTNUM {
      get { return rESCONTACTNUM_; }
    }

    /// <summary>Field number for the "OFFICECONTACTNUM" field.</summary>
    public const int OFFICECONTACTNUMFieldNumber = 25;
    /// <summary>
    /// 202 = (25 &lt;&lt; 3) | 2, so this list is also written packed.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_oFFICECONTACTNUM_codec
        = pb::FieldCodec.ForUInt64(202);
    private readonly pbc::RepeatedField<ulong> oFFICECONTACTNUM_ = new pbc::RepeatedField<ulong>();
    public pbc::RepeatedField<ulong> OFFICECONTACTNUM {
      get { return oFFICECONTACTNUM_; }
    }

    /// <summary>Field number for the "PRODUCT" field.</summary>
    public const int PRODUCTFieldNumber = 27;
    /// <summary>
    /// 218 = (27 &lt;&lt; 3) | 2. Strings are always length-delimited, so each entry is written
    /// with its own tag and no packing applies.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_pRODUCT_codec
        = pb::FieldCodec.ForString(218);
    private readonly pbc::RepeatedField<string> pRODUCT_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> PRODUCT {
      get { return pRODUCT_; }
    }

    /// <summary>Field number for the "ActExchDetails" field.</summary>
    public const int ActExchDetailsFieldNumber = 37;
    /// <summary>
    /// 298 = (37 &lt;&lt; 3) | 2; each element is written as a nested length-prefixed message and
    /// read back with act_exch_details.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::OMSPROTOS.act_exch_details> _repeated_ActExchDetails_codec
        = pb::FieldCodec.ForMessage(298, global::OMSPROTOS.act_exch_details.Parser);
    private readonly pbc::RepeatedField<global::OMSPROTOS.act_exch_details> ActExchDetails_ = new pbc::RepeatedField<global::OMSPROTOS.act_exch_details>();
    public pbc::RepeatedField<global::OMSPROTOS.act_exch_details> ActExchDetails {
      get { return ActExchDetails_; }
    }

    /// <summary>Field number for the "ActBankDetails" field.</summary>
    public const int ActBankDetailsFieldNumber = 38;
    /// <summary>
    /// 306 = (38 &lt;&lt; 3) | 2; each element is a nested act_bank_details message.
    /// </summary>
    private static readonly pb::FieldCodec<global::OMSPROTOS.act_bank_details> _repeated_ActBankDetails_codec
        = pb::FieldCodec.ForMessage(306, global::OMSPROTOS.act_bank_details.Parser);
    private readonly pbc::RepeatedField<global::OMSPROTOS.act_bank_details> ActBankDetails_ = new pbc::RepeatedField<global::OMSPROTOS.act_bank_details>();
    public pbc::RepeatedField<global::OMSPROTOS.act_bank_details> ActBankDetails {
      get { return ActBankDetails_; }
    }

    /// <summary>Field number for the "DPACCTNUM" field.</summary>
    public const int DPACCTNUMFieldNumber = 33;
    /// <summary>
    /// 266 = (33 &lt;&lt; 3) | 2; one tagged entry per string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_dPACCTNUM_codec
        = pb::FieldCodec.ForString(266);
    private readonly pbc::RepeatedField<string> dPACCTNUM_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> DPACCTNUM {
      get { return dPACCTNUM_; }
    }

    /// <summary>Field number for the "USERID" field.</summary>
    public const int USERIDFieldNumber = 36;
    /// <summary>
    /// 290 = (36 &lt;&lt; 3) | 2; one tagged entry per string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_uSERID_codec
        = pb::FieldCodec.ForString(290);
    private readonly pbc::RepeatedField<string> uSERID_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> USERID {
      get { return uSERID_; }
    }

    /// <summary>Field number for the "ISEMAIL" field.</summary>
    public const int ISEMAILFieldNumber = 39;
    private readonly static bool ISEMAILDefaultValue = false;

    private bool iSEMAIL_;
    public bool ISEMAIL {
      // Uses bit 16, so an unset ISEMAIL and one set to false read the same and only HasISEMAIL
      // tells them apart.
      get { if ((_hasBits0 & 16) != 0) { return iSEMAIL_; } else { return ISEMAILDefaultValue; } }
      set {
        _hasBits0 |= 16;
        iSEMAIL_ = value;
      }
    }
    /// <summary>Gets whether the "ISEMAIL" field is set</summary>
    public bool HasISEMAIL {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "ISEMAIL" field</summary>
    public void ClearISEMAIL() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "ISSMS" field.</summary>
    public const int ISSMSFieldNumber = 40;
    private readonly static bool ISSMSDefaultValue = false;

    private bool iSSMS_;
    public bool ISSMS {
      // Uses bit 32 of _hasBits0.
      get { if ((_hasBits0 & 32) != 0) { return iSSMS_; } else { return ISSMSDefaultValue; } }
      set {
        _hasBits0 |= 32;
        iSSMS_ = value;
      }
    }
    /// <summary>Gets whether the "ISSMS" field is set</summary>
    public bool HasISSMS {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "ISSMS" field</summary>
    public void ClearISSMS() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "TRADENOTIFYPREF" field.</summary>
    public const int TRADENOTIFYPREFFieldNumber = 41;
    private readonly static uint TRADENOTIFYPREFDefaultValue = 0;

    private uint tRADENOTIFYPREF_;
    public uint TRADENOTIFYPREF {
      // Uses bit 64, the highest bit this class uses in _hasBits0.
      get { if ((_hasBits0 & 64) != 0) { return tRADENOTIFYPREF_; } else { return TRADENOTIFYPREFDefaultValue; } }
      set {
        _hasBits0 |= 64;
        tRADENOTIFYPREF_ = value;
      }
    }
    /// <summary>Gets whether the "TRADENOTIFYPREF" field is set</summary>
    public bool HasTRADENOTIFYPREF {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "TRADENOTIFYPREF" field</summary>
    public void ClearTRADENOTIFYPREF() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "CUSTFIRM" field.</summary>
    public const int CUSTFIRMFieldNumber = 42;
    private readonly static string CUSTFIRMDefaultValue = "";

    private string cUSTFIRM_;
    public string CUSTFIRM {
      // Same string pattern as ACCTID; field 42 needs a two-byte tag on the wire.
      get { return cUSTFIRM_ ?? CUSTFIRMDefaultValue; }
      set {
        cUSTFIRM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the CUSTFIRM field is set</summary>
    public bool HasCUSTFIRM {
      get { return cUSTFIRM_ != null; }
    }
    /// <summary>Clears the value of the CUSTFIRM field</summary>
    public void ClearCUSTFIRM() {
      cUSTFIRM_ = null;
    }

    /// <summary>Field number for the "CONTEXT" field.</summary>
    public const int CONTEXTFieldNumber = 43;
    private readonly static string CONTEXTDefaultValue = "";

    private string cONTEXT_;
    public string CONTEXT {
      get { return cONTEXT_ ?? CONTEXTDefaultValue; }
      set {
        cONTEXT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the CONTEXT field is set</summary>
    public bool HasCONTEXT {
      get { return cONTEXT_ != null; }
    }
    /// <summary>Clears the value of the CONTEXT field</summary>
    public void ClearCONTEXT() {
      cONTEXT_ = null;
    }

    /// <summary>
    /// The as cast turns null and any object that is not a client_details into null, which the
    /// typed overload reports as unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as client_details);
    }

    /// <summary>
    /// Compares field by field through the public getters, so an unset field and one explicitly set
    /// to its default count as equal. For example, ACCTID unset and ACCTID set to "" both compare
    /// as "". Lists compare element by element in order, and the retained unknown fields must match
    /// too.
    /// </summary>
    public bool Equals(client_details other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ACCTID != other.ACCTID) return false;
      if (CREATIONDATE != other.CREATIONDATE) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (MOBNUM != other.MOBNUM) return false;
      if (DISPLAYPRECISION != other.DISPLAYPRECISION) return false;
      if (DPTYPE != other.DPTYPE) return false;
      if (DPID != other.DPID) return false;
      if (BROKERID != other.BROKERID) return false;
      if (REGION != other.REGION) return false;
      if (ACCTNAME != other.ACCTNAME) return false;
      if (SRCUSERID != other.SRCUSERID) return false;
      if (EMAILID != other.EMAILID) return false;
      if (PANNUM != other.PANNUM) return false;
      if (ADDR != other.ADDR) return false;
      if (ACCTTYPE != other.ACCTTYPE) return false;
      if (STATUS != other.STATUS) return false;
      if (OFFICEADDR != other.OFFICEADDR) return false;
      if (ADDRCITY != other.ADDRCITY) return false;
      if (ADDRSTATE != other.ADDRSTATE) return false;
      if (GENDER != other.GENDER) return false;
      if (OCCUPATION != other.OCCUPATION) return false;
      if (EXCHACCTID != other.EXCHACCTID) return false;
      if (FAMILYID != other.FAMILYID) return false;
      if(!rESCONTACTNUM_.Equals(other.rESCONTACTNUM_)) return false;
      if(!oFFICECONTACTNUM_.Equals(other.oFFICECONTACTNUM_)) return false;
      if(!pRODUCT_.Equals(other.pRODUCT_)) return false;
      if(!ActExchDetails_.Equals(other.ActExchDetails_)) return false;
      if(!ActBankDetails_.Equals(other.ActBankDetails_)) return false;
      if(!dPACCTNUM_.Equals(other.dPACCTNUM_)) return false;
      if(!uSERID_.Equals(other.uSERID_)) return false;
      if (ISEMAIL != other.ISEMAIL) return false;
      if (ISSMS != other.ISSMS) return false;
      if (TRADENOTIFYPREF != other.TRADENOTIFYPREF) return false;
      if (CUSTFIRM != other.CUSTFIRM) return false;
      if (CONTEXT != other.CONTEXT) return false;
      // The static object.Equals treats two null unknown-field sets as equal and otherwise calls
      // UnknownFieldSet.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present scalar or string, every list's hash, and
    /// the unknown fields when there are any; absent fields add nothing. XOR does not depend on
    /// order, so reordering these lines leaves the result unchanged.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (HasACCTID) hash ^= ACCTID.GetHashCode();
      if (HasCREATIONDATE) hash ^= CREATIONDATE.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasMOBNUM) hash ^= MOBNUM.GetHashCode();
      if (HasDISPLAYPRECISION) hash ^= DISPLAYPRECISION.GetHashCode();
      if (HasDPTYPE) hash ^= DPTYPE.GetHashCode();
      if (HasDPID) hash ^= DPID.GetHashCode();
      if (HasBROKERID) hash ^= BROKERID.GetHashCode();
      if (HasREGION) hash ^= REGION.GetHashCode();
      if (HasACCTNAME) hash ^= ACCTNAME.GetHashCode();
      if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
      if (HasEMAILID) hash ^= EMAILID.GetHashCode();
      if (HasPANNUM) hash ^= PANNUM.GetHashCode();
      if (HasADDR) hash ^= ADDR.GetHashCode();
      if (HasACCTTYPE) hash ^= ACCTTYPE.GetHashCode();
      if (HasSTATUS) hash ^= STATUS.GetHashCode();
      if (HasOFFICEADDR) hash ^= OFFICEADDR.GetHashCode();
      if (HasADDRCITY) hash ^= ADDRCITY.GetHashCode();
      if (HasADDRSTATE) hash ^= ADDRSTATE.GetHashCode();
      if (HasGENDER) hash ^= GENDER.GetHashCode();
      if (HasOCCUPATION) hash ^= OCCUPATION.GetHashCode();
      if (HasEXCHACCTID) hash ^= EXCHACCTID.GetHashCode();
      if (HasFAMILYID) hash ^= FAMILYID.GetHashCode();
      hash ^= rESCONTACTNUM_.GetHashCode();
      hash ^= oFFICECONTACTNUM_.GetHashCode();
      hash ^= pRODUCT_.GetHashCode();
      hash ^= ActExchDetails_.GetHashCode();
      hash ^= ActBankDetails_.GetHashCode();
      hash ^= dPACCTNUM_.GetHashCode();
      hash ^= uSERID_.GetHashCode();
      if (HasISEMAIL) hash ^= ISEMAIL.GetHashCode();
      if (HasISSMS) hash ^= ISSMS.GetHashCode();
      if (HasTRADENOTIFYPREF) hash ^= TRADENOTIFYPREF.GetHashCode();
      if (HasCUSTFIRM) hash ^= CUSTFIRM.GetHashCode();
      if (HasCONTEXT) hash ^= CONTEXT.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces a JSON rendering through JsonFormatter.ToDiagnosticString, suitable for logs and
      // debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field as its tag followed by its value, then any retained unknown
    /// fields. Tags are (number &lt;&lt; 3) | wire type written as a varint: ACCTID's 10 is (1
    /// &lt;&lt; 3) | 2, and CREATIONDATE's 16 is (2 &lt;&lt; 3) | 0. The byte count must agree with
    /// CalculateSize, which is used to size buffers and length prefixes beforehand, so any change
    /// here needs the matching change there.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasACCTID) {
        output.WriteRawTag(10);
        output.WriteString(ACCTID);
      }
      if (HasCREATIONDATE) {
        output.WriteRawTag(16);
        output.WriteUInt64(CREATIONDATE);
      }
      if (HasNORENTIMESTAMP) {
        output.WriteRawTag(24);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasMOBNUM) {
        output.WriteRawTag(32);
        output.WriteUInt64(MOBNUM);
      }
      if (HasDISPLAYPRECISION) {
        output.WriteRawTag(40);
        output.WriteUInt32(DISPLAYPRECISION);
      }
      if (HasDPTYPE) {
        output.WriteRawTag(50);
        output.WriteString(DPTYPE);
      }
      if (HasDPID) {
        output.WriteRawTag(58);
        output.WriteString(DPID);
      }
      if (HasBROKERID) {
        output.WriteRawTag(66);
        output.WriteString(BROKERID);
      }
      if (HasREGION) {
        output.WriteRawTag(74);
        output.WriteString(REGION);
      }
      if (HasACCTNAME) {
        output.WriteRawTag(82);
        output.WriteString(ACCTNAME);
      }
      if (HasSRCUSERID) {
        output.WriteRawTag(90);
        output.WriteString(SRCUSERID);
      }
      if (HasEMAILID) {
        output.WriteRawTag(98);
        output.WriteString(EMAILID);
      }
      if (HasPANNUM) {
        output.WriteRawTag(106);
        output.WriteString(PANNUM);
      }
      if (HasADDR) {
        output.WriteRawTag(114);
        output.WriteString(ADDR);
      }
      if (HasACCTTYPE) {
        output.WriteRawTag(122);
        output.WriteString(ACCTTYPE);
      }
      if (HasSTATUS) {
        // Field 16 and above need a two-byte tag: (16 << 3) | 2 = 130, whose varint bytes are 0x82
        // 0x01, passed here as 130, 1.
        output.WriteRawTag(130, 1);
        output.WriteString(STATUS);
      }
      if (HasOFFICEADDR) {
        output.WriteRawTag(138, 1);
        output.WriteString(OFFICEADDR);
      }
      if (HasADDRCITY) {
        output.WriteRawTag(146, 1);
        output.WriteString(ADDRCITY);
      }
      if (HasADDRSTATE) {
        output.WriteRawTag(154, 1);
        output.WriteString(ADDRSTATE);
      }
      if (HasGENDER) {
        output.WriteRawTag(162, 1);
        output.WriteString(GENDER);
      }
      if (HasOCCUPATION) {
        output.WriteRawTag(170, 1);
        output.WriteString(OCCUPATION);
      }
      if (HasEXCHACCTID) {
        output.WriteRawTag(178, 1);
        output.WriteString(EXCHACCTID);
      }
      if (HasFAMILYID) {
        output.WriteRawTag(186, 1);
        output.WriteString(FAMILYID);
      }
      // The lists follow field 23 and precede field 39. DPACCTNUM (33) and USERID (36) go ahead of
      // ActExchDetails (37) and ActBankDetails (38), so the output keeps field-number order; empty
      // lists contribute no bytes.
      rESCONTACTNUM_.WriteTo(output, _repeated_rESCONTACTNUM_codec);
      oFFICECONTACTNUM_.WriteTo(output, _repeated_oFFICECONTACTNUM_codec);
      pRODUCT_.WriteTo(output, _repeated_pRODUCT_codec);
      dPACCTNUM_.WriteTo(output, _repeated_dPACCTNUM_codec);
      uSERID_.WriteTo(output, _repeated_uSERID_codec);
      ActExchDetails_.WriteTo(output, _repeated_ActExchDetails_codec);
      ActBankDetails_.WriteTo(output, _repeated_ActBankDetails_codec);
      if (HasISEMAIL) {
        // ISEMAIL's tag is (39 << 3) | 0 = 312. As a varint, 312 & 0x7F = 56 plus the continuation
        // bit 128 gives 184, and 312 >> 7 = 2.
        output.WriteRawTag(184, 2);
        output.WriteBool(ISEMAIL);
      }
      if (HasISSMS) {
        output.WriteRawTag(192, 2);
        output.WriteBool(ISSMS);
      }
      if (HasTRADENOTIFYPREF) {
        // TRADENOTIFYPREF's tag is 41 << 3 = 328, whose varint bytes are 328 - 256 + 128 = 200 and
        // 328 >> 7 = 2.
        output.WriteRawTag(200, 2);
        output.WriteUInt32(TRADENOTIFYPREF);
      }
      if (HasCUSTFIRM) {
        output.WriteRawTag(210, 2);
        output.WriteString(CUSTFIRM);
      }
      if (HasCONTEXT) {
        output.WriteRawTag(218, 2);
        output.WriteString(CONTEXT);
      }
      // Unknown fields go last, after all known fields, and only when some were read or merged in.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Adds the tag length plus the value length for each present field, matching WriteTo byte for
    /// byte. Tags for fields 1 to 15 fit in one varint byte, since the largest is (15 &lt;&lt; 3) |
    /// 7 = 127, so those entries add 1; fields 16 and up add 2. For example, ACCTID set to "AB"
    /// adds 1 tag byte plus ComputeStringSize, which is 1 length byte plus 2 UTF-8 bytes, 4 in all.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasACCTID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
      }
      if (HasCREATIONDATE) {
        // A varint takes 7 value bits per byte: CREATIONDATE = 300 needs 2 bytes, so this entry
        // adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CREATIONDATE);
      }
      if (HasNORENTIMESTAMP) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasMOBNUM) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MOBNUM);
      }
      if (HasDISPLAYPRECISION) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DISPLAYPRECISION);
      }
      if (HasDPTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DPTYPE);
      }
      if (HasDPID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DPID);
      }
      if (HasBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
      }
      if (HasREGION) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(REGION);
      }
      if (HasACCTNAME) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTNAME);
      }
      if (HasSRCUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
      }
      if (HasEMAILID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EMAILID);
      }
      if (HasPANNUM) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PANNUM);
      }
      if (HasADDR) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ADDR);
      }
      if (HasACCTTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTTYPE);
      }
      if (HasSTATUS) {
        // STATUS is field 16, the first with a two-byte tag, hence 2 instead of 1.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(STATUS);
      }
      if (HasOFFICEADDR) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OFFICEADDR);
      }
      if (HasADDRCITY) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ADDRCITY);
      }
      if (HasADDRSTATE) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ADDRSTATE);
      }
      if (HasGENDER) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GENDER);
      }
      if (HasOCCUPATION) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OCCUPATION);
      }
      if (HasEXCHACCTID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHACCTID);
      }
      if (HasFAMILYID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FAMILYID);
      }
      // The codec sizes include each entry's tag and, for the packed ulong lists, the single tag
      // and length prefix. These additions run in a different order from WriteTo, but only the sum
      // matters.
      size += rESCONTACTNUM_.CalculateSize(_repeated_rESCONTACTNUM_codec);
      size += oFFICECONTACTNUM_.CalculateSize(_repeated_oFFICECONTACTNUM_codec);
      size += pRODUCT_.CalculateSize(_repeated_pRODUCT_codec);
      size += ActExchDetails_.CalculateSize(_repeated_ActExchDetails_codec);
      size += ActBankDetails_.CalculateSize(_repeated_ActBankDetails_codec);
      size += dPACCTNUM_.CalculateSize(_repeated_dPACCTNUM_codec);
      size += uSERID_.CalculateSize(_repeated_uSERID_codec);
      if (HasISEMAIL) {
        // Two tag bytes plus one byte for the value, since a bool is written as the varint 0 or 1.
        size += 2 + 1;
      }
      if (HasISSMS) {
        size += 2 + 1;
      }
      if (HasTRADENOTIFYPREF) {
        // A uint32 varint takes 1 to 5 bytes depending on its size; for example, 127 takes 1 and
        // 128 takes 2.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TRADENOTIFYPREF);
      }
      if (HasCUSTFIRM) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CUSTFIRM);
      }
      if (HasCONTEXT) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CONTEXT);
      }
      if (_unknownFields != null) {
        // Adds the bytes WriteTo will emit for the retained unknown fields.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another record into this one. Fields present in other overwrite ours, fields absent
    /// in other leave ours alone, and list entries are appended after ours rather than replacing
    /// them, so merging the same record twice doubles every list. A null argument is ignored.
    /// </summary>
    public void MergeFrom(client_details other) {
      if (other == null) {
        return;
      }
      if (other.HasACCTID) {
        // Assigning through the property also sets presence: a non-null backing string here, or
        // the matching bit for scalars below.
        ACCTID = other.ACCTID;
      }
      if (other.HasCREATIONDATE) {
        CREATIONDATE = other.CREATIONDATE;
      }
      if (other.HasNORENTIMESTAMP) {
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasMOBNUM) {
        MOBNUM = other.MOBNUM;
      }
      if (other.HasDISPLAYPRECISION) {
        DISPLAYPRECISION = other.DISPLAYPRECISION;
      }
      if (other.HasDPTYPE) {
        DPTYPE = other.DPTYPE;
      }
      if (other.HasDPID) {
        DPID = other.DPID;
      }
      if (other.HasBROKERID) {
        BROKERID = other.BROKERID;
      }
      if (other.HasREGION) {
        REGION = other.REGION;
      }
      if (other.HasACCTNAME) {
        ACCTNAME = other.ACCTNAME;
      }
      if (other.HasSRCUSERID) {
        SRCUSERID = other.SRCUSERID;
      }
      if (other.HasEMAILID) {
        EMAILID = other.EMAILID;
      }
      if (other.HasPANNUM) {
        PANNUM = other.PANNUM;
      }
      if (other.HasADDR) {
        ADDR = other.ADDR;
      }
      if (other.HasACCTTYPE) {
        ACCTTYPE = other.ACCTTYPE;
      }
      if (other.HasSTATUS) {
        STATUS = other.STATUS;
      }
      if (other.HasOFFICEADDR) {
        OFFICEADDR = other.OFFICEADDR;
      }
      if (other.HasADDRCITY) {
        ADDRCITY = other.ADDRCITY;
      }
      if (other.HasADDRSTATE) {
        ADDRSTATE = other.ADDRSTATE;
      }
      if (other.HasGENDER) {
        GENDER = other.GENDER;
      }
      if (other.HasOCCUPATION) {
        OCCUPATION = other.OCCUPATION;
      }
      if (other.HasEXCHACCTID) {
        EXCHACCTID = other.EXCHACCTID;
      }
      if (other.HasFAMILYID) {
        FAMILYID = other.FAMILYID;
      }
      // Appends other's entries; to replace a list instead, a caller has to clear it before
      // merging.
      rESCONTACTNUM_.Add(other.rESCONTACTNUM_);
      oFFICECONTACTNUM_.Add(other.oFFICECONTACTNUM_);
      pRODUCT_.Add(other.pRODUCT_);
      ActExchDetails_.Add(other.ActExchDetails_);
      ActBankDetails_.Add(other.ActBankDetails_);
      dPACCTNUM_.Add(other.dPACCTNUM_);
      uSERID_.Add(other.uSERID_);
      if (other.HasISEMAIL) {
        ISEMAIL = other.ISEMAIL;
      }
      if (other.HasISSMS) {
        ISSMS = other.ISSMS;
      }
      if (other.HasTRADENOTIFYPREF) {
        TRADENOTIFYPREF = other.TRADENOTIFYPREF;
      }
      if (other.HasCUSTFIRM) {
        CUSTFIRM = other.CUSTFIRM;
      }
      if (other.HasCONTEXT) {
        CONTEXT = other.CONTEXT;
      }
      // Combines other's retained unknown fields with ours so they still round-trip through
      // WriteTo.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input. Each known tag assigns
    /// or appends its field, so a scalar seen twice keeps the last value and lists keep growing.
    /// Any other tag goes to the default branch, including a known field number arriving with
    /// another wire type, such as field 1 as tag 8 instead of 10.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // MergeFieldFrom consumes this tag's value from input and stores it, creating the set
            // when it is still null.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Tag 10 is field 1 with wire type 2, (1 << 3) | 2.
            ACCTID = input.ReadString();
            break;
          }
          case 16: {
            // Tag 16 is field 2 as a plain varint, (2 << 3) | 0; the setter turns on bit 1.
            CREATIONDATE = input.ReadUInt64();
            break;
          }
          case 24: {
            NORENTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 32: {
            MOBNUM = input.ReadUInt64();
            break;
          }
          case 40: {
            DISPLAYPRECISION = input.ReadUInt32();
            break;
          }
          case 50: {
            DPTYPE = input.ReadString();
            break;
          }
          case 58: {
            DPID = input.ReadString();
            break;
          }
          case 66: {
            BROKERID = input.ReadString();
            break;
          }
          case 74: {
            REGION = input.ReadString();
            break;
          }
          case 82: {
            ACCTNAME = input.ReadString();
            break;
          }
          case 90: {
            SRCUSERID = input.ReadString();
            break;
          }
          case 98: {
            EMAILID = input.ReadString();
            break;
          }
          case 106: {
            PANNUM = input.ReadString();
            break;
          }
          case 114: {
            ADDR = input.ReadString();
            break;
          }
          case 122: {
            ACCTTYPE = input.ReadString();
            break;
          }
          // Tags above 127 appear here as their full value, for example 130 for field 16, while
          // WriteTo spells the same tag as its varint bytes 130, 1.
          case 130: {
            STATUS = input.ReadString();
            break;
          }
          case 138: {
            OFFICEADDR = input.ReadString();
            break;
          }
          case 146: {
            ADDRCITY = input.ReadString();
            break;
          }
          case 154: {
            ADDRSTATE = input.ReadString();
            break;
          }
          case 162: {
            GENDER = input.ReadString();
            break;
          }
          case 170: {
            OCCUPATION = input.ReadString();
            break;
          }
          case 178: {
            EXCHACCTID = input.ReadString();
            break;
          }
          case 186: {
            FAMILYID = input.ReadString();
            break;
          }
          // 194 is field 24 packed, (24 << 3) | 2, and 192 is the same field as a lone varint, (24
          // << 3) | 0. Accepting both lets the list be read whether or not the sender packed it,
          // and AddEntriesFrom handles either form.
          case 194:
          case 192: {
            rESCONTACTNUM_.AddEntriesFrom(input, _repeated_rESCONTACTNUM_codec);
            break;
          }
          // Same pairing for field 25: 202 is the packed form and 200 the single-varint form.
          case 202:
          case 200: {
            oFFICECONTACTNUM_.AddEntriesFrom(input, _repeated_oFFICECONTACTNUM_codec);
            break;
          }
          // 218 = (27 << 3) | 2; each occurrence adds one string to PRODUCT.
          case 218: {
            pRODUCT_.AddEntriesFrom(input, _repeated_pRODUCT_codec);
            break;
          }
          case 266: {
            dPACCTNUM_.AddEntriesFrom(input, _repeated_dPACCTNUM_codec);
            break;
          }
          case 290: {
            uSERID_.AddEntriesFrom(input, _repeated_uSERID_codec);
            break;
          }
          // 298 = (37 << 3) | 2; each occurrence parses one nested act_exch_details and appends
          // it.
          case 298: {
            ActExchDetails_.AddEntriesFrom(input, _repeated_ActExchDetails_codec);
            break;
          }
          case 306: {
            ActBankDetails_.AddEntriesFrom(input, _repeated_ActBankDetails_codec);
            break;
          }
          // 312 = (39 << 3) | 0; the setter also turns on bit 16.
          case 312: {
            ISEMAIL = input.ReadBool();
            break;
          }
          case 320: {
            ISSMS = input.ReadBool();
            break;
          }
          // 328 = (41 << 3) | 0; the setter also turns on bit 64.
          case 328: {
            TRADENOTIFYPREF = input.ReadUInt32();
            break;
          }
          // 338 = (42 << 3) | 2, the length-delimited tag for CUSTFIRM.
          case 338: {
            CUSTFIRM = input.ReadString();
            break;
          }
          // 346 = (43 << 3) | 2, the highest field number this class reads.
          case 346: {
            CONTEXT = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
