/*
 * Defines two protocol buffer messages, OrderMarginAck and indexdata, that convert between object
 * form and the protobuf binary wire format. OrderMarginAck holds an optional string and three
 * optional doubles. It tracks whether each double is present with bits in _hasBits0, and whether
 * the string is present by its backing field being non-null. indexdata holds an optional string
 * and two repeated string lists. Each type writes its present fields in field-number order in
 * WriteTo, counts the same bytes in CalculateSize, and reads them back in
 * MergeFrom(CodedInputStream) by switching on the wire tag, keeping unrecognised fields in
 * _unknownFields so they are written out again.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {
#region Messages
/// <summary>
/// Message with a remarks string and three doubles, each of which can be absent independently of
/// its value.
/// </summary>
public sealed class OrderMarginAck : pb::IMessage<OrderMarginAck> {
  /// <summary>
  /// One parser is shared by all callers; its factory makes an empty instance that the parser then
  /// fills through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<OrderMarginAck> _parser = new pb::MessageParser<OrderMarginAck>(() => new OrderMarginAck());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 is TOTALCASH, 2 is MARGINUSED and 4 is MARGINUSEDTRADE. A cleared bit makes
  /// the getter return 0 whatever the backing field still holds.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<OrderMarginAck> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up entry 96 of the descriptor's message list, so this index must match this message's
    // position there or reflection would describe another type.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[96]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OrderMarginAck() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OrderMarginAck(OrderMarginAck other) : this() {
    // Copying the bits together with the backing doubles gives the copy the same presence. The
    // string reference can be shared because strings are immutable.
    _hasBits0 = other._hasBits0;
    rEMARKS_ = other.rEMARKS_;
    tOTALCASH_ = other.tOTALCASH_;
    mARGINUSED_ = other.mARGINUSED_;
    mARGINUSEDTRADE_ = other.mARGINUSEDTRADE_;
    // The unknown-field set is cloned, so later merges into the copy leave the original's unknown
    // fields as they were.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OrderMarginAck Clone() {
    return new OrderMarginAck(this);
  }

  /// <summary>Field number for the "REMARKS" field.</summary>
  public const int REMARKSFieldNumber = 1;
  private static readonly string REMARKSDefaultValue = "";

  private string rEMARKS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string REMARKS {
    // An unset field reads as an empty string, so only HasREMARKS tells unset apart from a value
    // of "".
    get { return rEMARKS_ ?? REMARKSDefaultValue; }
    set {
      // Assigning null throws; ClearREMARKS is the way to unset the field.
      rEMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the REMARKS field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasREMARKS {
    get { return rEMARKS_ != null; }
  }
  /// <summary>Clears the value of the REMARKS field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearREMARKS() {
    // Null is the unset marker, so WriteTo and CalculateSize skip the field afterwards.
    rEMARKS_ = null;
  }

  /// <summary>Field number for the "TOTALCASH" field.</summary>
  public const int TOTALCASHFieldNumber = 2;
  private static readonly double TOTALCASHDefaultValue = 0D;

  private double tOTALCASH_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public double TOTALCASH {
    // For example, after TOTALCASH = 12.5 and then ClearTOTALCASH, bit 1 is clear and this returns
    // 0 although tOTALCASH_ still holds 12.5.
    get { if ((_hasBits0 & 1) != 0) { return tOTALCASH_; } else { return TOTALCASHDefaultValue; } }
    set {
      // Setting any value, even 0, marks the field present, so an explicit 0 is still written to
      // the wire.
      _hasBits0 |= 1;
      tOTALCASH_ = value;
    }
  }
  /// <summary>Gets whether the "TOTALCASH" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasTOTALCASH {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "TOTALCASH" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearTOTALCASH() {
    // Only the bit is cleared; the stale double stays in tOTALCASH_ but is hidden from the getter
    // and from serialization.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "MARGINUSED" field.</summary>
  public const int MARGINUSEDFieldNumber = 3;
  private static readonly double MARGINUSEDDefaultValue = 0D;

  private double mARGINUSED_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public double MARGINUSED {
    get { if ((_hasBits0 & 2) != 0) { return mARGINUSED_; } else { return MARGINUSEDDefaultValue; } }
    set {
      // Sets bit 2 so the value is serialized even when it equals the default.
      _hasBits0 |= 2;
      mARGINUSED_ = value;
    }
  }
  /// <summary>Gets whether the "MARGINUSED" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasMARGINUSED {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "MARGINUSED" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearMARGINUSED() {
    // Clears bit 2 only; mARGINUSED_ keeps its old contents.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "MARGINUSEDTRADE" field.</summary>
  public const int MARGINUSEDTRADEFieldNumber = 4;
  private static readonly double MARGINUSEDTRADEDefaultValue = 0D;

  private double mARGINUSEDTRADE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public double MARGINUSEDTRADE {
    get { if ((_hasBits0 & 4) != 0) { return mARGINUSEDTRADE_; } else { return MARGINUSEDTRADEDefaultValue; } }
    set {
      _hasBits0 |= 4;
      mARGINUSEDTRADE_ = value;
    }
  }
  /// <summary>Gets whether the "MARGINUSEDTRADE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasMARGINUSEDTRADE {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "MARGINUSEDTRADE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearMARGINUSEDTRADE() {
    // Clears bit 4 only; mARGINUSEDTRADE_ keeps its old contents.
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as OrderMarginAck);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(OrderMarginAck other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares getter results, so an unset REMARKS and one set to "" count as equal here.
    if (REMARKS != other.REMARKS) return false;
    // The bitwise comparer treats two NaNs with identical bits as equal and 0.0 and -0.0 as
    // different, unlike the == operator.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TOTALCASH, other.TOTALCASH)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINUSED, other.MARGINUSED)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINUSEDTRADE, other.MARGINUSEDTRADE)) return false;
    // Unknown fields must match as well, so two messages with the same known values but different
    // extra data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Only present fields are mixed into the hash, each by XOR onto the starting value 1.
    if (HasREMARKS) hash ^= REMARKS.GetHashCode();
    if (HasTOTALCASH) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TOTALCASH);
    if (HasMARGINUSED) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINUSED);
    if (HasMARGINUSEDTRADE) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINUSEDTRADE);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasREMARKS) {
      // Tag 10 is field 1 shifted left by three with wire type 2 (length-delimited), followed by
      // the length and UTF-8 bytes.
      output.WriteRawTag(10);
      output.WriteString(REMARKS);
    }
    if (HasTOTALCASH) {
      // Tag 17 is field 2 with wire type 1 (fixed 64-bit), followed by the double's 8 bytes.
      output.WriteRawTag(17);
      output.WriteDouble(TOTALCASH);
    }
    if (HasMARGINUSED) {
      // Tag 25 is field 3 with wire type 1.
      output.WriteRawTag(25);
      output.WriteDouble(MARGINUSED);
    }
    if (HasMARGINUSEDTRADE) {
      // Tag 33 is field 4 with wire type 1.
      output.WriteRawTag(33);
      output.WriteDouble(MARGINUSEDTRADE);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones, so data this type cannot name still
      // round-trips.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasREMARKS) {
      // One byte for the tag plus the length prefix and the string's UTF-8 bytes, as counted by
      // ComputeStringSize.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(REMARKS);
    }
    if (HasTOTALCASH) {
      // One tag byte plus eight fixed bytes. With all three doubles set and no remarks, the total
      // is 3 × 9 = 27 bytes.
      size += 1 + 8;
    }
    if (HasMARGINUSED) {
      size += 1 + 8;
    }
    if (HasMARGINUSEDTRADE) {
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(OrderMarginAck other) {
    if (other == null) {
      return;
    }
    if (other.HasREMARKS) {
      // Assigning through the setters rather than the backing fields sets the presence bits, so
      // only fields present in other overwrite this one.
      REMARKS = other.REMARKS;
    }
    if (other.HasTOTALCASH) {
      TOTALCASH = other.TOTALCASH;
    }
    if (other.HasMARGINUSED) {
      MARGINUSED = other.MARGINUSED;
    }
    if (other.HasMARGINUSEDTRADE) {
      MARGINUSEDTRADE = other.MARGINUSEDTRADE;
    }
    // Unknown fields from other are combined with this message's own rather than replacing them.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below, including a known field number arriving with an unexpected
          // wire type, is kept as an unknown field.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // If field 1 appears more than once, each read overwrites the previous value, so the
          // last one wins.
          REMARKS = input.ReadString();
          break;
        }
        case 17: {
          // Reading through the setter marks TOTALCASH present even when the decoded value is 0.
          TOTALCASH = input.ReadDouble();
          break;
        }
        case 25: {
          MARGINUSED = input.ReadDouble();
          break;
        }
        case 33: {
          MARGINUSEDTRADE = input.ReadDouble();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Message with an optional segment string and two repeated string lists.
/// </summary>
public sealed class indexdata : pb::IMessage<indexdata> {
  private static readonly pb::MessageParser<indexdata> _parser = new pb::MessageParser<indexdata>(() => new indexdata());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<indexdata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[97]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public indexdata() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public indexdata(indexdata other) : this() {
    eXCHSEG_ = other.eXCHSEG_;
    // Both lists are cloned, so adding to the copy's lists does not change the original's.
    iNDEXNAME_ = other.iNDEXNAME_.Clone();
    iNDEXTOKEN_ = other.iNDEXTOKEN_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public indexdata Clone() {
    return new indexdata(this);
  }

  /// <summary>Field number for the "EXCHSEG" field.</summary>
  public const int EXCHSEGFieldNumber = 1;
  private static readonly string EXCHSEGDefaultValue = "";

  private string eXCHSEG_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string EXCHSEG {
    // As with REMARKS, an unset value reads as "" and HasEXCHSEG is the only way to tell the
    // difference.
    get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
    set {
      eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the EXCHSEG field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasEXCHSEG {
    get { return eXCHSEG_ != null; }
  }
  /// <summary>Clears the value of the EXCHSEG field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearEXCHSEG() {
    eXCHSEG_ = null;
  }

  /// <summary>Field number for the "INDEXNAME" field.</summary>
  public const int INDEXNAMEFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _repeated_iNDEXNAME_codec
      = pb::FieldCodec.ForString(18);
  /// <summary>
  /// The list object is readonly and never replaced; callers change its contents through INDEXNAME,
  /// and MergeFrom appends to it.
  /// </summary>
  private readonly pbc::RepeatedField<string> iNDEXNAME_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> INDEXNAME {
    get { return iNDEXNAME_; }
  }

  /// <summary>Field number for the "INDEXTOKEN" field.</summary>
  public const int INDEXTOKENFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _repeated_iNDEXTOKEN_codec
      = pb::FieldCodec.ForString(26);
  private readonly pbc::RepeatedField<string> iNDEXTOKEN_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> INDEXTOKEN {
    get { return iNDEXTOKEN_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as indexdata);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(indexdata other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (EXCHSEG != other.EXCHSEG) return false;
    // Lists are equal only with the same strings in the same order.
    if(!iNDEXNAME_.Equals(other.iNDEXNAME_)) return false;
    if(!iNDEXTOKEN_.Equals(other.iNDEXTOKEN_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
    // The lists are hashed whether or not they are empty, because a list has no presence separate
    // from its contents.
    hash ^= iNDEXNAME_.GetHashCode();
    hash ^= iNDEXTOKEN_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasEXCHSEG) {
      output.WriteRawTag(10);
      output.WriteString(EXCHSEG);
    }
    // Writes nothing when the list is empty, and one tagged entry per element otherwise.
    iNDEXNAME_.WriteTo(output, _repeated_iNDEXNAME_codec);
    iNDEXTOKEN_.WriteTo(output, _repeated_iNDEXTOKEN_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasEXCHSEG) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
    }
    // Adds one tag byte plus the length-prefixed size of each element.
    size += iNDEXNAME_.CalculateSize(_repeated_iNDEXNAME_codec);
    size += iNDEXTOKEN_.CalculateSize(_repeated_iNDEXTOKEN_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(indexdata other) {
    if (other == null) {
      return;
    }
    if (other.HasEXCHSEG) {
      EXCHSEG = other.EXCHSEG;
    }
    // Appends rather than replaces, so ["A"] merged with ["A","B"] gives ["A","A","B"], and
    // merging the same message twice duplicates its entries.
    iNDEXNAME_.Add(other.iNDEXNAME_);
    iNDEXTOKEN_.Add(other.iNDEXTOKEN_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A repeated field 1 overwrites the earlier value, so the last one wins.
          EXCHSEG = input.ReadString();
          break;
        }
        case 18: {
          // Each occurrence of tag 18 adds one string, so entries accumulate in arrival order.
          iNDEXNAME_.AddEntriesFrom(input, _repeated_iNDEXNAME_codec);
          break;
        }
        case 26: {
          // Each occurrence of tag 26 adds one string to INDEXTOKEN in arrival order.
          iNDEXTOKEN_.AddEntriesFrom(input, _repeated_iNDEXTOKEN_codec);
          break;
        }
      }
    }
  }
}

#endregion
}
