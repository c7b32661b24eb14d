/*
 * Defines two protobuf messages, SIPBasket and SIPInternal, each holding six optional scalar
 * fields with explicit presence, along with the code to copy, compare, hash, size, write and parse
 * them in the protobuf binary format. String fields mark presence with a null backing field.
 * Numeric and bool fields mark it with bits in _hasBits0, so a field is written, hashed and merged
 * only once something has set it. WriteTo emits fields in ascending field-number order and appends
 * unknown fields last, and CalculateSize must add up exactly the same bytes. Parsing dispatches on
 * the raw tag and keeps any unrecognised tag in _unknownFields, so the data survives a read-write
 * round trip.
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
/// Message holding four optional strings and two optional int64 values; Descriptor links it to its
/// schema entry in OmsProtosReflection.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class SIPBasket : pb::IMessage<SIPBasket>
{
  /// <summary>
  /// One parser is shared by all callers, and its factory builds a fresh empty SIPBasket for each
  /// parse, so parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<SIPBasket> _parser = new pb::MessageParser<SIPBasket>(() => new SIPBasket());
  /// <summary>
  /// Holds wire data whose tags this type does not recognise; it stays null until the first such
  /// field arrives, and WriteTo and CalculateSize both include it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the non-string fields: value 1 marks QTYTOFILL as set and value 2 marks
  /// PRICETOFILL; the string fields use null instead.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SIPBasket> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index into the message list of the reflection descriptor; it has to match this message's
    // position there, or reflection-based code such as ToString would use another message's
    // schema.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[139]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SIPBasket() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SIPBasket(SIPBasket other) : this() {
    // Copying the bits along with the raw backing values keeps presence identical in the copy,
    // including values a Clear call left behind in the backing field.
    _hasBits0 = other._hasBits0;
    eXCHSEG_ = other.eXCHSEG_;
    tOKEN_ = other.tOKEN_;
    tRADINGSYMBOL_ = other.tRADINGSYMBOL_;
    pRODUCT_ = other.pRODUCT_;
    qTYTOFILL_ = other.qTYTOFILL_;
    pRICETOFILL_ = other.pRICETOFILL_;
    // Unknown fields go through UnknownFieldSet.Clone rather than being shared by reference with
    // the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SIPBasket Clone() {
    return new SIPBasket(this);
  }

  /// <summary>Field number for the "EXCH_SEG" field.</summary>
  public const int EXCHSEGFieldNumber = 1;
  /// <summary>
  /// The getter returns this while the field is unset, so callers read an empty string rather than
  /// null.
  /// </summary>
  private readonly static string EXCHSEGDefaultValue = "";

  private string eXCHSEG_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXCHSEG {
    // A null eXCHSEG_ means unset, and the getter hides that from callers by substituting the
    // default.
    get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
    set {
      // CheckNotNull throws on null, so assigning null cannot unset the field; ClearEXCHSEG is the
      // only way back to unset.
      eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "EXCH_SEG" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXCHSEG {
    get { return eXCHSEG_ != null; }
  }
  /// <summary>Clears the value of the "EXCH_SEG" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXCHSEG() {
    eXCHSEG_ = null;
  }

  /// <summary>Field number for the "TOKEN" field.</summary>
  public const int TOKENFieldNumber = 2;
  private readonly static string TOKENDefaultValue = "";

  private string tOKEN_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TOKEN {
    // Same scheme as EXCHSEG: null in the backing field means unset, and the setter rejects null.
    get { return tOKEN_ ?? TOKENDefaultValue; }
    set {
      tOKEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "TOKEN" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTOKEN {
    get { return tOKEN_ != null; }
  }
  /// <summary>Clears the value of the "TOKEN" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTOKEN() {
    tOKEN_ = null;
  }

  /// <summary>Field number for the "TRADING_SYMBOL" field.</summary>
  public const int TRADINGSYMBOLFieldNumber = 3;
  private readonly static string TRADINGSYMBOLDefaultValue = "";

  private string tRADINGSYMBOL_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRADINGSYMBOL {
    // Same null-means-unset scheme as EXCHSEG.
    get { return tRADINGSYMBOL_ ?? TRADINGSYMBOLDefaultValue; }
    set {
      tRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "TRADING_SYMBOL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRADINGSYMBOL {
    get { return tRADINGSYMBOL_ != null; }
  }
  /// <summary>Clears the value of the "TRADING_SYMBOL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRADINGSYMBOL() {
    tRADINGSYMBOL_ = null;
  }

  /// <summary>Field number for the "PRODUCT" field.</summary>
  public const int PRODUCTFieldNumber = 4;
  private readonly static string PRODUCTDefaultValue = "";

  private string pRODUCT_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PRODUCT {
    // Same null-means-unset scheme as EXCHSEG.
    get { return pRODUCT_ ?? PRODUCTDefaultValue; }
    set {
      pRODUCT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "PRODUCT" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRODUCT {
    get { return pRODUCT_ != null; }
  }
  /// <summary>Clears the value of the "PRODUCT" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRODUCT() {
    pRODUCT_ = null;
  }

  /// <summary>Field number for the "QTY_TO_FILL" field.</summary>
  public const int QTYTOFILLFieldNumber = 5;
  private readonly static long QTYTOFILLDefaultValue = 0L;

  private long qTYTOFILL_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long QTYTOFILL {
    // The getter consults bit 1 rather than the stored value, so after ClearQTYTOFILL it returns 0
    // even though qTYTOFILL_ may still hold an older number.
    get { if ((_hasBits0 & 1) != 0) { return qTYTOFILL_; } else { return QTYTOFILLDefaultValue; } }
    set {
      // Any assignment marks the field present, including 0, so an explicit 0 is serialized while
      // an unset field is not.
      _hasBits0 |= 1;
      qTYTOFILL_ = value;
    }
  }
  /// <summary>Gets whether the "QTY_TO_FILL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQTYTOFILL {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "QTY_TO_FILL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQTYTOFILL() {
    // Only the presence bit is cleared; the old value stays in qTYTOFILL_ but the getter no longer
    // returns it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "PRICE_TO_FILL" field.</summary>
  public const int PRICETOFILLFieldNumber = 6;
  private readonly static long PRICETOFILLDefaultValue = 0L;

  private long pRICETOFILL_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PRICETOFILL {
    // Same scheme as QTYTOFILL, using bit value 2.
    get { if ((_hasBits0 & 2) != 0) { return pRICETOFILL_; } else { return PRICETOFILLDefaultValue; } }
    set {
      _hasBits0 |= 2;
      pRICETOFILL_ = value;
    }
  }
  /// <summary>Gets whether the "PRICE_TO_FILL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETOFILL {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "PRICE_TO_FILL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETOFILL() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The `as` cast yields null for any other type, and the typed overload returns false for null.
    return Equals(other as SIPBasket);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SIPBasket other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an unset field and one explicitly set to its
    // default compare equal here.
    if (EXCHSEG != other.EXCHSEG) return false;
    if (TOKEN != other.TOKEN) return false;
    if (TRADINGSYMBOL != other.TRADINGSYMBOL) return false;
    if (PRODUCT != other.PRODUCT) return false;
    if (QTYTOFILL != other.QTYTOFILL) return false;
    if (PRICETOFILL != other.PRICETOFILL) return false;
    // Unknown fields take part in the comparison, so two messages with the same known fields but
    // different unrecognised data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Only present fields are XORed into the hash, starting from 1.
    int hash = 1;
    if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
    if (HasTOKEN) hash ^= TOKEN.GetHashCode();
    if (HasTRADINGSYMBOL) hash ^= TRADINGSYMBOL.GetHashCode();
    if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
    if (HasQTYTOFILL) hash ^= QTYTOFILL.GetHashCode();
    if (HasPRICETOFILL) hash ^= PRICETOFILL.GetHashCode();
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
      // Tag 10 is (1 << 3) | 2: field 1 with wire type 2, length-delimited, which WriteString
      // follows with a length prefix and the UTF-8 bytes.
      output.WriteRawTag(10);
      output.WriteString(EXCHSEG);
    }
    if (HasTOKEN) {
      output.WriteRawTag(18);
      output.WriteString(TOKEN);
    }
    if (HasTRADINGSYMBOL) {
      output.WriteRawTag(26);
      output.WriteString(TRADINGSYMBOL);
    }
    if (HasPRODUCT) {
      output.WriteRawTag(34);
      output.WriteString(PRODUCT);
    }
    if (HasQTYTOFILL) {
      // Tag 40 is (5 << 3) | 0: field 5 as a varint; a negative QTYTOFILL takes ten bytes.
      output.WriteRawTag(40);
      output.WriteInt64(QTYTOFILL);
    }
    if (HasPRICETOFILL) {
      output.WriteRawTag(48);
      output.WriteInt64(PRICETOFILL);
    }
    // Unknown fields are written after all known ones, in the form they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each present field costs one tag byte, because field numbers 1 to 15 fit a single-byte tag,
    // plus its payload; for example, a three-character ASCII EXCHSEG adds 1 + (1 length byte + 3)
    // = 5.
    int size = 0;
    if (HasEXCHSEG) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
    }
    if (HasTOKEN) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
    }
    if (HasTRADINGSYMBOL) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOL);
    }
    if (HasPRODUCT) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
    }
    if (HasQTYTOFILL) {
      // ComputeInt64Size returns 10 for negative values, which matches what WriteInt64 emits.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILL);
    }
    if (HasPRICETOFILL) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILL);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SIPBasket other) {
    // A null source is treated as a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only the fields present in other overwrite this message; fields absent there keep their
    // current values. Going through the setters also marks the copied fields present here.
    if (other.HasEXCHSEG) {
      EXCHSEG = other.EXCHSEG;
    }
    if (other.HasTOKEN) {
      TOKEN = other.TOKEN;
    }
    if (other.HasTRADINGSYMBOL) {
      TRADINGSYMBOL = other.TRADINGSYMBOL;
    }
    if (other.HasPRODUCT) {
      PRODUCT = other.PRODUCT;
    }
    if (other.HasQTYTOFILL) {
      QTYTOFILL = other.QTYTOFILL;
    }
    if (other.HasPRICETOFILL) {
      PRICETOFILL = other.PRICETOFILL;
    }
    // Unknown fields from both messages are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
    // order, and a repeated tag overwrites the earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are kept in _unknownFields instead of being dropped. This includes a
          // known field number sent with an unexpected wire type, because its tag matches no case
          // below.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          EXCHSEG = input.ReadString();
          break;
        }
        case 18: {
          TOKEN = input.ReadString();
          break;
        }
        case 26: {
          TRADINGSYMBOL = input.ReadString();
          break;
        }
        case 34: {
          PRODUCT = input.ReadString();
          break;
        }
        case 40: {
          // Tag 40 carries field 5 as a varint, decoded by ReadInt64 to match WriteInt64.
          QTYTOFILL = input.ReadInt64();
          break;
        }
        case 48: {
          PRICETOFILL = input.ReadInt64();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Message holding six optional scalars: three ulong values, a signed int PERIOD, a bool ACTIVE and
/// a ulong SIPID, each tracked by a presence bit.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class SIPInternal : pb::IMessage<SIPInternal>
{
  private static readonly pb::MessageParser<SIPInternal> _parser = new pb::MessageParser<SIPInternal>(() => new SIPInternal());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit values 1, 2, 4, 8, 16 and 32 mark PREVEXECDATE, DUEDATE, EXECDATE, PERIOD, ACTIVE and
  /// SIPID as set, in field-number order.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SIPInternal> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position of this message in the reflection descriptor's message list; it must match the
    // schema order.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[140]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SIPInternal() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SIPInternal(SIPInternal other) : this() {
    // Copies the bits and raw values together, so presence in the copy is exact.
    _hasBits0 = other._hasBits0;
    pREVEXECDATE_ = other.pREVEXECDATE_;
    dUEDATE_ = other.dUEDATE_;
    eXECDATE_ = other.eXECDATE_;
    pERIOD_ = other.pERIOD_;
    aCTIVE_ = other.aCTIVE_;
    sIPID_ = other.sIPID_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SIPInternal Clone() {
    return new SIPInternal(this);
  }

  /// <summary>Field number for the "PREV_EXECDATE" field.</summary>
  public const int PREVEXECDATEFieldNumber = 1;
  private readonly static ulong PREVEXECDATEDefaultValue = 0UL;

  private ulong pREVEXECDATE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong PREVEXECDATE {
    // The getter returns 0 while bit 1 is clear; setting 0 explicitly still marks the field
    // present.
    get { if ((_hasBits0 & 1) != 0) { return pREVEXECDATE_; } else { return PREVEXECDATEDefaultValue; } }
    set {
      _hasBits0 |= 1;
      pREVEXECDATE_ = value;
    }
  }
  /// <summary>Gets whether the "PREV_EXECDATE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPREVEXECDATE {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "PREV_EXECDATE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPREVEXECDATE() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "DUE_DATE" field.</summary>
  public const int DUEDATEFieldNumber = 2;
  private readonly static ulong DUEDATEDefaultValue = 0UL;

  private ulong dUEDATE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong DUEDATE {
    // Same presence scheme as PREVEXECDATE, using bit value 2.
    get { if ((_hasBits0 & 2) != 0) { return dUEDATE_; } else { return DUEDATEDefaultValue; } }
    set {
      _hasBits0 |= 2;
      dUEDATE_ = value;
    }
  }
  /// <summary>Gets whether the "DUE_DATE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDUEDATE {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "DUE_DATE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDUEDATE() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "EXECDATE" field.</summary>
  public const int EXECDATEFieldNumber = 3;
  private readonly static ulong EXECDATEDefaultValue = 0UL;

  private ulong eXECDATE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong EXECDATE {
    // Same presence scheme, using bit value 4.
    get { if ((_hasBits0 & 4) != 0) { return eXECDATE_; } else { return EXECDATEDefaultValue; } }
    set {
      _hasBits0 |= 4;
      eXECDATE_ = value;
    }
  }
  /// <summary>Gets whether the "EXECDATE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXECDATE {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "EXECDATE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXECDATE() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "PERIOD" field.</summary>
  public const int PERIODFieldNumber = 4;
  private readonly static int PERIODDefaultValue = 0;

  private int pERIOD_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PERIOD {
    // Same presence scheme, using bit value 8; negative values are allowed.
    get { if ((_hasBits0 & 8) != 0) { return pERIOD_; } else { return PERIODDefaultValue; } }
    set {
      _hasBits0 |= 8;
      pERIOD_ = value;
    }
  }
  /// <summary>Gets whether the "PERIOD" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPERIOD {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "PERIOD" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPERIOD() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "ACTIVE" field.</summary>
  public const int ACTIVEFieldNumber = 5;
  private readonly static bool ACTIVEDefaultValue = false;

  private bool aCTIVE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ACTIVE {
    // Unset reads as false, so only HasACTIVE can tell an unset flag from an explicit false.
    get { if ((_hasBits0 & 16) != 0) { return aCTIVE_; } else { return ACTIVEDefaultValue; } }
    set {
      _hasBits0 |= 16;
      aCTIVE_ = value;
    }
  }
  /// <summary>Gets whether the "ACTIVE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasACTIVE {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "ACTIVE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearACTIVE() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "SIPID" field.</summary>
  public const int SIPIDFieldNumber = 6;
  private readonly static ulong SIPIDDefaultValue = 0UL;

  private ulong sIPID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong SIPID {
    // Same presence scheme, using bit value 32.
    get { if ((_hasBits0 & 32) != 0) { return sIPID_; } else { return SIPIDDefaultValue; } }
    set {
      _hasBits0 |= 32;
      sIPID_ = value;
    }
  }
  /// <summary>Gets whether the "SIPID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSIPID {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "SIPID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSIPID() {
    _hasBits0 &= ~32;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SIPInternal);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SIPInternal other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compared through the getters, so unset and explicitly default fields compare equal.
    if (PREVEXECDATE != other.PREVEXECDATE) return false;
    if (DUEDATE != other.DUEDATE) return false;
    if (EXECDATE != other.EXECDATE) return false;
    if (PERIOD != other.PERIOD) return false;
    if (ACTIVE != other.ACTIVE) return false;
    if (SIPID != other.SIPID) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasPREVEXECDATE) hash ^= PREVEXECDATE.GetHashCode();
    if (HasDUEDATE) hash ^= DUEDATE.GetHashCode();
    if (HasEXECDATE) hash ^= EXECDATE.GetHashCode();
    if (HasPERIOD) hash ^= PERIOD.GetHashCode();
    if (HasACTIVE) hash ^= ACTIVE.GetHashCode();
    if (HasSIPID) hash ^= SIPID.GetHashCode();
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
    if (HasPREVEXECDATE) {
      // Tag 8 is (1 << 3) | 0: field 1 as a varint; each tag here is a field number shifted left
      // by three, with wire type 0.
      output.WriteRawTag(8);
      output.WriteUInt64(PREVEXECDATE);
    }
    if (HasDUEDATE) {
      output.WriteRawTag(16);
      output.WriteUInt64(DUEDATE);
    }
    if (HasEXECDATE) {
      output.WriteRawTag(24);
      output.WriteUInt64(EXECDATE);
    }
    if (HasPERIOD) {
      // WriteInt32 sign-extends a negative PERIOD, so it is written as a ten-byte varint.
      output.WriteRawTag(32);
      output.WriteInt32(PERIOD);
    }
    if (HasACTIVE) {
      output.WriteRawTag(40);
      output.WriteBool(ACTIVE);
    }
    if (HasSIPID) {
      output.WriteRawTag(48);
      output.WriteUInt64(SIPID);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasPREVEXECDATE) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(PREVEXECDATE);
    }
    if (HasDUEDATE) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DUEDATE);
    }
    if (HasEXECDATE) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EXECDATE);
    }
    if (HasPERIOD) {
      // ComputeInt32Size returns 10 for negative values, which matches WriteInt32.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PERIOD);
    }
    if (HasACTIVE) {
      // One tag byte plus one payload byte, because a bool varint is always a single byte.
      size += 1 + 1;
    }
    if (HasSIPID) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SIPID);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SIPInternal other) {
    // A null source is treated as a no-op.
    if (other == null) {
      return;
    }
    if (other.HasPREVEXECDATE) {
      PREVEXECDATE = other.PREVEXECDATE;
    }
    if (other.HasDUEDATE) {
      DUEDATE = other.DUEDATE;
    }
    if (other.HasEXECDATE) {
      EXECDATE = other.EXECDATE;
    }
    if (other.HasPERIOD) {
      PERIOD = other.PERIOD;
    }
    // Copying through the setter marks ACTIVE present here even when other holds false.
    if (other.HasACTIVE) {
      ACTIVE = other.ACTIVE;
    }
    if (other.HasSIPID) {
      SIPID = other.SIPID;
    }
    // Unknown fields from both messages are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0; a later occurrence of a tag overwrites the earlier
    // value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are preserved in _unknownFields for re-serialization.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          PREVEXECDATE = input.ReadUInt64();
          break;
        }
        case 16: {
          DUEDATE = input.ReadUInt64();
          break;
        }
        case 24: {
          EXECDATE = input.ReadUInt64();
          break;
        }
        case 32: {
          PERIOD = input.ReadInt32();
          break;
        }
        case 40: {
          // Tag 40 is field 5 as a varint, read back as a bool.
          ACTIVE = input.ReadBool();
          break;
        }
        case 48: {
          SIPID = input.ReadUInt64();
          break;
        }
      }
    }
  }
}

#endregion
}

#endregion Designer generated code
