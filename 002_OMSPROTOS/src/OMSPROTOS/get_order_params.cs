/*
 * Holds six optional fields of one message type and converts them to and from the protobuf binary
 * wire format. Presence is tracked in two ways: the two numeric fields use bits in _hasBits0, and
 * the four string fields use a null backing value. Every Has check feeds WriteTo, CalculateSize,
 * GetHashCode and message merging, so only set fields are written, sized, hashed or copied over.
 * Parsing goes through Parser or MergeFrom(CodedInputStream), which routes each tag to a property
 * setter so presence is raised as values arrive. Unrecognized tags are kept in _unknownFields and
 * written back out by WriteTo.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class get_order_params : pb::IMessage<get_order_params>
      , pb::IMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty instance that parsing then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<get_order_params> _parser = new pb::MessageParser<get_order_params>(() => new get_order_params());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the non-string fields: bit value 1 marks NORENORDNUM as set and bit value
    /// 2 marks MSGFLAG as set, while the string fields don't use it.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<get_order_params> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position, 42, in the reflection descriptor's
      // message list, so that position has to match the message's place there.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[42]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public get_order_params() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public get_order_params(get_order_params other) : this() {
      // Copying the raw bits and backing fields together keeps presence identical in the copy. A
      // value left behind by a Clear call is copied too, but it stays hidden because its bit is
      // copied as unset.
      _hasBits0 = other._hasBits0;
      nORENORDNUM_ = other.nORENORDNUM_;
      tOKEN_ = other.tOKEN_;
      eXCHSEG_ = other.eXCHSEG_;
      eNTITYID_ = other.eNTITYID_;
      pRODUCT_ = other.pRODUCT_;
      mSGFLAG_ = other.mSGFLAG_;
      // Keeps the source's unrecognized fields so the copy writes them back out as well.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public get_order_params Clone() {
      return new get_order_params(this);
    }

    /// <summary>Field number for the "NORENORDNUM" field.</summary>
    public const int NORENORDNUMFieldNumber = 1;
    private readonly static ulong NORENORDNUMDefaultValue = 0UL;

    private ulong nORENORDNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENORDNUM {
      // When bit 1 is clear the getter returns 0 whatever nORENORDNUM_ still holds, so after
      // ClearNORENORDNUM the old value is unreachable even though it is not zeroed.
      get { if ((_hasBits0 & 1) != 0) { return nORENORDNUM_; } else { return NORENORDNUMDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present, so an explicitly set 0 is still
        // written by WriteTo and counted by CalculateSize.
        _hasBits0 |= 1;
        nORENORDNUM_ = value;
      }
    }
    /// <summary>Gets whether the "NORENORDNUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENORDNUM {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "NORENORDNUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENORDNUM() {
      // Only drops the presence bit, and the getter then falls back to the default.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "TOKEN" field.</summary>
    public const int TOKENFieldNumber = 2;
    private readonly static string TOKENDefaultValue = "";

    private string tOKEN_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TOKEN {
      // A null backing value means unset, and reads then yield the empty default instead of null.
      get { return tOKEN_ ?? TOKENDefaultValue; }
      set {
        // Null is refused here, so ClearTOKEN is the only way to make the field unset again.
        // Assigning the empty string counts as set, and the field gets written.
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

    /// <summary>Field number for the "EXCHSEG" field.</summary>
    public const int EXCHSEGFieldNumber = 3;
    private readonly static string EXCHSEGDefaultValue = "";

    private string eXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHSEG {
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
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

    /// <summary>Field number for the "ENTITYID" field.</summary>
    public const int ENTITYIDFieldNumber = 4;
    private readonly static string ENTITYIDDefaultValue = "";

    private string eNTITYID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ENTITYID {
      get { return eNTITYID_ ?? ENTITYIDDefaultValue; }
      set {
        eNTITYID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ENTITYID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasENTITYID {
      get { return eNTITYID_ != null; }
    }
    /// <summary>Clears the value of the "ENTITYID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearENTITYID() {
      eNTITYID_ = null;
    }

    /// <summary>Field number for the "PRODUCT" field.</summary>
    public const int PRODUCTFieldNumber = 5;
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

    /// <summary>Field number for the "MSGFLAG" field.</summary>
    public const int MSGFLAGFieldNumber = 6;
    private readonly static int MSGFLAGDefaultValue = 0;

    private int mSGFLAG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MSGFLAG {
      // Same pattern as NORENORDNUM but on bit value 2, so the two numeric fields can be set and
      // cleared independently.
      get { if ((_hasBits0 & 2) != 0) { return mSGFLAG_; } else { return MSGFLAGDefaultValue; } }
      set {
        _hasBits0 |= 2;
        mSGFLAG_ = value;
      }
    }
    /// <summary>Gets whether the "MSGFLAG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMSGFLAG {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "MSGFLAG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMSGFLAG() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as get_order_params);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(get_order_params other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field and one set to its default
      // read the same here. The unknown fields must also match for the result to be true.
      if (NORENORDNUM != other.NORENORDNUM) return false;
      if (TOKEN != other.TOKEN) return false;
      if (EXCHSEG != other.EXCHSEG) return false;
      if (ENTITYID != other.ENTITYID) return false;
      if (PRODUCT != other.PRODUCT) return false;
      if (MSGFLAG != other.MSGFLAG) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field only, plus the unknown fields when
      // any were kept.
      int hash = 1;
      if (HasNORENORDNUM) hash ^= NORENORDNUM.GetHashCode();
      if (HasTOKEN) hash ^= TOKEN.GetHashCode();
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasENTITYID) hash ^= ENTITYID.GetHashCode();
      if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
      if (HasMSGFLAG) hash ^= MSGFLAG.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as a JSON string for debugging and logging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is the field number shifted left three bits plus the wire type. So 8 is
      // field 1 as a varint, 18, 26, 34 and 42 are fields 2 to 5 as length-delimited strings, and
      // 48 is field 6 as a varint. Fields go out in field-number order and unset ones are skipped.
      if (HasNORENORDNUM) {
        output.WriteRawTag(8);
        output.WriteUInt64(NORENORDNUM);
      }
      if (HasTOKEN) {
        output.WriteRawTag(18);
        output.WriteString(TOKEN);
      }
      if (HasEXCHSEG) {
        output.WriteRawTag(26);
        output.WriteString(EXCHSEG);
      }
      if (HasENTITYID) {
        output.WriteRawTag(34);
        output.WriteString(ENTITYID);
      }
      if (HasPRODUCT) {
        output.WriteRawTag(42);
        output.WriteString(PRODUCT);
      }
      if (HasMSGFLAG) {
        output.WriteRawTag(48);
        // WriteInt32 sign-extends negative values, so a negative MSGFLAG takes ten bytes on the
        // wire.
        output.WriteInt32(MSGFLAG);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what WriteTo emits. Each field adds one tag byte, since field numbers
      // below 16 fit a one-byte tag, plus its encoded value. For example, NORENORDNUM = 300 is a
      // two-byte varint, giving 3, and TOKEN = "abc" is one length byte plus three bytes, giving 1
      // + 4 = 5.
      int size = 0;
      if (HasNORENORDNUM) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENORDNUM);
      }
      if (HasTOKEN) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
      }
      if (HasEXCHSEG) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      if (HasENTITYID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ENTITYID);
      }
      if (HasPRODUCT) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
      }
      if (HasMSGFLAG) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MSGFLAG);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(get_order_params other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one, and absent ones leave the current values
      // as they are. Unknown fields from both sides are combined afterwards.
      if (other.HasNORENORDNUM) {
        NORENORDNUM = other.NORENORDNUM;
      }
      if (other.HasTOKEN) {
        TOKEN = other.TOKEN;
      }
      if (other.HasEXCHSEG) {
        EXCHSEG = other.EXCHSEG;
      }
      if (other.HasENTITYID) {
        ENTITYID = other.ENTITYID;
      }
      if (other.HasPRODUCT) {
        PRODUCT = other.PRODUCT;
      }
      if (other.HasMSGFLAG) {
        MSGFLAG = other.MSGFLAG;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field seen twice keeps
      // the later value because each case simply assigns through the setter.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number with a different wire type such
            // as 10 for field 1, is stored in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            NORENORDNUM = input.ReadUInt64();
            break;
          }
          case 18: {
            TOKEN = input.ReadString();
            break;
          }
          case 26: {
            EXCHSEG = input.ReadString();
            break;
          }
          case 34: {
            ENTITYID = input.ReadString();
            break;
          }
          case 42: {
            PRODUCT = input.ReadString();
            break;
          }
          case 48: {
            MSGFLAG = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
