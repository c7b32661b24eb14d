/*
 * A protobuf message holding a list of acct_exch_enable entries and one optional user_exch_enable
 * submessage, with copy, equality, hashing, sizing, writing and parsing. The list field is
 * readonly and initialised on construction, so it is never null, while the submessage's presence
 * is a null check. Merging appends list entries and merges the submessage field by field instead
 * of replacing it. This holds both when combining two objects and when parsing, so repeated
 * records on the wire accumulate. WriteTo, CalculateSize and parsing share one codec for the list,
 * so its tag is defined in a single place.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {
#region Messages


[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class investor_exch_enable : pb::IMessage<investor_exch_enable>
{
  /// <summary>
  /// One shared parser; each parse starts from a new empty instance.
  /// </summary>
  private static readonly pb::MessageParser<investor_exch_enable> _parser = new pb::MessageParser<investor_exch_enable>(() => new investor_exch_enable());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<investor_exch_enable> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position of this message in the reflection descriptor's message list; it must match the
    // schema order.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[138]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public investor_exch_enable() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public investor_exch_enable(investor_exch_enable other) : this() {
    // The list is cloned, and the submessage too when present, so RepeatedField.Clone and the
    // message Clone give the copy its own elements.
    acctExchEnable_ = other.acctExchEnable_.Clone();
    UserExchEnable_ = other.HasUserExchEnable ? other.UserExchEnable_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public investor_exch_enable Clone() {
    return new investor_exch_enable(this);
  }

  /// <summary>Field number for the "acctExchEnable" field.</summary>
  public const int AcctExchEnableFieldNumber = 1;
  /// <summary>
  /// The codec binds the list to tag 10, which is (1 &lt;&lt; 3) | 2 (field 1, length-delimited),
  /// and to acct_exch_enable.Parser for decoding each element.
  /// </summary>
  private static readonly pb::FieldCodec<global::OMSPROTOS.acct_exch_enable> _repeated_acctExchEnable_codec
      = pb::FieldCodec.ForMessage(10, global::OMSPROTOS.acct_exch_enable.Parser);
  /// <summary>
  /// The field is readonly and its property has no setter, so callers change the list in place but
  /// cannot replace it.
  /// </summary>
  private readonly pbc::RepeatedField<global::OMSPROTOS.acct_exch_enable> acctExchEnable_ = new pbc::RepeatedField<global::OMSPROTOS.acct_exch_enable>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::OMSPROTOS.acct_exch_enable> AcctExchEnable {
    get { return acctExchEnable_; }
  }

  /// <summary>Field number for the "userExchEnable" field.</summary>
  public const int UserExchEnableFieldNumber = 2;
  private global::OMSPROTOS.user_exch_enable UserExchEnable_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::OMSPROTOS.user_exch_enable UserExchEnable {
    get { return UserExchEnable_; }
    set {
      // There is no null check, so assigning null has the same effect as ClearUserExchEnable.
      UserExchEnable_ = value;
    }
  }
  /// <summary>Gets whether the userExchEnable field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUserExchEnable {
    get { return UserExchEnable_ != null; }
  }
  /// <summary>Clears the value of the userExchEnable field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUserExchEnable() {
    UserExchEnable_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as investor_exch_enable);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(investor_exch_enable other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The lists compare element by element and in order.
    if(!acctExchEnable_.Equals(other.acctExchEnable_)) return false;
    if (!object.Equals(UserExchEnable, other.UserExchEnable)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is always mixed in, even when the list is empty.
    hash ^= acctExchEnable_.GetHashCode();
    if (HasUserExchEnable) hash ^= UserExchEnable.GetHashCode();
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
    // Each list element is written as its own tag-10 record; an empty list writes nothing.
    acctExchEnable_.WriteTo(output, _repeated_acctExchEnable_codec);
    if (HasUserExchEnable) {
      // Tag 18 is (2 << 3) | 2; WriteMessage prefixes the submessage with its length.
      output.WriteRawTag(18);
      output.WriteMessage(UserExchEnable);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += acctExchEnable_.CalculateSize(_repeated_acctExchEnable_codec);
    if (HasUserExchEnable) {
      // The size is one tag byte plus the submessage length prefix and body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserExchEnable);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(investor_exch_enable other) {
    if (other == null) {
      return;
    }
    // Entries from other are appended after the existing ones, with no deduplication.
    acctExchEnable_.Add(other.acctExchEnable_);
    if (other.HasUserExchEnable) {
      // An empty target is created first, so the merge below combines fields rather than replacing
      // the existing submessage wholesale.
      if (!HasUserExchEnable) {
        UserExchEnable = new global::OMSPROTOS.user_exch_enable();
      }
      UserExchEnable.MergeFrom(other.UserExchEnable);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Reads one entry per tag-10 record and appends it to the list.
          acctExchEnable_.AddEntriesFrom(input, _repeated_acctExchEnable_codec);
          break;
        }
        case 18: {
          // A second tag-18 record merges into the existing submessage instead of replacing it.
          if (!HasUserExchEnable) {
            UserExchEnable = new global::OMSPROTOS.user_exch_enable();
          }
          input.ReadMessage(UserExchEnable);
          break;
        }
      }
    }
  }
}

#endregion
}

#endregion Designer generated code
