/*
 * Defines three protobuf message classes, key_fields, act_exch_details and act_bank_details, that
 * hold optional fields and convert themselves to and from the protobuf binary wire format. Parsing
 * runs through MergeFrom(CodedInputStream), which dispatches on wire tags and keeps any tag it
 * does not recognise in an UnknownFieldSet. Serialising runs through WriteTo, whose byte count
 * CalculateSize must reproduce exactly. Presence is tracked by a bit mask for numeric and bool
 * fields and by null for string fields, so getters return a default when a field is absent. The
 * copy constructor, Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads each
 * walk the same field list, so a field added to one must be added to all.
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
/// Key fields
/// </summary>
public sealed partial class key_fields : pb::IMessage<key_fields>
{
  /// <summary>
  /// Shared parser whose factory builds an empty key_fields and then fills it from input; one
  /// static instance serves every parse.
  /// </summary>
  private static readonly pb::MessageParser<key_fields> _parser = new pb::MessageParser<key_fields>(() => new key_fields());
  /// <summary>
  /// Holds fields read from input whose tags this class does not handle; it stays null until the
  /// first such field arrives, and WriteTo emits it again so unknown data survives a round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the two ulong fields: bit value 1 marks NORENTIMESTAMP as set and bit value
  /// 2 marks NORENNSECS, so a stored zero can still be told apart from an absent field.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<key_fields> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by position 47 in the message list of the file descriptor
    // held by OmsProtosReflection; the index must match that list's order.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[47]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public key_fields() {
  }

  /// <summary>
  /// Copy constructor: the presence bits and scalar values are copied directly and strings are
  /// shared because they are immutable, while the Keys list is cloned so later edits to either copy
  /// do not reach the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public key_fields(key_fields other) : this() {
    _hasBits0 = other._hasBits0;
    keys_ = other.keys_.Clone();
    nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
    nORENNSECS_ = other.nORENNSECS_;
    sRCUSERID_ = other.sRCUSERID_;
    sRCBROKERID_ = other.sRCBROKERID_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public key_fields Clone() {
    return new key_fields(this);
  }

  /// <summary>Field number for the "Keys" field.</summary>
  public const int KeysFieldNumber = 1;
  /// <summary>
  /// Codec for the repeated Keys strings; 10 is the wire tag for field 1 with the length-delimited
  /// wire type (1 &lt;&lt; 3 | 2), written once before each element.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_keys_codec
      = pb::FieldCodec.ForString(10);
  /// <summary>
  /// The list instance is fixed for the object's lifetime and has no setter, so callers add or
  /// remove keys on the returned list itself.
  /// </summary>
  private readonly pbc::RepeatedField<string> keys_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> Keys {
    get { return keys_; }
  }

  /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
  public const int NORENTIMESTAMPFieldNumber = 2;
  private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;

  private ulong nORENTIMESTAMP_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENTIMESTAMP {
    // Returns zero while presence bit 1 is clear, even if an earlier value is still held in the
    // backing field.
    get { if ((_hasBits0 & 1) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
    set {
      // Any assignment, including zero, sets the presence bit, so the field is then serialised.
      _hasBits0 |= 1;
      nORENTIMESTAMP_ = value;
    }
  }
  /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENTIMESTAMP {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENTIMESTAMP() {
    // Only the presence bit is cleared; the old value stays in the backing field but the getter
    // masks it and returns the default.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "NORENNSECS" field.</summary>
  public const int NORENNSECSFieldNumber = 3;
  private static readonly ulong NORENNSECSDefaultValue = 0UL;

  private ulong nORENNSECS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENNSECS {
    get { if ((_hasBits0 & 2) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
    set {
      _hasBits0 |= 2;
      nORENNSECS_ = value;
    }
  }
  /// <summary>Gets whether the "NORENNSECS" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENNSECS {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "NORENNSECS" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENNSECS() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "SRCUSERID" field.</summary>
  public const int SRCUSERIDFieldNumber = 4;
  private static readonly string SRCUSERIDDefaultValue = "";

  /// <summary>
  /// Null means the field is absent; the getter then returns an empty string, while HasSRCUSERID
  /// reports false.
  /// </summary>
  private string sRCUSERID_;
  /// <summary>
  /// Source UserID (DUID)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SRCUSERID {
    get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
    set {
      // Assigning null throws ArgumentNullException; to unset the field, call ClearSRCUSERID
      // instead.
      sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "SRCUSERID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSRCUSERID {
    get { return sRCUSERID_ != null; }
  }
  /// <summary>Clears the value of the "SRCUSERID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSRCUSERID() {
    sRCUSERID_ = null;
  }

  /// <summary>Field number for the "SRCBROKERID" field.</summary>
  public const int SRCBROKERIDFieldNumber = 5;
  private static readonly string SRCBROKERIDDefaultValue = "";

  private string sRCBROKERID_;
  /// <summary>
  /// Source Broker ID (32013/32019)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SRCBROKERID {
    get { return sRCBROKERID_ ?? SRCBROKERIDDefaultValue; }
    set {
      sRCBROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "SRCBROKERID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSRCBROKERID {
    get { return sRCBROKERID_ != null; }
  }
  /// <summary>Clears the value of the "SRCBROKERID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSRCBROKERID() {
    sRCBROKERID_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as key_fields);
  }

  /// <summary>
  /// Compares field by field through the getters, so a field left unset and one set to its default
  /// value compare equal; unknown fields must match as well.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(key_fields other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares the elements in order, so the same keys in a different order
    // make the messages unequal.
    if(!keys_.Equals(other.keys_)) return false;
    if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
    if (NORENNSECS != other.NORENNSECS) return false;
    if (SRCUSERID != other.SRCUSERID) return false;
    if (SRCBROKERID != other.SRCBROKERID) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts from 1 and XORs in the hash of each field that is marked present, plus the unknown
  /// fields when there are any.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= keys_.GetHashCode();
    if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
    if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
    if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
    if (HasSRCBROKERID) hash ^= SRCBROKERID.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes the repeated keys, then each present field in field-number order, each preceded by its
  /// tag, then any unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    keys_.WriteTo(output, _repeated_keys_codec);
    if (HasNORENTIMESTAMP) {
      // Tag 16 is field 2 with the varint wire type (2 << 3 | 0); the ulong follows as a varint of
      // 1 to 10 bytes.
      output.WriteRawTag(16);
      output.WriteUInt64(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      // Tag 24 is field 3 with the varint wire type (3 << 3 | 0).
      output.WriteRawTag(24);
      output.WriteUInt64(NORENNSECS);
    }
    if (HasSRCUSERID) {
      // Tag 34 is field 4 with the length-delimited wire type (4 << 3 | 2); WriteString writes the
      // UTF-8 byte length and then the bytes.
      output.WriteRawTag(34);
      output.WriteString(SRCUSERID);
    }
    if (HasSRCBROKERID) {
      // Tag 42 is field 5 with the length-delimited wire type (5 << 3 | 2).
      output.WriteRawTag(42);
      output.WriteString(SRCBROKERID);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Returns the exact byte count WriteTo will produce, summing one tag byte plus the encoded value
  /// for each present field; for example SRCUSERID "AB" adds 1 + (1 length byte + 2 bytes) = 4.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += keys_.CalculateSize(_repeated_keys_codec);
    if (HasNORENTIMESTAMP) {
      // The tag takes one byte and the value is a varint; NORENTIMESTAMP 300 needs two varint
      // bytes, so this adds 3.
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
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges another message into this one: keys are appended, and each scalar is overwritten only
  /// when the other message marks it present; a null argument leaves this message unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(key_fields other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces, so merging twice from the same source duplicates every key.
    keys_.Add(other.keys_);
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
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input or of the current length limit; a
  /// field that appears more than once keeps the last value read, except Keys, which accumulate.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag without a matching case, including a known field number sent with another wire
          // type, is stored as an unknown field rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Each tag-10 entry appends one string to Keys, so keys spread across several
          // occurrences in the input all end up in the list.
          keys_.AddEntriesFrom(input, _repeated_keys_codec);
          break;
        }
        case 16: {
          NORENTIMESTAMP = input.ReadUInt64();
          break;
        }
        case 24: {
          NORENNSECS = input.ReadUInt64();
          break;
        }
        case 34: {
          SRCUSERID = input.ReadString();
          break;
        }
        case 42: {
          SRCBROKERID = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// This struct is used in the Record_Aggregator message. User can define which account exchanges he wants us to use.
/// </summary>
public sealed partial class act_exch_details : pb::IMessage<act_exch_details>
{
  /// <summary>
  /// Shared parser that creates an empty act_exch_details for each parse and fills it from the
  /// input.
  /// </summary>
  private static readonly pb::MessageParser<act_exch_details> _parser = new pb::MessageParser<act_exch_details>(() => new act_exch_details());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Only ENABLE uses a presence bit (value 1); the three string fields use null for absence.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<act_exch_details> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor lookup at position 48 of the file's message list, next to key_fields at 47.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[48]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public act_exch_details() {
  }

  /// <summary>
  /// Copies the presence bits and every backing field directly; strings and bools need no deep
  /// copy, so only the unknown fields are cloned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public act_exch_details(act_exch_details other) : this() {
    _hasBits0 = other._hasBits0;
    eXCHSEG_ = other.eXCHSEG_;
    eXCHSEGACCTID_ = other.eXCHSEGACCTID_;
    pARTICID_ = other.pARTICID_;
    eNABLE_ = other.eNABLE_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public act_exch_details Clone() {
    return new act_exch_details(this);
  }

  /// <summary>Field number for the "EXCHSEG" field.</summary>
  public const int EXCHSEGFieldNumber = 1;
  private static readonly string EXCHSEGDefaultValue = "";

  /// <summary>
  /// Null marks EXCHSEG as absent; the getter then yields the empty default.
  /// </summary>
  private string eXCHSEG_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXCHSEG {
    get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
    set {
      // Null is rejected with ArgumentNullException; use ClearEXCHSEG to unset.
      eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "EXCHSEG" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXCHSEG {
    get { return eXCHSEG_ != null; }
  }
  /// <summary>Clears the value of the "EXCHSEG" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXCHSEG() {
    eXCHSEG_ = null;
  }

  /// <summary>Field number for the "EXCHSEGACCTID" field.</summary>
  public const int EXCHSEGACCTIDFieldNumber = 2;
  private static readonly string EXCHSEGACCTIDDefaultValue = "";

  private string eXCHSEGACCTID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXCHSEGACCTID {
    get { return eXCHSEGACCTID_ ?? EXCHSEGACCTIDDefaultValue; }
    set {
      eXCHSEGACCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "EXCHSEGACCTID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXCHSEGACCTID {
    get { return eXCHSEGACCTID_ != null; }
  }
  /// <summary>Clears the value of the "EXCHSEGACCTID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXCHSEGACCTID() {
    eXCHSEGACCTID_ = null;
  }

  /// <summary>Field number for the "PARTICID" field.</summary>
  public const int PARTICIDFieldNumber = 3;
  private static readonly string PARTICIDDefaultValue = "";

  private string pARTICID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PARTICID {
    get { return pARTICID_ ?? PARTICIDDefaultValue; }
    set {
      pARTICID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "PARTICID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPARTICID {
    get { return pARTICID_ != null; }
  }
  /// <summary>Clears the value of the "PARTICID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPARTICID() {
    pARTICID_ = null;
  }

  /// <summary>Field number for the "ENABLE" field.</summary>
  public const int ENABLEFieldNumber = 4;
  /// <summary>
  /// Unlike the other scalar defaults in these messages, ENABLE defaults to true, so a message that
  /// never sets it reads as enabled.
  /// </summary>
  private static readonly bool ENABLEDefaultValue = true;

  private bool eNABLE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ENABLE {
    // With bit 1 clear this returns true, not false; only an explicit assignment of false makes
    // the getter return false.
    get { if ((_hasBits0 & 1) != 0) { return eNABLE_; } else { return ENABLEDefaultValue; } }
    set {
      _hasBits0 |= 1;
      eNABLE_ = value;
    }
  }
  /// <summary>Gets whether the "ENABLE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasENABLE {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "ENABLE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearENABLE() {
    // Clearing the bit brings ENABLE back to its default of true, not to false.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as act_exch_details);
  }

  /// <summary>
  /// Compares through the getters, so an unset ENABLE equals an ENABLE explicitly set to true.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(act_exch_details other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (EXCHSEG != other.EXCHSEG) return false;
    if (EXCHSEGACCTID != other.EXCHSEGACCTID) return false;
    if (PARTICID != other.PARTICID) return false;
    if (ENABLE != other.ENABLE) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Each present field's hash is XORed into a seed of 1; absent fields add nothing, and unknown
    // fields join when they exist.
    if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
    if (HasEXCHSEGACCTID) hash ^= EXCHSEGACCTID.GetHashCode();
    if (HasPARTICID) hash ^= PARTICID.GetHashCode();
    if (HasENABLE) hash ^= ENABLE.GetHashCode();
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
    if (HasEXCHSEG) {
      // Tag 10 is field 1 with the length-delimited wire type (1 << 3 | 2).
      output.WriteRawTag(10);
      output.WriteString(EXCHSEG);
    }
    if (HasEXCHSEGACCTID) {
      // Tag 18 is field 2, length-delimited (2 << 3 | 2).
      output.WriteRawTag(18);
      output.WriteString(EXCHSEGACCTID);
    }
    if (HasPARTICID) {
      // Tag 26 is field 3, length-delimited (3 << 3 | 2).
      output.WriteRawTag(26);
      output.WriteString(PARTICID);
    }
    if (HasENABLE) {
      // Tag 32 is field 4 with the varint wire type (4 << 3 | 0); a present ENABLE is written even
      // when it holds the default true.
      output.WriteRawTag(32);
      output.WriteBool(ENABLE);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasEXCHSEG) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
    }
    if (HasEXCHSEGACCTID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEGACCTID);
    }
    if (HasPARTICID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PARTICID);
    }
    if (HasENABLE) {
      // One tag byte plus one byte for the bool varint, whose value is always 0 or 1.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Copies only the fields the other message marks present, so an explicit false for ENABLE in the
  /// other overwrites this one, while an unset ENABLE there leaves this value alone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(act_exch_details other) {
    if (other == null) {
      return;
    }
    if (other.HasEXCHSEG) {
      EXCHSEG = other.EXCHSEG;
    }
    if (other.HasEXCHSEGACCTID) {
      EXCHSEGACCTID = other.EXCHSEGACCTID;
    }
    if (other.HasPARTICID) {
      PARTICID = other.PARTICID;
    }
    if (other.HasENABLE) {
      ENABLE = other.ENABLE;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Each tag fixes both the field and its wire type; a repeated tag overwrites the earlier
    // value, so the last one read wins.
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          EXCHSEG = input.ReadString();
          break;
        }
        case 18: {
          EXCHSEGACCTID = input.ReadString();
          break;
        }
        case 26: {
          PARTICID = input.ReadString();
          break;
        }
        case 32: {
          // Reading ENABLE sets its presence bit, even when the decoded value equals the default
          // true.
          ENABLE = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// This struct is used in the Record_Aggregator message. User can define his bank details.
/// </summary>
public sealed partial class act_bank_details : pb::IMessage<act_bank_details>
{
  /// <summary>
  /// Shared parser for act_bank_details; this class needs no presence bit mask because all five
  /// fields are strings and use null for absence.
  /// </summary>
  private static readonly pb::MessageParser<act_bank_details> _parser = new pb::MessageParser<act_bank_details>(() => new act_bank_details());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<act_bank_details> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor lookup at position 49 of the file's message list.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[49]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public act_bank_details() {
  }

  /// <summary>
  /// Copies the string references directly, which is enough because strings are immutable, and
  /// clones the unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public act_bank_details(act_bank_details other) : this() {
    bANKADDR_ = other.bANKADDR_;
    bANKBRANCHNAME_ = other.bANKBRANCHNAME_;
    bANKNAME_ = other.bANKNAME_;
    bANKACCTTYPE_ = other.bANKACCTTYPE_;
    bANKACCTNUM_ = other.bANKACCTNUM_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public act_bank_details Clone() {
    return new act_bank_details(this);
  }

  /// <summary>Field number for the "BANKADDR" field.</summary>
  public const int BANKADDRFieldNumber = 1;
  private static readonly string BANKADDRDefaultValue = "";

  /// <summary>
  /// Null means BANKADDR is absent; the getter returns the empty default and HasBANKADDR reports
  /// false.
  /// </summary>
  private string bANKADDR_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BANKADDR {
    get { return bANKADDR_ ?? BANKADDRDefaultValue; }
    set {
      // A null assignment throws ArgumentNullException; ClearBANKADDR is the way to unset the
      // field.
      bANKADDR_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "BANKADDR" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBANKADDR {
    get { return bANKADDR_ != null; }
  }
  /// <summary>Clears the value of the "BANKADDR" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBANKADDR() {
    bANKADDR_ = null;
  }

  /// <summary>Field number for the "BANKBRANCHNAME" field.</summary>
  public const int BANKBRANCHNAMEFieldNumber = 2;
  private static readonly string BANKBRANCHNAMEDefaultValue = "";

  private string bANKBRANCHNAME_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BANKBRANCHNAME {
    get { return bANKBRANCHNAME_ ?? BANKBRANCHNAMEDefaultValue; }
    set {
      bANKBRANCHNAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "BANKBRANCHNAME" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBANKBRANCHNAME {
    get { return bANKBRANCHNAME_ != null; }
  }
  /// <summary>Clears the value of the "BANKBRANCHNAME" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBANKBRANCHNAME() {
    bANKBRANCHNAME_ = null;
  }

  /// <summary>Field number for the "BANKNAME" field.</summary>
  public const int BANKNAMEFieldNumber = 3;
  private static readonly string BANKNAMEDefaultValue = "";

  private string bANKNAME_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BANKNAME {
    get { return bANKNAME_ ?? BANKNAMEDefaultValue; }
    set {
      bANKNAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "BANKNAME" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBANKNAME {
    get { return bANKNAME_ != null; }
  }
  /// <summary>Clears the value of the "BANKNAME" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBANKNAME() {
    bANKNAME_ = null;
  }

  /// <summary>Field number for the "BANKACCTTYPE" field.</summary>
  public const int BANKACCTTYPEFieldNumber = 4;
  private static readonly string BANKACCTTYPEDefaultValue = "";

  private string bANKACCTTYPE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BANKACCTTYPE {
    get { return bANKACCTTYPE_ ?? BANKACCTTYPEDefaultValue; }
    set {
      bANKACCTTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "BANKACCTTYPE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBANKACCTTYPE {
    get { return bANKACCTTYPE_ != null; }
  }
  /// <summary>Clears the value of the "BANKACCTTYPE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBANKACCTTYPE() {
    bANKACCTTYPE_ = null;
  }

  /// <summary>Field number for the "BANKACCTNUM" field.</summary>
  public const int BANKACCTNUMFieldNumber = 5;
  private static readonly string BANKACCTNUMDefaultValue = "";

  private string bANKACCTNUM_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BANKACCTNUM {
    get { return bANKACCTNUM_ ?? BANKACCTNUMDefaultValue; }
    set {
      bANKACCTNUM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "BANKACCTNUM" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBANKACCTNUM {
    get { return bANKACCTNUM_ != null; }
  }
  /// <summary>Clears the value of the "BANKACCTNUM" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBANKACCTNUM() {
    bANKACCTNUM_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as act_bank_details);
  }

  /// <summary>
  /// Returns false for null and true for the same instance, then compares all five strings by value
  /// through the getters, so absent and empty compare equal, and finally the unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(act_bank_details other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (BANKADDR != other.BANKADDR) return false;
    if (BANKBRANCHNAME != other.BANKBRANCHNAME) return false;
    if (BANKNAME != other.BANKNAME) return false;
    if (BANKACCTTYPE != other.BANKACCTTYPE) return false;
    if (BANKACCTNUM != other.BANKACCTNUM) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs in the hash of each present string over a seed of 1, plus the unknown fields when any
  /// were read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasBANKADDR) hash ^= BANKADDR.GetHashCode();
    if (HasBANKBRANCHNAME) hash ^= BANKBRANCHNAME.GetHashCode();
    if (HasBANKNAME) hash ^= BANKNAME.GetHashCode();
    if (HasBANKACCTTYPE) hash ^= BANKACCTTYPE.GetHashCode();
    if (HasBANKACCTNUM) hash ^= BANKACCTNUM.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes each present string as its tag, a length and the UTF-8 bytes, in field-number order 1
  /// to 5, with tags 10, 18, 26, 34 and 42 (field &lt;&lt; 3 | 2), followed by any unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasBANKADDR) {
      output.WriteRawTag(10);
      output.WriteString(BANKADDR);
    }
    if (HasBANKBRANCHNAME) {
      output.WriteRawTag(18);
      output.WriteString(BANKBRANCHNAME);
    }
    if (HasBANKNAME) {
      output.WriteRawTag(26);
      output.WriteString(BANKNAME);
    }
    if (HasBANKACCTTYPE) {
      output.WriteRawTag(34);
      output.WriteString(BANKACCTTYPE);
    }
    if (HasBANKACCTNUM) {
      output.WriteRawTag(42);
      output.WriteString(BANKACCTNUM);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Must stay in step with WriteTo: for instance a present BANKNAME of five ASCII characters adds
  /// 1 tag byte + 1 length byte + 5 = 7, and an empty but present string still adds 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasBANKADDR) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BANKADDR);
    }
    if (HasBANKBRANCHNAME) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BANKBRANCHNAME);
    }
    if (HasBANKNAME) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BANKNAME);
    }
    if (HasBANKACCTTYPE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BANKACCTTYPE);
    }
    if (HasBANKACCTNUM) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BANKACCTNUM);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overwrites each string in this message only when the other message has that string present; a
  /// null argument returns without changes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(act_bank_details other) {
    if (other == null) {
      return;
    }
    if (other.HasBANKADDR) {
      BANKADDR = other.BANKADDR;
    }
    if (other.HasBANKBRANCHNAME) {
      BANKBRANCHNAME = other.BANKBRANCHNAME;
    }
    if (other.HasBANKNAME) {
      BANKNAME = other.BANKNAME;
    }
    if (other.HasBANKACCTTYPE) {
      BANKACCTTYPE = other.BANKACCTTYPE;
    }
    if (other.HasBANKACCTNUM) {
      BANKACCTNUM = other.BANKACCTNUM;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Loops until ReadTag returns 0, assigning each recognised string field and keeping the rest as
  /// unknown fields; duplicate occurrences overwrite, so the last value in the input is kept.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Tag 10 carries BANKADDR, field 1 with the length-delimited wire type; the remaining
        // cases follow the same pattern for fields 2 to 5.
        case 10: {
          BANKADDR = input.ReadString();
          break;
        }
        case 18: {
          BANKBRANCHNAME = input.ReadString();
          break;
        }
        case 26: {
          BANKNAME = input.ReadString();
          break;
        }
        case 34: {
          BANKACCTTYPE = input.ReadString();
          break;
        }
        case 42: {
          BANKACCTNUM = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021
