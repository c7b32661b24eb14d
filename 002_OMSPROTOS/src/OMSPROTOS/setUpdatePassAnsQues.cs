/*
 * Defines three protobuf messages: set_user_auth_key carries a user id, login and previous
 * passwords, PAN, mobile number, date of birth, and two string lists QUESTION2FA and ANSWER2FA;
 * user_auth_key_response carries one status string; user_2fa_validation carries a user id and an
 * answer list. Each type tracks field presence itself. Strings mark it with null, and the ulong
 * MOBNUM marks it with a bit in _hasBits0. That presence decides what WriteTo emits, what
 * CalculateSize counts, what MergeFrom copies and what GetHashCode mixes in. Parsing goes through
 * the static Parser, which creates an empty instance and fills it through
 * MergeFrom(CodedInputStream). CalculateSize and WriteTo apply the same presence checks, so the
 * computed size matches the bytes written.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

#region Messages
public sealed partial class set_user_auth_key : pb::IMessage<set_user_auth_key>
{
  /// <summary>
  /// Shared parser whose factory makes a fresh empty message for every parse, so parsed instances
  /// never share field state.
  /// </summary>
  private static readonly pb::MessageParser<set_user_auth_key> _parser = new pb::MessageParser<set_user_auth_key>(() => new set_user_auth_key());
  /// <summary>
  /// Holds fields read under tags this class does not recognise; it stays null until one arrives,
  /// and WriteTo writes its contents back after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for fields that cannot be null; only bit 1 is used, for MOBNUM, because a ulong
  /// has no null to mean "unset".
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<set_user_auth_key> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Fetched by position, index 57, from the reflection descriptor's message list; ToString and
    // other reflection-based tools read field metadata through it.
    get { return OmsProtosReflection.Descriptor.MessageTypes[57]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public set_user_auth_key() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public set_user_auth_key(set_user_auth_key other) : this() {
    // Strings are immutable, so their references are shared, and copying the null-or-not state
    // together with _hasBits0 carries presence over; the two lists are cloned so that editing the
    // copy leaves the original's lists untouched.
    _hasBits0 = other._hasBits0;
    uSERID_ = other.uSERID_;
    lOGINPASSWORD_ = other.lOGINPASSWORD_;
    pANNUM_ = other.pANNUM_;
    mOBNUM_ = other.mOBNUM_;
    dOB_ = other.dOB_;
    qUESTION2FA_ = other.qUESTION2FA_.Clone();
    aNSWER2FA_ = other.aNSWER2FA_.Clone();
    pREVPASSWORD_ = other.pREVPASSWORD_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public set_user_auth_key Clone() {
    return new set_user_auth_key(this);
  }

  /// <summary>Field number for the "USERID" field.</summary>
  public const int USERIDFieldNumber = 1;
  /// <summary>
  /// The getter reports this value while the field is unset; it is never assigned to the field, so
  /// HasUSERID stays false until a setter runs.
  /// </summary>
  private static readonly string USERIDDefaultValue = "";

  private string uSERID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string USERID {
    get { return uSERID_ ?? USERIDDefaultValue; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so assigning null cannot unset the
      // field; ClearUSERID does that instead.
      uSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "USERID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUSERID {
    // Presence is a null check, so a field explicitly set to "" counts as set and is serialised,
    // while an unset one is skipped.
    get { return uSERID_ != null; }
  }
  /// <summary>Clears the value of the "USERID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUSERID() {
    uSERID_ = null;
  }

  /// <summary>Field number for the "LOGINPASSWORD" field.</summary>
  public const int LOGINPASSWORDFieldNumber = 2;
  private static readonly string LOGINPASSWORDDefaultValue = "";

  private string lOGINPASSWORD_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LOGINPASSWORD {
    get { return lOGINPASSWORD_ ?? LOGINPASSWORDDefaultValue; }
    set {
      lOGINPASSWORD_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "LOGINPASSWORD" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLOGINPASSWORD {
    get { return lOGINPASSWORD_ != null; }
  }
  /// <summary>Clears the value of the "LOGINPASSWORD" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLOGINPASSWORD() {
    lOGINPASSWORD_ = null;
  }

  /// <summary>Field number for the "PANNUM" field.</summary>
  public const int PANNUMFieldNumber = 3;
  private static readonly string PANNUMDefaultValue = "";

  private string pANNUM_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PANNUM {
    get { return pANNUM_ ?? PANNUMDefaultValue; }
    set {
      pANNUM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "PANNUM" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPANNUM {
    get { return pANNUM_ != null; }
  }
  /// <summary>Clears the value of the "PANNUM" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPANNUM() {
    pANNUM_ = null;
  }

  /// <summary>Field number for the "MOBNUM" field.</summary>
  public const int MOBNUMFieldNumber = 4;
  private static readonly ulong MOBNUMDefaultValue = 0UL;

  private ulong mOBNUM_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong MOBNUM {
    // Returns 0 when bit 1 is clear, even though mOBNUM_ may still hold an older number, because
    // ClearMOBNUM only drops the bit.
    get { if ((_hasBits0 & 1) != 0) { return mOBNUM_; } else { return MOBNUMDefaultValue; } }
    set {
      // Setting any value, including 0, marks the field present, so WriteTo will emit it.
      _hasBits0 |= 1;
      mOBNUM_ = value;
    }
  }
  /// <summary>Gets whether the "MOBNUM" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMOBNUM {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "MOBNUM" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMOBNUM() {
    // Clears only the presence bit; mOBNUM_ keeps its last value, but the getter hides it and
    // WriteTo skips it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "DOB" field.</summary>
  public const int DOBFieldNumber = 5;
  private static readonly string DOBDefaultValue = "";

  private string dOB_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DOB {
    get { return dOB_ ?? DOBDefaultValue; }
    set {
      dOB_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "DOB" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDOB {
    get { return dOB_ != null; }
  }
  /// <summary>Clears the value of the "DOB" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDOB() {
    dOB_ = null;
  }

  /// <summary>Field number for the "QUESTION2FA" field.</summary>
  public const int QUESTION2FAFieldNumber = 6;
  /// <summary>
  /// 50 is the full wire tag written before each element: field 6 times 8 is 48, plus wire type 2
  /// for length-delimited data.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_qUESTION2FA_codec
      = pb::FieldCodec.ForString(50);
  /// <summary>
  /// Readonly and never null; callers edit the list in place through QUESTION2FA instead of
  /// replacing it, and an empty list writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<string> qUESTION2FA_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> QUESTION2FA {
    get { return qUESTION2FA_; }
  }

  /// <summary>Field number for the "ANSWER2FA" field.</summary>
  public const int ANSWER2FAFieldNumber = 7;
  /// <summary>
  /// Same tag scheme for field 7: 7 × 8 + 2 = 58.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_aNSWER2FA_codec
      = pb::FieldCodec.ForString(58);
  private readonly pbc::RepeatedField<string> aNSWER2FA_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> ANSWER2FA {
    get { return aNSWER2FA_; }
  }

  /// <summary>Field number for the "PREVPASSWORD" field.</summary>
  public const int PREVPASSWORDFieldNumber = 8;
  private static readonly string PREVPASSWORDDefaultValue = "";

  private string pREVPASSWORD_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PREVPASSWORD {
    get { return pREVPASSWORD_ ?? PREVPASSWORDDefaultValue; }
    set {
      pREVPASSWORD_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "PREVPASSWORD" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPREVPASSWORD {
    get { return pREVPASSWORD_ != null; }
  }
  /// <summary>Clears the value of the "PREVPASSWORD" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPREVPASSWORD() {
    pREVPASSWORD_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as set_user_auth_key);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(set_user_auth_key other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so here an unset string and one set to "" count as equal.
    if (USERID != other.USERID) return false;
    if (LOGINPASSWORD != other.LOGINPASSWORD) return false;
    if (PANNUM != other.PANNUM) return false;
    if (MOBNUM != other.MOBNUM) return false;
    if (DOB != other.DOB) return false;
    // RepeatedField equality compares counts and elements in order, so the same entries in another
    // order make the messages unequal.
    if(!qUESTION2FA_.Equals(other.qUESTION2FA_)) return false;
    if(!aNSWER2FA_.Equals(other.aNSWER2FA_)) return false;
    if (PREVPASSWORD != other.PREVPASSWORD) return false;
    // Unknown fields also count: two messages with identical known fields still differ if only one
    // carried unrecognised data.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each set field; unset fields add nothing, while both
    // lists always contribute, even when empty.
    int hash = 1;
    if (HasUSERID) hash ^= USERID.GetHashCode();
    if (HasLOGINPASSWORD) hash ^= LOGINPASSWORD.GetHashCode();
    if (HasPANNUM) hash ^= PANNUM.GetHashCode();
    if (HasMOBNUM) hash ^= MOBNUM.GetHashCode();
    if (HasDOB) hash ^= DOB.GetHashCode();
    hash ^= qUESTION2FA_.GetHashCode();
    hash ^= aNSWER2FA_.GetHashCode();
    if (HasPREVPASSWORD) hash ^= PREVPASSWORD.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces a JSON rendering of the message for diagnostics; the result is not the binary wire
    // form that WriteTo produces.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasUSERID) {
      // Each raw tag is field number × 8 + wire type: 10 is field 1 as a length-delimited string,
      // and likewise 18, 26, 42 and 66 are fields 2, 3, 5 and 8.
      output.WriteRawTag(10);
      output.WriteString(USERID);
    }
    if (HasLOGINPASSWORD) {
      output.WriteRawTag(18);
      output.WriteString(LOGINPASSWORD);
    }
    if (HasPANNUM) {
      output.WriteRawTag(26);
      output.WriteString(PANNUM);
    }
    if (HasMOBNUM) {
      // 32 is field 4 with wire type 0, a varint, which suits the ulong value.
      output.WriteRawTag(32);
      output.WriteUInt64(MOBNUM);
    }
    if (HasDOB) {
      output.WriteRawTag(42);
      output.WriteString(DOB);
    }
    // The lists are written between field 5 and field 8, so output stays in field-number order;
    // each element gets its own tag (50 or 58).
    qUESTION2FA_.WriteTo(output, _repeated_qUESTION2FA_codec);
    aNSWER2FA_.WriteTo(output, _repeated_aNSWER2FA_codec);
    if (HasPREVPASSWORD) {
      output.WriteRawTag(66);
      output.WriteString(PREVPASSWORD);
    }
    if (_unknownFields != null) {
      // Unrecognised fields kept from an earlier read are appended after all known fields, not at
      // their original position.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasUSERID) {
      // Counts 1 byte for the tag, because every tag here is below 128 and fits in one varint
      // byte, plus the length prefix and the UTF-8 bytes; USERID "abc" adds 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
    }
    if (HasLOGINPASSWORD) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LOGINPASSWORD);
    }
    if (HasPANNUM) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PANNUM);
    }
    if (HasMOBNUM) {
      // Varint size grows with the value: MOBNUM 300 needs 2 bytes, so with its tag the field adds
      // 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MOBNUM);
    }
    if (HasDOB) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DOB);
    }
    // Each list adds, per element, one tag byte plus a length prefix plus the bytes; the entries
    // "a" and "bc" give (1+1+1) + (1+1+2) = 7.
    size += qUESTION2FA_.CalculateSize(_repeated_qUESTION2FA_codec);
    size += aNSWER2FA_.CalculateSize(_repeated_aNSWER2FA_codec);
    if (HasPREVPASSWORD) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PREVPASSWORD);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(set_user_auth_key other) {
    // A null source is ignored rather than rejected, and this message stays unchanged.
    if (other == null) {
      return;
    }
    // Only fields set in the source overwrite this message; unset ones leave current values alone,
    // so merging an empty message changes nothing.
    if (other.HasUSERID) {
      USERID = other.USERID;
    }
    if (other.HasLOGINPASSWORD) {
      LOGINPASSWORD = other.LOGINPASSWORD;
    }
    if (other.HasPANNUM) {
      PANNUM = other.PANNUM;
    }
    if (other.HasMOBNUM) {
      MOBNUM = other.MOBNUM;
    }
    if (other.HasDOB) {
      DOB = other.DOB;
    }
    // Lists are appended, not replaced: merging a source with two questions into a message already
    // holding three yields five.
    qUESTION2FA_.Add(other.qUESTION2FA_);
    aNSWER2FA_.Add(other.aNSWER2FA_);
    if (other.HasPREVPASSWORD) {
      PREVPASSWORD = other.PREVPASSWORD;
    }
    // Unknown fields from both messages are combined instead of one set replacing the other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; each known tag goes to its
    // field, and anything else is kept in _unknownFields.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Also catches a known field number sent with a different wire type, such as tag 8
          // (field 1 as a varint); it is stored as unknown rather than misread.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Assigning through the property marks the field present; if a scalar tag appears more
          // than once, each read overwrites the previous one, so the last value in the stream
          // wins.
          USERID = input.ReadString();
          break;
        }
        case 18: {
          LOGINPASSWORD = input.ReadString();
          break;
        }
        case 26: {
          PANNUM = input.ReadString();
          break;
        }
        case 32: {
          // The setter raises bit 1 of _hasBits0, so even a wire value of 0 reads back as present.
          MOBNUM = input.ReadUInt64();
          break;
        }
        case 42: {
          DOB = input.ReadString();
          break;
        }
        case 50: {
          // Appends the string entries found under tag 50, keeping them in stream order, to
          // whatever the list already holds.
          qUESTION2FA_.AddEntriesFrom(input, _repeated_qUESTION2FA_codec);
          break;
        }
        case 58: {
          aNSWER2FA_.AddEntriesFrom(input, _repeated_aNSWER2FA_codec);
          break;
        }
        case 66: {
          PREVPASSWORD = input.ReadString();
          break;
        }
      }
    }
  }

}
#endregion
#region Messages
public sealed partial class user_auth_key_response : pb::IMessage<user_auth_key_response>
{
  /// <summary>
  /// Same parser pattern: each parse starts from a fresh empty user_auth_key_response.
  /// </summary>
  private static readonly pb::MessageParser<user_auth_key_response> _parser = new pb::MessageParser<user_auth_key_response>(() => new user_auth_key_response());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<user_auth_key_response> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor found by position, index 58, in the reflection descriptor's message list.
    get { return OmsProtosReflection.Descriptor.MessageTypes[58]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public user_auth_key_response() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public user_auth_key_response(user_auth_key_response other) : this() {
    // Copying the reference keeps null as null, so an unset status stays unset in the copy.
    rEQSTATUS_ = other.rEQSTATUS_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public user_auth_key_response Clone() {
    return new user_auth_key_response(this);
  }

  /// <summary>Field number for the "REQSTATUS" field.</summary>
  public const int REQSTATUSFieldNumber = 1;
  private static readonly string REQSTATUSDefaultValue = "";

  private string rEQSTATUS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string REQSTATUS {
    get { return rEQSTATUS_ ?? REQSTATUSDefaultValue; }
    set {
      // Null is rejected; ClearREQSTATUS returns the field to the unset state, in which the getter
      // yields "".
      rEQSTATUS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "REQSTATUS" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREQSTATUS {
    get { return rEQSTATUS_ != null; }
  }
  /// <summary>Clears the value of the "REQSTATUS" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREQSTATUS() {
    rEQSTATUS_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as user_auth_key_response);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(user_auth_key_response other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Getter comparison treats an unset status and "" alike; unknown fields must match as well.
    if (REQSTATUS != other.REQSTATUS) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only a set status is mixed in, so an unset response hashes to 1 unless unknown fields are
    // present.
    if (HasREQSTATUS) hash ^= REQSTATUS.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasREQSTATUS) {
      // Tag 10 is field 1, length-delimited; an unset status writes nothing, so without unknown
      // fields the message serialises to zero bytes.
      output.WriteRawTag(10);
      output.WriteString(REQSTATUS);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasREQSTATUS) {
      // For example, status "OK" counts 1 + 1 + 2 = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(REQSTATUS);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(user_auth_key_response other) {
    if (other == null) {
      return;
    }
    // Overwrites only when the source has a status; an unset source status leaves this one's in
    // place.
    if (other.HasREQSTATUS) {
      REQSTATUS = other.REQSTATUS;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag other than 10 is kept in _unknownFields, so extra fields survive a read
          // followed by a write.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          REQSTATUS = input.ReadString();
          break;
        }
      }
    }
  }

}
#endregion

#region Messages
public sealed partial class user_2fa_validation : pb::IMessage<user_2fa_validation>
{
  /// <summary>
  /// Same parser pattern: each parse starts from a fresh empty user_2fa_validation.
  /// </summary>
  private static readonly pb::MessageParser<user_2fa_validation> _parser = new pb::MessageParser<user_2fa_validation>(() => new user_2fa_validation());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<user_2fa_validation> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor found by position, index 59, in the reflection descriptor's message list.
    get { return OmsProtosReflection.Descriptor.MessageTypes[59]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public user_2fa_validation() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public user_2fa_validation(user_2fa_validation other) : this() {
    uSERID_ = other.uSERID_;
    // The answer list is cloned, so edits to either copy's answers stay independent; the user id
    // string reference is shared.
    aNSWER2FA_ = other.aNSWER2FA_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public user_2fa_validation Clone() {
    return new user_2fa_validation(this);
  }

  /// <summary>Field number for the "USERID" field.</summary>
  public const int USERIDFieldNumber = 1;
  private static readonly string USERIDDefaultValue = "";

  private string uSERID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string USERID {
    get { return uSERID_ ?? USERIDDefaultValue; }
    set {
      uSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "USERID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUSERID {
    get { return uSERID_ != null; }
  }
  /// <summary>Clears the value of the "USERID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUSERID() {
    uSERID_ = null;
  }

  /// <summary>Field number for the "ANSWER2FA" field.</summary>
  public const int ANSWER2FAFieldNumber = 2;
  /// <summary>
  /// Here ANSWER2FA is field 2, so its tag is 2 × 8 + 2 = 18, not the 58 used by the list of the
  /// same name in set_user_auth_key; bytes of one message parsed as the other would not map this
  /// list across.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_aNSWER2FA_codec
      = pb::FieldCodec.ForString(18);
  private readonly pbc::RepeatedField<string> aNSWER2FA_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> ANSWER2FA {
    get { return aNSWER2FA_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as user_2fa_validation);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(user_2fa_validation other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (USERID != other.USERID) return false;
    // Answers must match in count and order for the messages to be equal.
    if(!aNSWER2FA_.Equals(other.aNSWER2FA_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasUSERID) hash ^= USERID.GetHashCode();
    // The answer list always contributes to the hash, even when empty.
    hash ^= aNSWER2FA_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasUSERID) {
      output.WriteRawTag(10);
      output.WriteString(USERID);
    }
    // USERID comes first, then one tag-18 entry per answer, so output follows field-number order.
    aNSWER2FA_.WriteTo(output, _repeated_aNSWER2FA_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasUSERID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
    }
    // Each answer adds a tag byte, a length prefix and its UTF-8 bytes; an empty list adds 0.
    size += aNSWER2FA_.CalculateSize(_repeated_aNSWER2FA_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(user_2fa_validation other) {
    if (other == null) {
      return;
    }
    if (other.HasUSERID) {
      USERID = other.USERID;
    }
    // Appends the source's answers after the existing ones instead of replacing them.
    aNSWER2FA_.Add(other.aNSWER2FA_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0; tag 10 sets the user id, tag 18 appends answers, and any
    // other tag is kept as unknown.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          USERID = input.ReadString();
          break;
        }
        case 18: {
          // Each answer read under tag 18 is appended, keeping stream order.
          aNSWER2FA_.AddEntriesFrom(input, _repeated_aNSWER2FA_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion
