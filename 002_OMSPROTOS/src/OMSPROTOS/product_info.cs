/*
 * Defines a protobuf message holding a product value, an alias, a list of exchange segment strings
 * and an integer flag, and converts it to and from the protobuf wire format. Parser creates an
 * empty instance and fills it through MergeFrom(CodedInputStream), which sends each tag to its
 * field and keeps unrecognised tags in _unknownFields. WriteTo and CalculateSize walk the fields
 * in the same order and under the same presence checks, so the computed size matches the bytes
 * written. The two strings record presence by being null, and MSGFLAG records it in bit 0 of
 * _hasBits0.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

#region Messages

public sealed class product_info : pb::IMessage<product_info>
{
  /// <summary>
  /// The factory yields an empty message, which parsing then fills by merging input into it.
  /// </summary>
  private static readonly pb::MessageParser<product_info> _parser = new pb::MessageParser<product_info>(() => new product_info());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<product_info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 60 is this message's position in the reflection class's list of message types, so it
    // depends on that list's order.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[60]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public product_info() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public product_info(product_info other) : this() {
    // Strings are immutable and can be shared, but the list is cloned so that editing the copy's
    // EXCHSEG leaves the source alone; copying _hasBits0 keeps MSGFLAG's presence.
    _hasBits0 = other._hasBits0;
    pRODUCT_ = other.pRODUCT_;
    aLIAS_ = other.aLIAS_;
    eXCHSEG_ = other.eXCHSEG_.Clone();
    mSGFLAG_ = other.mSGFLAG_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public product_info Clone() {
    return new product_info(this);
  }

  /// <summary>Field number for the "PRODUCT" field.</summary>
  public const int PRODUCTFieldNumber = 1;
  private static readonly string PRODUCTDefaultValue = "";

  private string pRODUCT_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PRODUCT {
    // An unset field reads as the default, so HasPRODUCT is the only way to tell unset apart from
    // a stored value.
    get { return pRODUCT_ ?? PRODUCTDefaultValue; }
    set {
      // Null is rejected here; ClearPRODUCT is the way to unset the field.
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

  /// <summary>Field number for the "ALIAS" field.</summary>
  public const int ALIASFieldNumber = 2;
  private static readonly string ALIASDefaultValue = "";

  private string aLIAS_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ALIAS {
    get { return aLIAS_ ?? ALIASDefaultValue; }
    set {
      aLIAS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the ALIAS field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasALIAS {
    get { return aLIAS_ != null; }
  }
  /// <summary>Clears the value of the ALIAS field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearALIAS() {
    aLIAS_ = null;
  }

  /// <summary>Field number for the "EXCH_SEG" field.</summary>
  public const int EXCHSEGFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 shifted left three bits (24) plus wire type 2 for length-delimited data;
  /// each element is written with this tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_eXCHSEG_codec
      = pb::FieldCodec.ForString(26);
  private readonly pbc::RepeatedField<string> eXCHSEG_ = new pbc::RepeatedField<string>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> EXCHSEG {
    get { return eXCHSEG_; }
  }

  /// <summary>Field number for the "MSG_FLAG" field.</summary>
  public const int MSGFLAGFieldNumber = 4;
  private static readonly int MSGFLAGDefaultValue = 0;

  private int mSGFLAG_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MSGFLAG {
    // An int cannot be null, so presence lives in bit 0 of _hasBits0; ClearMSGFLAG only drops that
    // bit, and the old value stays hidden behind the default.
    get { if ((_hasBits0 & 1) != 0) { return mSGFLAG_; } else { return MSGFLAGDefaultValue; } }
    set {
      _hasBits0 |= 1;
      mSGFLAG_ = value;
    }
  }
  /// <summary>Gets whether the "MSG_FLAG" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMSGFLAG {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "MSG_FLAG" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMSGFLAG() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as product_info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(product_info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so the list and the unknown fields also have to
    // match for the result to be true.
    if (PRODUCT != other.PRODUCT) return false;
    if (ALIAS != other.ALIAS) return false;
    if(!eXCHSEG_.Equals(other.eXCHSEG_)) return false;
    if (MSGFLAG != other.MSGFLAG) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
    if (HasALIAS) hash ^= ALIAS.GetHashCode();
    // The list's hash is always mixed in, even when the list is empty.
    hash ^= eXCHSEG_.GetHashCode();
    if (HasMSGFLAG) hash ^= MSGFLAG.GetHashCode();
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
    if (HasPRODUCT) {
      // Tag 10 is field 1 with wire type 2 (1*8+2), and 18 below is field 2 (2*8+2).
      output.WriteRawTag(10);
      output.WriteString(PRODUCT);
    }
    if (HasALIAS) {
      output.WriteRawTag(18);
      output.WriteString(ALIAS);
    }
    eXCHSEG_.WriteTo(output, _repeated_eXCHSEG_codec);
    if (HasMSGFLAG) {
      // Tag 32 is field 4 with wire type 0 for a varint (4*8+0).
      output.WriteRawTag(32);
      output.WriteInt32(MSGFLAG);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasPRODUCT) {
      // The 1 covers the one-byte tag; ComputeStringSize adds the length prefix and the UTF-8
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
    }
    if (HasALIAS) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ALIAS);
    }
    // This has to follow WriteTo step by step, or callers that allocate from this size get a
    // buffer that does not match the output.
    size += eXCHSEG_.CalculateSize(_repeated_eXCHSEG_codec);
    if (HasMSGFLAG) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MSGFLAG);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(product_info other) {
    if (other == null) {
      return;
    }
    if (other.HasPRODUCT) {
      PRODUCT = other.PRODUCT;
    }
    if (other.HasALIAS) {
      ALIAS = other.ALIAS;
    }
    // Repeated entries are appended, not replaced, while scalar fields are overwritten only when
    // other has them set.
    eXCHSEG_.Add(other.eXCHSEG_);
    if (other.HasMSGFLAG) {
      MSGFLAG = other.MSGFLAG;
    }
    // Unknown fields from both messages are combined, so merging keeps data this class does not
    // model.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags without a matching case are stored and written back out by WriteTo, so they
          // survive a read and write round trip.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          PRODUCT = input.ReadString();
          break;
        }
        case 18: {
          ALIAS = input.ReadString();
          break;
        }
        case 26: {
          // Entries are appended to whatever the list already holds.
          eXCHSEG_.AddEntriesFrom(input, _repeated_eXCHSEG_codec);
          break;
        }
        case 32: {
          // If the tag appears more than once, the last value read is the one kept.
          MSGFLAG = input.ReadInt32();
          break;
        }
      }
    }
  }
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Only bit 0 is used, for MSGFLAG's presence.
  /// </summary>
  private int _hasBits0;

}

#endregion

}

#endregion Designer generated code
