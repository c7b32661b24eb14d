/*
 * Defines two protobuf messages: upload_file, which holds five optional strings, an optional bool,
 * an optional int and a repeated list of pairs, and pairs, which holds an optional key string and
 * an optional value string. Presence is tracked in two ways. Strings count as set when their
 * backing field is non-null, and the bool and int count as set when their bit in _hasBits0 is on.
 * WriteTo emits only present fields, in field-number order, and CalculateSize must count exactly
 * the same bytes. MergeFrom(CodedInputStream) dispatches on wire tags and keeps any tag it does
 * not recognise in _unknownFields, so those bytes are written back out unchanged. upload_file
 * reads and writes its list through a codec built on pairs.Parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace OMSPROTOS {

  #region Messages
  /// <summary>
  /// Message with optional fields and presence tracking; getters fall back to defaults, so callers
  /// must use the Has* members to tell an unset field from one explicitly set to its default.
  /// </summary>
  public sealed class upload_file : pb::IMessage<upload_file> {
    /// <summary>
    /// A single shared parser whose factory builds a fresh upload_file for each parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<upload_file> _parser = new pb::MessageParser<upload_file>(() => new upload_file());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit value 1 marks APPENDBROKERID as set and bit value 2 marks VALUPDFG as set. Clearing one
    /// of these fields only drops its bit and leaves the old backing value in place, which is why
    /// the getters test the bit before reading the backing field.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<upload_file> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 102 must match this message's position in the OmsProtosReflection file descriptor;
      // reflection and JSON formatting depend on it.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[102]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public upload_file() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public upload_file(upload_file other) : this() {
      // Copying _hasBits0 carries the presence of the bool and int fields over to the copy; the
      // string fields carry their presence through null.
      _hasBits0 = other._hasBits0;
      fILETYPE_ = other.fILETYPE_;
      uSERID_ = other.uSERID_;
      sESSIONID_ = other.sESSIONID_;
      fILENAME_ = other.fILENAME_;
      sRCBROKERID_ = other.sRCBROKERID_;
      aPPENDBROKERID_ = other.aPPENDBROKERID_;
      // The list is cloned so that later adds or removes on the copy do not change the source's
      // list.
      KeyValue_ = other.KeyValue_.Clone();
      vALUPDFG_ = other.vALUPDFG_;
      // Unknown fields are cloned too, so the copy re-emits the same unrecognised bytes.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public upload_file Clone() {
      return new upload_file(this);
    }

    /// <summary>Field number for the "FILETYPE" field.</summary>
    public const int FILETYPEFieldNumber = 1;
    private static readonly string FILETYPEDefaultValue = "";
    private string fILETYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FILETYPE {
      // Returns "" when unset, so an empty result does not mean the field was sent; check
      // HasFILETYPE for that.
      get { return fILETYPE_ ?? FILETYPEDefaultValue; }
      set {
        // A null value throws ArgumentNullException; call ClearFILETYPE to unset the field
        // instead.
        fILETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the FILETYPE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILETYPE {
      // Presence is exactly "backing field is non-null", so assigning "" still counts as set and
      // is serialized.
      get { return fILETYPE_ != null; }
    }
    /// <summary>Clears the value of the FILETYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILETYPE() {
      fILETYPE_ = null;
    }

    /// <summary>Field number for the "USERID" field.</summary>
    public const int USERIDFieldNumber = 2;
    private static readonly string USERIDDefaultValue = "";
    private string uSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string USERID {
      // Same rules as FILETYPE: "" when unset, null rejected by the setter, and ClearUSERID to
      // unset.
      get { return uSERID_ ?? USERIDDefaultValue; }
      set {
        uSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the USERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUSERID {
      get { return uSERID_ != null; }
    }
    /// <summary>Clears the value of the USERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUSERID() {
      uSERID_ = null;
    }

    /// <summary>Field number for the "SESSIONID" field.</summary>
    public const int SESSIONIDFieldNumber = 3;
    private static readonly string SESSIONIDDefaultValue = "";
    private string sESSIONID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SESSIONID {
      // Same rules as FILETYPE: "" when unset, null rejected by the setter, and ClearSESSIONID to
      // unset.
      get { return sESSIONID_ ?? SESSIONIDDefaultValue; }
      set {
        sESSIONID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SESSIONID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSESSIONID {
      get { return sESSIONID_ != null; }
    }
    /// <summary>Clears the value of the SESSIONID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSESSIONID() {
      sESSIONID_ = null;
    }

    /// <summary>Field number for the "FILENAME" field.</summary>
    public const int FILENAMEFieldNumber = 4;
    private static readonly string FILENAMEDefaultValue = "";
    private string fILENAME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FILENAME {
      // Same rules as FILETYPE: "" when unset, null rejected by the setter, and ClearFILENAME to
      // unset.
      get { return fILENAME_ ?? FILENAMEDefaultValue; }
      set {
        fILENAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the FILENAME field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILENAME {
      get { return fILENAME_ != null; }
    }
    /// <summary>Clears the value of the FILENAME field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILENAME() {
      fILENAME_ = null;
    }

    /// <summary>Field number for the "SRCBROKERID" field.</summary>
    public const int SRCBROKERIDFieldNumber = 5;
    private static readonly string SRCBROKERIDDefaultValue = "";
    private string sRCBROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SRCBROKERID {
      // Same rules as FILETYPE: "" when unset, null rejected by the setter, and ClearSRCBROKERID
      // to unset.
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

    /// <summary>Field number for the "APPENDBROKERID" field.</summary>
    public const int APPENDBROKERIDFieldNumber = 6;
    private static readonly bool APPENDBROKERIDDefaultValue = false;
    private bool aPPENDBROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool APPENDBROKERID {
      // Example: set APPENDBROKERID to true and then call ClearAPPENDBROKERID. The bit is now off,
      // so this getter returns false even though aPPENDBROKERID_ still holds true.
      get { if ((_hasBits0 & 1) != 0) { return aPPENDBROKERID_; } else { return APPENDBROKERIDDefaultValue; } }
      set {
        // The bit is set even when value is false, so an explicit false counts as present and is
        // written as tag 48 followed by a 0 byte.
        _hasBits0 |= 1;
        aPPENDBROKERID_ = value;
      }
    }
    /// <summary>Gets whether the APPENDBROKERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAPPENDBROKERID {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the APPENDBROKERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAPPENDBROKERID() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "KeyValue" field.</summary>
    public const int KeyValueFieldNumber = 7;
    /// <summary>
    /// Tag 58 is (7 &lt;&lt; 3) | 2, field 7 with the length-delimited wire type. WriteTo,
    /// CalculateSize and MergeFrom all share this codec.
    /// </summary>
    private static readonly pb::FieldCodec<global::OMSPROTOS.pairs> _repeated_KeyValue_codec
        = pb::FieldCodec.ForMessage(58, global::OMSPROTOS.pairs.Parser);
    /// <summary>
    /// Readonly and never null, and there is no Has or Clear member; callers change the contents
    /// through the KeyValue property. An empty list means the field is absent.
    /// </summary>
    private readonly pbc::RepeatedField<global::OMSPROTOS.pairs> KeyValue_ = new pbc::RepeatedField<global::OMSPROTOS.pairs>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::OMSPROTOS.pairs> KeyValue {
      get { return KeyValue_; }
    }

    /// <summary>Field number for the "VALUPDFG" field.</summary>
    public const int VALUPDFGFieldNumber = 8;
    private static readonly int VALUPDFGDefaultValue = 0;
    private int vALUPDFG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VALUPDFG {
      // Bit value 2 guards this field, in the same way bit value 1 guards APPENDBROKERID.
      get { if ((_hasBits0 & 2) != 0) { return vALUPDFG_; } else { return VALUPDFGDefaultValue; } }
      set {
        // Example: setting VALUPDFG to 0 turns on bit 2, so HasVALUPDFG becomes true and the value
        // is written as tag 64 followed by a single 0 byte.
        _hasBits0 |= 2;
        vALUPDFG_ = value;
      }
    }
    /// <summary>Gets whether the VALUPDFG field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVALUPDFG {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the VALUPDFG field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVALUPDFG() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any non-upload_file argument, including null, becomes null through "as" and so compares
      // unequal.
      return Equals(other as upload_file);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(upload_file other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the getter values, so an unset string and one set to "" compare equal here. The
      // same holds for an unset bool and false, and for an unset int and 0.
      if (FILETYPE != other.FILETYPE) return false;
      if (USERID != other.USERID) return false;
      if (SESSIONID != other.SESSIONID) return false;
      if (FILENAME != other.FILENAME) return false;
      if (SRCBROKERID != other.SRCBROKERID) return false;
      if (APPENDBROKERID != other.APPENDBROKERID) return false;
      // RepeatedField equality compares the elements in order, so the same pairs in a different
      // order are unequal.
      if(!KeyValue_.Equals(other.KeyValue_)) return false;
      if (VALUPDFG != other.VALUPDFG) return false;
      // The static object.Equals returns true when both sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Folds in a hash only for present fields, combining them with XOR from a starting value of
      // 1.
      if (HasFILETYPE) hash ^= FILETYPE.GetHashCode();
      if (HasUSERID) hash ^= USERID.GetHashCode();
      if (HasSESSIONID) hash ^= SESSIONID.GetHashCode();
      if (HasFILENAME) hash ^= FILENAME.GetHashCode();
      if (HasSRCBROKERID) hash ^= SRCBROKERID.GetHashCode();
      if (HasAPPENDBROKERID) hash ^= APPENDBROKERID.GetHashCode();
      hash ^= KeyValue_.GetHashCode();
      if (HasVALUPDFG) hash ^= VALUPDFG.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces diagnostic JSON text for logging, not a wire encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is (1 << 3) | 2. Example: FILETYPE "ab" is written as the bytes 10, 2, 'a', 'b',
      // where the 2 is the UTF-8 length.
      if (HasFILETYPE) {
        output.WriteRawTag(10);
        output.WriteString(FILETYPE);
      }
      if (HasUSERID) {
        output.WriteRawTag(18);
        output.WriteString(USERID);
      }
      if (HasSESSIONID) {
        output.WriteRawTag(26);
        output.WriteString(SESSIONID);
      }
      if (HasFILENAME) {
        output.WriteRawTag(34);
        output.WriteString(FILENAME);
      }
      if (HasSRCBROKERID) {
        output.WriteRawTag(42);
        output.WriteString(SRCBROKERID);
      }
      if (HasAPPENDBROKERID) {
        // Tag 48 is (6 << 3) | 0, the varint wire type.
        output.WriteRawTag(48);
        output.WriteBool(APPENDBROKERID);
      }
      // Writes each element as tag 58, a length and the element's own bytes; an empty list writes
      // nothing.
      KeyValue_.WriteTo(output, _repeated_KeyValue_codec);
      if (HasVALUPDFG) {
        // Tag 64 is (8 << 3) | 0, the varint wire type.
        output.WriteRawTag(64);
        output.WriteInt32(VALUPDFG);
      }
      if (_unknownFields != null) {
        // Unknown fields go after the known ones so that input from a newer schema round-trips.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every field number here is below 16, so each tag takes one byte, hence the "1 +" terms.
      // ComputeStringSize includes the length prefix: "ab" gives 1 + (1 + 2) = 4.
      int size = 0;
      if (HasFILETYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FILETYPE);
      }
      if (HasUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
      }
      if (HasSESSIONID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SESSIONID);
      }
      if (HasFILENAME) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FILENAME);
      }
      if (HasSRCBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCBROKERID);
      }
      if (HasAPPENDBROKERID) {
        // One tag byte plus one varint byte for the bool.
        size += 1 + 1;
      }
      size += KeyValue_.CalculateSize(_repeated_KeyValue_codec);
      if (HasVALUPDFG) {
        // Negative int32 values are sign-extended to a 10-byte varint. Example: 1 gives 1 + 1 = 2
        // bytes, while -1 gives 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VALUPDFG);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(upload_file other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message's fields; fields absent in other keep
      // their current values.
      if (other.HasFILETYPE) {
        FILETYPE = other.FILETYPE;
      }
      if (other.HasUSERID) {
        USERID = other.USERID;
      }
      if (other.HasSESSIONID) {
        SESSIONID = other.SESSIONID;
      }
      if (other.HasFILENAME) {
        FILENAME = other.FILENAME;
      }
      if (other.HasSRCBROKERID) {
        SRCBROKERID = other.SRCBROKERID;
      }
      if (other.HasAPPENDBROKERID) {
        APPENDBROKERID = other.APPENDBROKERID;
      }
      // Appends other's entries after the existing ones rather than replacing the list.
      KeyValue_.Add(other.KeyValue_);
      if (other.HasVALUPDFG) {
        VALUPDFG = other.VALUPDFG;
      }
      // Combines both unknown sets so that neither side's unrecognised data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Keeps any tag not listed below. That includes a known field number with an
            // unexpected wire type: tag 50 (field 6, length-delimited) is stored here rather than
            // read as a bool.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // When a field appears more than once in the input, the last occurrence wins because
            // each one overwrites the previous.
            FILETYPE = input.ReadString();
            break;
          }
          case 18: {
            USERID = input.ReadString();
            break;
          }
          case 26: {
            SESSIONID = input.ReadString();
            break;
          }
          case 34: {
            FILENAME = input.ReadString();
            break;
          }
          case 42: {
            SRCBROKERID = input.ReadString();
            break;
          }
          case 48: {
            APPENDBROKERID = input.ReadBool();
            break;
          }
          case 58: {
            // Reads one length-delimited pairs and appends it, so repeated occurrences accumulate
            // in wire order.
            KeyValue_.AddEntriesFrom(input, _repeated_KeyValue_codec);
            break;
          }
          case 64: {
            VALUPDFG = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message holding an optional KEY string and an optional VALUE string; upload_file carries
  /// instances of it as elements of its KeyValue list.
  /// </summary>
  public sealed class pairs : pb::IMessage<pairs> {
    private static readonly pb::MessageParser<pairs> _parser = new pb::MessageParser<pairs>(() => new pairs());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<pairs> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 103 must match this message's position in the OmsProtosReflection file descriptor.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[103]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pairs() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pairs(pairs other) : this() {
      // Both fields are strings, so null-based presence carries over with the references; there
      // are no presence bits to copy.
      kEY_ = other.kEY_;
      vALUE_ = other.vALUE_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pairs Clone() {
      return new pairs(this);
    }

    /// <summary>Field number for the "KEY" field.</summary>
    public const int KEYFieldNumber = 1;
    private static readonly string KEYDefaultValue = "";
    private string kEY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string KEY {
      // Returns "" when unset; HasKEY tells an absent key from an empty one.
      get { return kEY_ ?? KEYDefaultValue; }
      set {
        // A null value throws ArgumentNullException; use ClearKEY to unset the field.
        kEY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the KEY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasKEY {
      get { return kEY_ != null; }
    }
    /// <summary>Clears the value of the KEY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKEY() {
      kEY_ = null;
    }

    /// <summary>Field number for the "VALUE" field.</summary>
    public const int VALUEFieldNumber = 2;
    private static readonly string VALUEDefaultValue = "";
    private string vALUE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VALUE {
      // Same rules as KEY: "" when unset, null rejected by the setter, and ClearVALUE to unset.
      get { return vALUE_ ?? VALUEDefaultValue; }
      set {
        vALUE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the VALUE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVALUE {
      get { return vALUE_ != null; }
    }
    /// <summary>Clears the value of the VALUE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVALUE() {
      vALUE_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as pairs);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(pairs other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter values, so an unset field and "" compare equal.
      if (KEY != other.KEY) return false;
      if (VALUE != other.VALUE) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields feed the XOR, starting from 1.
      if (HasKEY) hash ^= KEY.GetHashCode();
      if (HasVALUE) hash ^= VALUE.GetHashCode();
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
      if (HasKEY) {
        // Tag 10 is field 1 and tag 18 is field 2, both length-delimited, written in field-number
        // order.
        output.WriteRawTag(10);
        output.WriteString(KEY);
      }
      if (HasVALUE) {
        output.WriteRawTag(18);
        output.WriteString(VALUE);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasKEY) {
        // Example: KEY "k" and VALUE "v" give (1 + 2) + (1 + 2) = 6 bytes, which upload_file's
        // codec uses as the element's length prefix.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KEY);
      }
      if (HasVALUE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VALUE);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pairs other) {
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message's fields.
      if (other.HasKEY) {
        KEY = other.KEY;
      }
      if (other.HasVALUE) {
        VALUE = other.VALUE;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept and re-emitted by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Repeated occurrences of a field overwrite each other, so the last one wins.
            KEY = input.ReadString();
            break;
          }
          case 18: {
            VALUE = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
