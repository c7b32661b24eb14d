/*
 * Defines two protobuf message classes, exchange_bcst_msg and config_data, that hold optional
 * scalar fields with explicit presence and convert them to and from the protobuf wire format. Each
 * class tracks presence per field. A string field counts as set when its backing reference is
 * non-null, and a numeric field counts as set when its bit in _hasBits0 is on. Input is read
 * through the static Parser or through MergeFrom(CodedInputStream), which dispatches on wire tags
 * and sends any tag it does not recognize into _unknownFields. Output is produced by CalculateSize
 * and WriteTo, which emit only the set fields and then the unknown ones, while Clone, the copy
 * constructor and MergeFrom(other) carry the same presence state between instances.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  /// <summary>
  /// Holds five optional fields: two strings (field numbers 1 and 5) and three unsigned 64-bit
  /// values (field numbers 2 to 4).
  /// </summary>
  public sealed class exchange_bcst_msg : pb::IMessage<exchange_bcst_msg>
      , pb::IMessage
      , global::System.IEquatable<exchange_bcst_msg>
      , pb::IDeepCloneable<exchange_bcst_msg>
  {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each parse; the input is then
    /// merged into that instance by MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<exchange_bcst_msg> _parser = new pb::MessageParser<exchange_bcst_msg>(() => new exchange_bcst_msg());
    /// <summary>
    /// Holds fields read from input whose tags this class does not handle. It stays null until one
    /// is met, and WriteTo writes it back after the known fields, so such data survives a
    /// parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the numeric fields: 1 for NORENTIMESTAMP, 2 for NORENNSECS and 4 for
    /// EXCHTIMESTAMP. String fields do not use it; they are present when their backing reference is
    /// non-null.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<exchange_bcst_msg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 109 of the message type list in OmsProtosReflection.Descriptor, which
      // reflection-based code such as the JSON formatter in ToString reads.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[109]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public exchange_bcst_msg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public exchange_bcst_msg(exchange_bcst_msg other) : this() {
      // Copying the presence bits along with the values keeps every Has* result identical in the
      // copy. Strings are shared by reference, which is harmless because .NET strings are
      // immutable.
      _hasBits0 = other._hasBits0;
      eXCHSEG_ = other.eXCHSEG_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      eXCHTIMESTAMP_ = other.eXCHTIMESTAMP_;
      eXCHMSG_ = other.eXCHMSG_;
      // The copy gets its own unknown-field set through UnknownFieldSet.Clone instead of sharing
      // the source's reference.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public exchange_bcst_msg Clone() {
      return new exchange_bcst_msg(this);
    }

    /// <summary>Field number for the "EXCH_SEG" field.</summary>
    public const int EXCHSEGFieldNumber = 1;
    private readonly static string EXCHSEGDefaultValue = "";

    private string eXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHSEG {
      // Returns "" when the field is unset, so callers never see null; use HasEXCHSEG to tell an
      // unset field from one set to "".
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
        // Null is rejected, because CheckNotNull throws ArgumentNullException; ClearEXCHSEG is the
        // way to unset the field.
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

    /// <summary>Field number for the "EVLERIA_TIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 2;
    private readonly static ulong NORENTIMESTAMPDefaultValue = 0UL;

    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
      // When bit 1 is clear the getter returns 0, whatever the backing field still holds, because
      // ClearNORENTIMESTAMP only drops the bit.
      get { if ((_hasBits0 & 1) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        // Setting any value, including 0, marks the field present, so WriteTo will emit it.
        _hasBits0 |= 1;
        nORENTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "EVLERIA_TIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENTIMESTAMP {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "EVLERIA_TIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENTIMESTAMP() {
      // Only the presence bit is cleared. nORENTIMESTAMP_ keeps its old value, but the getter
      // hides it and WriteTo, CalculateSize and MergeFrom skip it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "EVLERIA_NSECS" field.</summary>
    public const int NORENNSECSFieldNumber = 3;
    private readonly static ulong NORENNSECSDefaultValue = 0UL;

    private ulong nORENNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENNSECS {
      // Same rule as NORENTIMESTAMP, using bit 2.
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

    /// <summary>Field number for the "EXCH_TIMESTAMP" field.</summary>
    public const int EXCHTIMESTAMPFieldNumber = 4;
    private readonly static ulong EXCHTIMESTAMPDefaultValue = 0UL;

    private ulong eXCHTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EXCHTIMESTAMP {
      // Same rule, using bit 4.
      get { if ((_hasBits0 & 4) != 0) { return eXCHTIMESTAMP_; } else { return EXCHTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 4;
        eXCHTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "EXCH_TIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHTIMESTAMP {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "EXCH_TIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHTIMESTAMP() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "EXCH_MSG" field.</summary>
    public const int EXCHMSGFieldNumber = 5;
    private readonly static string EXCHMSGDefaultValue = "";

    private string eXCHMSG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHMSG {
      // Same null-to-empty rule as EXCHSEG; HasEXCHMSG reports real presence.
      get { return eXCHMSG_ ?? EXCHMSGDefaultValue; }
      set {
        eXCHMSG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXCH_MSG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHMSG {
      get { return eXCHMSG_ != null; }
    }
    /// <summary>Clears the value of the "EXCH_MSG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHMSG() {
      eXCHMSG_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast yields null for a null argument or one of another type, and the typed
      // overload turns that into false.
      return Equals(other as exchange_bcst_msg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(exchange_bcst_msg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so an unset field and a field set explicitly to its
      // default ("" or 0) compare equal here.
      if (EXCHSEG != other.EXCHSEG) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      if (EXCHTIMESTAMP != other.EXCHTIMESTAMP) return false;
      if (EXCHMSG != other.EXCHMSG) return false;
      // Unknown fields take part in equality, so two messages with the same known values still
      // differ if only one kept unrecognized fields. Equals(object, object) treats two null sets
      // as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each set field and of the unknown fields; unset
      // fields add nothing.
      int hash = 1;
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (HasEXCHTIMESTAMP) hash ^= EXCHTIMESTAMP.GetHashCode();
      if (HasEXCHMSG) hash ^= EXCHMSG.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging; this is not the binary form
      // produced by WriteTo.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, each as a one-byte tag followed by its value.
      // The tag is the field number shifted left by 3 bits, ORed with the wire type: for example,
      // 10 = (1 << 3) | 2 for a length-delimited string.
      if (HasEXCHSEG) {
        output.WriteRawTag(10);
        output.WriteString(EXCHSEG);
      }
      if (HasNORENTIMESTAMP) {
        // 16 = (2 << 3) | 0 marks a varint; the ulong is written as an unsigned varint of 1 to 10
        // bytes.
        output.WriteRawTag(16);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(24);
        output.WriteUInt64(NORENNSECS);
      }
      if (HasEXCHTIMESTAMP) {
        output.WriteRawTag(32);
        output.WriteUInt64(EXCHTIMESTAMP);
      }
      if (HasEXCHMSG) {
        // 42 = (5 << 3) | 2, a length-delimited string.
        output.WriteRawTag(42);
        output.WriteString(EXCHMSG);
      }
      // Unrecognized fields kept from parsing are appended after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The result must match what WriteTo emits byte for byte. The leading 1 for each field is
      // the single tag byte, which is enough because every tag here is below 128.
      int size = 0;
      if (HasEXCHSEG) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes: for "ABC" that is 1 + 3
        // = 4, so the whole field costs 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      if (HasNORENTIMESTAMP) {
        // Varint size grows with magnitude: values 0 to 127 take 1 byte, 300 takes 2 bytes, and
        // the largest ulong takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasEXCHTIMESTAMP) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EXCHTIMESTAMP);
      }
      if (HasEXCHMSG) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHMSG);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(exchange_bcst_msg other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only fields that are set in other overwrite this instance. Unset ones leave the current
      // values and presence untouched, so merging an empty message changes nothing.
      if (other.HasEXCHSEG) {
        EXCHSEG = other.EXCHSEG;
      }
      if (other.HasNORENTIMESTAMP) {
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasNORENNSECS) {
        NORENNSECS = other.NORENNSECS;
      }
      if (other.HasEXCHTIMESTAMP) {
        EXCHTIMESTAMP = other.EXCHTIMESTAMP;
      }
      if (other.HasEXCHMSG) {
        EXCHMSG = other.EXCHMSG;
      }
      // Unknown fields from other are combined into this instance's set, which is created if it
      // was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Dispatch is on the full tag, not just the field number. Field 2 arriving with wire type 2
      // (tag 18) does not match case 16, so it falls to default and is kept as an unknown field
      // while NORENTIMESTAMP stays unset.
      switch(tag) {
          default:
            // Reads and stores the whole unrecognized field, so the stream stays positioned at the
            // next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If a tag repeats in the input, each setter call overwrites the previous value, so
            // the last occurrence wins.
            EXCHSEG = input.ReadString();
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
          case 32: {
            EXCHTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 42: {
            EXCHMSG = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds four optional strings (fields 1 to 4) and two signed 64-bit values (fields 5 and 6),
  /// with the same presence, merge and wire handling as exchange_bcst_msg.
  /// </summary>
  public sealed class config_data : pb::IMessage<config_data>
      , pb::IMessage
      , global::System.IEquatable<config_data>
      , pb::IDeepCloneable<config_data>
  {
    private static readonly pb::MessageParser<config_data> _parser = new pb::MessageParser<config_data>(() => new config_data());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 for NORENTIMESTAMP and 2 for NORENNSECS; the four strings track presence by
    /// a non-null reference instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<config_data> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 110 of the same message type list used by exchange_bcst_msg.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[110]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public config_data() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public config_data(config_data other) : this() {
      // Presence bits are copied with the values, so the copy reports the same Has* results.
      _hasBits0 = other._hasBits0;
      gROUP_ = other.gROUP_;
      nAME_ = other.nAME_;
      bROKERID_ = other.bROKERID_;
      dATA_ = other.dATA_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      // The copy gets its own unknown-field set rather than sharing the source's reference.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public config_data Clone() {
      return new config_data(this);
    }

    /// <summary>Field number for the "GROUP" field.</summary>
    public const int GROUPFieldNumber = 1;
    private readonly static string GROUPDefaultValue = "";

    private string gROUP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GROUP {
      // Returns "" when unset; HasGROUP distinguishes unset from explicitly empty.
      get { return gROUP_ ?? GROUPDefaultValue; }
      set {
        // Null throws ArgumentNullException; use ClearGROUP to unset the field.
        gROUP_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "GROUP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGROUP {
      get { return gROUP_ != null; }
    }
    /// <summary>Clears the value of the "GROUP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGROUP() {
      gROUP_ = null;
    }

    /// <summary>Field number for the "NAME" field.</summary>
    public const int NAMEFieldNumber = 2;
    private readonly static string NAMEDefaultValue = "";

    private string nAME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NAME {
      get { return nAME_ ?? NAMEDefaultValue; }
      set {
        nAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "NAME" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNAME {
      get { return nAME_ != null; }
    }
    /// <summary>Clears the value of the "NAME" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNAME() {
      nAME_ = null;
    }

    /// <summary>Field number for the "BROKER_ID" field.</summary>
    public const int BROKERIDFieldNumber = 3;
    private readonly static string BROKERIDDefaultValue = "";

    private string bROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BROKERID {
      get { return bROKERID_ ?? BROKERIDDefaultValue; }
      set {
        bROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "BROKER_ID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERID {
      get { return bROKERID_ != null; }
    }
    /// <summary>Clears the value of the "BROKER_ID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERID() {
      bROKERID_ = null;
    }

    /// <summary>Field number for the "DATA" field.</summary>
    public const int DATAFieldNumber = 4;
    private readonly static string DATADefaultValue = "";

    private string dATA_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DATA {
      // Same null-to-empty rule; HasDATA reports real presence.
      get { return dATA_ ?? DATADefaultValue; }
      set {
        // Null is rejected here as well; ClearDATA unsets the field.
        dATA_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "DATA" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDATA {
      get { return dATA_ != null; }
    }
    /// <summary>Clears the value of the "DATA" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDATA() {
      dATA_ = null;
    }

    /// <summary>Field number for the "EVLERIA_TIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 5;
    private readonly static long NORENTIMESTAMPDefaultValue = 0L;

    private long nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NORENTIMESTAMP {
      // Uses bit 1. Here the type is long, unlike the ulong property of the same name in
      // exchange_bcst_msg.
      get { if ((_hasBits0 & 1) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 1;
        nORENTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "EVLERIA_TIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENTIMESTAMP {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "EVLERIA_TIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENTIMESTAMP() {
      // Drops only the bit, so the stale nORENTIMESTAMP_ value is hidden by the getter and skipped
      // on output.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "EVLERIA_NSECS" field.</summary>
    public const int NORENNSECSFieldNumber = 6;
    private readonly static long NORENNSECSDefaultValue = 0L;

    private long nORENNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NORENNSECS {
      // Uses bit 2 with the same rules as NORENTIMESTAMP.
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
      return Equals(other as config_data);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(config_data other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getter-based comparison treats an unset field and one set to "" or 0 as equal.
      if (GROUP != other.GROUP) return false;
      if (NAME != other.NAME) return false;
      if (BROKERID != other.BROKERID) return false;
      if (DATA != other.DATA) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      // Differing unknown fields make otherwise matching messages unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only set fields and unknown fields are mixed into the hash, starting from 1.
      int hash = 1;
      if (HasGROUP) hash ^= GROUP.GetHashCode();
      if (HasNAME) hash ^= NAME.GetHashCode();
      if (HasBROKERID) hash ^= BROKERID.GetHashCode();
      if (HasDATA) hash ^= DATA.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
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
      // Fields are emitted in field-number order: tags 10, 18, 26 and 34 are fields 1 to 4 with
      // wire type 2, and 40 and 48 are fields 5 and 6 as varints.
      if (HasGROUP) {
        output.WriteRawTag(10);
        output.WriteString(GROUP);
      }
      if (HasNAME) {
        output.WriteRawTag(18);
        output.WriteString(NAME);
      }
      if (HasBROKERID) {
        output.WriteRawTag(26);
        output.WriteString(BROKERID);
      }
      if (HasDATA) {
        output.WriteRawTag(34);
        output.WriteString(DATA);
      }
      if (HasNORENTIMESTAMP) {
        // 40 = (5 << 3) | 0. WriteInt64 sign-extends to 64 bits, so any negative value becomes a
        // ten-byte varint.
        output.WriteRawTag(40);
        output.WriteInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(48);
        output.WriteInt64(NORENNSECS);
      }
      // Unknown fields follow the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo: one tag byte per set field plus its encoded value.
      int size = 0;
      if (HasGROUP) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GROUP);
      }
      if (HasNAME) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NAME);
      }
      if (HasBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
      }
      if (HasDATA) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DATA);
      }
      if (HasNORENTIMESTAMP) {
        // ComputeInt64Size returns 10 for any negative value such as -1, while 1 takes a single
        // byte.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NORENNSECS);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(config_data other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only fields set in other are copied; unset fields keep this instance's values.
      if (other.HasGROUP) {
        GROUP = other.GROUP;
      }
      if (other.HasNAME) {
        NAME = other.NAME;
      }
      if (other.HasBROKERID) {
        BROKERID = other.BROKERID;
      }
      if (other.HasDATA) {
        DATA = other.DATA;
      }
      if (other.HasNORENTIMESTAMP) {
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasNORENNSECS) {
        NORENNSECS = other.NORENNSECS;
      }
      // Unknown fields from other are added to this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of the input or limit.
      while ((tag = input.ReadTag()) != 0) {
      // A known field number with an unexpected wire type, such as field 5 sent length-delimited
      // (tag 42), goes to default and is stored as unknown.
      switch(tag) {
          default:
            // Consumes the whole unrecognized field so the next ReadTag starts at a tag boundary.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            GROUP = input.ReadString();
            break;
          }
          case 18: {
            NAME = input.ReadString();
            break;
          }
          case 26: {
            BROKERID = input.ReadString();
            break;
          }
          case 34: {
            DATA = input.ReadString();
            break;
          }
          case 40: {
            // Reads a varint as a signed 64-bit value; if the tag repeats, the last occurrence
            // wins.
            NORENTIMESTAMP = input.ReadInt64();
            break;
          }
          case 48: {
            NORENNSECS = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
