/*
 * Defines two protocol buffer message types in the OMSPROTOS namespace, mag_constituent and
 * mag_definition, built on the Google.Protobuf runtime. A mag_definition carries name,
 * description, type and user-id fields plus a repeated list of mag_constituent entries, and each
 * constituent can nest one scripdetails message. Data enters through MergeFrom(CodedInputStream),
 * which reads tags until end of input, and leaves through WriteTo, whose byte count CalculateSize
 * must match exactly. Each scalar field tracks presence, through a bit in _hasBits0 or a null
 * backing string, so only fields that were set are written, hashed or merged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  #region Messages
  /// <summary>
  /// Single-entry message type: optional scalar and string fields numbered 1 to 7, plus an optional
  /// nested scripdetails at field 8.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class mag_constituent : pb::IMessage<mag_constituent>
  {
    /// <summary>
    /// Shared parser that builds empty instances and fills them through MergeFrom; it is used
    /// directly and by the Constituents codec in mag_definition.
    /// </summary>
    private static readonly pb::MessageParser<mag_constituent> _parser = new pb::MessageParser<mag_constituent>(() => new mag_constituent());
    /// <summary>
    /// Holds fields whose tags this type does not recognise, so they survive a parse and write
    /// round trip; it stays null until one is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the non-string scalars: 1 is SCRIPID, 2 is DIRECTION, 4 is WEIGHTAGE and 8
    /// is WEIGHTAGEPRECISION.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<mag_constituent> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 75 is this message's position in the file descriptor's message list; if the schema's
      // message order changes, this index must change with it.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[75]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public mag_constituent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public mag_constituent(mag_constituent other) : this() {
      // Copying the presence bits along with the raw values keeps set and unset fields the same in
      // the copy.
      _hasBits0 = other._hasBits0;
      sCRIPID_ = other.sCRIPID_;
      tRADINGSYMBOL_ = other.tRADINGSYMBOL_;
      eXCHSEG_ = other.eXCHSEG_;
      tOKEN_ = other.tOKEN_;
      dIRECTION_ = other.dIRECTION_;
      wEIGHTAGE_ = other.wEIGHTAGE_;
      wEIGHTAGEPRECISION_ = other.wEIGHTAGEPRECISION_;
      // The nested message is cloned rather than shared, so later edits to the copy's Scripdetail
      // leave the source untouched.
      Scripdetail_ = other.HasScripdetail ? other.Scripdetail_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public mag_constituent Clone() {
      return new mag_constituent(this);
    }

    /// <summary>Field number for the "SCRIPID" field.</summary>
    public const int SCRIPIDFieldNumber = 1;
    /// <summary>
    /// Returned by the getter while bit 1 is clear, so an unset SCRIPID and one set to 0 read the
    /// same; HasSCRIPID is the only way to tell them apart.
    /// </summary>
    private readonly static int SCRIPIDDefaultValue = 0;

    private int sCRIPID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SCRIPID {
      // The stored value is ignored unless bit 1 is set, which is why the Clear method only needs
      // to drop the bit and leaves the old value behind.
      get { if ((_hasBits0 & 1) != 0) { return sCRIPID_; } else { return SCRIPIDDefaultValue; } }
      set {
        _hasBits0 |= 1;
        sCRIPID_ = value;
      }
    }
    /// <summary>Gets whether the "SCRIPID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSCRIPID {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "SCRIPID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSCRIPID() {
      // Clearing the bit alone is enough, because the getter, WriteTo, CalculateSize and MergeFrom
      // all check the bit before using sCRIPID_.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "TRADING_SYMBOL" field.</summary>
    public const int TRADINGSYMBOLFieldNumber = 2;
    private readonly static string TRADINGSYMBOLDefaultValue = "";

    private string tRADINGSYMBOL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRADINGSYMBOL {
      // String presence is tracked by null rather than by a bit, so an unset field reads as the
      // default while HasTRADINGSYMBOL stays false.
      get { return tRADINGSYMBOL_ ?? TRADINGSYMBOLDefaultValue; }
      set {
        // Assigning null throws instead of clearing; callers must use ClearTRADINGSYMBOL to unset
        // the field.
        tRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRADING_SYMBOL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRADINGSYMBOL {
      get { return tRADINGSYMBOL_ != null; }
    }
    /// <summary>Clears the value of the "TRADING_SYMBOL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRADINGSYMBOL() {
      tRADINGSYMBOL_ = null;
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

    /// <summary>Field number for the "TOKEN" field.</summary>
    public const int TOKENFieldNumber = 4;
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

    /// <summary>Field number for the "DIRECTION" field.</summary>
    public const int DIRECTIONFieldNumber = 5;
    private readonly static int DIRECTIONDefaultValue = 0;

    private int dIRECTION_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DIRECTION {
      // Bit 2 tracks presence here; DIRECTION follows the same read-default-unless-set rule as
      // SCRIPID.
      get { if ((_hasBits0 & 2) != 0) { return dIRECTION_; } else { return DIRECTIONDefaultValue; } }
      set {
        _hasBits0 |= 2;
        dIRECTION_ = value;
      }
    }
    /// <summary>Gets whether the "DIRECTION" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDIRECTION {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "DIRECTION" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDIRECTION() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "WEIGHTAGE" field.</summary>
    public const int WEIGHTAGEFieldNumber = 6;
    private readonly static long WEIGHTAGEDefaultValue = 0L;

    private long wEIGHTAGE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long WEIGHTAGE {
      get { if ((_hasBits0 & 4) != 0) { return wEIGHTAGE_; } else { return WEIGHTAGEDefaultValue; } }
      set {
        _hasBits0 |= 4;
        wEIGHTAGE_ = value;
      }
    }
    /// <summary>Gets whether the "WEIGHTAGE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWEIGHTAGE {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "WEIGHTAGE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWEIGHTAGE() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "WEIGHTAGE_PRECISION" field.</summary>
    public const int WEIGHTAGEPRECISIONFieldNumber = 7;
    private readonly static long WEIGHTAGEPRECISIONDefaultValue = 0L;

    private long wEIGHTAGEPRECISION_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long WEIGHTAGEPRECISION {
      get { if ((_hasBits0 & 8) != 0) { return wEIGHTAGEPRECISION_; } else { return WEIGHTAGEPRECISIONDefaultValue; } }
      set {
        _hasBits0 |= 8;
        wEIGHTAGEPRECISION_ = value;
      }
    }
    /// <summary>Gets whether the "WEIGHTAGE_PRECISION" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWEIGHTAGEPRECISION {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "WEIGHTAGE_PRECISION" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWEIGHTAGEPRECISION() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "Scripdetail" field.</summary>
    public const int ScripdetailFieldNumber = 8;
    /// <summary>
    /// A null reference means the nested message is absent; there is no separate presence bit for
    /// it.
    /// </summary>
    private scripdetails Scripdetail_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public scripdetails Scripdetail {
      get { return Scripdetail_; }
      set {
        // Unlike the string setters this accepts null, and assigning null has the same effect as
        // ClearScripdetail.
        Scripdetail_ = value;
      }
    }
    /// <summary>Gets whether the Scripdetail field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScripdetail {
      get { return Scripdetail_ != null; }
    }
    /// <summary>Clears the value of the Scripdetail field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScripdetail() {
      Scripdetail_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-mag_constituent argument becomes null through the cast and so compares unequal.
      return Equals(other as mag_constituent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(mag_constituent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison uses getters, so an unset field and one explicitly set to its default
      // compare equal here.
      if (SCRIPID != other.SCRIPID) return false;
      if (TRADINGSYMBOL != other.TRADINGSYMBOL) return false;
      if (EXCHSEG != other.EXCHSEG) return false;
      if (TOKEN != other.TOKEN) return false;
      if (DIRECTION != other.DIRECTION) return false;
      if (WEIGHTAGE != other.WEIGHTAGE) return false;
      if (WEIGHTAGEPRECISION != other.WEIGHTAGEPRECISION) return false;
      // object.Equals handles either side being null and otherwise defers to scripdetails' own
      // Equals.
      if (!object.Equals(Scripdetail, other.Scripdetail)) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting at 1 and XOR-ing in the hash of each present field; for example, with only
      // SCRIPID = 5 set, the result is 1 ^ 5 = 4, because an int hashes to its own value.
      int hash = 1;
      if (HasSCRIPID) hash ^= SCRIPID.GetHashCode();
      if (HasTRADINGSYMBOL) hash ^= TRADINGSYMBOL.GetHashCode();
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasTOKEN) hash ^= TOKEN.GetHashCode();
      if (HasDIRECTION) hash ^= DIRECTION.GetHashCode();
      if (HasWEIGHTAGE) hash ^= WEIGHTAGE.GetHashCode();
      if (HasWEIGHTAGEPRECISION) hash ^= WEIGHTAGEPRECISION.GetHashCode();
      if (HasScripdetail) hash ^= Scripdetail.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON; the DebuggerDisplay attribute on the class uses
      // this in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasSCRIPID) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint); each tag below
        // follows the same field-number-times-eight-plus-wire-type rule.
        output.WriteRawTag(8);
        output.WriteInt32(SCRIPID);
      }
      if (HasTRADINGSYMBOL) {
        // Tag 18 is field 2 with wire type 2 (length-delimited), the form used for all string
        // fields.
        output.WriteRawTag(18);
        output.WriteString(TRADINGSYMBOL);
      }
      if (HasEXCHSEG) {
        output.WriteRawTag(26);
        output.WriteString(EXCHSEG);
      }
      if (HasTOKEN) {
        output.WriteRawTag(34);
        output.WriteString(TOKEN);
      }
      if (HasDIRECTION) {
        output.WriteRawTag(40);
        output.WriteInt32(DIRECTION);
      }
      if (HasWEIGHTAGE) {
        output.WriteRawTag(48);
        output.WriteInt64(WEIGHTAGE);
      }
      if (HasWEIGHTAGEPRECISION) {
        output.WriteRawTag(56);
        output.WriteInt64(WEIGHTAGEPRECISION);
      }
      if (HasScripdetail) {
        // Tag 66 is field 8 with wire type 2; the nested message is written with a length prefix.
        output.WriteRawTag(66);
        output.WriteMessage(Scripdetail);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields, so data kept from a parse is
        // sent on again.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSCRIPID) {
        // Every tag in this message is below 128 and fits in one varint byte, hence the constant
        // 1; for example SCRIPID = 300 needs 2 value bytes, so it adds 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SCRIPID);
      }
      if (HasTRADINGSYMBOL) {
        // Covers the length prefix plus the UTF-8 bytes of the string.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOL);
      }
      if (HasEXCHSEG) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      if (HasTOKEN) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
      }
      if (HasDIRECTION) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DIRECTION);
      }
      if (HasWEIGHTAGE) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WEIGHTAGE);
      }
      if (HasWEIGHTAGEPRECISION) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WEIGHTAGEPRECISION);
      }
      if (HasScripdetail) {
        // Includes the nested message's own size and its length prefix; the conditions here must
        // mirror WriteTo exactly or the written length will not match.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Scripdetail);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(mag_constituent other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this instance, so unset fields in other never erase
      // values already here.
      if (other.HasSCRIPID) {
        SCRIPID = other.SCRIPID;
      }
      if (other.HasTRADINGSYMBOL) {
        TRADINGSYMBOL = other.TRADINGSYMBOL;
      }
      if (other.HasEXCHSEG) {
        EXCHSEG = other.EXCHSEG;
      }
      if (other.HasTOKEN) {
        TOKEN = other.TOKEN;
      }
      if (other.HasDIRECTION) {
        DIRECTION = other.DIRECTION;
      }
      if (other.HasWEIGHTAGE) {
        WEIGHTAGE = other.WEIGHTAGE;
      }
      if (other.HasWEIGHTAGEPRECISION) {
        WEIGHTAGEPRECISION = other.WEIGHTAGEPRECISION;
      }
      if (other.HasScripdetail) {
        // A nested message is merged field by field into the existing one, creating it first if
        // absent, rather than replaced outright.
        if (!HasScripdetail) {
          Scripdetail = new global::OMSPROTOS.scripdetails();
        }
        Scripdetail.MergeFrom(other.Scripdetail);
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; a message is therefore read until
      // its stream or length-limited section is exhausted.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including known field numbers arriving with an unexpected
            // wire type, is kept in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Reading a field through its setter also sets its presence bit; a field that repeats in
          // the input keeps the last value read.
          case 8: {
            SCRIPID = input.ReadInt32();
            break;
          }
          case 18: {
            TRADINGSYMBOL = input.ReadString();
            break;
          }
          case 26: {
            EXCHSEG = input.ReadString();
            break;
          }
          case 34: {
            TOKEN = input.ReadString();
            break;
          }
          case 40: {
            DIRECTION = input.ReadInt32();
            break;
          }
          case 48: {
            WEIGHTAGE = input.ReadInt64();
            break;
          }
          case 56: {
            WEIGHTAGEPRECISION = input.ReadInt64();
            break;
          }
          case 66: {
            // If field 8 occurs more than once in the input, each occurrence is merged into the
            // same nested instance.
            if (!HasScripdetail) {
              Scripdetail = new global::OMSPROTOS.scripdetails();
            }
            // ReadMessage reads the length prefix and limits parsing of the nested message to that
            // many bytes.
            input.ReadMessage(Scripdetail);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message type grouping a name, description, numeric type and user id with an ordered list of
  /// mag_constituent entries.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class mag_definition : pb::IMessage<mag_definition>
  {
    private static readonly pb::MessageParser<mag_definition> _parser = new pb::MessageParser<mag_definition>(() => new mag_definition());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only one presence bit is used here, bit 1 for MAGTYPE; the three string fields use null for
    /// presence.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<mag_definition> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 76 is the position after mag_constituent in the same descriptor list, so it depends
      // on that ordering too.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[76]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public mag_definition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public mag_definition(mag_definition other) : this() {
      _hasBits0 = other._hasBits0;
      mAGNAME_ = other.mAGNAME_;
      mAGDESC_ = other.mAGDESC_;
      mAGTYPE_ = other.mAGTYPE_;
      mAGUSERID_ = other.mAGUSERID_;
      // The repeated field is cloned so the copy gets its own list; adding or removing entries in
      // one does not affect the other.
      Constituents_ = other.Constituents_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public mag_definition Clone() {
      return new mag_definition(this);
    }

    /// <summary>Field number for the "MAG_NAME" field.</summary>
    public const int MAGNAMEFieldNumber = 1;
    private readonly static string MAGNAMEDefaultValue = "";

    private string mAGNAME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MAGNAME {
      get { return mAGNAME_ ?? MAGNAMEDefaultValue; }
      set {
        mAGNAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "MAG_NAME" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMAGNAME {
      get { return mAGNAME_ != null; }
    }
    /// <summary>Clears the value of the "MAG_NAME" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMAGNAME() {
      mAGNAME_ = null;
    }

    /// <summary>Field number for the "MAG_DESC" field.</summary>
    public const int MAGDESCFieldNumber = 2;
    private readonly static string MAGDESCDefaultValue = "";

    private string mAGDESC_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MAGDESC {
      get { return mAGDESC_ ?? MAGDESCDefaultValue; }
      set {
        mAGDESC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "MAG_DESC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMAGDESC {
      get { return mAGDESC_ != null; }
    }
    /// <summary>Clears the value of the "MAG_DESC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMAGDESC() {
      mAGDESC_ = null;
    }

    /// <summary>Field number for the "MAG_TYPE" field.</summary>
    public const int MAGTYPEFieldNumber = 3;
    private readonly static int MAGTYPEDefaultValue = 0;

    private int mAGTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MAGTYPE {
      // Bit 1 of this message's own _hasBits0, separate from the bits used by mag_constituent.
      get { if ((_hasBits0 & 1) != 0) { return mAGTYPE_; } else { return MAGTYPEDefaultValue; } }
      set {
        _hasBits0 |= 1;
        mAGTYPE_ = value;
      }
    }
    /// <summary>Gets whether the "MAG_TYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMAGTYPE {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "MAG_TYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMAGTYPE() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "MAG_USERID" field.</summary>
    public const int MAGUSERIDFieldNumber = 4;
    private readonly static string MAGUSERIDDefaultValue = "";

    private string mAGUSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MAGUSERID {
      get { return mAGUSERID_ ?? MAGUSERIDDefaultValue; }
      set {
        mAGUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "MAG_USERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMAGUSERID {
      get { return mAGUSERID_ != null; }
    }
    /// <summary>Clears the value of the "MAG_USERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMAGUSERID() {
      mAGUSERID_ = null;
    }

    /// <summary>Field number for the "Constituents" field.</summary>
    public const int ConstituentsFieldNumber = 5;
    /// <summary>
    /// Codec for field 5 with tag 42 (5 shifted left three bits, wire type 2); each element is
    /// written and read as a length-prefixed message using mag_constituent's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::OMSPROTOS.mag_constituent> _repeated_Constituents_codec
        = pb::FieldCodec.ForMessage(42, global::OMSPROTOS.mag_constituent.Parser);
    /// <summary>
    /// The list is created once and never reassigned, so Constituents is never null; it is changed
    /// only through its own methods.
    /// </summary>
    private readonly pbc::RepeatedField<global::OMSPROTOS.mag_constituent> Constituents_ = new pbc::RepeatedField<global::OMSPROTOS.mag_constituent>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::OMSPROTOS.mag_constituent> Constituents {
      get { return Constituents_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as mag_definition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(mag_definition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MAGNAME != other.MAGNAME) return false;
      if (MAGDESC != other.MAGDESC) return false;
      if (MAGTYPE != other.MAGTYPE) return false;
      if (MAGUSERID != other.MAGUSERID) return false;
      // Compares the lists element by element in order, so the same entries in a different order
      // are unequal.
      if(!Constituents_.Equals(other.Constituents_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasMAGNAME) hash ^= MAGNAME.GetHashCode();
      if (HasMAGDESC) hash ^= MAGDESC.GetHashCode();
      if (HasMAGTYPE) hash ^= MAGTYPE.GetHashCode();
      if (HasMAGUSERID) hash ^= MAGUSERID.GetHashCode();
      // The list's hash is always included, even when empty, unlike the optional fields above it.
      hash ^= Constituents_.GetHashCode();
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
      if (HasMAGNAME) {
        output.WriteRawTag(10);
        output.WriteString(MAGNAME);
      }
      if (HasMAGDESC) {
        output.WriteRawTag(18);
        output.WriteString(MAGDESC);
      }
      if (HasMAGTYPE) {
        output.WriteRawTag(24);
        output.WriteInt32(MAGTYPE);
      }
      if (HasMAGUSERID) {
        output.WriteRawTag(34);
        output.WriteString(MAGUSERID);
      }
      // Writes one tag-42 record per element in list order; an empty list writes nothing.
      Constituents_.WriteTo(output, _repeated_Constituents_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasMAGNAME) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MAGNAME);
      }
      if (HasMAGDESC) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MAGDESC);
      }
      if (HasMAGTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MAGTYPE);
      }
      if (HasMAGUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MAGUSERID);
      }
      // Adds the tag byte, length prefix and body size of each element, matching what WriteTo
      // emits.
      size += Constituents_.CalculateSize(_repeated_Constituents_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(mag_definition other) {
      if (other == null) {
        return;
      }
      if (other.HasMAGNAME) {
        MAGNAME = other.MAGNAME;
      }
      if (other.HasMAGDESC) {
        MAGDESC = other.MAGDESC;
      }
      if (other.HasMAGTYPE) {
        MAGTYPE = other.MAGTYPE;
      }
      if (other.HasMAGUSERID) {
        MAGUSERID = other.MAGUSERID;
      }
      // Entries from other are appended after the existing ones, never matched or deduplicated, so
      // merging the same message twice doubles the list.
      Constituents_.Add(other.Constituents_);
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
            MAGNAME = input.ReadString();
            break;
          }
          case 18: {
            MAGDESC = input.ReadString();
            break;
          }
          case 24: {
            MAGTYPE = input.ReadInt32();
            break;
          }
          case 34: {
            MAGUSERID = input.ReadString();
            break;
          }
          case 42: {
            // Each tag-42 occurrence appends one constituent, so entries may be spread across the
            // input and still end up in arrival order.
            Constituents_.AddEntriesFrom(input, _repeated_Constituents_codec);
            break;
          }
        }
      }
    }

  }
  
  #endregion

}

#endregion Designer generated code
