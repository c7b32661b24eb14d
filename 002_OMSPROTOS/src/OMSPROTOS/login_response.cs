/*
 * Holds a login reply as a message for the Google.Protobuf runtime and converts it to and from the
 * protobuf binary wire format. String fields and the nested Userdetails message mark absence with
 * null, while the five scalar fields use bits in _hasBits0. WriteTo emits the bytes whose length
 * CalculateSize predicts, and MergeFrom(CodedInputStream), reached through Parser, reads them
 * back, keeping any unrecognised tags in _unknownFields so they survive a round trip. Clone,
 * Equals, GetHashCode and MergeFrom(login_response) each walk the same field list, so a new field
 * has to appear in every one of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class login_response : pb::IMessage<login_response> {
  /// <summary>
  /// One parser shared by all callers; its factory lambda gives each parse a fresh, empty instance
  /// from the parameterless constructor, so OnConstruction runs for parsed messages too.
  /// </summary>
  private static readonly pb::MessageParser<login_response> _parser = new pb::MessageParser<login_response>(() => new login_response());
  /// <summary>
  /// Collects fields read from the wire whose tags the MergeFrom switch has no case for; stays null
  /// until the first such field arrives, and WriteTo and CalculateSize include it after the known
  /// fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the scalar fields, which cannot use null: 1 LASTATTEMPTCOUNT, 2
  /// DEVICEPINFLAG, 4 USERPRIVILEGE, 8 NORENTIMESTAMP, 16 NORENNSECS. A scalar set to 0 or false
  /// still has its bit on and is written, unlike one never set.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<login_response> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Returns the descriptor at this position in the message list of OmsProtosReflection;
    // reflection-based features such as ToString rely on it for field names.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[56]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public login_response() {
    // With no implementing declaration of the partial OnConstruction, the language removes this
    // call entirely.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public login_response(login_response other) : this() {
    // Copying _hasBits0 along with the raw scalar fields keeps presence identical, so a cleared
    // scalar stays cleared in the copy even though its hidden backing value is copied.
    _hasBits0 = other._hasBits0;
    rEQSTATUS_ = other.rEQSTATUS_;
    uSERSESSID_ = other.uSERSESSID_;
    // The repeated lists and the nested message get their own Clone, so editing QUESTION2FA or
    // Userdetails on the copy leaves this message untouched; strings are immutable and can be
    // shared.
    qUESTION2FA_ = other.qUESTION2FA_.Clone();
    lASTATTEMPTCOUNT_ = other.lASTATTEMPTCOUNT_;
    dEVICEPINFLAG_ = other.dEVICEPINFLAG_;
    uSERPRIVILEGE_ = other.uSERPRIVILEGE_;
    lOGINPROCID_ = other.lOGINPROCID_;
    aCCESSTYPE_ = other.aCCESSTYPE_;
    uSERID_ = other.uSERID_;
    // A null Userdetails stays null, so HasUserdetails agrees between original and copy.
    Userdetails_ = other.HasUserdetails ? other.Userdetails_.Clone() : null;
    mSG_ = other.mSG_;
    aDDLSRCINFO_ = other.aDDLSRCINFO_.Clone();
    uIDEVCODE_ = other.uIDEVCODE_;
    nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
    nORENNSECS_ = other.nORENNSECS_;
    // UnknownFieldSet.Clone accepts the null held by an instance that has no unknown fields.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public login_response Clone() {
    return new login_response(this);
  }

  /// <summary>Field number for the "REQ_STATUS" field.</summary>
  public const int REQSTATUSFieldNumber = 1;
  private static readonly string REQSTATUSDefaultValue = "";

  private string rEQSTATUS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string REQSTATUS {
    // An unset field reads as the empty string, so callers that must tell unset from empty use
    // HasREQSTATUS; every string field below follows the same null-means-unset pattern.
    get { return rEQSTATUS_ ?? REQSTATUSDefaultValue; }
    set {
      // Null is rejected with ArgumentNullException; ClearREQSTATUS is the only way back to the
      // unset state.
      rEQSTATUS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "REQ_STATUS" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREQSTATUS {
    get { return rEQSTATUS_ != null; }
  }
  /// <summary>Clears the value of the "REQ_STATUS" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREQSTATUS() {
    rEQSTATUS_ = null;
  }

  /// <summary>Field number for the "USER_SESSID" field.</summary>
  public const int USERSESSIDFieldNumber = 2;
  private static readonly string USERSESSIDDefaultValue = "";

  private string uSERSESSID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string USERSESSID {
    get { return uSERSESSID_ ?? USERSESSIDDefaultValue; }
    set {
      uSERSESSID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "USER_SESSID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUSERSESSID {
    get { return uSERSESSID_ != null; }
  }
  /// <summary>Clears the value of the "USER_SESSID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUSERSESSID() {
    uSERSESSID_ = null;
  }

  /// <summary>Field number for the "QUESTION_2FA" field.</summary>
  public const int QUESTION2FAFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2, length-delimited: (3 &lt;&lt; 3) | 2 = 26; the codec
  /// writes this tag before every element.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_qUESTION2FA_codec
      = pb::FieldCodec.ForString(26);
  /// <summary>
  /// Readonly and never null: callers edit the list in place through QUESTION2FA, and an empty list
  /// writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<string> qUESTION2FA_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> QUESTION2FA {
    get { return qUESTION2FA_; }
  }

  /// <summary>Field number for the "LAST_ATTEMPT_COUNT" field.</summary>
  public const int LASTATTEMPTCOUNTFieldNumber = 4;
  private static readonly int LASTATTEMPTCOUNTDefaultValue = 0;

  private int lASTATTEMPTCOUNT_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LASTATTEMPTCOUNT {
    // While bit 1 is clear the getter returns 0 even if lASTATTEMPTCOUNT_ still holds an old
    // value.
    get { if ((_hasBits0 & 1) != 0) { return lASTATTEMPTCOUNT_; } else { return LASTATTEMPTCOUNTDefaultValue; } }
    set {
      _hasBits0 |= 1;
      lASTATTEMPTCOUNT_ = value;
    }
  }
  /// <summary>Gets whether the "LAST_ATTEMPT_COUNT" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLASTATTEMPTCOUNT {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "LAST_ATTEMPT_COUNT" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLASTATTEMPTCOUNT() {
    // Only the presence bit is reset; the old number stays in the backing field but is hidden by
    // the getter and skipped by WriteTo.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "DEVICE_PIN_FLAG" field.</summary>
  public const int DEVICEPINFLAGFieldNumber = 5;
  private static readonly bool DEVICEPINFLAGDefaultValue = false;

  private bool dEVICEPINFLAG_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DEVICEPINFLAG {
    get { if ((_hasBits0 & 2) != 0) { return dEVICEPINFLAG_; } else { return DEVICEPINFLAGDefaultValue; } }
    set {
      _hasBits0 |= 2;
      dEVICEPINFLAG_ = value;
    }
  }
  /// <summary>Gets whether the "DEVICE_PIN_FLAG" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDEVICEPINFLAG {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "DEVICE_PIN_FLAG" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDEVICEPINFLAG() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "USER_PRIVILEGE" field.</summary>
  public const int USERPRIVILEGEFieldNumber = 6;
  private static readonly uint USERPRIVILEGEDefaultValue = 0;

  private uint uSERPRIVILEGE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint USERPRIVILEGE {
    // Bit 4 tracks USERPRIVILEGE; setting it to 0 marks it present, so 0 is then written, while an
    // unset value is not.
    get { if ((_hasBits0 & 4) != 0) { return uSERPRIVILEGE_; } else { return USERPRIVILEGEDefaultValue; } }
    set {
      _hasBits0 |= 4;
      uSERPRIVILEGE_ = value;
    }
  }
  /// <summary>Gets whether the "USER_PRIVILEGE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUSERPRIVILEGE {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "USER_PRIVILEGE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUSERPRIVILEGE() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "LOGIN_PROC_ID" field.</summary>
  public const int LOGINPROCIDFieldNumber = 8;
  private static readonly string LOGINPROCIDDefaultValue = "";

  private string lOGINPROCID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LOGINPROCID {
    get { return lOGINPROCID_ ?? LOGINPROCIDDefaultValue; }
    set {
      lOGINPROCID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "LOGIN_PROC_ID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLOGINPROCID {
    get { return lOGINPROCID_ != null; }
  }
  /// <summary>Clears the value of the "LOGIN_PROC_ID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLOGINPROCID() {
    lOGINPROCID_ = null;
  }

  /// <summary>Field number for the "ACCESS_TYPE" field.</summary>
  public const int ACCESSTYPEFieldNumber = 9;
  private static readonly string ACCESSTYPEDefaultValue = "";

  private string aCCESSTYPE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ACCESSTYPE {
    get { return aCCESSTYPE_ ?? ACCESSTYPEDefaultValue; }
    set {
      aCCESSTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ACCESS_TYPE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasACCESSTYPE {
    get { return aCCESSTYPE_ != null; }
  }
  /// <summary>Clears the value of the "ACCESS_TYPE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearACCESSTYPE() {
    aCCESSTYPE_ = null;
  }

  /// <summary>Field number for the "USER_ID" field.</summary>
  public const int USERIDFieldNumber = 10;
  private static readonly string USERIDDefaultValue = "";

  private string uSERID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string USERID {
    get { return uSERID_ ?? USERIDDefaultValue; }
    set {
      uSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "USER_ID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUSERID {
    get { return uSERID_ != null; }
  }
  /// <summary>Clears the value of the "USER_ID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUSERID() {
    uSERID_ = null;
  }

  /// <summary>Field number for the "Userdetails" field.</summary>
  public const int UserdetailsFieldNumber = 11;
  /// <summary>
  /// Null means absent; the getter returns that null rather than an empty user_details, so callers
  /// check HasUserdetails before reading members.
  /// </summary>
  private global::OMSPROTOS.user_details Userdetails_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::OMSPROTOS.user_details Userdetails {
    get { return Userdetails_; }
    set {
      // No null check here, so assigning null clears the field just as ClearUserdetails does.
      Userdetails_ = value;
    }
  }
  /// <summary>Gets whether the Userdetails field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUserdetails {
    get { return Userdetails_ != null; }
  }
  /// <summary>Clears the value of the Userdetails field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUserdetails() {
    Userdetails_ = null;
  }

  /// <summary>Field number for the "MSG" field.</summary>
  public const int MSGFieldNumber = 12;
  private static readonly string MSGDefaultValue = "";

  private string mSG_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MSG {
    get { return mSG_ ?? MSGDefaultValue; }
    set {
      mSG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "MSG" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMSG {
    get { return mSG_ != null; }
  }
  /// <summary>Clears the value of the "MSG" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMSG() {
    mSG_ = null;
  }

  /// <summary>Field number for the "ADDL_SRCINFO" field.</summary>
  public const int ADDLSRCINFOFieldNumber = 15;
  /// <summary>
  /// Tag 122 = (15 &lt;&lt; 3) | 2, field 15 as a length-delimited string, written once per
  /// element.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_aDDLSRCINFO_codec
      = pb::FieldCodec.ForString(122);
  private readonly pbc::RepeatedField<string> aDDLSRCINFO_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> ADDLSRCINFO {
    get { return aDDLSRCINFO_; }
  }

  /// <summary>Field number for the "UID_DEV_CODE" field.</summary>
  public const int UIDEVCODEFieldNumber = 16;
  private static readonly string UIDEVCODEDefaultValue = "";

  private string uIDEVCODE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UIDEVCODE {
    get { return uIDEVCODE_ ?? UIDEVCODEDefaultValue; }
    set {
      uIDEVCODE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "UID_DEV_CODE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUIDEVCODE {
    get { return uIDEVCODE_ != null; }
  }
  /// <summary>Clears the value of the "UID_DEV_CODE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUIDEVCODE() {
    uIDEVCODE_ = null;
  }

  /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
  public const int NORENTIMESTAMPFieldNumber = 17;
  private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;

  private ulong nORENTIMESTAMP_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENTIMESTAMP {
    // Bit 8 tracks NORENTIMESTAMP; the stored ulong is returned only while that bit is set.
    get { if ((_hasBits0 & 8) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
    set {
      _hasBits0 |= 8;
      nORENTIMESTAMP_ = value;
    }
  }
  /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENTIMESTAMP {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENTIMESTAMP() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "NORENNSECS" field.</summary>
  public const int NORENNSECSFieldNumber = 18;
  private static readonly ulong NORENNSECSDefaultValue = 0UL;

  private ulong nORENNSECS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENNSECS {
    // Bit 16 tracks NORENNSECS, the highest presence bit in use.
    get { if ((_hasBits0 & 16) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
    set {
      _hasBits0 |= 16;
      nORENNSECS_ = value;
    }
  }
  /// <summary>Gets whether the "NORENNSECS" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENNSECS {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "NORENNSECS" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENNSECS() {
    _hasBits0 &= ~16;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns an argument of any other type into null, which the typed overload treats
    // as unequal.
    return Equals(other as login_response);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(login_response other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparisons go through the getters, so presence itself is not compared for strings and
    // scalars: an unset field and one set to its default compare as equal.
    if (REQSTATUS != other.REQSTATUS) return false;
    if (USERSESSID != other.USERSESSID) return false;
    // RepeatedField equality compares count and elements in order, so the same strings in another
    // order are unequal.
    if(!qUESTION2FA_.Equals(other.qUESTION2FA_)) return false;
    if (LASTATTEMPTCOUNT != other.LASTATTEMPTCOUNT) return false;
    if (DEVICEPINFLAG != other.DEVICEPINFLAG) return false;
    if (USERPRIVILEGE != other.USERPRIVILEGE) return false;
    if (LOGINPROCID != other.LOGINPROCID) return false;
    if (ACCESSTYPE != other.ACCESSTYPE) return false;
    if (USERID != other.USERID) return false;
    // object.Equals treats two nulls as equal and otherwise defers to user_details.Equals.
    if (!object.Equals(Userdetails, other.Userdetails)) return false;
    if (MSG != other.MSG) return false;
    if(!aDDLSRCINFO_.Equals(other.aDDLSRCINFO_)) return false;
    if (UIDEVCODE != other.UIDEVCODE) return false;
    if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
    if (NORENNSECS != other.NORENNSECS) return false;
    // The static object.Equals also treats two null unknown-field sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field; absent optional fields add nothing,
    // while both repeated lists always contribute.
    int hash = 1;
    if (HasREQSTATUS) hash ^= REQSTATUS.GetHashCode();
    if (HasUSERSESSID) hash ^= USERSESSID.GetHashCode();
    hash ^= qUESTION2FA_.GetHashCode();
    if (HasLASTATTEMPTCOUNT) hash ^= LASTATTEMPTCOUNT.GetHashCode();
    if (HasDEVICEPINFLAG) hash ^= DEVICEPINFLAG.GetHashCode();
    if (HasUSERPRIVILEGE) hash ^= USERPRIVILEGE.GetHashCode();
    if (HasLOGINPROCID) hash ^= LOGINPROCID.GetHashCode();
    if (HasACCESSTYPE) hash ^= ACCESSTYPE.GetHashCode();
    if (HasUSERID) hash ^= USERID.GetHashCode();
    if (HasUserdetails) hash ^= Userdetails.GetHashCode();
    if (HasMSG) hash ^= MSG.GetHashCode();
    hash ^= aDDLSRCINFO_.GetHashCode();
    if (HasUIDEVCODE) hash ^= UIDEVCODE.GetHashCode();
    if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
    if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON through JsonFormatter.ToDiagnosticString, which takes field names from
    // Descriptor.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields go out in field-number order, each present one as a tag followed by its value; tag 10
    // = (1 << 3) | 2 for a length-delimited string.
    if (HasREQSTATUS) {
      output.WriteRawTag(10);
      output.WriteString(REQSTATUS);
    }
    if (HasUSERSESSID) {
      output.WriteRawTag(18);
      output.WriteString(USERSESSID);
    }
    // Writes one tag-26 entry per element and nothing for an empty list.
    qUESTION2FA_.WriteTo(output, _repeated_qUESTION2FA_codec);
    if (HasLASTATTEMPTCOUNT) {
      // Tag 32 = (4 << 3) | 0, a varint; a negative int32 is written as a ten-byte varint.
      output.WriteRawTag(32);
      output.WriteInt32(LASTATTEMPTCOUNT);
    }
    if (HasDEVICEPINFLAG) {
      output.WriteRawTag(40);
      output.WriteBool(DEVICEPINFLAG);
    }
    if (HasUSERPRIVILEGE) {
      output.WriteRawTag(48);
      output.WriteUInt32(USERPRIVILEGE);
    }
    if (HasLOGINPROCID) {
      output.WriteRawTag(66);
      output.WriteString(LOGINPROCID);
    }
    if (HasACCESSTYPE) {
      output.WriteRawTag(74);
      output.WriteString(ACCESSTYPE);
    }
    if (HasUSERID) {
      output.WriteRawTag(82);
      output.WriteString(USERID);
    }
    if (HasUserdetails) {
      output.WriteRawTag(90);
      // WriteMessage prefixes the nested bytes with their length, taken from the nested message's
      // CalculateSize.
      output.WriteMessage(Userdetails);
    }
    if (HasMSG) {
      output.WriteRawTag(98);
      output.WriteString(MSG);
    }
    aDDLSRCINFO_.WriteTo(output, _repeated_aDDLSRCINFO_codec);
    if (HasUIDEVCODE) {
      // Field numbers above 15 need a two-byte tag: (16 << 3) | 2 = 130, which exceeds 127, so as
      // a varint it becomes 130 (low seven bits 2 plus the continuation bit 128) followed by 1.
      output.WriteRawTag(130, 1);
      output.WriteString(UIDEVCODE);
    }
    if (HasNORENTIMESTAMP) {
      // 136 = (17 << 3) | 0, written as the varint bytes 136, 1; field 18 below likewise gives 144
      // = (18 << 3) | 0 as 144, 1.
      output.WriteRawTag(136, 1);
      output.WriteUInt64(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      output.WriteRawTag(144, 1);
      output.WriteUInt64(NORENNSECS);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after all known fields, not at the positions where they were
      // originally read.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Counts exactly the bytes WriteTo emits, under the same conditions, since the result sizes
    // buffers and length prefixes; one-byte tags count 1 and the two-byte tags of fields 16 to 18
    // count 2.
    int size = 0;
    if (HasREQSTATUS) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(REQSTATUS);
    }
    if (HasUSERSESSID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(USERSESSID);
    }
    size += qUESTION2FA_.CalculateSize(_repeated_qUESTION2FA_codec);
    if (HasLASTATTEMPTCOUNT) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LASTATTEMPTCOUNT);
    }
    if (HasDEVICEPINFLAG) {
      // One tag byte plus one value byte, since a bool always encodes as the single varint byte 0
      // or 1.
      size += 1 + 1;
    }
    if (HasUSERPRIVILEGE) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(USERPRIVILEGE);
    }
    if (HasLOGINPROCID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LOGINPROCID);
    }
    if (HasACCESSTYPE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCESSTYPE);
    }
    if (HasUSERID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
    }
    if (HasUserdetails) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Userdetails);
    }
    if (HasMSG) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MSG);
    }
    size += aDDLSRCINFO_.CalculateSize(_repeated_aDDLSRCINFO_codec);
    if (HasUIDEVCODE) {
      // 2 for the two-byte tag; for example UIDEVCODE "ab" adds 2 + (1 length byte + 2) = 5.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(UIDEVCODE);
    }
    if (HasNORENTIMESTAMP) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(login_response other) {
    // A null source is ignored rather than rejected.
    if (other == null) {
      return;
    }
    if (other.HasREQSTATUS) {
      // Only fields present in other overwrite this instance, so an unset field in other never
      // erases a value here; the setters turn presence on.
      REQSTATUS = other.REQSTATUS;
    }
    if (other.HasUSERSESSID) {
      USERSESSID = other.USERSESSID;
    }
    // Repeated fields are appended, not replaced: merging a list of 2 into a list of 3 gives 5
    // entries.
    qUESTION2FA_.Add(other.qUESTION2FA_);
    if (other.HasLASTATTEMPTCOUNT) {
      LASTATTEMPTCOUNT = other.LASTATTEMPTCOUNT;
    }
    if (other.HasDEVICEPINFLAG) {
      DEVICEPINFLAG = other.DEVICEPINFLAG;
    }
    if (other.HasUSERPRIVILEGE) {
      USERPRIVILEGE = other.USERPRIVILEGE;
    }
    if (other.HasLOGINPROCID) {
      LOGINPROCID = other.LOGINPROCID;
    }
    if (other.HasACCESSTYPE) {
      ACCESSTYPE = other.ACCESSTYPE;
    }
    if (other.HasUSERID) {
      USERID = other.USERID;
    }
    if (other.HasUserdetails) {
      // A present nested message is merged field by field into the existing one; only when this
      // side has none is an empty one created first, so other.Userdetails itself is never shared.
      if (!HasUserdetails) {
        Userdetails = new global::OMSPROTOS.user_details();
      }
      Userdetails.MergeFrom(other.Userdetails);
    }
    if (other.HasMSG) {
      MSG = other.MSG;
    }
    aDDLSRCINFO_.Add(other.aDDLSRCINFO_);
    if (other.HasUIDEVCODE) {
      UIDEVCODE = other.UIDEVCODE;
    }
    if (other.HasNORENTIMESTAMP) {
      NORENTIMESTAMP = other.NORENTIMESTAMP;
    }
    if (other.HasNORENNSECS) {
      NORENNSECS = other.NORENNSECS;
    }
    // Adds other's unknown fields to this instance's set, creating the set if this side had none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop; inside a nested message it stops at that message's own length.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case, including a known field number arriving with another wire
          // type, is kept in _unknownFields rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A repeated occurrence of a singular field overwrites the earlier value, so the last
          // one in the stream wins.
          REQSTATUS = input.ReadString();
          break;
        }
        case 18: {
          USERSESSID = input.ReadString();
          break;
        }
        case 26: {
          // Each occurrence of tag 26 appends the one string it carries.
          qUESTION2FA_.AddEntriesFrom(input, _repeated_qUESTION2FA_codec);
          break;
        }
        case 32: {
          LASTATTEMPTCOUNT = input.ReadInt32();
          break;
        }
        case 40: {
          DEVICEPINFLAG = input.ReadBool();
          break;
        }
        case 48: {
          USERPRIVILEGE = input.ReadUInt32();
          break;
        }
        case 66: {
          LOGINPROCID = input.ReadString();
          break;
        }
        case 74: {
          ACCESSTYPE = input.ReadString();
          break;
        }
        case 82: {
          USERID = input.ReadString();
          break;
        }
        case 90: {
          // Repeated occurrences of field 11 merge into the same user_details instead of replacing
          // it, and parsing into an already populated message merges into its existing
          // Userdetails.
          if (!HasUserdetails) {
            Userdetails = new global::OMSPROTOS.user_details();
          }
          input.ReadMessage(Userdetails);
          break;
        }
        case 98: {
          MSG = input.ReadString();
          break;
        }
        case 122: {
          aDDLSRCINFO_.AddEntriesFrom(input, _repeated_aDDLSRCINFO_codec);
          break;
        }
        // ReadTag returns the whole decoded varint, so the two bytes 130, 1 arrive here as the
        // single value 130.
        case 130: {
          UIDEVCODE = input.ReadString();
          break;
        }
        case 136: {
          NORENTIMESTAMP = input.ReadUInt64();
          break;
        }
        case 144: {
          NORENNSECS = input.ReadUInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
