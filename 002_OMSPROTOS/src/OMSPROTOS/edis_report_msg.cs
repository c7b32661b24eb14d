/*
 * Holds one report record as a protobuf message with eleven optional fields, and converts it to
 * and from the wire format. Presence is tracked two ways: a string field counts as set when its
 * backing field is non-null, and the four numeric fields each own one bit of _hasBits0. WriteTo,
 * CalculateSize, GetHashCode and both MergeFrom overloads consult the Has* properties, so only set
 * fields are written, sized, hashed or copied. Tags the parser does not recognise are kept in
 * _unknownFields and written back unchanged, so a message survives a parse and re-serialize round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class edis_report_msg : pb::IMessage<edis_report_msg> {
  /// <summary>
  /// The factory makes an empty instance. Parser fills that instance by calling MergeFrom on the
  /// input.
  /// </summary>
  private static readonly pb::MessageParser<edis_report_msg> _parser = new pb::MessageParser<edis_report_msg>(() => new edis_report_msg());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in. Every use of it checks for null
  /// first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the numeric fields: 1 is QTY, 2 is LEGID, 4 is NORENTIMESTAMP and 8 is
  /// NORENNSECS. A bit is needed because a stored 0 cannot show whether the field was sent.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<edis_report_msg> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Picks entry 149 of the file descriptor's message list. That index must match this type's
    // position in the schema, or reflection would describe a different message.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[149]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public edis_report_msg() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public edis_report_msg(edis_report_msg other) : this() {
    // The presence bits are copied along with the raw values, so a stale numeric value hidden by a
    // cleared bit stays hidden in the copy. Strings are immutable, so sharing their references is
    // harmless.
    _hasBits0 = other._hasBits0;
    aCCTID_ = other.aCCTID_;
    dATE_ = other.dATE_;
    iSIN_ = other.iSIN_;
    dPACCTNUM_ = other.dPACCTNUM_;
    qTY_ = other.qTY_;
    eDISTRANRESPID_ = other.eDISTRANRESPID_;
    lEGID_ = other.lEGID_;
    eDISTRANID_ = other.eDISTRANID_;
    sETLDATE_ = other.sETLDATE_;
    nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
    nORENNSECS_ = other.nORENNSECS_;
    // Cloning the unknown-field set means that later merges into either message do not affect the
    // other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public edis_report_msg Clone() {
    return new edis_report_msg(this);
  }

  /// <summary>Field number for the "ACCTID" field.</summary>
  public const int ACCTIDFieldNumber = 1;
  /// <summary>
  /// Returned while the field is unset, so callers never see null. Use HasACCTID to tell an unset
  /// field from one set to "".
  /// </summary>
  private readonly static string ACCTIDDefaultValue = "";

  private string aCCTID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ACCTID {
    get { return aCCTID_ ?? ACCTIDDefaultValue; }
    set {
      // Null is rejected here with an ArgumentNullException. To unset the field, call ClearACCTID,
      // which stores null directly.
      aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ACCTID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasACCTID {
    get { return aCCTID_ != null; }
  }
  /// <summary>Clears the value of the "ACCTID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearACCTID() {
    aCCTID_ = null;
  }

  /// <summary>Field number for the "DATE" field.</summary>
  public const int DATEFieldNumber = 2;
  private readonly static string DATEDefaultValue = "";

  private string dATE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DATE {
    get { return dATE_ ?? DATEDefaultValue; }
    set {
      dATE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "DATE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasDATE {
    get { return dATE_ != null; }
  }
  /// <summary>Clears the value of the "DATE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDATE() {
    dATE_ = null;
  }

  /// <summary>Field number for the "ISIN" field.</summary>
  public const int ISINFieldNumber = 3;
  private readonly static string ISINDefaultValue = "";

  private string iSIN_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ISIN {
    get { return iSIN_ ?? ISINDefaultValue; }
    set {
      iSIN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ISIN" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasISIN {
    get { return iSIN_ != null; }
  }
  /// <summary>Clears the value of the "ISIN" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearISIN() {
    iSIN_ = null;
  }

  /// <summary>Field number for the "DPACCTNUM" field.</summary>
  public const int DPACCTNUMFieldNumber = 4;
  private readonly static string DPACCTNUMDefaultValue = "";

  private string dPACCTNUM_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DPACCTNUM {
    get { return dPACCTNUM_ ?? DPACCTNUMDefaultValue; }
    set {
      dPACCTNUM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "DPACCTNUM" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasDPACCTNUM {
    get { return dPACCTNUM_ != null; }
  }
  /// <summary>Clears the value of the "DPACCTNUM" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDPACCTNUM() {
    dPACCTNUM_ = null;
  }

  /// <summary>Field number for the "QTY" field.</summary>
  public const int QTYFieldNumber = 5;
  /// <summary>
  /// Only bit 1 of _hasBits0 decides whether the QTY getter returns this 0 or the stored value.
  /// </summary>
  private readonly static double QTYDefaultValue = 0D;

  private double qTY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public double QTY {
    // If bit 1 is clear, this returns 0 even when qTY_ still holds an earlier value.
    get { if ((_hasBits0 & 1) != 0) { return qTY_; } else { return QTYDefaultValue; } }
    set {
      _hasBits0 |= 1;
      qTY_ = value;
    }
  }
  /// <summary>Gets whether the "QTY" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasQTY {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "QTY" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearQTY() {
    // Only the bit is cleared and qTY_ keeps its old contents. For example, set QTY to 5 and then
    // clear it: QTY reads 0 and HasQTY is false.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "EDISTRANRESPID" field.</summary>
  public const int EDISTRANRESPIDFieldNumber = 6;
  private readonly static string EDISTRANRESPIDDefaultValue = "";

  private string eDISTRANRESPID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string EDISTRANRESPID {
    get { return eDISTRANRESPID_ ?? EDISTRANRESPIDDefaultValue; }
    set {
      eDISTRANRESPID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "EDISTRANRESPID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasEDISTRANRESPID {
    get { return eDISTRANRESPID_ != null; }
  }
  /// <summary>Clears the value of the "EDISTRANRESPID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearEDISTRANRESPID() {
    eDISTRANRESPID_ = null;
  }

  /// <summary>Field number for the "LEGID" field.</summary>
  public const int LEGIDFieldNumber = 7;
  private readonly static long LEGIDDefaultValue = 0L;

  private long lEGID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long LEGID {
    // Same pattern as QTY, using bit 2. ClearLEGID leaves lEGID_ stale, and this check masks it.
    get { if ((_hasBits0 & 2) != 0) { return lEGID_; } else { return LEGIDDefaultValue; } }
    set {
      _hasBits0 |= 2;
      lEGID_ = value;
    }
  }
  /// <summary>Gets whether the "LEGID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasLEGID {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "LEGID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearLEGID() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "EDISTRANID" field.</summary>
  public const int EDISTRANIDFieldNumber = 8;
  private readonly static string EDISTRANIDDefaultValue = "";

  private string eDISTRANID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string EDISTRANID {
    get { return eDISTRANID_ ?? EDISTRANIDDefaultValue; }
    set {
      eDISTRANID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "EDISTRANID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasEDISTRANID {
    get { return eDISTRANID_ != null; }
  }
  /// <summary>Clears the value of the "EDISTRANID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearEDISTRANID() {
    eDISTRANID_ = null;
  }

  /// <summary>Field number for the "SETLDATE" field.</summary>
  public const int SETLDATEFieldNumber = 9;
  private readonly static string SETLDATEDefaultValue = "";

  private string sETLDATE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SETLDATE {
    get { return sETLDATE_ ?? SETLDATEDefaultValue; }
    set {
      sETLDATE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "SETLDATE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasSETLDATE {
    get { return sETLDATE_ != null; }
  }
  /// <summary>Clears the value of the "SETLDATE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSETLDATE() {
    sETLDATE_ = null;
  }

  /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
  public const int NORENTIMESTAMPFieldNumber = 11;
  private readonly static ulong NORENTIMESTAMPDefaultValue = 0UL;

  private ulong nORENTIMESTAMP_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong NORENTIMESTAMP {
    // Uses bit 4. Unset reads as 0.
    get { if ((_hasBits0 & 4) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
    set {
      _hasBits0 |= 4;
      nORENTIMESTAMP_ = value;
    }
  }
  /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasNORENTIMESTAMP {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearNORENTIMESTAMP() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "NORENNSECS" field.</summary>
  public const int NORENNSECSFieldNumber = 12;
  private readonly static ulong NORENNSECSDefaultValue = 0UL;

  private ulong nORENNSECS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong NORENNSECS {
    // Uses bit 8. Unset reads as 0.
    get { if ((_hasBits0 & 8) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
    set {
      _hasBits0 |= 8;
      nORENNSECS_ = value;
    }
  }
  /// <summary>Gets whether the "NORENNSECS" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasNORENNSECS {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "NORENNSECS" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearNORENNSECS() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed Equals then returns false.
    return Equals(other as edis_report_msg);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(edis_report_msg other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The comparison goes through the getters, so an unset string field equals one explicitly set
    // to "".
    if (ACCTID != other.ACCTID) return false;
    if (DATE != other.DATE) return false;
    if (ISIN != other.ISIN) return false;
    if (DPACCTNUM != other.DPACCTNUM) return false;
    // Doubles are compared by their bit pattern. Two identical NaNs are equal, while 0.0 and -0.0
    // are not.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(QTY, other.QTY)) return false;
    if (EDISTRANRESPID != other.EDISTRANRESPID) return false;
    if (LEGID != other.LEGID) return false;
    if (EDISTRANID != other.EDISTRANID) return false;
    if (SETLDATE != other.SETLDATE) return false;
    if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
    if (NORENNSECS != other.NORENNSECS) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each set field. Unset fields do not change the result.
    int hash = 1;
    if (HasACCTID) hash ^= ACCTID.GetHashCode();
    if (HasDATE) hash ^= DATE.GetHashCode();
    if (HasISIN) hash ^= ISIN.GetHashCode();
    if (HasDPACCTNUM) hash ^= DPACCTNUM.GetHashCode();
    if (HasQTY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(QTY);
    if (HasEDISTRANRESPID) hash ^= EDISTRANRESPID.GetHashCode();
    if (HasLEGID) hash ^= LEGID.GetHashCode();
    if (HasEDISTRANID) hash ^= EDISTRANID.GetHashCode();
    if (HasSETLDATE) hash ^= SETLDATE.GetHashCode();
    if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
    if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Gives a JSON rendering for logs and debugging. It is not meant for parsing.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field-number order. Tag 10 is field 1 (1×8) plus wire type
    // 2, which is length-prefixed.
    if (HasACCTID) {
      output.WriteRawTag(10);
      output.WriteString(ACCTID);
    }
    if (HasDATE) {
      output.WriteRawTag(18);
      output.WriteString(DATE);
    }
    if (HasISIN) {
      output.WriteRawTag(26);
      output.WriteString(ISIN);
    }
    if (HasDPACCTNUM) {
      output.WriteRawTag(34);
      output.WriteString(DPACCTNUM);
    }
    if (HasQTY) {
      // Tag 41 is field 5 (5×8) plus wire type 1, a fixed 8-byte value. That is why CalculateSize
      // adds exactly 1+8.
      output.WriteRawTag(41);
      output.WriteDouble(QTY);
    }
    if (HasEDISTRANRESPID) {
      output.WriteRawTag(50);
      output.WriteString(EDISTRANRESPID);
    }
    if (HasLEGID) {
      // Tag 56 is field 7 with wire type 0, a varint. A negative LEGID is encoded in 10 bytes.
      output.WriteRawTag(56);
      output.WriteInt64(LEGID);
    }
    if (HasEDISTRANID) {
      output.WriteRawTag(66);
      output.WriteString(EDISTRANID);
    }
    if (HasSETLDATE) {
      output.WriteRawTag(74);
      output.WriteString(SETLDATE);
    }
    if (HasNORENTIMESTAMP) {
      output.WriteRawTag(88);
      output.WriteUInt64(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      output.WriteRawTag(96);
      output.WriteUInt64(NORENNSECS);
    }
    // Unrecognised fields go after all known ones, in the order they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // The total must match WriteTo byte for byte. Each tag here is below 128, so it adds exactly
    // one byte.
    int size = 0;
    if (HasACCTID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
    }
    if (HasDATE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DATE);
    }
    if (HasISIN) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ISIN);
    }
    if (HasDPACCTNUM) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DPACCTNUM);
    }
    if (HasQTY) {
      // One tag byte plus eight bytes of fixed-width double.
      size += 1 + 8;
    }
    if (HasEDISTRANRESPID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EDISTRANRESPID);
    }
    if (HasLEGID) {
      // The varint length depends on the value. For example, 300 takes 2 bytes, so this field adds
      // 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LEGID);
    }
    if (HasEDISTRANID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EDISTRANID);
    }
    if (HasSETLDATE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SETLDATE);
    }
    if (HasNORENTIMESTAMP) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(edis_report_msg other) {
    // A null source makes the merge a no-op instead of throwing.
    if (other == null) {
      return;
    }
    // Only fields set in other are copied, and each one overwrites the current value. Fields unset
    // in other keep their existing values here.
    if (other.HasACCTID) {
      ACCTID = other.ACCTID;
    }
    if (other.HasDATE) {
      DATE = other.DATE;
    }
    if (other.HasISIN) {
      ISIN = other.ISIN;
    }
    if (other.HasDPACCTNUM) {
      DPACCTNUM = other.DPACCTNUM;
    }
    // Assigning through the setter also sets bit 1, so a QTY of 0 that was present in other stays
    // present after the merge.
    if (other.HasQTY) {
      QTY = other.QTY;
    }
    if (other.HasEDISTRANRESPID) {
      EDISTRANRESPID = other.EDISTRANRESPID;
    }
    if (other.HasLEGID) {
      LEGID = other.LEGID;
    }
    if (other.HasEDISTRANID) {
      EDISTRANID = other.EDISTRANID;
    }
    if (other.HasSETLDATE) {
      SETLDATE = other.SETLDATE;
    }
    if (other.HasNORENTIMESTAMP) {
      NORENTIMESTAMP = other.NORENTIMESTAMP;
    }
    if (other.HasNORENNSECS) {
      NORENNSECS = other.NORENNSECS;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. The message keeps whatever it
    // held before, so parsing into a used instance merges.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below lands here. This includes a known field number arriving with
          // a different wire type: field 1 sent as a varint has tag 8, not 10, so it is kept as
          // unknown.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // If a field appears more than once, the setter overwrites it each time, so the last
          // occurrence wins.
          ACCTID = input.ReadString();
          break;
        }
        case 18: {
          DATE = input.ReadString();
          break;
        }
        case 26: {
          ISIN = input.ReadString();
          break;
        }
        case 34: {
          DPACCTNUM = input.ReadString();
          break;
        }
        case 41: {
          // Reading through the setter marks QTY as present even when the decoded value is 0.
          QTY = input.ReadDouble();
          break;
        }
        case 50: {
          EDISTRANRESPID = input.ReadString();
          break;
        }
        case 56: {
          // Reads a varint as a signed 64-bit value, matching WriteInt64 in WriteTo.
          LEGID = input.ReadInt64();
          break;
        }
        case 66: {
          EDISTRANID = input.ReadString();
          break;
        }
        case 74: {
          SETLDATE = input.ReadString();
          break;
        }
        case 88: {
          // Setting the property also sets bit 4, so HasNORENTIMESTAMP becomes true.
          NORENTIMESTAMP = input.ReadUInt64();
          break;
        }
        case 96: {
          // Sets bit 8. Fields 11 and 12 are the last tags this parser recognises.
          NORENNSECS = input.ReadUInt64();
          break;
        }
      }
    }
  }

}
#endregion

}

#endregion
