/*
 * Defines a protobuf message with eight optional string fields and two optional unsigned 64-bit
 * fields, and converts it to and from the protobuf binary wire format. Each field tracks whether
 * it is set: a string counts as set when its backing field is non-null, and each ulong counts as
 * set when its own bit in _hasBits0 is on. Serialization goes through CalculateSize and WriteTo,
 * which emit only set fields, in field-number order, followed by any preserved unknown fields.
 * Parsing goes through Parser or MergeFrom(CodedInputStream), which hand each tag to a property
 * setter. The copy constructor, Equals, GetHashCode and both MergeFrom overloads all read this
 * same set/unset state, so adding a field means updating each of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  /// <summary>
  /// Sealed message type; besides the interfaces it implements, it exposes Clone, Parser and
  /// Descriptor for use with the protobuf runtime.
  /// </summary>
  public sealed class get_all_positions : pb::IMessage<get_all_positions>
      , pb::IDeepCloneable<get_all_positions> {
    /// <summary>
    /// Holds fields read from input whose tags this class does not recognise; stays null until one
    /// is met, so they survive a parse-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the two ulong fields: bit 1 marks NORENTIMESTAMP as set and bit 2 marks
    /// NORENNSECS; strings need no bit because null means unset.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<get_all_positions> Parser { get { return _parser; } }
    /// <summary>
    /// Shared parser whose factory builds an empty instance for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<get_all_positions> _parser = new pb::MessageParser<get_all_positions>(() => new get_all_positions());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the reflection class's message list, so it depends
      // on that list keeping this message at index 143.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[143]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public get_all_positions() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public get_all_positions(get_all_positions other) : this() {
      // Copies the presence bits together with the raw values, so an unset ulong stays unset in
      // the copy even if its backing field holds a stale number.
      _hasBits0 = other._hasBits0;
      bROKERID_ = other.bROKERID_;
      eXCHSEG_ = other.eXCHSEG_;
      pRODUCT_ = other.pRODUCT_;
      sRCUSERID_ = other.sRCUSERID_;
      sRCBROKERID_ = other.sRCBROKERID_;
      aCCTID_ = other.aCCTID_;
      uSERID_ = other.uSERID_;
      sEGMENT_ = other.sEGMENT_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      // Unknown fields are cloned rather than shared, so later merges into the copy do not change
      // the source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public get_all_positions Clone() {
      // Deep copy through the copy constructor; the string values themselves are shared, which
      // does not matter because strings are immutable.
      return new get_all_positions(this);
    }

    /// <summary>Field number for the "BROKERID" field.</summary>
    public const int BROKERIDFieldNumber = 1;
    /// <summary>
    /// Value the getter returns while the field is unset, so readers never see null.
    /// </summary>
    private readonly static string BROKERIDDefaultValue = "";

    private string bROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BROKERID {
      // Falls back to the default, so an unset BROKERID reads as an empty string; use HasBROKERID
      // to tell unset apart from an explicitly empty value.
      get { return bROKERID_ ?? BROKERIDDefaultValue; }
      set {
        // Rejects null with an exception instead of treating it as clearing; call ClearBROKERID to
        // unset the field.
        bROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "BROKERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERID {
      // Presence is judged only by non-null storage, so assigning "" still counts as set and will
      // be written to the wire.
      get { return bROKERID_ != null; }
    }
    /// <summary>Clears the value of the "BROKERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERID() {
      // Returning storage to null makes the getter yield the default again and drops the field
      // from WriteTo and CalculateSize.
      bROKERID_ = null;
    }

    /// <summary>Field number for the "EXCH_SEG" field.</summary>
    public const int EXCHSEGFieldNumber = 2;
    private readonly static string EXCHSEGDefaultValue = "";

    private string eXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHSEG {
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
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

    /// <summary>Field number for the "SRC_USERID" field.</summary>
    public const int SRCUSERIDFieldNumber = 4;
    private readonly static string SRCUSERIDDefaultValue = "";

    private string sRCUSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SRCUSERID {
      get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
      set {
        sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "SRC_USERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSRCUSERID {
      get { return sRCUSERID_ != null; }
    }
    /// <summary>Clears the value of the "SRC_USERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSRCUSERID() {
      sRCUSERID_ = null;
    }

    /// <summary>Field number for the "SRC_BROKERID" field.</summary>
    public const int SRCBROKERIDFieldNumber = 5;
    private readonly static string SRCBROKERIDDefaultValue = "";

    private string sRCBROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SRCBROKERID {
      get { return sRCBROKERID_ ?? SRCBROKERIDDefaultValue; }
      set {
        sRCBROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "SRC_BROKERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSRCBROKERID {
      get { return sRCBROKERID_ != null; }
    }
    /// <summary>Clears the value of the "SRC_BROKERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSRCBROKERID() {
      sRCBROKERID_ = null;
    }

    /// <summary>Field number for the "ACCT_ID" field.</summary>
    public const int ACCTIDFieldNumber = 6;
    private readonly static string ACCTIDDefaultValue = "";

    private string aCCTID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ACCTID {
      get { return aCCTID_ ?? ACCTIDDefaultValue; }
      set {
        aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ACCT_ID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasACCTID {
      get { return aCCTID_ != null; }
    }
    /// <summary>Clears the value of the "ACCT_ID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearACCTID() {
      aCCTID_ = null;
    }

    /// <summary>Field number for the "USER_ID" field.</summary>
    public const int USERIDFieldNumber = 7;
    private readonly static string USERIDDefaultValue = "";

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

    /// <summary>Field number for the "SEGMENT" field.</summary>
    public const int SEGMENTFieldNumber = 8;
    private readonly static string SEGMENTDefaultValue = "";

    private string sEGMENT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SEGMENT {
      get { return sEGMENT_ ?? SEGMENTDefaultValue; }
      set {
        sEGMENT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "SEGMENT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSEGMENT {
      get { return sEGMENT_ != null; }
    }
    /// <summary>Clears the value of the "SEGMENT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSEGMENT() {
      sEGMENT_ = null;
    }

    /// <summary>Field number for the "EVLERIA_TIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 9;
    private readonly static ulong NORENTIMESTAMPDefaultValue = 0UL;

    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
      // When bit 1 is off this returns 0 even if the backing field still holds an older value, for
      // example one left over after ClearNORENTIMESTAMP.
      get { if ((_hasBits0 & 1) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        // The bit is set before the value is stored, so assigning 0 still marks the field as
        // present and it is serialized as 0.
        _hasBits0 |= 1;
        nORENTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "EVLERIA_TIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENTIMESTAMP {
      // Reads only the presence bit and never the stored value, so a present field holding 0 still
      // reports true.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "EVLERIA_TIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENTIMESTAMP() {
      // Clears only the presence bit and leaves the stored number in place; the getter hides it
      // from then on.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "EVLERIA_NSECS" field.</summary>
    public const int NORENNSECSFieldNumber = 10;
    private readonly static ulong NORENNSECSDefaultValue = 0UL;

    private ulong nORENNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENNSECS {
      // Same pattern as NORENTIMESTAMP but on bit 2, so the two ulong fields can be set and
      // cleared independently.
      get { if ((_hasBits0 & 2) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
      set {
        _hasBits0 |= 2;
        nORENNSECS_ = value;
      }
    }
    /// <summary>Gets whether the "EVLERIA_NSECS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENNSECS {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "EVLERIA_NSECS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENNSECS() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-message argument becomes null through the as cast, and the typed overload returns
      // false for it.
      return Equals(other as get_all_positions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(get_all_positions other) {
      // Null never equals an instance; comparing with itself short-circuits to true without
      // looking at fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, in declaration order, and the first difference
      // ends the check.
      if (BROKERID != other.BROKERID) return false;
      if (EXCHSEG != other.EXCHSEG) return false;
      if (PRODUCT != other.PRODUCT) return false;
      if (SRCUSERID != other.SRCUSERID) return false;
      if (SRCBROKERID != other.SRCBROKERID) return false;
      if (ACCTID != other.ACCTID) return false;
      if (USERID != other.USERID) return false;
      if (SEGMENT != other.SEGMENT) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      // Unknown fields take part in equality, so two messages with the same known values but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each set field only, so unset fields add nothing to
      // the result.
      int hash = 1;
      if (HasBROKERID) hash ^= BROKERID.GetHashCode();
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
      if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
      if (HasSRCBROKERID) hash ^= SRCBROKERID.GetHashCode();
      if (HasACCTID) hash ^= ACCTID.GetHashCode();
      if (HasUSERID) hash ^= USERID.GetHashCode();
      if (HasSEGMENT) hash ^= SEGMENT.GetHashCode();
      // ulong hashing goes through the getter, which is only reached here once the presence bit
      // has been checked.
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through the protobuf formatter, meant for logs and
      // debugging rather than as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasBROKERID) {
        // Tag 10 is field 1 shifted left by 3 and combined with wire type 2 (length-delimited):
        // 1*8+2 = 10; each following string tag adds 8 in the same way.
        output.WriteRawTag(10);
        output.WriteString(BROKERID);
      }
      if (HasEXCHSEG) {
        output.WriteRawTag(18);
        output.WriteString(EXCHSEG);
      }
      if (HasPRODUCT) {
        output.WriteRawTag(26);
        output.WriteString(PRODUCT);
      }
      if (HasSRCUSERID) {
        output.WriteRawTag(34);
        output.WriteString(SRCUSERID);
      }
      if (HasSRCBROKERID) {
        output.WriteRawTag(42);
        output.WriteString(SRCBROKERID);
      }
      if (HasACCTID) {
        output.WriteRawTag(50);
        output.WriteString(ACCTID);
      }
      if (HasUSERID) {
        output.WriteRawTag(58);
        output.WriteString(USERID);
      }
      if (HasSEGMENT) {
        output.WriteRawTag(66);
        output.WriteString(SEGMENT);
      }
      if (HasNORENTIMESTAMP) {
        // Tag 72 is field 9 with wire type 0 (varint): 9*8+0 = 72, and NORENNSECS uses 10*8 = 80.
        output.WriteRawTag(72);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(80);
        output.WriteUInt64(NORENNSECS);
      }
      // Unknown fields are written after all known ones, matching the order CalculateSize counts
      // them in.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up to exactly the bytes WriteTo emits, because callers use this figure to size
      // their buffers.
      int size = 0;
      if (HasBROKERID) {
        // Each tag here fits in one varint byte, hence the 1; the string size includes its length
        // prefix, so BROKERID "AB" adds 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
      }
      if (HasEXCHSEG) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      if (HasPRODUCT) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
      }
      if (HasSRCUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
      }
      if (HasSRCBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCBROKERID);
      }
      if (HasACCTID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
      }
      if (HasUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
      }
      if (HasSEGMENT) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SEGMENT);
      }
      if (HasNORENTIMESTAMP) {
        // A varint uses 7 bits per byte, so a timestamp of 300 needs 2 bytes and adds 1 + 2 = 3 in
        // total.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (_unknownFields != null) {
        // Adds the encoded size of preserved unknown fields, which WriteTo writes last.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(get_all_positions other) {
      // Merging from null is a no-op, so callers need not check the argument first.
      if (other == null) {
        return;
      }
      // Only fields set on the source overwrite this instance; fields unset there keep their
      // current values here.
      if (other.HasBROKERID) {
        BROKERID = other.BROKERID;
      }
      if (other.HasEXCHSEG) {
        EXCHSEG = other.EXCHSEG;
      }
      if (other.HasPRODUCT) {
        PRODUCT = other.PRODUCT;
      }
      if (other.HasSRCUSERID) {
        SRCUSERID = other.SRCUSERID;
      }
      if (other.HasSRCBROKERID) {
        SRCBROKERID = other.SRCBROKERID;
      }
      if (other.HasACCTID) {
        ACCTID = other.ACCTID;
      }
      if (other.HasUSERID) {
        USERID = other.USERID;
      }
      if (other.HasSEGMENT) {
        SEGMENT = other.SEGMENT;
      }
      if (other.HasNORENTIMESTAMP) {
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasNORENNSECS) {
        NORENNSECS = other.NORENNSECS;
      }
      // Unknown fields from both messages are combined rather than replaced, and the result stays
      // null when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears more
      // than once ends up with its last value, because each occurrence runs the setter again.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with an unexpected
            // wire type, is kept as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Assigning through the property marks the field as present, just as a caller's
          // assignment would.
          case 10: {
            BROKERID = input.ReadString();
            break;
          }
          case 18: {
            EXCHSEG = input.ReadString();
            break;
          }
          case 26: {
            PRODUCT = input.ReadString();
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
          case 50: {
            ACCTID = input.ReadString();
            break;
          }
          case 58: {
            USERID = input.ReadString();
            break;
          }
          case 66: {
            SEGMENT = input.ReadString();
            break;
          }
          case 72: {
            // Goes through the setter, so bit 1 of _hasBits0 is set even when the decoded value is
            // 0.
            NORENTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 80: {
            NORENNSECS = input.ReadUInt64();
            break;
          }
        }
      }
    }
  }
}
