/*
 * Holds two optional string fields and converts them to and from the protobuf wire format with
 * Google.Protobuf. A null backing field means unset: the getters return "" instead, Has* tests for
 * null, and Clear* writes null back. Only set fields are hashed, written, sized or merged.
 * MergeFrom(CodedInputStream) fills the fields from tagged input and stores tags it has no case
 * for in _unknownFields. WriteTo, CalculateSize, Equals and the copy constructor carry that set
 * along, so such data survives a parse-and-write round trip.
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
  /// Equality is based on the two string values plus any retained unknown fields, not on the object
  /// reference.
  /// </summary>
  public sealed class BrokerGroupParams : pb::IMessage<BrokerGroupParams>
  {
    /// <summary>
    /// Shared parser whose factory hands out a fresh empty instance for the library to fill through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<BrokerGroupParams> _parser = new pb::MessageParser<BrokerGroupParams>(() => new BrokerGroupParams());
    /// <summary>
    /// Raw data for fields this type has no case for, kept so it can be written back. It stays null
    /// until the first unknown tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BrokerGroupParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is taken by position from OmsProtosReflection, so the index has to match
      // this message's place in that descriptor's message list.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[93]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BrokerGroupParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BrokerGroupParams(BrokerGroupParams other) : this() {
      // Strings are immutable, so copying the references is enough, and a null copies as null, so
      // presence of each field carries over. The unknown-field set is cloned rather than shared.
      bROKERID_ = other.bROKERID_;
      bROKERGROUP_ = other.bROKERGROUP_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BrokerGroupParams Clone() {
      return new BrokerGroupParams(this);
    }

    /// <summary>Field number for the "BROKERID" field.</summary>
    public const int BROKERIDFieldNumber = 1;
    /// <summary>
    /// Null here means the field is unset; the public getter never exposes that null.
    /// </summary>
    private string bROKERID_;

    /// <summary>Field number for the "BROKERGROUP" field.</summary>
    public const int BROKERGROUPFieldNumber = 2;
    private string bROKERGROUP_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BROKERID {
      get { return bROKERID_ ?? BROKERIDDefaultValue; }
      set {
        // Assigning null throws instead of clearing; ClearBROKERID is the way back to the unset
        // state.
        bROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the BROKERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERID {
      // An explicitly assigned empty string counts as set and is written to the wire, even though
      // the getter returns the same "" when the field is unset.
      get { return bROKERID_ != null; }
    }
    /// <summary>Clears the value of the BROKERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERID() {
      bROKERID_ = null;
    }
    private static readonly string BROKERIDDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BROKERGROUP {
      get { return bROKERGROUP_ ?? BROKERGROUPDefaultValue; }
      set {
        bROKERGROUP_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the BROKERGROUP field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERGROUP {
      get { return bROKERGROUP_ != null; }
    }
    /// <summary>Clears the value of the BROKERGROUP field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERGROUP() {
      bROKERGROUP_ = null;
    }
    private static readonly string BROKERGROUPDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BrokerGroupParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BrokerGroupParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field and one set to "" compare equal here.
      if (BROKERID != other.BROKERID) return false;
      if (BROKERGROUP != other.BROKERGROUP) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasBROKERID) hash ^= BROKERID.GetHashCode();
      if (HasBROKERGROUP) hash ^= BROKERGROUP.GetHashCode();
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
      if (HasBROKERID) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. Field 2 below
        // gives (2 << 3) | 2 = 18.
        output.WriteRawTag(10);
        output.WriteString(BROKERID);
      }
      if (HasBROKERGROUP) {
        output.WriteRawTag(18);
        output.WriteString(BROKERGROUP);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasBROKERID) {
        // One byte for the tag, since both tags are below 128, plus the length prefix and UTF-8
        // bytes counted by ComputeStringSize. This must stay in step with what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
      }
      if (HasBROKERGROUP) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BROKERGROUP);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BrokerGroupParams other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields set in the source overwrite this instance; unset ones leave current values
      // alone, so merging an empty message changes nothing.
      if (other.HasBROKERID) {
        BROKERID = other.BROKERID;
      }
      if (other.HasBROKERGROUP) {
        BROKERGROUP = other.BROKERGROUP;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
      // is simply overwritten, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags, including a known field number sent with a different wire type,
            // are read into the unknown-field set rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            BROKERID = input.ReadString();
            break;
          }
          case 18: {
            BROKERGROUP = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
