/*
 * Holds two groups of rule listings, one for position checks and one for order checks, each kept
 * as ID, name, tag, subtag and help lists, plus optional sender user and broker IDs, and converts
 * them to and from the protobuf binary format. Reading goes through the static Parser or
 * MergeFrom(CodedInputStream), which append to the lists and overwrite the two strings. Writing
 * goes through CalculateSize and WriteTo, which visit fields in field-number order and emit
 * unknown fields last. Nothing here keeps the ten lists the same length, so any code that pairs
 * entries by index must keep them aligned itself.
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
///红名单说明
/// </summary>
public sealed class red_rule_list : pb::IMessage<red_rule_list>
{
  /// <summary>
  /// Shared factory that Parser.ParseFrom uses to build a fresh empty instance and then fill it
  /// through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<red_rule_list> _parser = new pb::MessageParser<red_rule_list>(() => new red_rule_list());
  /// <summary>
  /// Holds tags the reader did not recognise, so a message read and written again keeps them; it
  /// stays null until the first unknown tag arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<red_rule_list> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 36 is this message's position in the descriptor's message list; it has to match the
    // order in the schema descriptor, or reflection and JSON formatting would describe the wrong
    // message.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[36]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public red_rule_list() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public red_rule_list(red_rule_list other) : this() {
    // Each list is cloned into a new RepeatedField, so adding to or clearing the copy leaves the
    // source's lists untouched.
    pOSITIONRULEID_ = other.pOSITIONRULEID_.Clone();
    pOSITIONRULENAME_ = other.pOSITIONRULENAME_.Clone();
    pOSITIONRULETAG_ = other.pOSITIONRULETAG_.Clone();
    pOSITIONRULESUBTAG_ = other.pOSITIONRULESUBTAG_.Clone();
    pOSITIONRULEHELP_ = other.pOSITIONRULEHELP_.Clone();
    oRDERRULEID_ = other.oRDERRULEID_.Clone();
    oRDERRULENAME_ = other.oRDERRULENAME_.Clone();
    oRDERRULETAG_ = other.oRDERRULETAG_.Clone();
    oRDERRULESUBTAG_ = other.oRDERRULESUBTAG_.Clone();
    oRDERRULEHELP_ = other.oRDERRULEHELP_.Clone();
    // Strings are immutable in .NET, so sharing the reference is enough; copying the backing field
    // rather than the property also keeps an unset value null, so HasSRCUSERID stays false in the
    // copy.
    sRCUSERID_ = other.sRCUSERID_;
    sRCBROKERID_ = other.sRCBROKERID_;
    // Unknown fields are cloned too, so the copy writes out the same unrecognised bytes as the
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public red_rule_list Clone() {
    // Returns a deep copy through the copy constructor, which is the only place the field-by-field
    // copy is done.
    return new red_rule_list(this);
  }

  /// <summary>Field number for the "POSITIONRULEID" field.</summary>
  public const int POSITIONRULEIDFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2, so WriteTo emits these IDs packed into a single
  /// length-prefixed block rather than one tag per value.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_pOSITIONRULEID_codec
      = pb::FieldCodec.ForUInt32(10);
  /// <summary>
  /// The list is readonly and created up front, so the property never returns null; callers fill it
  /// with Add rather than by assignment.
  /// </summary>
  private readonly pbc::RepeatedField<uint> pOSITIONRULEID_ = new pbc::RepeatedField<uint>();
  /// <summary>
  ///仓位校验规则ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<uint> POSITIONRULEID {
    get { return pOSITIONRULEID_; }
  }

  /// <summary>Field number for the "POSITIONRULENAME" field.</summary>
  public const int POSITIONRULENAMEFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2; every string element is written as its own tag, length and
  /// UTF-8 bytes.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_pOSITIONRULENAME_codec
      = pb::FieldCodec.ForString(18);
  private readonly pbc::RepeatedField<string> pOSITIONRULENAME_ = new pbc::RepeatedField<string>();
  /// <summary>
  ///仓位校验规则name
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> POSITIONRULENAME {
    get { return pOSITIONRULENAME_; }
  }

  /// <summary>Field number for the "POSITIONRULETAG" field.</summary>
  public const int POSITIONRULETAGFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _repeated_pOSITIONRULETAG_codec
      = pb::FieldCodec.ForString(26);
  private readonly pbc::RepeatedField<string> pOSITIONRULETAG_ = new pbc::RepeatedField<string>();
  /// <summary>
  ///仓位校验规则tag
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> POSITIONRULETAG {
    get { return pOSITIONRULETAG_; }
  }

  /// <summary>Field number for the "POSITIONRULESUBTAG" field.</summary>
  public const int POSITIONRULESUBTAGFieldNumber = 4;
  private static readonly pb::FieldCodec<string> _repeated_pOSITIONRULESUBTAG_codec
      = pb::FieldCodec.ForString(34);
  private readonly pbc::RepeatedField<string> pOSITIONRULESUBTAG_ = new pbc::RepeatedField<string>();
  /// <summary>
  ///仓位校验规则subtag
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> POSITIONRULESUBTAG {
    get { return pOSITIONRULESUBTAG_; }
  }

  /// <summary>Field number for the "POSITIONRULEHELP" field.</summary>
  public const int POSITIONRULEHELPFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _repeated_pOSITIONRULEHELP_codec
      = pb::FieldCodec.ForString(42);
  private readonly pbc::RepeatedField<string> pOSITIONRULEHELP_ = new pbc::RepeatedField<string>();
  /// <summary>
  ///仓位校验规则
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> POSITIONRULEHELP {
    get { return pOSITIONRULEHELP_; }
  }

  /// <summary>Field number for the "ORDERRULEID" field.</summary>
  public const int ORDERRULEIDFieldNumber = 6;
  /// <summary>
  /// Tag 50 is field 6 with wire type 2, so order-rule IDs are written packed, like the
  /// position-rule IDs.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_oRDERRULEID_codec
      = pb::FieldCodec.ForUInt32(50);
  private readonly pbc::RepeatedField<uint> oRDERRULEID_ = new pbc::RepeatedField<uint>();
  /// <summary>
  ///委托校验规则ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<uint> ORDERRULEID {
    get { return oRDERRULEID_; }
  }

  /// <summary>Field number for the "ORDERRULENAME" field.</summary>
  public const int ORDERRULENAMEFieldNumber = 7;
  private static readonly pb::FieldCodec<string> _repeated_oRDERRULENAME_codec
      = pb::FieldCodec.ForString(58);
  private readonly pbc::RepeatedField<string> oRDERRULENAME_ = new pbc::RepeatedField<string>();
  /// <summary>
  ///委托校验规则name
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> ORDERRULENAME {
    get { return oRDERRULENAME_; }
  }

  /// <summary>Field number for the "ORDERRULETAG" field.</summary>
  public const int ORDERRULETAGFieldNumber = 8;
  private static readonly pb::FieldCodec<string> _repeated_oRDERRULETAG_codec
      = pb::FieldCodec.ForString(66);
  private readonly pbc::RepeatedField<string> oRDERRULETAG_ = new pbc::RepeatedField<string>();
  /// <summary>
  ///委托校验规则tag
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> ORDERRULETAG {
    get { return oRDERRULETAG_; }
  }

  /// <summary>Field number for the "ORDERRULESUBTAG" field.</summary>
  public const int ORDERRULESUBTAGFieldNumber = 9;
  private static readonly pb::FieldCodec<string> _repeated_oRDERRULESUBTAG_codec
      = pb::FieldCodec.ForString(74);
  private readonly pbc::RepeatedField<string> oRDERRULESUBTAG_ = new pbc::RepeatedField<string>();
  /// <summary>
  ///委托校验规则subtag
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> ORDERRULESUBTAG {
    get { return oRDERRULESUBTAG_; }
  }

  /// <summary>Field number for the "ORDERRULEHELP" field.</summary>
  public const int ORDERRULEHELPFieldNumber = 10;
  private static readonly pb::FieldCodec<string> _repeated_oRDERRULEHELP_codec
      = pb::FieldCodec.ForString(82);
  private readonly pbc::RepeatedField<string> oRDERRULEHELP_ = new pbc::RepeatedField<string>();
  /// <summary>
  ///委托校验规则
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> ORDERRULEHELP {
    get { return oRDERRULEHELP_; }
  }

  /// <summary>Field number for the "SRCUSERID" field.</summary>
  public const int SRCUSERIDFieldNumber = 11;
  /// <summary>
  /// Value the getter hands back while the field is unset.
  /// </summary>
  private static readonly string SRCUSERIDDefaultValue = "";

  /// <summary>
  /// Null means the field was never set; this is how the message tracks presence for this optional
  /// string.
  /// </summary>
  private string sRCUSERID_;
  /// <summary>
  ///报文发送者userid
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SRCUSERID {
    // An unset field reads as the default, so callers who need to tell unset from set must use
    // HasSRCUSERID.
    get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
    set {
      // Null is rejected with an exception; to return the field to the unset state, call
      // ClearSRCUSERID instead.
      sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "SRCUSERID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSRCUSERID {
    // True after the setter or a parsed tag 90 has stored a value, even if that value equals the
    // default.
    get { return sRCUSERID_ != null; }
  }
  /// <summary>Clears the value of the "SRCUSERID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSRCUSERID() {
    // Setting the field back to null also drops it from WriteTo, CalculateSize and GetHashCode.
    sRCUSERID_ = null;
  }

  /// <summary>Field number for the "SRCBROKERID" field.</summary>
  public const int SRCBROKERIDFieldNumber = 12;
  private static readonly string SRCBROKERIDDefaultValue = "";

  private string sRCBROKERID_;
  /// <summary>
  ///报文发送者brokerid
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
    // A null argument or an object of another type fails the cast and so reaches the typed
    // overload as null, which returns false.
    return Equals(other as red_rule_list);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(red_rule_list other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List comparison is element by element in order, so the same IDs in a different order make
    // the messages unequal.
    if(!pOSITIONRULEID_.Equals(other.pOSITIONRULEID_)) return false;
    if(!pOSITIONRULENAME_.Equals(other.pOSITIONRULENAME_)) return false;
    if(!pOSITIONRULETAG_.Equals(other.pOSITIONRULETAG_)) return false;
    if(!pOSITIONRULESUBTAG_.Equals(other.pOSITIONRULESUBTAG_)) return false;
    if(!pOSITIONRULEHELP_.Equals(other.pOSITIONRULEHELP_)) return false;
    if(!oRDERRULEID_.Equals(other.oRDERRULEID_)) return false;
    if(!oRDERRULENAME_.Equals(other.oRDERRULENAME_)) return false;
    if(!oRDERRULETAG_.Equals(other.oRDERRULETAG_)) return false;
    if(!oRDERRULESUBTAG_.Equals(other.oRDERRULESUBTAG_)) return false;
    if(!oRDERRULEHELP_.Equals(other.oRDERRULEHELP_)) return false;
    // Compares through the getters, so an unset field is compared as the default value.
    if (SRCUSERID != other.SRCUSERID) return false;
    if (SRCBROKERID != other.SRCBROKERID) return false;
    // Uses the static object.Equals, which treats two null unknown-field sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Each part is combined with XOR, so the hash does not depend on the order in which fields are
    // mixed in.
    int hash = 1;
    hash ^= pOSITIONRULEID_.GetHashCode();
    hash ^= pOSITIONRULENAME_.GetHashCode();
    hash ^= pOSITIONRULETAG_.GetHashCode();
    hash ^= pOSITIONRULESUBTAG_.GetHashCode();
    hash ^= pOSITIONRULEHELP_.GetHashCode();
    hash ^= oRDERRULEID_.GetHashCode();
    hash ^= oRDERRULENAME_.GetHashCode();
    hash ^= oRDERRULETAG_.GetHashCode();
    hash ^= oRDERRULESUBTAG_.GetHashCode();
    hash ^= oRDERRULEHELP_.GetHashCode();
    // The two strings add to the hash only when set, matching WriteTo, which also skips unset
    // strings.
    if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
    if (HasSRCBROKERID) hash ^= SRCBROKERID.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Builds a JSON-style text for debugging and logs through the library's diagnostic formatter,
    // not a format for storage.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field-number order; an empty list writes nothing at all.
    pOSITIONRULEID_.WriteTo(output, _repeated_pOSITIONRULEID_codec);
    pOSITIONRULENAME_.WriteTo(output, _repeated_pOSITIONRULENAME_codec);
    pOSITIONRULETAG_.WriteTo(output, _repeated_pOSITIONRULETAG_codec);
    pOSITIONRULESUBTAG_.WriteTo(output, _repeated_pOSITIONRULESUBTAG_codec);
    pOSITIONRULEHELP_.WriteTo(output, _repeated_pOSITIONRULEHELP_codec);
    oRDERRULEID_.WriteTo(output, _repeated_oRDERRULEID_codec);
    oRDERRULENAME_.WriteTo(output, _repeated_oRDERRULENAME_codec);
    oRDERRULETAG_.WriteTo(output, _repeated_oRDERRULETAG_codec);
    oRDERRULESUBTAG_.WriteTo(output, _repeated_oRDERRULESUBTAG_codec);
    oRDERRULEHELP_.WriteTo(output, _repeated_oRDERRULEHELP_codec);
    // Optional strings are written only when set, so an unset field takes no bytes on the wire.
    if (HasSRCUSERID) {
      // Raw tag 90 is field 11 shifted left three bits with wire type 2 (11 × 8 + 2 = 90); field
      // 12 below gives 12 × 8 + 2 = 98.
      output.WriteRawTag(90);
      output.WriteString(SRCUSERID);
    }
    if (HasSRCBROKERID) {
      output.WriteRawTag(98);
      output.WriteString(SRCBROKERID);
    }
    // Unrecognised fields captured while parsing go out last, after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must count exactly what WriteTo emits, because the library uses this total to size buffers
    // and length prefixes before writing.
    int size = 0;
    size += pOSITIONRULEID_.CalculateSize(_repeated_pOSITIONRULEID_codec);
    size += pOSITIONRULENAME_.CalculateSize(_repeated_pOSITIONRULENAME_codec);
    size += pOSITIONRULETAG_.CalculateSize(_repeated_pOSITIONRULETAG_codec);
    size += pOSITIONRULESUBTAG_.CalculateSize(_repeated_pOSITIONRULESUBTAG_codec);
    size += pOSITIONRULEHELP_.CalculateSize(_repeated_pOSITIONRULEHELP_codec);
    size += oRDERRULEID_.CalculateSize(_repeated_oRDERRULEID_codec);
    size += oRDERRULENAME_.CalculateSize(_repeated_oRDERRULENAME_codec);
    size += oRDERRULETAG_.CalculateSize(_repeated_oRDERRULETAG_codec);
    size += oRDERRULESUBTAG_.CalculateSize(_repeated_oRDERRULESUBTAG_codec);
    size += oRDERRULEHELP_.CalculateSize(_repeated_oRDERRULEHELP_codec);
    if (HasSRCUSERID) {
      // One byte for tag 90, which is below 128 and fits in a single varint byte, plus the length
      // prefix and UTF-8 bytes; for example "abc" gives 1 + 1 + 3 = 5.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(red_rule_list other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Lists are appended, not replaced, so merging a message into itself or merging twice
    // duplicates the entries.
    pOSITIONRULEID_.Add(other.pOSITIONRULEID_);
    pOSITIONRULENAME_.Add(other.pOSITIONRULENAME_);
    pOSITIONRULETAG_.Add(other.pOSITIONRULETAG_);
    pOSITIONRULESUBTAG_.Add(other.pOSITIONRULESUBTAG_);
    pOSITIONRULEHELP_.Add(other.pOSITIONRULEHELP_);
    oRDERRULEID_.Add(other.oRDERRULEID_);
    oRDERRULENAME_.Add(other.oRDERRULENAME_);
    oRDERRULETAG_.Add(other.oRDERRULETAG_);
    oRDERRULESUBTAG_.Add(other.oRDERRULESUBTAG_);
    oRDERRULEHELP_.Add(other.oRDERRULEHELP_);
    // A string is copied only when set in the source, so an unset source field never wipes out a
    // value already here.
    if (other.HasSRCUSERID) {
      SRCUSERID = other.SRCUSERID;
    }
    if (other.HasSRCBROKERID) {
      SRCBROKERID = other.SRCBROKERID;
    }
    // Combines both unknown-field sets; the result stays null only if both are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; fields may arrive in any order
    // and may repeat.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, including a known field with an unexpected wire type, is
          // stored in the unknown-field set instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Tag 10 is the packed form and tag 8 (field 1, wire type 0) the form with one value per
        // tag; both are accepted, so either encoding of the IDs parses.
        case 10:
        case 8: {
          pOSITIONRULEID_.AddEntriesFrom(input, _repeated_pOSITIONRULEID_codec);
          break;
        }
        case 18: {
          pOSITIONRULENAME_.AddEntriesFrom(input, _repeated_pOSITIONRULENAME_codec);
          break;
        }
        case 26: {
          pOSITIONRULETAG_.AddEntriesFrom(input, _repeated_pOSITIONRULETAG_codec);
          break;
        }
        case 34: {
          pOSITIONRULESUBTAG_.AddEntriesFrom(input, _repeated_pOSITIONRULESUBTAG_codec);
          break;
        }
        case 42: {
          pOSITIONRULEHELP_.AddEntriesFrom(input, _repeated_pOSITIONRULEHELP_codec);
          break;
        }
        // Same pair for field 6: tag 50 for packed IDs, tag 48 (6 × 8 + 0) for single values.
        case 50:
        case 48: {
          oRDERRULEID_.AddEntriesFrom(input, _repeated_oRDERRULEID_codec);
          break;
        }
        case 58: {
          oRDERRULENAME_.AddEntriesFrom(input, _repeated_oRDERRULENAME_codec);
          break;
        }
        case 66: {
          oRDERRULETAG_.AddEntriesFrom(input, _repeated_oRDERRULETAG_codec);
          break;
        }
        case 74: {
          oRDERRULESUBTAG_.AddEntriesFrom(input, _repeated_oRDERRULESUBTAG_codec);
          break;
        }
        case 82: {
          oRDERRULEHELP_.AddEntriesFrom(input, _repeated_oRDERRULEHELP_codec);
          break;
        }
        // A later tag 90 in the same input overwrites an earlier one, so the last value read wins.
        case 90: {
          SRCUSERID = input.ReadString();
          break;
        }
        case 98: {
          SRCBROKERID = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
