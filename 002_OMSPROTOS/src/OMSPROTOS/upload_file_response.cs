/*
 * Holds a reply about an uploaded file as a Protocol Buffers message that tracks whether each
 * field is set: a file name, a response type code, a progress value, a message, a row count, two
 * error counts and a file type. String fields count as set when their backing field is non-null,
 * and numeric fields count as set when their bit in _hasBits0 is on. Every Has and Clear member,
 * Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads read that set state.
 * Bytes come in through Parser or MergeFrom(CodedInputStream) and go out through WriteTo, and
 * CalculateSize must count exactly what WriteTo emits.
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
/// response
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class upload_file_response : pb::IMessage<upload_file_response>
{
  /// <summary>
  /// The factory lambda gives each parse a fresh instance to merge bytes into, so parsed messages
  /// never share state.
  /// </summary>
  private static readonly pb::MessageParser<upload_file_response> _parser = new pb::MessageParser<upload_file_response>(() => new upload_file_response());
  /// <summary>
  /// Holds fields read with tags this class does not handle, and WriteTo emits them again so they
  /// survive a read and rewrite; it stays null until the first such field arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the numeric fields: 1 is RESPTYPE, 2 is PERCENTAGE, 4 is ROWCOUNT, 8 is
  /// PARSEERRORCOUNT and 16 is OMSERRORCOUNT; string fields need no bit because null means unset.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<upload_file_response> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 104 is this message's position in the descriptor's list of message types; it must
    // match the schema's order or reflection will describe another message.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[104]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public upload_file_response() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public upload_file_response(upload_file_response other) : this() {
    // Copying the mask together with the raw backing fields keeps presence exact, and strings are
    // immutable, so sharing their references is enough.
    _hasBits0 = other._hasBits0;
    fILENAME_ = other.fILENAME_;
    rESPTYPE_ = other.rESPTYPE_;
    pERCENTAGE_ = other.pERCENTAGE_;
    mSG_ = other.mSG_;
    rOWCOUNT_ = other.rOWCOUNT_;
    pARSEERRORCOUNT_ = other.pARSEERRORCOUNT_;
    oMSERRORCOUNT_ = other.oMSERRORCOUNT_;
    fILETYPE_ = other.fILETYPE_;
    // The unknown fields are cloned rather than shared, so later merges into the copy leave the
    // source unchanged.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public upload_file_response Clone() {
    return new upload_file_response(this);
  }

  /// <summary>Field number for the "FILE_NAME" field.</summary>
  public const int FILENAMEFieldNumber = 1;
  private static readonly string FILENAMEDefaultValue = "";

  private string fILENAME_;
  /// <summary>
  /// 创建文件路径
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FILENAME {
    // An unset field reads as an empty string while HasFILENAME stays false, so callers that must
    // tell absent from empty should check Has first.
    get { return fILENAME_ ?? FILENAMEDefaultValue; }
    set {
      // Assigning null throws ArgumentNullException; call ClearFILENAME to unset the field
      // instead.
      fILENAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "FILE_NAME" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFILENAME {
    get { return fILENAME_ != null; }
  }
  /// <summary>Clears the value of the "FILE_NAME" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFILENAME() {
    fILENAME_ = null;
  }

  /// <summary>Field number for the "RESP_TYPE" field.</summary>
  public const int RESPTYPEFieldNumber = 2;
  private static readonly int RESPTYPEDefaultValue = 0;

  private int rESPTYPE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RESPTYPE {
    // While bit 1 is clear the getter returns 0, even if rESPTYPE_ still holds an older value.
    get { if ((_hasBits0 & 1) != 0) { return rESPTYPE_; } else { return RESPTYPEDefaultValue; } }
    set {
      _hasBits0 |= 1;
      rESPTYPE_ = value;
    }
  }
  /// <summary>Gets whether the "RESP_TYPE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRESPTYPE {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "RESP_TYPE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRESPTYPE() {
    // Only the bit is cleared and rESPTYPE_ keeps its raw value, but the getter, WriteTo and
    // CalculateSize all treat the field as unset from then on.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "PERCENTAGE" field.</summary>
  public const int PERCENTAGEFieldNumber = 3;
  private static readonly int PERCENTAGEDefaultValue = 0;

  private int pERCENTAGE_;
  /// <summary>
  /// 文件解析进度 0-100 之间的值
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PERCENTAGE {
    get { if ((_hasBits0 & 2) != 0) { return pERCENTAGE_; } else { return PERCENTAGEDefaultValue; } }
    set {
      _hasBits0 |= 2;
      pERCENTAGE_ = value;
    }
  }
  /// <summary>Gets whether the "PERCENTAGE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPERCENTAGE {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "PERCENTAGE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPERCENTAGE() {
    // Same rule as the other numeric fields: clearing bit 2 hides pERCENTAGE_ without resetting
    // it.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "MSG" field.</summary>
  public const int MSGFieldNumber = 4;
  private static readonly string MSGDefaultValue = "";

  private string mSG_;
  /// <summary>
  /// 返回消息提示
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MSG {
    get { return mSG_ ?? MSGDefaultValue; }
    set {
      // Null is rejected here just as for FILENAME; unsetting goes through ClearMSG.
      mSG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "MSG" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMSG {
    get { return mSG_ != null; }
  }
  /// <summary>Clears the value of the "MSG" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMSG() {
    mSG_ = null;
  }

  /// <summary>Field number for the "ROW_COUNT" field.</summary>
  public const int ROWCOUNTFieldNumber = 5;
  private static readonly long ROWCOUNTDefaultValue = 0L;

  private long rOWCOUNT_;
  /// <summary>
  /// 记录总数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ROWCOUNT {
    // ROWCOUNT is a 64-bit value behind bit 4, and it reads as 0L when unset.
    get { if ((_hasBits0 & 4) != 0) { return rOWCOUNT_; } else { return ROWCOUNTDefaultValue; } }
    set {
      _hasBits0 |= 4;
      rOWCOUNT_ = value;
    }
  }
  /// <summary>Gets whether the "ROW_COUNT" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasROWCOUNT {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "ROW_COUNT" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearROWCOUNT() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "PARSE_ERROR_COUNT" field.</summary>
  public const int PARSEERRORCOUNTFieldNumber = 6;
  private static readonly long PARSEERRORCOUNTDefaultValue = 0L;

  private long pARSEERRORCOUNT_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PARSEERRORCOUNT {
    get { if ((_hasBits0 & 8) != 0) { return pARSEERRORCOUNT_; } else { return PARSEERRORCOUNTDefaultValue; } }
    set {
      _hasBits0 |= 8;
      pARSEERRORCOUNT_ = value;
    }
  }
  /// <summary>Gets whether the "PARSE_ERROR_COUNT" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPARSEERRORCOUNT {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "PARSE_ERROR_COUNT" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPARSEERRORCOUNT() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "OMSERROR_COUNT" field.</summary>
  public const int OMSERRORCOUNTFieldNumber = 7;
  private static readonly long OMSERRORCOUNTDefaultValue = 0L;

  private long oMSERRORCOUNT_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long OMSERRORCOUNT {
    get { if ((_hasBits0 & 16) != 0) { return oMSERRORCOUNT_; } else { return OMSERRORCOUNTDefaultValue; } }
    set {
      _hasBits0 |= 16;
      oMSERRORCOUNT_ = value;
    }
  }
  /// <summary>Gets whether the "OMSERROR_COUNT" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOMSERRORCOUNT {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "OMSERROR_COUNT" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOMSERRORCOUNT() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "FILE_TYPE" field.</summary>
  public const int FILETYPEFieldNumber = 8;
  private static readonly string FILETYPEDefaultValue = "";

  private string fILETYPE_;
  /// <summary>
  /// 返回文件类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FILETYPE {
    get { return fILETYPE_ ?? FILETYPEDefaultValue; }
    set {
      fILETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "FILE_TYPE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFILETYPE {
    get { return fILETYPE_ != null; }
  }
  /// <summary>Clears the value of the "FILE_TYPE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFILETYPE() {
    fILETYPE_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // An object of another type becomes null through the cast, and the typed overload then returns
    // false.
    return Equals(other as upload_file_response);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(upload_file_response other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an unset field compares as its default value,
    // and strings compare by ordinal content.
    if (FILENAME != other.FILENAME) return false;
    if (RESPTYPE != other.RESPTYPE) return false;
    if (PERCENTAGE != other.PERCENTAGE) return false;
    if (MSG != other.MSG) return false;
    if (ROWCOUNT != other.ROWCOUNT) return false;
    if (PARSEERRORCOUNT != other.PARSEERRORCOUNT) return false;
    if (OMSERRORCOUNT != other.OMSERRORCOUNT) return false;
    if (FILETYPE != other.FILETYPE) return false;
    // Unknown fields count as well, so two messages with equal known fields but different unknown
    // bytes are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Only set fields are folded in, by XOR, so the order of the fields has no effect and a
    // message with nothing set hashes to 1.
    int hash = 1;
    if (HasFILENAME) hash ^= FILENAME.GetHashCode();
    if (HasRESPTYPE) hash ^= RESPTYPE.GetHashCode();
    if (HasPERCENTAGE) hash ^= PERCENTAGE.GetHashCode();
    if (HasMSG) hash ^= MSG.GetHashCode();
    if (HasROWCOUNT) hash ^= ROWCOUNT.GetHashCode();
    if (HasPARSEERRORCOUNT) hash ^= PARSEERRORCOUNT.GetHashCode();
    if (HasOMSERRORCOUNT) hash ^= OMSERRORCOUNT.GetHashCode();
    if (HasFILETYPE) hash ^= FILETYPE.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text, which the DebuggerDisplay attribute on the class also shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Only set fields are written, in field-number order, so unset fields take up no bytes.
    if (HasFILENAME) {
      // A tag is the field number shifted left three bits, OR the wire type; FILE_NAME is field 1
      // with length-delimited type 2, so (1<<3)|2 = 10, and RESP_TYPE gives (2<<3)|0 = 16.
      output.WriteRawTag(10);
      output.WriteString(FILENAME);
    }
    if (HasRESPTYPE) {
      output.WriteRawTag(16);
      output.WriteInt32(RESPTYPE);
    }
    if (HasPERCENTAGE) {
      output.WriteRawTag(24);
      output.WriteInt32(PERCENTAGE);
    }
    if (HasMSG) {
      output.WriteRawTag(34);
      output.WriteString(MSG);
    }
    if (HasROWCOUNT) {
      output.WriteRawTag(40);
      // Int64 values go out as plain varints, so a negative count takes ten bytes.
      output.WriteInt64(ROWCOUNT);
    }
    if (HasPARSEERRORCOUNT) {
      output.WriteRawTag(48);
      output.WriteInt64(PARSEERRORCOUNT);
    }
    if (HasOMSERRORCOUNT) {
      output.WriteRawTag(56);
      output.WriteInt64(OMSERRORCOUNT);
    }
    if (HasFILETYPE) {
      output.WriteRawTag(66);
      output.WriteString(FILETYPE);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after all known fields.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasFILENAME) {
      // Each set field costs one tag byte, because every tag here is below 128, plus its payload;
      // for FILENAME "a.csv" that is 1 + 1 length byte + 5 bytes = 7.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FILENAME);
    }
    if (HasRESPTYPE) {
      // A negative Int32 is sign-extended on the wire and counts as ten bytes; the counting must
      // match WriteInt32 or the buffer size will be wrong.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RESPTYPE);
    }
    if (HasPERCENTAGE) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PERCENTAGE);
    }
    if (HasMSG) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MSG);
    }
    if (HasROWCOUNT) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ROWCOUNT);
    }
    if (HasPARSEERRORCOUNT) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PARSEERRORCOUNT);
    }
    if (HasOMSERRORCOUNT) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(OMSERRORCOUNT);
    }
    if (HasFILETYPE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FILETYPE);
    }
    if (_unknownFields != null) {
      // Unknown fields are counted with their original tags included.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(upload_file_response other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields that are set in other overwrite this message, so merging {PERCENTAGE=50} into
    // {PERCENTAGE=10, MSG="x"} gives 50 and "x".
    if (other.HasFILENAME) {
      FILENAME = other.FILENAME;
    }
    if (other.HasRESPTYPE) {
      RESPTYPE = other.RESPTYPE;
    }
    if (other.HasPERCENTAGE) {
      PERCENTAGE = other.PERCENTAGE;
    }
    if (other.HasMSG) {
      MSG = other.MSG;
    }
    if (other.HasROWCOUNT) {
      ROWCOUNT = other.ROWCOUNT;
    }
    if (other.HasPARSEERRORCOUNT) {
      PARSEERRORCOUNT = other.PARSEERRORCOUNT;
    }
    if (other.HasOMSERRORCOUNT) {
      OMSERRORCOUNT = other.OMSERRORCOUNT;
    }
    if (other.HasFILETYPE) {
      FILETYPE = other.FILETYPE;
    }
    // The two unknown field sets are combined, and this message's set is created when it was null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, so the loop reads until the stream or its current
    // limit is used up.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number arriving with an unexpected wire
            // type, is kept as an unknown field instead of being rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Writing through the setter marks the field as set, and if the field appears more
            // than once the last value wins.
            FILENAME = input.ReadString();
            break;
          }
          case 16: {
            // The property setter turns on bit 1, so a 0 read from the wire counts as present and
            // is written again by WriteTo.
            RESPTYPE = input.ReadInt32();
            break;
          }
          case 24: {
            PERCENTAGE = input.ReadInt32();
            break;
          }
          case 34: {
            MSG = input.ReadString();
            break;
          }
          case 40: {
            // When the field repeats, each read replaces the previous value; nothing is added up.
            ROWCOUNT = input.ReadInt64();
            break;
          }
          case 48: {
            PARSEERRORCOUNT = input.ReadInt64();
            break;
          }
          case 56: {
            OMSERRORCOUNT = input.ReadInt64();
            break;
          }
          case 66: {
            // FILE_TYPE is the last known field, tag (8<<3)|2 = 66.
            FILETYPE = input.ReadString();
            break;
          }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
