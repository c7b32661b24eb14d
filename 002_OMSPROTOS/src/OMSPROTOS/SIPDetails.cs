/*
 * Holds one record of ten protocol buffer fields (four numbers, four strings, a list of SIPBasket
 * messages and an optional SIPInternal message) and converts it to and from the protobuf wire
 * format. The four numeric fields record whether they are present as bits in _hasBits0, while the
 * strings and the nested message use null to mean absent, and serialization writes only fields
 * that are present. WriteTo and CalculateSize walk the same fields with the same tags, so the size
 * computed first matches the bytes written afterwards. The stream MergeFrom assigns through the
 * same setters that callers use, so parsed fields are marked present too.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS
{
#region Messages
/// <summary>A message containing the details of the Session file</summary>
public sealed class SIPDetails : pb::IMessage<SIPDetails>
{
    /// <summary>
    /// The parser creates each message through the parameterless constructor and then fills it
    /// through the stream MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SIPDetails> _parser = new pb::MessageParser<SIPDetails>(() => new SIPDetails());
    /// <summary>
    /// Tags that the switch in the stream MergeFrom does not recognise are kept here. The field
    /// stays null until the first such tag arrives. These fields are written back out and included
    /// in Equals, so they survive a read-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks REGDATE as present, bit 2 STARTDATE, bit 4 FREQUENCY and bit 8 ENDPERIOD; this
    /// type uses no other bits.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SIPDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // The descriptor is looked up by its position in the reflection file's message list, so
        // this index must stay aligned with the order of messages there.
        get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[141]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SIPDetails() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SIPDetails(SIPDetails other) : this() {
        // Copying the presence bits along with the backing fields gives the copy the same Has
        // flags, so WriteTo on the copy emits the same fields.
        _hasBits0 = other._hasBits0;
        rEGDATE_ = other.rEGDATE_;
        sTARTDATE_ = other.sTARTDATE_;
        fREQUENCY_ = other.fREQUENCY_;
        eNDPERIOD_ = other.eNDPERIOD_;
        sIPNAME_ = other.sIPNAME_;
        aCCTID_ = other.aCCTID_;
        uSERID_ = other.uSERID_;
        bROKERID_ = other.bROKERID_;
        // The list and the nested message are cloned so that edits to the copy's Scrips or
        // Internal leave the source untouched. The strings can be shared because .NET strings are
        // immutable.
        Scrips_ = other.Scrips_.Clone();
        // Cloning is skipped when Internal is null, which keeps the copy's HasInternal false.
        Internal_ = other.HasInternal ? other.Internal_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SIPDetails Clone() {
        return new SIPDetails(this);
    }

    /// <summary>Field number for the "REGDATE" field.</summary>
    public const int REGDATEFieldNumber = 1;
    private static readonly ulong REGDATEDefaultValue = 0UL;

    private ulong rEGDATE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong REGDATE {
        // An unset field reads as 0 while HasREGDATE stays false, so a caller that must tell
        // "absent" from "zero" has to check HasREGDATE.
        get { if ((_hasBits0 & 1) != 0) { return rEGDATE_; } else { return REGDATEDefaultValue; } }
        set {
            // Any assignment, even of 0, sets the presence bit, so the value will be serialized.
            _hasBits0 |= 1;
            rEGDATE_ = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREGDATE {
        get { return (_hasBits0 & 1) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREGDATE() {
        // Clearing drops only the bit. The old value left in rEGDATE_ stays hidden because the
        // getter checks the bit first.
        _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "STARTDATE" field.</summary>
    public const int STARTDATEFieldNumber = 2;
    private static readonly ulong STARTDATEDefaultValue = 0UL;

    private ulong sTARTDATE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong STARTDATE {
        get { if ((_hasBits0 & 2) != 0) { return sTARTDATE_; } else { return STARTDATEDefaultValue; } }
        set {
            _hasBits0 |= 2;
            sTARTDATE_ = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSTARTDATE {
        get { return (_hasBits0 & 2) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSTARTDATE() {
        _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "FREQUENCY" field.</summary>
    public const int FREQUENCYFieldNumber = 3;
    private static readonly int FREQUENCYDefaultValue = 0;

    private int fREQUENCY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FREQUENCY {
        get { if ((_hasBits0 & 4) != 0) { return fREQUENCY_; } else { return FREQUENCYDefaultValue; } }
        set {
            _hasBits0 |= 4;
            fREQUENCY_ = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFREQUENCY {
        get { return (_hasBits0 & 4) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFREQUENCY() {
        _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "ENDPERIOD" field.</summary>
    public const int ENDPERIODFieldNumber = 4;
    private static readonly int ENDPERIODDefaultValue = 0;

    private int eNDPERIOD_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ENDPERIOD {
        get { if ((_hasBits0 & 8) != 0) { return eNDPERIOD_; } else { return ENDPERIODDefaultValue; } }
        set {
            _hasBits0 |= 8;
            eNDPERIOD_ = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasENDPERIOD {
        get { return (_hasBits0 & 8) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearENDPERIOD() {
        _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "SIPNAME" field.</summary>
    public const int SIPNAMEFieldNumber = 5;
    private static readonly string SIPNAMEDefaultValue = "";

    private string sIPNAME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SIPNAME {
        // Absence here is a null backing field rather than a bit. The getter turns null into the
        // empty string, so an unset SIPNAME and one set to "" read the same, but HasSIPNAME
        // differs between them.
        get { return sIPNAME_ ?? SIPNAMEDefaultValue; }
        set {
            // Null is refused with an ArgumentNullException; ClearSIPNAME is the way to make the
            // field absent.
            sIPNAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSIPNAME {
        get { return sIPNAME_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSIPNAME() {
        sIPNAME_ = null;
    }

    /// <summary>Field number for the "ACCTID" field.</summary>
    public const int ACCTIDFieldNumber = 6;
    private static readonly string ACCTIDDefaultValue = "";

    private string aCCTID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ACCTID {
        get { return aCCTID_ ?? ACCTIDDefaultValue; }
        set {
            aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasACCTID {
        get { return aCCTID_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearACCTID() {
        aCCTID_ = null;
    }

    /// <summary>Field number for the "USERID" field.</summary>
    public const int USERIDFieldNumber = 7;
    private static readonly string USERIDDefaultValue = "";

    private string uSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string USERID {
        get { return uSERID_ ?? USERIDDefaultValue; }
        set {
            uSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUSERID {
        get { return uSERID_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUSERID() {
        uSERID_ = null;
    }

    /// <summary>Field number for the "BROKERID" field.</summary>
    public const int BROKERIDFieldNumber = 8;
    private static readonly string BROKERIDDefaultValue = "";

    private string bROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BROKERID {
        get { return bROKERID_ ?? BROKERIDDefaultValue; }
        set {
            bROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERID {
        get { return bROKERID_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERID() {
        bROKERID_ = null;
    }

    /// <summary>Field number for the "Scrips" field.</summary>
    public const int ScripsFieldNumber = 9;
    /// <summary>
    /// The codec carries tag 74, which is field 9 shifted left three bits plus wire type 2 for
    /// length-delimited data. It uses SIPBasket.Parser to read each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::OMSPROTOS.SIPBasket> _repeated_Scrips_codec
        = pb::FieldCodec.ForMessage(74, global::OMSPROTOS.SIPBasket.Parser);
    /// <summary>
    /// The list is readonly and has no setter, so it is never null and callers add or remove
    /// entries on it in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::OMSPROTOS.SIPBasket> Scrips_ = new pbc::RepeatedField<global::OMSPROTOS.SIPBasket>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::OMSPROTOS.SIPBasket> Scrips {
        get { return Scrips_; }
    }

    /// <summary>Field number for the "Internal" field.</summary>
    public const int InternalFieldNumber = 10;
    private global::OMSPROTOS.SIPInternal Internal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::OMSPROTOS.SIPInternal Internal {
        get { return Internal_; }
        set {
            // Unlike the string setters, this one accepts null, which has the same effect as
            // ClearInternal.
            Internal_ = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInternal {
        get { return Internal_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInternal() {
        Internal_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        return Equals(other as SIPDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SIPDetails other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Fields are compared through their getters, so each is compared by the value it reads as,
        // and an unset field reads as its default.
        if (REGDATE != other.REGDATE) return false;
        if (STARTDATE != other.STARTDATE) return false;
        if (FREQUENCY != other.FREQUENCY) return false;
        if (ENDPERIOD != other.ENDPERIOD) return false;
        if (SIPNAME != other.SIPNAME) return false;
        if (ACCTID != other.ACCTID) return false;
        if (USERID != other.USERID) return false;
        if (BROKERID != other.BROKERID) return false;
        // RepeatedField equality compares the two lists element by element, in order.
        if (!Scrips_.Equals(other.Scrips_)) return false;
        if (!object.Equals(Internal, other.Internal)) return false;
        // The static object.Equals handles the case where one or both unknown-field sets are null.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        // Each present field is XORed into the hash, so the result does not depend on the order in
        // which fields were set.
        int hash = 1;
        if (HasREGDATE) hash ^= REGDATE.GetHashCode();
        if (HasSTARTDATE) hash ^= STARTDATE.GetHashCode();
        if (HasFREQUENCY) hash ^= FREQUENCY.GetHashCode();
        if (HasENDPERIOD) hash ^= ENDPERIOD.GetHashCode();
        if (HasSIPNAME) hash ^= SIPNAME.GetHashCode();
        if (HasACCTID) hash ^= ACCTID.GetHashCode();
        if (HasUSERID) hash ^= USERID.GetHashCode();
        if (HasBROKERID) hash ^= BROKERID.GetHashCode();
        hash ^= Scrips_.GetHashCode();
        if (HasInternal) hash ^= Internal.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        // The output is JSON from the diagnostic formatter, intended for logs and debugging rather
        // than for parsing back.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        if (HasREGDATE) {
            // Tag 8 is field 1 with wire type 0 (varint). The later tags follow the same rule; for
            // example, 42 is field 5 times 8, plus 2 for a length-delimited string.
            output.WriteRawTag(8);
            output.WriteUInt64(REGDATE);
        }
        if (HasSTARTDATE) {
            output.WriteRawTag(16);
            output.WriteUInt64(STARTDATE);
        }
        if (HasFREQUENCY) {
            output.WriteRawTag(24);
            output.WriteInt32(FREQUENCY);
        }
        if (HasENDPERIOD) {
            output.WriteRawTag(32);
            output.WriteInt32(ENDPERIOD);
        }
        if (HasSIPNAME) {
            output.WriteRawTag(42);
            output.WriteString(SIPNAME);
        }
        if (HasACCTID) {
            output.WriteRawTag(50);
            output.WriteString(ACCTID);
        }
        if (HasUSERID) {
            output.WriteRawTag(58);
            output.WriteString(USERID);
        }
        if (HasBROKERID) {
            output.WriteRawTag(66);
            output.WriteString(BROKERID);
        }
        // Each list element is written with its own tag 74 and length prefix; an empty list writes
        // nothing.
        Scrips_.WriteTo(output, _repeated_Scrips_codec);
        if (HasInternal) {
            output.WriteRawTag(82);
            output.WriteMessage(Internal);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        if (HasREGDATE) {
            // Each tag here costs one byte, because field numbers 1 through 10 with any wire type
            // stay below 128. For example, REGDATE = 300 adds one tag byte plus a two-byte varint,
            // 3 bytes in all.
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(REGDATE);
        }
        if (HasSTARTDATE) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(STARTDATE);
        }
        if (HasFREQUENCY) {
            // FREQUENCY and ENDPERIOD are int32 varints, so a negative value is sign-extended and
            // takes ten bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FREQUENCY);
        }
        if (HasENDPERIOD) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ENDPERIOD);
        }
        if (HasSIPNAME) {
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "ABC" adds 1 + 1
            // + 3 = 5 with the tag.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SIPNAME);
        }
        if (HasACCTID) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
        }
        if (HasUSERID) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
        }
        if (HasBROKERID) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
        }
        size += Scrips_.CalculateSize(_repeated_Scrips_codec);
        if (HasInternal) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Internal);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SIPDetails other) {
        if (other == null) {
            return;
        }
        // Only fields present in other overwrite this message; a field that is unset in other does
        // not clear the matching field here.
        if (other.HasREGDATE) {
            REGDATE = other.REGDATE;
        }
        if (other.HasSTARTDATE) {
            STARTDATE = other.STARTDATE;
        }
        if (other.HasFREQUENCY) {
            FREQUENCY = other.FREQUENCY;
        }
        if (other.HasENDPERIOD) {
            ENDPERIOD = other.ENDPERIOD;
        }
        if (other.HasSIPNAME) {
            SIPNAME = other.SIPNAME;
        }
        if (other.HasACCTID) {
            ACCTID = other.ACCTID;
        }
        if (other.HasUSERID) {
            USERID = other.USERID;
        }
        if (other.HasBROKERID) {
            BROKERID = other.BROKERID;
        }
        // Entries are appended, not replaced, so merging a message with two baskets into one with
        // three leaves five.
        Scrips_.Add(other.Scrips_);
        if (other.HasInternal) {
            // A new SIPInternal is created only when this side has none, so an existing nested
            // message is merged field by field rather than replaced.
            if (!HasInternal) {
                Internal = new global::OMSPROTOS.SIPInternal();
            }
            Internal.MergeFrom(other.Internal);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop. When this message is
        // nested, the length limit set by ReadMessage makes that end come at the message boundary.
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    // Unrecognised tags are stored rather than rejected. This includes a known
                    // field number that arrives with an unexpected wire type, such as field 1 as
                    // tag 10.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 8: {
                    // Assigning through the property sets the presence bit, so a field decoded as
                    // 0 still counts as present and is written back out.
                    REGDATE = input.ReadUInt64();
                    break;
                }
                case 16: {
                    STARTDATE = input.ReadUInt64();
                    break;
                }
                case 24: {
                    FREQUENCY = input.ReadInt32();
                    break;
                }
                case 32: {
                    ENDPERIOD = input.ReadInt32();
                    break;
                }
                case 42: {
                    SIPNAME = input.ReadString();
                    break;
                }
                case 50: {
                    ACCTID = input.ReadString();
                    break;
                }
                case 58: {
                    USERID = input.ReadString();
                    break;
                }
                case 66: {
                    BROKERID = input.ReadString();
                    break;
                }
                case 74: {
                    // AddEntriesFrom reads one element for each occurrence of tag 74 and appends
                    // it, so baskets spread through the stream accumulate in arrival order.
                    Scrips_.AddEntriesFrom(input, _repeated_Scrips_codec);
                    break;
                }
                case 82: {
                    // If tag 82 appears more than once, later occurrences merge into the existing
                    // SIPInternal instead of replacing it.
                    if (!HasInternal) {
                        Internal = new global::OMSPROTOS.SIPInternal();
                    }
                    input.ReadMessage(Internal);
                    break;
                }
            }
        }
    }
}
#endregion
}

#endregion Designer generated code
