/*
 * Carries one record of a trading symbol string, eight long values and one double, and converts it
 * to and from the protobuf wire format with Google.Protobuf. Presence of the string is tracked by
 * a null backing field; presence of the nine numeric fields is tracked by one bit each in
 * _hasBits0. Every getter returns the type's default when its field is unset, and every setter
 * marks the field present. Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom
 * overloads all consult that presence state, and WriteTo and CalculateSize must agree byte for
 * byte. Tags with no matching case are kept in _unknownFields and re-emitted after the known
 * fields.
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
  /// Equality covers all ten field values plus any retained unknown fields, not the object
  /// reference.
  /// </summary>
  public sealed class ContentAnalysisItem : pb::IMessage<ContentAnalysisItem>
  {
    /// <summary>
    /// Shared parser whose factory creates an empty instance that the library then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ContentAnalysisItem> _parser = new pb::MessageParser<ContentAnalysisItem>(() => new ContentAnalysisItem());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the numeric fields: LTP 1, PREVCLOSE 2, VOLUME 4, ATP 8, VALUE 16, LTT 32,
    /// LTPCHANGEPERC 64, DAYHIGHPRICE 128, DAYLOWPRICE 256. For example, setting LTP and VOLUME
    /// leaves 1 | 4 = 5.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ContentAnalysisItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is taken by position from OmsProtosReflection, so the index has to match
      // this message's place in that descriptor's message list.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[92]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContentAnalysisItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContentAnalysisItem(ContentAnalysisItem other) : this() {
      // Copying _hasBits0 together with every backing field keeps presence intact. Values left
      // behind in cleared fields are copied too but stay hidden behind their cleared bits.
      _hasBits0 = other._hasBits0;
      tRADINGSYMBOL_ = other.tRADINGSYMBOL_;
      lTP_ = other.lTP_;
      pREVCLOSE_ = other.pREVCLOSE_;
      vOLUME_ = other.vOLUME_;
      aTP_ = other.aTP_;
      vALUE_ = other.vALUE_;
      lTT_ = other.lTT_;
      lTPCHANGEPERC_ = other.lTPCHANGEPERC_;
      dAYHIGHPRICE_ = other.dAYHIGHPRICE_;
      dAYLOWPRICE_ = other.dAYLOWPRICE_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContentAnalysisItem Clone() {
      return new ContentAnalysisItem(this);
    }

    /// <summary>Field number for the "TRADINGSYMBOL" field.</summary>
    public const int TRADINGSYMBOLFieldNumber = 1;
    /// <summary>
    /// Null here means unset; the getter substitutes "" so callers never see the null.
    /// </summary>
    private string tRADINGSYMBOL_;

    /// <summary>Field number for the "LTP" field.</summary>
    public const int LTPFieldNumber = 2;
    /// <summary>
    /// Meaningful only while bit 1 of _hasBits0 is set; after ClearLTP the old number stays here
    /// but is never returned or written.
    /// </summary>
    private long lTP_;

    /// <summary>Field number for the "PREVCLOSE" field.</summary>
    public const int PREVCLOSEFieldNumber = 3;
    private long pREVCLOSE_;

    /// <summary>Field number for the "VOLUME" field.</summary>
    public const int VOLUMEFieldNumber = 4;
    private long vOLUME_;

    /// <summary>Field number for the "ATP" field.</summary>
    public const int ATPFieldNumber = 5;
    private long aTP_;

    /// <summary>Field number for the "VALUE" field.</summary>
    public const int VALUEFieldNumber = 6;
    private long vALUE_;

    /// <summary>Field number for the "LTT" field.</summary>
    public const int LTTFieldNumber = 7;
    private long lTT_;

    /// <summary>Field number for the "LTPCHANGEPERC" field.</summary>
    public const int LTPCHANGEPERCFieldNumber = 8;
    private double lTPCHANGEPERC_;

    /// <summary>Field number for the "DAYHIGHPRICE" field.</summary>
    public const int DAYHIGHPRICEFieldNumber = 9;
    private long dAYHIGHPRICE_;

    /// <summary>Field number for the "DAYLOWPRICE" field.</summary>
    public const int DAYLOWPRICEFieldNumber = 10;
    private long dAYLOWPRICE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRADINGSYMBOL {
      get { return tRADINGSYMBOL_ ?? TRADINGSYMBOLDefaultValue; }
      set {
        // Assigning null throws instead of clearing; ClearTRADINGSYMBOL is the way back to unset.
        tRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TRADINGSYMBOL field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRADINGSYMBOL {
      get { return tRADINGSYMBOL_ != null; }
    }
    /// <summary>Clears the value of the TRADINGSYMBOL field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRADINGSYMBOL() {
      tRADINGSYMBOL_ = null;
    }
    private static readonly string TRADINGSYMBOLDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LTP {
      // With bit 1 clear this returns 0 whatever lTP_ still holds, so reading after ClearLTP gives
      // 0.
      get { if ((_hasBits0 & 1) != 0) { return lTP_; } else { return LTPDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present. A set 0 is therefore written and
        // sized, while an unset field is skipped.
        _hasBits0 |= 1;
        lTP_ = value;
      }
    }
    /// <summary>Gets whether the "LTP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLTP {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "LTP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLTP() {
      // Only the presence bit is cleared: with _hasBits0 = 5, masking with ~1 leaves 4, so VOLUME
      // stays present and lTP_ keeps its stored value.
      _hasBits0 &= ~1;
    }
    private static readonly long LTPDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PREVCLOSE {
      get { if ((_hasBits0 & 2) != 0) { return pREVCLOSE_; } else { return PREVCLOSEDefaultValue; } }
      set {
        _hasBits0 |= 2;
        pREVCLOSE_ = value;
      }
    }
    /// <summary>Gets whether the "PREVCLOSE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREVCLOSE {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "PREVCLOSE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREVCLOSE() {
      _hasBits0 &= ~2;
    }
    private static readonly long PREVCLOSEDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long VOLUME {
      get { if ((_hasBits0 & 4) != 0) { return vOLUME_; } else { return VOLUMEDefaultValue; } }
      set {
        _hasBits0 |= 4;
        vOLUME_ = value;
      }
    }
    /// <summary>Gets whether the "VOLUME" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVOLUME {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "VOLUME" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVOLUME() {
      _hasBits0 &= ~4;
    }
    private static readonly long VOLUMEDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ATP {
      get { if ((_hasBits0 & 8) != 0) { return aTP_; } else { return ATPDefaultValue; } }
      set {
        _hasBits0 |= 8;
        aTP_ = value;
      }
    }
    /// <summary>Gets whether the "ATP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasATP {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "ATP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearATP() {
      _hasBits0 &= ~8;
    }
    private static readonly long ATPDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long VALUE {
      get { if ((_hasBits0 & 16) != 0) { return vALUE_; } else { return VALUEDefaultValue; } }
      set {
        _hasBits0 |= 16;
        vALUE_ = value;
      }
    }
    /// <summary>Gets whether the "VALUE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVALUE {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "VALUE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVALUE() {
      _hasBits0 &= ~16;
    }
    private static readonly long VALUEDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LTT {
      get { if ((_hasBits0 & 32) != 0) { return lTT_; } else { return LTTDefaultValue; } }
      set {
        _hasBits0 |= 32;
        lTT_ = value;
      }
    }
    /// <summary>Gets whether the "LTT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLTT {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "LTT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLTT() {
      _hasBits0 &= ~32;
    }
    private static readonly long LTTDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double LTPCHANGEPERC {
      // Same presence scheme as the long fields, using bit 64; an unset value reads as 0D.
      get { if ((_hasBits0 & 64) != 0) { return lTPCHANGEPERC_; } else { return LTPCHANGEPERCDefaultValue; } }
      set {
        _hasBits0 |= 64;
        lTPCHANGEPERC_ = value;
      }
    }
    /// <summary>Gets whether the "LTPCHANGEPERC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLTPCHANGEPERC {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "LTPCHANGEPERC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLTPCHANGEPERC() {
      _hasBits0 &= ~64;
    }
    private static readonly double LTPCHANGEPERCDefaultValue = 0D;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DAYHIGHPRICE {
      get { if ((_hasBits0 & 128) != 0) { return dAYHIGHPRICE_; } else { return DAYHIGHPRICEDefaultValue; } }
      set {
        _hasBits0 |= 128;
        dAYHIGHPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "DAYHIGHPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDAYHIGHPRICE {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "DAYHIGHPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDAYHIGHPRICE() {
      _hasBits0 &= ~128;
    }
    private static readonly long DAYHIGHPRICEDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DAYLOWPRICE {
      // Bit 256 is the highest presence bit in use, the ninth of the numeric fields.
      get { if ((_hasBits0 & 256) != 0) { return dAYLOWPRICE_; } else { return DAYLOWPRICEDefaultValue; } }
      set {
        _hasBits0 |= 256;
        dAYLOWPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "DAYLOWPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDAYLOWPRICE {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "DAYLOWPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDAYLOWPRICE() {
      _hasBits0 &= ~256;
    }
    private static readonly long DAYLOWPRICEDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ContentAnalysisItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ContentAnalysisItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field and one set to its default (0 or "")
      // compare equal.
      if (TRADINGSYMBOL != other.TRADINGSYMBOL) return false;
      if (LTP != other.LTP) return false;
      if (PREVCLOSE != other.PREVCLOSE) return false;
      if (VOLUME != other.VOLUME) return false;
      if (ATP != other.ATP) return false;
      if (VALUE != other.VALUE) return false;
      if (LTT != other.LTT) return false;
      // Doubles are compared by bit pattern rather than with ==, so a NaN equals an identical NaN
      // while 0.0 and -0.0 are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LTPCHANGEPERC, other.LTPCHANGEPERC)) return false;
      if (DAYHIGHPRICE != other.DAYHIGHPRICE) return false;
      if (DAYLOWPRICE != other.DAYLOWPRICE) return false;
      // The static object Equals also returns true when both unknown-field sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. Unset fields contribute nothing,
      // regardless of what their backing fields hold.
      int hash = 1;
      if (HasTRADINGSYMBOL) hash ^= TRADINGSYMBOL.GetHashCode();
      if (HasLTP) hash ^= LTP.GetHashCode();
      if (HasPREVCLOSE) hash ^= PREVCLOSE.GetHashCode();
      if (HasVOLUME) hash ^= VOLUME.GetHashCode();
      if (HasATP) hash ^= ATP.GetHashCode();
      if (HasVALUE) hash ^= VALUE.GetHashCode();
      if (HasLTT) hash ^= LTT.GetHashCode();
      // Uses the same bitwise comparer as Equals so the double's hash follows its bit pattern.
      if (HasLTPCHANGEPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LTPCHANGEPERC);
      if (HasDAYHIGHPRICE) hash ^= DAYHIGHPRICE.GetHashCode();
      if (HasDAYLOWPRICE) hash ^= DAYLOWPRICE.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Present fields are written in field-number order, each as a one-byte tag followed by its
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasTRADINGSYMBOL) {
        output.WriteRawTag(10);
        output.WriteString(TRADINGSYMBOL);
      }
      if (HasLTP) {
        // Tag 16 is field 2 with wire type 0 (varint): (2 << 3) | 0 = 16. The later long fields
        // follow the same rule, up to field 10 giving 80.
        output.WriteRawTag(16);
        output.WriteInt64(LTP);
      }
      if (HasPREVCLOSE) {
        output.WriteRawTag(24);
        output.WriteInt64(PREVCLOSE);
      }
      if (HasVOLUME) {
        output.WriteRawTag(32);
        output.WriteInt64(VOLUME);
      }
      if (HasATP) {
        output.WriteRawTag(40);
        output.WriteInt64(ATP);
      }
      if (HasVALUE) {
        output.WriteRawTag(48);
        output.WriteInt64(VALUE);
      }
      if (HasLTT) {
        output.WriteRawTag(56);
        output.WriteInt64(LTT);
      }
      if (HasLTPCHANGEPERC) {
        // Tag 65 is field 8 with wire type 1 (fixed 64-bit): (8 << 3) | 1 = 65, so the double
        // always occupies exactly 8 bytes.
        output.WriteRawTag(65);
        output.WriteDouble(LTPCHANGEPERC);
      }
      if (HasDAYHIGHPRICE) {
        output.WriteRawTag(72);
        output.WriteInt64(DAYHIGHPRICE);
      }
      if (HasDAYLOWPRICE) {
        output.WriteRawTag(80);
        output.WriteInt64(DAYLOWPRICE);
      }
      // Unknown fields come last, after every known field, in the form in which they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up to exactly what WriteTo emits, counting one tag byte per present field since
      // every tag here is below 128.
      int size = 0;
      if (HasTRADINGSYMBOL) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOL);
      }
      if (HasLTP) {
        // ComputeInt64Size gives the varint length: 100 takes 1 byte, 300 takes 2, and any
        // negative value takes 10. A field holding 300 therefore costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LTP);
      }
      if (HasPREVCLOSE) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PREVCLOSE);
      }
      if (HasVOLUME) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(VOLUME);
      }
      if (HasATP) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ATP);
      }
      if (HasVALUE) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(VALUE);
      }
      if (HasLTT) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LTT);
      }
      if (HasLTPCHANGEPERC) {
        // One tag byte plus the fixed 8-byte double, independent of the value.
        size += 1 + 8;
      }
      if (HasDAYHIGHPRICE) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DAYHIGHPRICE);
      }
      if (HasDAYLOWPRICE) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DAYLOWPRICE);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ContentAnalysisItem other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in the source are copied, and going through the setters marks them
      // present here. Unset source fields leave this instance's values and bits unchanged.
      if (other.HasTRADINGSYMBOL) {
        TRADINGSYMBOL = other.TRADINGSYMBOL;
      }
      if (other.HasLTP) {
        LTP = other.LTP;
      }
      if (other.HasPREVCLOSE) {
        PREVCLOSE = other.PREVCLOSE;
      }
      if (other.HasVOLUME) {
        VOLUME = other.VOLUME;
      }
      if (other.HasATP) {
        ATP = other.ATP;
      }
      if (other.HasVALUE) {
        VALUE = other.VALUE;
      }
      if (other.HasLTT) {
        LTT = other.LTT;
      }
      if (other.HasLTPCHANGEPERC) {
        LTPCHANGEPERC = other.LTPCHANGEPERC;
      }
      if (other.HasDAYHIGHPRICE) {
        DAYHIGHPRICE = other.DAYHIGHPRICE;
      }
      if (other.HasDAYLOWPRICE) {
        DAYLOWPRICE = other.DAYLOWPRICE;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
      // is overwritten, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number with an unexpected wire type,
            // is preserved in the unknown-field set rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is field 1, length-delimited: (1 << 3) | 2. Reading through the setter marks
          // the field present.
          case 10: {
            TRADINGSYMBOL = input.ReadString();
            break;
          }
          case 16: {
            LTP = input.ReadInt64();
            break;
          }
          case 24: {
            PREVCLOSE = input.ReadInt64();
            break;
          }
          case 32: {
            VOLUME = input.ReadInt64();
            break;
          }
          case 40: {
            ATP = input.ReadInt64();
            break;
          }
          case 48: {
            VALUE = input.ReadInt64();
            break;
          }
          case 56: {
            LTT = input.ReadInt64();
            break;
          }
          // Only tag 65 reads the double as a fixed 64-bit value; the same field number under any
          // other wire type falls to the default case.
          case 65: {
            LTPCHANGEPERC = input.ReadDouble();
            break;
          }
          case 72: {
            DAYHIGHPRICE = input.ReadInt64();
            break;
          }
          case 80: {
            DAYLOWPRICE = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
