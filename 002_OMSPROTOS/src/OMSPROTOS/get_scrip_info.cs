/*
 * Holds two optional strings and four lists of strings for one message type and converts them to
 * and from the protobuf binary wire format. The strings track presence by a null backing value,
 * while the lists are always present and simply empty when nothing was added. Parsing through
 * Parser or MergeFrom(CodedInputStream) assigns the strings, appends to the lists and keeps
 * unknown tags in _unknownFields. WriteTo and CalculateSize walk the same members in field-number
 * order. Merging from another instance overwrites set strings but appends list entries, so
 * repeated merges add up.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class get_scrip_info : pb::IMessage<get_scrip_info>
      , pb::IMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty instance, with four empty lists, for parsing to
    /// fill.
    /// </summary>
    private static readonly pb::MessageParser<get_scrip_info> _parser = new pb::MessageParser<get_scrip_info>(() => new get_scrip_info());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<get_scrip_info> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the descriptor at position 43 of the reflection descriptor's message list, and that
      // position must match this message's place there.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[43]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public get_scrip_info() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public get_scrip_info(get_scrip_info other) : this() {
      // The strings are shared because C# strings are immutable. Each list is cloned, so adding to
      // the copy's lists leaves the source's lists unchanged.
      eXCHSEG_ = other.eXCHSEG_;
      tOKEN_ = other.tOKEN_;
      scripupdateFields_ = other.scripupdateFields_.Clone();
      marketfeedFields_ = other.marketfeedFields_.Clone();
      depth20Fields_ = other.depth20Fields_.Clone();
      impvolFields_ = other.impvolFields_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public get_scrip_info Clone() {
      return new get_scrip_info(this);
    }

    /// <summary>Field number for the "EXCHSEG" field.</summary>
    public const int EXCHSEGFieldNumber = 1;
    private readonly static string EXCHSEGDefaultValue = "";

    private string eXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHSEG {
      // A null backing value means unset, and reads then give the empty default instead of null.
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
        // Null is refused, so ClearEXCHSEG is the only way back to unset. An empty string counts
        // as set and is written.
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

    /// <summary>Field number for the "TOKEN" field.</summary>
    public const int TOKENFieldNumber = 2;
    private readonly static string TOKENDefaultValue = "";

    private string tOKEN_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TOKEN {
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

    /// <summary>Field number for the "ScripupdateFields" field.</summary>
    public const int ScripupdateFieldsFieldNumber = 3;
    /// <summary>
    /// The codec carries the full tag for field 3 as a length-delimited value (3 shifted left three
    /// bits plus 2 = 26). The other list codecs follow the same rule, giving 34, 42 and 50 for
    /// fields 4 to 6.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_scripupdateFields_codec
        = pb::FieldCodec.ForString(26);
    /// <summary>
    /// Readonly and created with the instance, so it is never null. Callers change its content
    /// through the list returned by ScripupdateFields, which has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<string> scripupdateFields_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ScripupdateFields {
      get { return scripupdateFields_; }
    }

    /// <summary>Field number for the "MarketfeedFields" field.</summary>
    public const int MarketfeedFieldsFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _repeated_marketfeedFields_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> marketfeedFields_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> MarketfeedFields {
      get { return marketfeedFields_; }
    }

    /// <summary>Field number for the "Depth20Fields" field.</summary>
    public const int Depth20FieldsFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_depth20Fields_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> depth20Fields_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Depth20Fields {
      get { return depth20Fields_; }
    }

    /// <summary>Field number for the "ImpvolFields" field.</summary>
    public const int ImpvolFieldsFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _repeated_impvolFields_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> impvolFields_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ImpvolFields {
      get { return impvolFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as get_scrip_info);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(get_scrip_info other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EXCHSEG != other.EXCHSEG) return false;
      if (TOKEN != other.TOKEN) return false;
      // Lists compare by count and by each element in order, so the same entries in a different
      // order make the messages unequal.
      if(!scripupdateFields_.Equals(other.scripupdateFields_)) return false;
      if(!marketfeedFields_.Equals(other.marketfeedFields_)) return false;
      if(!depth20Fields_.Equals(other.depth20Fields_)) return false;
      if(!impvolFields_.Equals(other.impvolFields_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The presence-tracked strings are hashed only when set, while the four lists are always
      // XORed in, even when empty.
      int hash = 1;
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasTOKEN) hash ^= TOKEN.GetHashCode();
      hash ^= scripupdateFields_.GetHashCode();
      hash ^= marketfeedFields_.GetHashCode();
      hash ^= depth20Fields_.GetHashCode();
      hash ^= impvolFields_.GetHashCode();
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
        // Tag 10 is field 1 as a length-delimited string, and 18 is field 2.
        output.WriteRawTag(10);
        output.WriteString(EXCHSEG);
      }
      if (HasTOKEN) {
        output.WriteRawTag(18);
        output.WriteString(TOKEN);
      }
      // Each list element is written with its own tag from the codec, and an empty list writes
      // nothing.
      scripupdateFields_.WriteTo(output, _repeated_scripupdateFields_codec);
      marketfeedFields_.WriteTo(output, _repeated_marketfeedFields_codec);
      depth20Fields_.WriteTo(output, _repeated_depth20Fields_codec);
      impvolFields_.WriteTo(output, _repeated_impvolFields_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasEXCHSEG) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      if (HasTOKEN) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
      }
      // Each list entry counts a tag byte, a length prefix and its bytes. For example,
      // ScripupdateFields holding "ab" and "c" adds (1+1+2) + (1+1+1) = 7.
      size += scripupdateFields_.CalculateSize(_repeated_scripupdateFields_codec);
      size += marketfeedFields_.CalculateSize(_repeated_marketfeedFields_codec);
      size += depth20Fields_.CalculateSize(_repeated_depth20Fields_codec);
      size += impvolFields_.CalculateSize(_repeated_impvolFields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(get_scrip_info other) {
      if (other == null) {
        return;
      }
      if (other.HasEXCHSEG) {
        EXCHSEG = other.EXCHSEG;
      }
      if (other.HasTOKEN) {
        TOKEN = other.TOKEN;
      }
      // Lists are appended to, not replaced, so merging the same source twice duplicates its
      // entries. The strings are overwritten only when they are set in other.
      scripupdateFields_.Add(other.scripupdateFields_);
      marketfeedFields_.Add(other.marketfeedFields_);
      depth20Fields_.Add(other.depth20Fields_);
      impvolFields_.Add(other.impvolFields_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input, and a later EXCHSEG or TOKEN
      // overwrites an earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags, including known field numbers with another wire type, go to
            // _unknownFields and are written back by WriteTo.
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
            // Appends the entries for this tag to the list, so entries spread across the input
            // accumulate in the order they are read.
            scripupdateFields_.AddEntriesFrom(input, _repeated_scripupdateFields_codec);
            break;
          }
          case 34: {
            marketfeedFields_.AddEntriesFrom(input, _repeated_marketfeedFields_codec);
            break;
          }
          case 42: {
            depth20Fields_.AddEntriesFrom(input, _repeated_depth20Fields_codec);
            break;
          }
          case 50: {
            impvolFields_.AddEntriesFrom(input, _repeated_impvolFields_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
