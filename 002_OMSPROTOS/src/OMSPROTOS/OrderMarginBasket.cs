/*
 * Holds one order request as a protobuf message with ten optional fields: seven strings and three
 * 64-bit integers. It converts the request to and from the protobuf binary wire format. Presence
 * is tracked two ways: a string field counts as set when its backing field is non-null, and a long
 * field counts as set when its bit in _hasBits0 is on. WriteTo, CalculateSize, MergeFrom and
 * GetHashCode all consult those Has checks, so only set fields are written, sized, merged or
 * hashed. Equals instead compares the getter values.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class OrderMarginBasket : pb::IMessage<OrderMarginBasket>
{
    /// <summary>
    /// Shared parser whose factory creates a fresh empty instance for every parse, so
    /// Parser.ParseFrom always fills a new object through MergeFrom(CodedInputStream) rather than
    /// reusing one.
    /// </summary>
    private static readonly pb::MessageParser<OrderMarginBasket> _parser = new pb::MessageParser<OrderMarginBasket>(() => new OrderMarginBasket());
    /// <summary>
    /// Collects fields whose tags MergeFrom does not recognise and stays null until one arrives.
    /// WriteTo writes them back and CalculateSize counts them, so a parse-then-write round trip
    /// keeps data this class has no property for.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the three long fields: bit 1 is QTYTOFILL, bit 2 is PRICETOFILL and bit 4
    /// is TRIGGERPRICE; string fields use null for "not set" instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderMarginBasket> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the shared reflection descriptor's message list, so
      // that index has to line up with this message's place there.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[94]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderMarginBasket() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderMarginBasket(OrderMarginBasket other) : this() {
      // Presence bits are copied along with the raw long values, so a field that was cleared on
      // the source stays cleared on the copy even though its old value is carried over.
      _hasBits0 = other._hasBits0;
      eXCHSEG_ = other.eXCHSEG_;
      tRANSTYPE_ = other.tRANSTYPE_;
      pRODUCT_ = other.pRODUCT_;
      tOKEN_ = other.tOKEN_;
      qTYTOFILL_ = other.qTYTOFILL_;
      pRICETOFILL_ = other.pRICETOFILL_;
      pRICETYPE_ = other.pRICETYPE_;
      iNTEROPKEY_ = other.iNTEROPKEY_;
      iNTEROPEXCHSEG_ = other.iNTEROPEXCHSEG_;
      tRIGGERPRICE_ = other.tRIGGERPRICE_;
      // Strings are immutable, so sharing their references is enough; the unknown-field set is
      // cloned instead, so that merging into the copy does not change the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderMarginBasket Clone() {
      return new OrderMarginBasket(this);
    }

    /// <summary>Field number for the "EXCH_SEG" field.</summary>
    public const int EXCHSEGFieldNumber = 1;
    /// <summary>
    /// Value the getter hands out while the field is unset, so readers get an empty string, never
    /// null.
    /// </summary>
    private readonly static string EXCHSEGDefaultValue = "";

    private string eXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHSEG {
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
        // Null is rejected here because null is how "unset" is stored; to unset the field, call
        // ClearEXCHSEG instead.
        eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the EXCHSEG field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHSEG {
      // Assigning an empty string still counts as present, so that empty value is written to the
      // wire.
      get { return eXCHSEG_ != null; }
    }

    /// <summary>Clears the value of the EXCHSEG field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHSEG() {
      // Afterwards the getter returns the empty default and WriteTo, CalculateSize and MergeFrom
      // skip the field.
      eXCHSEG_ = null;
    }

    /// <summary>Field number for the "TRANSTYPE" field.</summary>
    public const int TRANSTYPEFieldNumber = 2;
    private readonly static string TRANSTYPEDefaultValue = "";

    private string tRANSTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRANSTYPE {
      get { return tRANSTYPE_ ?? TRANSTYPEDefaultValue; }
      set {
        // Same null rule as EXCHSEG: the setter throws on null, and ClearTRANSTYPE is the way to
        // unset.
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

    /// <summary>Field number for the "PRODUCT" field.</summary>
    public const int PRODUCTFieldNumber = 3;
    private readonly static string PRODUCTDefaultValue = "";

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

    /// <summary>Field number for the "TOKEN" field.</summary>
    public const int TOKENFieldNumber = 4;
    private readonly static string TOKENDefaultValue = "";

    private string tOKEN_;
    /// <summary>
    /// Token 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TOKEN {
      get { return tOKEN_ ?? TOKENDefaultValue; }
      set {
        // Null is refused; an empty string is accepted and marks the field present.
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

    /// <summary>Field number for the "QTYTOFILL" field.</summary>
    public const int QTYTOFILLFieldNumber = 5;
    private readonly static long QTYTOFILLDefaultValue = 0L;

    private long qTYTOFILL_;
    /// <summary>
    /// Qty 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QTYTOFILL {
      // Reads the raw value only while bit 1 is on; otherwise it returns 0 even if qTYTOFILL_
      // still holds an older number.
      get { if ((_hasBits0 & 1) != 0) { return qTYTOFILL_; } else { return QTYTOFILLDefaultValue; } }
      set {
        // The bit is set for any value, including 0, so an explicit 0 is still written and
        // reported by HasQTYTOFILL.
        _hasBits0 |= 1;
        qTYTOFILL_ = value;
      }
    }
    /// <summary>Gets whether the "QTYTOFILL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYTOFILL {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "QTYTOFILL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYTOFILL() {
      // Only the presence bit is cleared; qTYTOFILL_ keeps its old number, but the getter hides it
      // and the copy constructor carries it over unseen.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "PRICETOFILL" field.</summary>
    public const int PRICETOFILLFieldNumber = 6;
    private readonly static long PRICETOFILLDefaultValue = 0L;

    private long pRICETOFILL_;
    /// <summary>
    /// Price 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PRICETOFILL {
      // Gated on bit 2, so an unset price reads as 0.
      get { if ((_hasBits0 & 2) != 0) { return pRICETOFILL_; } else { return PRICETOFILLDefaultValue; } }
      set {
        // Marks the price present before storing it, so a price of 0 still goes on the wire.
        _hasBits0 |= 2;
        pRICETOFILL_ = value;
      }
    }
    /// <summary>Gets whether the "PRICETOFILL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETOFILL {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "PRICETOFILL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETOFILL() {
      // Clears bit 2 only, leaving the stored number in place but hidden.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "PRICE_TYPE" field.</summary>
    public const int PRICETYPEFieldNumber = 7;
    private readonly static string PRICETYPEDefaultValue = "";

    private string pRICETYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PRICETYPE {
      get { return pRICETYPE_ ?? PRICETYPEDefaultValue; }
      set {
        // Same rule as the other strings: null throws, and clearing goes through ClearPRICETYPE.
        pRICETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the PRICE_TYPE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETYPE {
      get { return pRICETYPE_ != null; }
    }

    /// <summary>Clears the value of the PRICE_TYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETYPE() {
      pRICETYPE_ = null;
    }

    /// <summary>Field number for the "INTEROP_KEY" field.</summary>
    public const int INTEROPKEYFieldNumber = 8;
    private readonly static string INTEROPKEYDefaultValue = "";

    private string iNTEROPKEY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INTEROPKEY {
      get { return iNTEROPKEY_ ?? INTEROPKEYDefaultValue; }
      set {
        iNTEROPKEY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the INTEROP_KEY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINTEROPKEY {
      get { return iNTEROPKEY_ != null; }
    }

    /// <summary>Clears the value of the INTEROP_KEY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINTEROPKEY() {
      iNTEROPKEY_ = null;
    }

    /// <summary>Field number for the "INTEROP_EXCH_SEG" field.</summary>
    public const int INTEROPEXCHSEGFieldNumber = 9;
    private readonly static string INTEROPEXCHSEGDefaultValue = "";

    private string iNTEROPEXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INTEROPEXCHSEG {
      get { return iNTEROPEXCHSEG_ ?? INTEROPEXCHSEGDefaultValue; }
      set {
        iNTEROPEXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the INTEROP_EXCH_SEG field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINTEROPEXCHSEG {
      get { return iNTEROPEXCHSEG_ != null; }
    }

    /// <summary>Clears the value of the INTEROP_EXCH_SEG field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINTEROPEXCHSEG() {
      iNTEROPEXCHSEG_ = null;
    }

    /// <summary>Field number for the "TRIGGER_PRICE" field.</summary>
    public const int TRIGGERPRICEFieldNumber = 10;
    private readonly static long TRIGGERPRICEDefaultValue = 0L;

    private long tRIGGERPRICE_;
    /// <summary>
    /// Trigger price
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TRIGGERPRICE {
      // Gated on bit 4; unset reads as 0.
      get { if ((_hasBits0 & 4) != 0) { return tRIGGERPRICE_; } else { return TRIGGERPRICEDefaultValue; } }
      set {
        // Sets bit 4 for any value, 0 included, so the trigger price is written.
        _hasBits0 |= 4;
        tRIGGERPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "TRIGGER_PRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRIGGERPRICE {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "TRIGGER_PRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRIGGERPRICE() {
      // Clears bit 4 only; the old number stays stored but unread.
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any other type into null, which the typed overload reports as unequal.
      return Equals(other as OrderMarginBasket);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OrderMarginBasket other) {
      // A null argument is never equal, even though this instance may have every field unset.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field equals one explicitly set to
      // its default. For example, an unset EXCHSEG and one set to "" both read as "" and pass this
      // check; strings are compared by value.
      if (EXCHSEG != other.EXCHSEG) return false;
      if (TRANSTYPE != other.TRANSTYPE) return false;
      if (PRODUCT != other.PRODUCT) return false;
      if (TOKEN != other.TOKEN) return false;
      if (QTYTOFILL != other.QTYTOFILL) return false;
      if (PRICETOFILL != other.PRICETOFILL) return false;
      if (PRICETYPE != other.PRICETYPE) return false;
      if (INTEROPKEY != other.INTEROPKEY) return false;
      if (INTEROPEXCHSEG != other.INTEROPEXCHSEG) return false;
      if (TRIGGERPRICE != other.TRIGGERPRICE) return false;
      // Unknown fields are compared last with the static object Equals, so two null sets count as
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. Because XOR is order-independent,
      // swapping which fields carry which values can give the same hash.
      int hash = 1;
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
      if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
      if (HasTOKEN) hash ^= TOKEN.GetHashCode();
      if (HasQTYTOFILL) hash ^= QTYTOFILL.GetHashCode();
      if (HasPRICETOFILL) hash ^= PRICETOFILL.GetHashCode();
      if (HasPRICETYPE) hash ^= PRICETYPE.GetHashCode();
      if (HasINTEROPKEY) hash ^= INTEROPKEY.GetHashCode();
      if (HasINTEROPEXCHSEG) hash ^= INTEROPEXCHSEG.GetHashCode();
      if (HasTRIGGERPRICE) hash ^= TRIGGERPRICE.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form of the message, meant for logs and debugging rather than
      // for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes only present fields, in field-number order. Each tag is (field number << 3) | wire
      // type: 10 is field 1 with wire type 2 (length-delimited string), and 40 is field 5 with
      // wire type 0 (varint).
      if (HasEXCHSEG) {
        output.WriteRawTag(10);
        output.WriteString(EXCHSEG);
      }
      if (HasTRANSTYPE) {
        output.WriteRawTag(18);
        output.WriteString(TRANSTYPE);
      }
      if (HasPRODUCT) {
        output.WriteRawTag(26);
        output.WriteString(PRODUCT);
      }
      if (HasTOKEN) {
        output.WriteRawTag(34);
        output.WriteString(TOKEN);
      }
      if (HasQTYTOFILL) {
        // Tag 40 is field 5 as a varint; a negative quantity still takes ten bytes, because int64
        // values are not zig-zag encoded.
        output.WriteRawTag(40);
        output.WriteInt64(QTYTOFILL);
      }
      if (HasPRICETOFILL) {
        output.WriteRawTag(48);
        output.WriteInt64(PRICETOFILL);
      }
      if (HasPRICETYPE) {
        output.WriteRawTag(58);
        output.WriteString(PRICETYPE);
      }
      if (HasINTEROPKEY) {
        output.WriteRawTag(66);
        output.WriteString(INTEROPKEY);
      }
      if (HasINTEROPEXCHSEG) {
        output.WriteRawTag(74);
        output.WriteString(INTEROPEXCHSEG);
      }
      if (HasTRIGGERPRICE) {
        // Tag 80 is field 10 with wire type 0.
        output.WriteRawTag(80);
        output.WriteInt64(TRIGGERPRICE);
      }
      // Unknown fields are appended after the known ones, so re-serialising keeps everything that
      // was read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo field for field, because the library uses this total to size buffers.
      // Each leading 1 is the tag byte, which is one byte since field numbers 1 to 10 are all
      // below 16.
      int size = 0;
      if (HasEXCHSEG) {
        // For a three-character ASCII string, ComputeStringSize gives 1 length byte plus 3 data
        // bytes, so this field adds 1 + 4 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      if (HasTRANSTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPE);
      }
      if (HasPRODUCT) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
      }
      if (HasTOKEN) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
      }
      if (HasQTYTOFILL) {
        // Varint length depends on magnitude: 100 needs 1 byte (2 in total with the tag), 300
        // needs 2 (3 in total), and any negative value needs 10 (11 in total).
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILL);
      }
      if (HasPRICETOFILL) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILL);
      }
      if (HasPRICETYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRICETYPE);
      }
      if (HasINTEROPKEY) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(INTEROPKEY);
      }
      if (HasINTEROPEXCHSEG) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(INTEROPEXCHSEG);
      }
      if (HasTRIGGERPRICE) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TRIGGERPRICE);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OrderMarginBasket other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present on the other message overwrite this one; fields it lacks keep their
      // current values here, and a present field set to "" or 0 still overwrites.
      if (other.HasEXCHSEG) {
        EXCHSEG = other.EXCHSEG;
      }
      if (other.HasTRANSTYPE) {
        TRANSTYPE = other.TRANSTYPE;
      }
      if (other.HasPRODUCT) {
        PRODUCT = other.PRODUCT;
      }
      if (other.HasTOKEN) {
        TOKEN = other.TOKEN;
      }
      if (other.HasQTYTOFILL) {
        QTYTOFILL = other.QTYTOFILL;
      }
      if (other.HasPRICETOFILL) {
        PRICETOFILL = other.PRICETOFILL;
      }
      if (other.HasPRICETYPE) {
        PRICETYPE = other.PRICETYPE;
      }
      if (other.HasINTEROPKEY) {
        INTEROPKEY = other.INTEROPKEY;
      }
      if (other.HasINTEROPEXCHSEG) {
        INTEROPEXCHSEG = other.INTEROPEXCHSEG;
      }
      if (other.HasTRIGGERPRICE) {
        TRIGGERPRICE = other.TRIGGERPRICE;
      }
      // Unknown fields from both sides are combined rather than replaced, so neither set is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields can arrive in any
      // order.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case is kept, not dropped. That includes a known field number
            // arriving with an unexpected wire type, such as field 1 with a tag other than 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Going through the property marks the field present; if the same field appears twice,
            // the later value wins.
            EXCHSEG = input.ReadString();
            break;
          }
          case 18: {
            TRANSTYPE = input.ReadString();
            break;
          }
          case 26: {
            PRODUCT = input.ReadString();
            break;
          }
          case 34: {
            TOKEN = input.ReadString();
            break;
          }
          case 40: {
            // Reading through the setter turns bit 1 on, so a quantity parsed as 0 still reports
            // HasQTYTOFILL as true.
            QTYTOFILL = input.ReadInt64();
            break;
          }
          case 48: {
            PRICETOFILL = input.ReadInt64();
            break;
          }
          case 58: {
            PRICETYPE = input.ReadString();
            break;
          }
          case 66: {
            INTEROPKEY = input.ReadString();
            break;
          }
          case 74: {
            INTEROPEXCHSEG = input.ReadString();
            break;
          }
          case 80: {
            // Tag 80 maps back to field 10, and the setter turns bit 4 on.
            TRIGGERPRICE = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
