/*
 * Two protocol buffer message types: a holdings record with account, instrument, quantity and
 * price fields plus two string lists, and a smaller record with an instrument code and a requested
 * quantity. Each type tracks which optional fields were set, using null for strings and bits of
 * _hasBits0 for numbers, and only set fields are written, sized or merged.
 * MergeFrom(CodedInputStream) parses by switching on wire tags, and WriteTo emits the same tags in
 * field-number order. CalculateSize must count exactly the bytes that WriteTo produces. Tags a
 * type does not recognise are kept in _unknownFields, so a parse followed by a rewrite carries
 * them through.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Messages

namespace OMSPROTOS {

/// <summary>
/// Message with ten singular fields and two repeated string fields; the static Parser builds new
/// instances through the parameterless constructor and fills them with MergeFrom.
/// </summary>
public sealed class non_poa_holdings : pb::IMessage<non_poa_holdings>
{
  /// <summary>
  /// Holds wire data whose tags this type does not handle; it stays null until the first such tag
  /// and is written back after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the numeric fields: 1 for TOTALQTY, 2 for APPROVEDQTY, 4 for UPLOADPRICE.
  /// String fields need no bit because a null backing field marks them unset.
  /// </summary>
  private int _hasBits0;
  /// <summary>
  /// The lists are assigned only here and in the copy constructor, so callers change them through
  /// the getter; they have no presence flag, and an empty list writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<string> eXCHSEG_ = new pbc::RepeatedField<string>();
  private readonly pbc::RepeatedField<string> tOKEN_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<non_poa_holdings> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index into the message list of the generated reflection descriptor; it must match this
    // type's position there for reflection-based tools such as the diagnostic formatter to
    // describe the right message.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[144]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public non_poa_holdings() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public non_poa_holdings(non_poa_holdings other) : this() {
    // Copying the bit mask with the raw fields keeps presence identical, including a numeric value
    // whose bit was cleared earlier.
    _hasBits0 = other._hasBits0;
    aCCTID_ = other.aCCTID_;
    pRODUCT_ = other.pRODUCT_;
    iSIN_ = other.iSIN_;
    dPACCTNUM_ = other.dPACCTNUM_;
    tOTALQTY_ = other.tOTALQTY_;
    // The lists are cloned so that adding to the copy's list does not change the source; the
    // strings themselves are immutable and can be shared.
    eXCHSEG_ = other.eXCHSEG_.Clone();
    tOKEN_ = other.tOKEN_.Clone();
    sRCUSERID_ = other.sRCUSERID_;
    sRCBROKERID_ = other.sRCBROKERID_;
    t1QTY_ = other.t1QTY_;
    aPPROVEDQTY_ = other.aPPROVEDQTY_;
    uPLOADPRICE_ = other.uPLOADPRICE_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public non_poa_holdings Clone() {
    return new non_poa_holdings(this);
  }

  /// <summary>Field number for the "ACCTID" field.</summary>
  public const int ACCTIDFieldNumber = 1;
  private string aCCTID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ACCTID {
    // A null backing field means unset; the getter then returns "" so readers never see null, and
    // HasACCTID is the only way to tell unset from an explicit empty string. The other string
    // properties work the same way.
    get { return aCCTID_ ?? ACCTIDDefaultValue; }
    set {
      // Null is rejected here with an exception; to mark the field unset, call ClearACCTID
      // instead.
      aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the ACCTID field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasACCTID {
    get { return aCCTID_ != null; }
  }
  /// <summary>Clears the value of the ACCTID field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearACCTID() {
    aCCTID_ = null;
  }

  /// <summary>Field number for the "PRODUCT" field.</summary>
  public const int PRODUCTFieldNumber = 2;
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

  /// <summary>Field number for the "ISIN" field.</summary>
  public const int ISINFieldNumber = 3;
  private string iSIN_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ISIN {
    get { return iSIN_ ?? ISINDefaultValue; }
    set {
      iSIN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the ISIN field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasISIN {
    get { return iSIN_ != null; }
  }
  /// <summary>Clears the value of the ISIN field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearISIN() {
    iSIN_ = null;
  }

  /// <summary>Field number for the "DPACCTNUM" field.</summary>
  public const int DPACCTNUMFieldNumber = 10;
  private string dPACCTNUM_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DPACCTNUM {
    get { return dPACCTNUM_ ?? DPACCTNUMDefaultValue; }
    set {
      dPACCTNUM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the DPACCTNUM field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDPACCTNUM {
    get { return dPACCTNUM_ != null; }
  }
  /// <summary>Clears the value of the DPACCTNUM field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDPACCTNUM() {
    dPACCTNUM_ = null;
  }

  /// <summary>Field number for the "TOTALQTY" field.</summary>
  public const int TOTALQTYFieldNumber = 4;
  private double tOTALQTY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double TOTALQTY {
    // With bit 1 clear the getter returns 0 even if tOTALQTY_ still holds an older value, because
    // ClearTOTALQTY only drops the bit.
    get { if ((_hasBits0 & 1) != 0) { return tOTALQTY_; } else { return TOTALQTYDefaultValue; } }
    set {
      // Any assignment, including 0, marks the field present, so an explicitly assigned 0 is still
      // written by WriteTo.
      _hasBits0 |= 1;
      tOTALQTY_ = value;
    }
  }
  /// <summary>Gets whether the TOTALQTY field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTOTALQTY {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the TOTALQTY field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTOTALQTY() {
    // Only the bit is cleared; the old value stays in tOTALQTY_, but the getter hides it and
    // WriteTo and MergeFrom skip it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "EXCHSEG" field.</summary>
  public const int EXCHSEGFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> EXCHSEG {
    get { return eXCHSEG_; }
  }

  /// <summary>Field number for the "TOKEN" field.</summary>
  public const int TOKENFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> TOKEN {
    get { return tOKEN_; }
  }

  /// <summary>Field number for the "SRCUSERID" field.</summary>
  public const int SRCUSERIDFieldNumber = 8;
  private string sRCUSERID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SRCUSERID {
    get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
    set {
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

  /// <summary>Field number for the "SRCBROKERID" field.</summary>
  public const int SRCBROKERIDFieldNumber = 9;
  private string sRCBROKERID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SRCBROKERID {
    get { return sRCBROKERID_ ?? SRCBROKERIDDefaultValue; }
    set {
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

  /// <summary>Field number for the "T1QTY" field.</summary>
  public const int T1QTYFieldNumber = 11;
  /// <summary>
  /// T1QTY is carried as a string, field 11 with tag 90, unlike the double quantity fields.
  /// </summary>
  private string t1QTY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string T1QTY {
    get { return t1QTY_ ?? T1QTYDefaultValue; }
    set {
      t1QTY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the T1QTY field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasT1QTY {
    get { return t1QTY_ != null; }
  }
  /// <summary>Clears the value of the T1QTY field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearT1QTY() {
    t1QTY_ = null;
  }

  /// <summary>Field number for the "APPROVEDQTY" field.</summary>
  public const int APPROVEDQTYFieldNumber = 12;
  private double aPPROVEDQTY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double APPROVEDQTY {
    get { if ((_hasBits0 & 2) != 0) { return aPPROVEDQTY_; } else { return APPROVEDQTYDefaultValue; } }
    set {
      _hasBits0 |= 2;
      aPPROVEDQTY_ = value;
    }
  }
  /// <summary>Gets whether the APPROVEDQTY field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAPPROVEDQTY {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the APPROVEDQTY field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAPPROVEDQTY() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "UPLOADPRICE" field.</summary>
  public const int UPLOADPRICEFieldNumber = 13;
  /// <summary>
  /// UPLOADPRICE is a 64-bit integer encoded as a varint, so a negative value takes ten bytes on
  /// the wire, while values from 0 to 127 take one.
  /// </summary>
  private long uPLOADPRICE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long UPLOADPRICE {
    get { if ((_hasBits0 & 4) != 0) { return uPLOADPRICE_; } else { return UPLOADPRICEDefaultValue; } }
    set {
      _hasBits0 |= 4;
      uPLOADPRICE_ = value;
    }
  }
  /// <summary>Gets whether the UPLOADPRICE field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUPLOADPRICE {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the UPLOADPRICE field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUPLOADPRICE() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The cast yields null for null or for another type, and the typed overload then returns
    // false.
    return Equals(other as non_poa_holdings);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(non_poa_holdings other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparisons go through the getters, so an unset string equals one set to "", and an unset
    // double equals a set 0.
    if (ACCTID != other.ACCTID) return false;
    if (PRODUCT != other.PRODUCT) return false;
    if (ISIN != other.ISIN) return false;
    if (DPACCTNUM != other.DPACCTNUM) return false;
    // Doubles are compared by bit pattern, so NaN equals NaN with the same bits, while 0.0 and
    // -0.0 are unequal.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TOTALQTY, other.TOTALQTY)) return false;
    // RepeatedField equality compares element by element and is order sensitive, so the same
    // tokens in another order make the messages unequal.
    if(!eXCHSEG_.Equals(other.eXCHSEG_)) return false;
    if(!tOKEN_.Equals(other.tOKEN_)) return false;
    if (SRCUSERID != other.SRCUSERID) return false;
    if (SRCBROKERID != other.SRCBROKERID) return false;
    if (T1QTY != other.T1QTY) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(APPROVEDQTY, other.APPROVEDQTY)) return false;
    if (UPLOADPRICE != other.UPLOADPRICE) return false;
    // Unknown fields take part in equality, so two messages that differ only in unrecognised wire
    // data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Each present field is mixed in by XOR on top of a seed of 1; absent singular fields
    // contribute nothing.
    int hash = 1;
    if (HasACCTID) hash ^= ACCTID.GetHashCode();
    if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
    if (HasISIN) hash ^= ISIN.GetHashCode();
    if (HasDPACCTNUM) hash ^= DPACCTNUM.GetHashCode();
    if (HasTOTALQTY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TOTALQTY);
    // Lists are mixed in whether or not they are empty, since they have no presence flag.
    hash ^= eXCHSEG_.GetHashCode();
    hash ^= tOKEN_.GetHashCode();
    if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
    if (HasSRCBROKERID) hash ^= SRCBROKERID.GetHashCode();
    if (HasT1QTY) hash ^= T1QTY.GetHashCode();
    if (HasAPPROVEDQTY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(APPROVEDQTY);
    if (HasUPLOADPRICE) hash ^= UPLOADPRICE.GetHashCode();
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
  /// Writes only present fields, in ascending field number rather than declaration order: DPACCTNUM
  /// (field 10) goes after SRCBROKERID (field 9).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasACCTID) {
      // Tag 10 is (field 1 << 3) | wire type 2, length-delimited; WriteString then writes the
      // UTF-8 byte length and the bytes.
      output.WriteRawTag(10);
      output.WriteString(ACCTID);
    }
    if (HasPRODUCT) {
      output.WriteRawTag(18);
      output.WriteString(PRODUCT);
    }
    if (HasISIN) {
      output.WriteRawTag(26);
      output.WriteString(ISIN);
    }
    if (HasTOTALQTY) {
      // Tag 33 is (field 4 << 3) | wire type 1, a fixed 8-byte double.
      output.WriteRawTag(33);
      output.WriteDouble(TOTALQTY);
    }
    // Each element is written with its own tag (50 or 58) from the codecs below, one entry per
    // string.
    eXCHSEG_.WriteTo(output, _repeated_eXCHSEG_codec);
    tOKEN_.WriteTo(output, _repeated_tOKEN_codec);
    if (HasSRCUSERID) {
      output.WriteRawTag(66);
      output.WriteString(SRCUSERID);
    }
    if (HasSRCBROKERID) {
      output.WriteRawTag(74);
      output.WriteString(SRCBROKERID);
    }
    // Tag 82 is (10 << 3) | 2, placed here to keep field-number order.
    if (HasDPACCTNUM) {
      output.WriteRawTag(82);
      output.WriteString(DPACCTNUM);
    }
    if (HasT1QTY) {
      output.WriteRawTag(90);
      output.WriteString(T1QTY);
    }
    if (HasAPPROVEDQTY) {
      // Tag 97 is (12 << 3) | 1, again a fixed 64-bit double.
      output.WriteRawTag(97);
      output.WriteDouble(APPROVEDQTY);
    }
    if (HasUPLOADPRICE) {
      // Tag 104 is (13 << 3) | 0, a varint.
      output.WriteRawTag(104);
      output.WriteInt64(UPLOADPRICE);
    }
    // Unknown fields are written after every known field, so a rewritten message can order them
    // differently from the input it was parsed from.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must agree byte for byte with WriteTo, because protobuf uses this size for length prefixes
    // when the message is nested or length-delimited. Every tag here is below 128, so each takes
    // one byte, counted as the leading 1.
    int size = 0;
    if (HasACCTID) {
      // ComputeStringSize counts the length varint plus the UTF-8 bytes; for "ABC" it gives 1 + 3
      // = 4, so the field costs 5 bytes with its tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
    }
    if (HasPRODUCT) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
    }
    if (HasISIN) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ISIN);
    }
    if (HasDPACCTNUM) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DPACCTNUM);
    }
    if (HasTOTALQTY) {
      // A double always takes 8 bytes on the wire whatever its value, so a present TOTALQTY costs
      // 9 bytes.
      size += 1 + 8;
    }
    // The codec adds one tag byte plus the string size per element; the two elements "A" and "BC"
    // give (1+1+1) + (1+1+2) = 7 bytes.
    size += eXCHSEG_.CalculateSize(_repeated_eXCHSEG_codec);
    size += tOKEN_.CalculateSize(_repeated_tOKEN_codec);
    if (HasSRCUSERID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
    }
    if (HasSRCBROKERID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCBROKERID);
    }
    if (HasT1QTY) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(T1QTY);
    }
    if (HasAPPROVEDQTY) {
      size += 1 + 8;
    }
    if (HasUPLOADPRICE) {
      // For UPLOADPRICE = 300 the varint takes 2 bytes, so the field costs 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(UPLOADPRICE);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Present singular fields in other overwrite this message's values, absent ones leave them
  /// unchanged, and lists are appended rather than replaced; a null argument changes nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(non_poa_holdings other) {
    if (other == null) {
      return;
    }
    if (other.HasACCTID) {
      ACCTID = other.ACCTID;
    }
    if (other.HasPRODUCT) {
      PRODUCT = other.PRODUCT;
    }
    if (other.HasISIN) {
      ISIN = other.ISIN;
    }
    if (other.HasDPACCTNUM) {
      DPACCTNUM = other.DPACCTNUM;
    }
    if (other.HasTOTALQTY) {
      TOTALQTY = other.TOTALQTY;
    }
    // Entries from other go after the existing ones, so merging the same source twice repeats its
    // entries.
    eXCHSEG_.Add(other.eXCHSEG_);
    tOKEN_.Add(other.tOKEN_);
    if (other.HasSRCUSERID) {
      SRCUSERID = other.SRCUSERID;
    }
    if (other.HasSRCBROKERID) {
      SRCBROKERID = other.SRCBROKERID;
    }
    if (other.HasT1QTY) {
      T1QTY = other.T1QTY;
    }
    if (other.HasAPPROVEDQTY) {
      APPROVEDQTY = other.APPROVEDQTY;
    }
    if (other.HasUPLOADPRICE) {
      UPLOADPRICE = other.UPLOADPRICE;
    }
    // Unknown fields from other are combined with this message's own, so both sets are kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop; a repeated tag for a singular field lets the last value win.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // An unrecognised tag, including a known field number arriving with a different wire
          // type, is stored together with its payload rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          ACCTID = input.ReadString();
          break;
        }
        case 18: {
          PRODUCT = input.ReadString();
          break;
        }
        case 26: {
          ISIN = input.ReadString();
          break;
        }
        case 33: {
          TOTALQTY = input.ReadDouble();
          break;
        }
        // Each occurrence of tag 50 adds one string, so entries interleaved with other fields
        // still end up in one list in input order.
        case 50: {
          eXCHSEG_.AddEntriesFrom(input, _repeated_eXCHSEG_codec);
          break;
        }
        case 58: {
          tOKEN_.AddEntriesFrom(input, _repeated_tOKEN_codec);
          break;
        }
        case 66: {
          SRCUSERID = input.ReadString();
          break;
        }
        case 74: {
          SRCBROKERID = input.ReadString();
          break;
        }
        // DPACCTNUM is read from tag 82 wherever it appears, so the input order need not match
        // WriteTo's order.
        case 82: {
          DPACCTNUM = input.ReadString();
          break;
        }
        case 90: {
          T1QTY = input.ReadString();
          break;
        }
        // Tag 97 is field 12 as a fixed 64-bit value; APPROVEDQTY sent as a varint would carry tag
        // 96 and land in the unknown fields.
        case 97: {
          APPROVEDQTY = input.ReadDouble();
          break;
        }
        case 104: {
          UPLOADPRICE = input.ReadInt64();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Shared parser whose factory gives each parse a fresh instance, which MergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<non_poa_holdings> _parser = new pb::MessageParser<non_poa_holdings>(() => new non_poa_holdings());
  /// <summary>
  /// Default values that the getters return for unset fields: "" for strings and 0 for numbers,
  /// which are also what Equals compares for unset fields.
  /// </summary>
  private static readonly string ACCTIDDefaultValue = "";

  private static readonly string PRODUCTDefaultValue = "";

  private static readonly string ISINDefaultValue = "";

  private static readonly string DPACCTNUMDefaultValue = "";

  private static readonly double TOTALQTYDefaultValue = 0D;

  /// <summary>
  /// Codec for field 6 with the length-delimited tag 50, used for writing, sizing and parsing the
  /// list so all three agree on the tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_eXCHSEG_codec
      = pb::FieldCodec.ForString(50);

  private static readonly pb::FieldCodec<string> _repeated_tOKEN_codec
      = pb::FieldCodec.ForString(58);

  private static readonly string SRCUSERIDDefaultValue = "";

  private static readonly string SRCBROKERIDDefaultValue = "";

  private static readonly string T1QTYDefaultValue = "";

  private static readonly double APPROVEDQTYDefaultValue = 0D;

  private static readonly long UPLOADPRICEDefaultValue = 0L;

}

/// <summary>
/// Message with an ISIN string and a REQQTY double, each optional and tracked as in
/// non_poa_holdings: null marks the string unset, and bit 1 of _hasBits0 marks the double as set.
/// </summary>
public sealed class edis_partials : pb::IMessage<edis_partials>
{
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<edis_partials> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 145 in the reflection descriptor's message list, the entry after non_poa_holdings
    // at 144.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[145]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public edis_partials() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public edis_partials(edis_partials other) : this() {
    // Copies presence together with both values; there are no lists to clone here.
    _hasBits0 = other._hasBits0;
    iSIN_ = other.iSIN_;
    rEQQTY_ = other.rEQQTY_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public edis_partials Clone() {
    return new edis_partials(this);
  }

  /// <summary>Field number for the "ISIN" field.</summary>
  public const int ISINFieldNumber = 3;
  private string iSIN_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ISIN {
    get { return iSIN_ ?? ISINDefaultValue; }
    set {
      iSIN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the ISIN field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasISIN {
    get { return iSIN_ != null; }
  }
  /// <summary>Clears the value of the ISIN field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearISIN() {
    iSIN_ = null;
  }

  /// <summary>Field number for the "REQQTY" field.</summary>
  public const int REQQTYFieldNumber = 5;
  private double rEQQTY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double REQQTY {
    get { if ((_hasBits0 & 1) != 0) { return rEQQTY_; } else { return REQQTYDefaultValue; } }
    set {
      _hasBits0 |= 1;
      rEQQTY_ = value;
    }
  }
  /// <summary>Gets whether the REQQTY field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREQQTY {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the REQQTY field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREQQTY() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as edis_partials);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(edis_partials other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ISIN != other.ISIN) return false;
    // Bit-pattern comparison, so two NaN quantities with the same bits are equal, while 0.0
    // differs from -0.0.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REQQTY, other.REQQTY)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasISIN) hash ^= ISIN.GetHashCode();
    if (HasREQQTY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REQQTY);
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
  /// ISIN (field 3) is written before REQQTY (field 5), following field-number order, and any
  /// unknown fields come last.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasISIN) {
      output.WriteRawTag(26);
      output.WriteString(ISIN);
    }
    if (HasREQQTY) {
      // Tag 41 is (5 << 3) | 1, an 8-byte double.
      output.WriteRawTag(41);
      output.WriteDouble(REQQTY);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasISIN) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ISIN);
    }
    if (HasREQQTY) {
      // A present REQQTY always costs 9 bytes: one tag byte and eight value bytes.
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(edis_partials other) {
    if (other == null) {
      return;
    }
    if (other.HasISIN) {
      ISIN = other.ISIN;
    }
    if (other.HasREQQTY) {
      REQQTY = other.REQQTY;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Same loop as in non_poa_holdings. Any tag other than 26 or 41 goes to _unknownFields,
  /// including the other non_poa_holdings tags when such bytes are parsed as this type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 26: {
          ISIN = input.ReadString();
          break;
        }
        // Reading any value here, even 0, sets bit 1, so the field counts as present and is
        // written back by WriteTo.
        case 41: {
          REQQTY = input.ReadDouble();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Parser exposed as edis_partials.Parser; each parse starts from an empty instance.
  /// </summary>
  private static readonly pb::MessageParser<edis_partials> _parser = new pb::MessageParser<edis_partials>(() => new edis_partials());
  private static readonly string ISINDefaultValue = "";

  private static readonly double REQQTYDefaultValue = 0D;

}

}
#endregion Messages
