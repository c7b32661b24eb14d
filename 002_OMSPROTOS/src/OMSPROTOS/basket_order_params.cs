/*
 * Holds one basket order record as a protobuf message and converts it to and from the protobuf
 * binary wire format. Each field tracks whether it is present: strings and the nested AlgoExecutor
 * count as present when their reference is non-null, and numeric and bool fields keep one bit each
 * in _hasBits0. WriteTo and CalculateSize visit only present fields, in ascending field-number
 * order, and must agree byte for byte, because the library sizes its buffers and length prefixes
 * from CalculateSize before WriteTo fills them. MergeFrom(CodedInputStream) turns wire tags back
 * into property setters, and unrecognised tags are kept in _unknownFields so they are written out
 * again.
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
/// A sealed message type that implements the library's IMessage contract for itself: parsing,
/// merging, writing, sizing, cloning and value equality. Instances are mutable and hold no locks,
/// so one instance should not be changed from several threads at the same time.
/// </summary>
public sealed class basket_order_params : pb::IMessage<basket_order_params>
{
  /// <summary>
  /// One parser is shared by the whole type. Its factory builds an empty instance, and the parser
  /// then fills that instance through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<basket_order_params> _parser = new pb::MessageParser<basket_order_params>(() => new basket_order_params());
  /// <summary>
  /// Stays null until MergeFrom reads a tag that no case below matches, or until another message's
  /// unknown fields are merged in. Keeping these fields lets a record that was written with extra
  /// fields pass through this type and be written out again without losing them.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the scalar fields, one bit per field: bit 0 (value 1) is QTYTOFILL and bit
  /// 26 (value 67108864) is SRSCHECK, so 27 of the 32 bits are in use. String fields and Algoexec
  /// use a null reference for absence and take no bit here. Adding more than five further scalar
  /// fields would need a second int.
  /// </summary>
  private int _hasBits0;
  /// <summary>
  /// DebuggerNonUserCode makes the debugger step over these members, so stepping from calling code
  /// does not stop inside this boilerplate.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<basket_order_params> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor at index 65 in the message list of the descriptor for the
    // proto file. The index must match the position of this message in that file, or reflection
    // and JSON formatting will describe the wrong message.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[65]; }
  }

  /// <summary>
  /// Explicit interface implementation, so code that holds only a pb::IMessage reaches the same
  /// static descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Starts with every field absent: all string references and Algoexec are null and _hasBits0 is
  /// zero, so every getter returns its static default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public basket_order_params() {
  }

  /// <summary>
  /// Copy constructor behind Clone. Strings are immutable .NET objects, so sharing their references
  /// is enough; only the nested message needs a copy of its own.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public basket_order_params(basket_order_params other) : this() {
    // Copies the presence bits together with the raw values. A raw value whose bit is clear is
    // copied as well, but it stays hidden, because every getter checks the bit first.
    _hasBits0 = other._hasBits0;
    tRADINGSYMBOL_ = other.tRADINGSYMBOL_;
    eXCHSEG_ = other.eXCHSEG_;
    tRANSTYPE_ = other.tRANSTYPE_;
    pRICETYPE_ = other.pRICETYPE_;
    oRDSRC_ = other.oRDSRC_;
    qTYTOFILL_ = other.qTYTOFILL_;
    pRICETOFILL_ = other.pRICETOFILL_;
    sENDERCOMPID_ = other.sENDERCOMPID_;
    tARGETCOMPID_ = other.tARGETCOMPID_;
    aCCTID_ = other.aCCTID_;
    uSERID_ = other.uSERID_;
    cLORDID_ = other.cLORDID_;
    oRGCLORDID_ = other.oRGCLORDID_;
    nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
    nORENNSECS_ = other.nORENNSECS_;
    fIXREMARKS_ = other.fIXREMARKS_;
    oRDREMARKS_ = other.oRDREMARKS_;
    tRADINGSYMBOLLEG2_ = other.tRADINGSYMBOLLEG2_;
    tRANSTYPELEG2_ = other.tRANSTYPELEG2_;
    tRADINGSYMBOLLEG3_ = other.tRADINGSYMBOLLEG3_;
    tRANSTYPELEG3_ = other.tRANSTYPELEG3_;
    tRADINGSYMBOLLEG4_ = other.tRADINGSYMBOLLEG4_;
    tRANSTYPELEG4_ = other.tRANSTYPELEG4_;
    qTYTOFILLLEG2_ = other.qTYTOFILLLEG2_;
    pRICETOFILLLEG2_ = other.pRICETOFILLLEG2_;
    qTYTOFILLLEG3_ = other.qTYTOFILLLEG3_;
    pRICETOFILLLEG3_ = other.pRICETOFILLLEG3_;
    qTYTOFILLLEG4_ = other.qTYTOFILLLEG4_;
    pRICETOFILLLEG4_ = other.pRICETOFILLLEG4_;
    bASKETINITIATORUSERID_ = other.bASKETINITIATORUSERID_;
    bASKETORDERID_ = other.bASKETORDERID_;
    bASKETOWNERUSERID_ = other.bASKETOWNERUSERID_;
    lINEOWNERUSERID_ = other.lINEOWNERUSERID_;
    lINEORDERID_ = other.lINEORDERID_;
    sUBLINEOWNERUSERID_ = other.sUBLINEOWNERUSERID_;
    sUBLINEORDERID_ = other.sUBLINEORDERID_;
    eXECUTIONMODE_ = other.eXECUTIONMODE_;
    oRGQTYTOFILL_ = other.oRGQTYTOFILL_;
    oRGPRICETOFILL_ = other.oRGPRICETOFILL_;
    oRGPRICETYPE_ = other.oRGPRICETYPE_;
    bASKETSTATUS_ = other.bASKETSTATUS_;
    lINESTATUS_ = other.lINESTATUS_;
    sUBLINESTATUS_ = other.sUBLINESTATUS_;
    cANCELLEDQTY_ = other.cANCELLEDQTY_;
    cANCELPENDINGQTY_ = other.cANCELPENDINGQTY_;
    nOTICEEXEC_ = other.nOTICEEXEC_;
    iOIIND_ = other.iOIIND_;
    dFDIND_ = other.dFDIND_;
    tARGETCOMPSUBID_ = other.tARGETCOMPSUBID_;
    aRRIVALPRICE_ = other.aRRIVALPRICE_;
    tOKEN_ = other.tOKEN_;
    bASKETLOGIC_ = other.bASKETLOGIC_;
    gRABIND_ = other.gRABIND_;
    oRDDURATION_ = other.oRDDURATION_;
    nORENORDNUM_ = other.nORENORDNUM_;
    sRSCHECK_ = other.sRSCHECK_;
    sEGMENT_ = other.sEGMENT_;
    // Clones the nested message instead of sharing it, so later changes to the copy's Algoexec do
    // not show up in the source, and the other way round. When the source has none, the copy keeps
    // null.
    Algoexec_ = other.HasAlgoexec ? other.Algoexec_.Clone() : null;
    // Gives the copy its own set of unknown fields, so merging more unknown data into one instance
    // later does not affect the other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns an independent copy through the copy constructor above. Changing the clone's fields,
  /// including the nested Algoexec, leaves this instance unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public basket_order_params Clone() {
    return new basket_order_params(this);
  }

  /// <summary>
  /// The field number fixes the wire tag as (number &lt;&lt; 3) | wire type. For this
  /// length-delimited string that is (1 &lt;&lt; 3) | 2 = 10, the value that WriteTo writes and
  /// that MergeFrom switches on.
  /// </summary>
  public const int TRADINGSYMBOLFieldNumber = 1;
  /// <summary>
  /// A null reference means the field is absent; any non-null string, the default included, means
  /// present.
  /// </summary>
  private string tRADINGSYMBOL_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRADINGSYMBOL {
    // Never hands null to callers: when the field is absent the getter falls back to the static
    // default declared at the end of the class.
    get { return tRADINGSYMBOL_ ?? TRADINGSYMBOLDefaultValue; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so a string field cannot be made
      // absent by assigning null; ClearTRADINGSYMBOL is the way to remove it.
      tRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRADINGSYMBOL {
    // Presence is exactly the non-null test. A field that is set explicitly to its default still
    // reports true here and is still written to the wire.
    get { return tRADINGSYMBOL_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRADINGSYMBOL() {
    // Makes the field absent again, so WriteTo and CalculateSize skip it and the getter goes back
    // to the default.
    tRADINGSYMBOL_ = null;
  }

  /// <summary>
  /// Field 2 as a string gives tag (2 &lt;&lt; 3) | 2 = 18. Each string field below follows the
  /// same null-means-absent pattern as TRADINGSYMBOL.
  /// </summary>
  public const int EXCHSEGFieldNumber = 2;
  private string eXCHSEG_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXCHSEG {
    get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
    set {
      eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXCHSEG {
    get { return eXCHSEG_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXCHSEG() {
    eXCHSEG_ = null;
  }

  public const int TRANSTYPEFieldNumber = 3;
  private string tRANSTYPE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRANSTYPE {
    get { return tRANSTYPE_ ?? TRANSTYPEDefaultValue; }
    set {
      tRANSTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRANSTYPE {
    get { return tRANSTYPE_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRANSTYPE() {
    tRANSTYPE_ = null;
  }

  public const int PRICETYPEFieldNumber = 4;
  private string pRICETYPE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PRICETYPE {
    get { return pRICETYPE_ ?? PRICETYPEDefaultValue; }
    set {
      pRICETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETYPE {
    get { return pRICETYPE_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETYPE() {
    pRICETYPE_ = null;
  }

  public const int ORDSRCFieldNumber = 5;
  private string oRDSRC_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ORDSRC {
    get { return oRDSRC_ ?? ORDSRCDefaultValue; }
    set {
      oRDSRC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORDSRC {
    get { return oRDSRC_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORDSRC() {
    oRDSRC_ = null;
  }

  /// <summary>
  /// Field 6 carries a varint int64, wire type 0, so its tag is (6 &lt;&lt; 3) | 0 = 48, which
  /// matches case 48 in MergeFrom(CodedInputStream).
  /// </summary>
  public const int QTYTOFILLFieldNumber = 6;
  private long qTYTOFILL_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long QTYTOFILL {
    // Presence is read from bit 0 of _hasBits0. When that bit is clear the getter ignores
    // qTYTOFILL_ and returns the default, even if an earlier set left a value in the field.
    get { if ((_hasBits0 & 1) != 0) { return qTYTOFILL_; } else { return QTYTOFILLDefaultValue; } }
    set {
      // The bit is set for any value, zero included, so a zero that is set explicitly is present
      // and is serialized, unlike an absent field.
      _hasBits0 |= 1;
      qTYTOFILL_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQTYTOFILL {
    get { return (_hasBits0 & 1) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQTYTOFILL() {
    // Only the presence bit is cleared; qTYTOFILL_ keeps its old number. That is harmless because
    // every reader checks the bit, but the stale value is what the copy constructor copies.
    _hasBits0 &= ~1;
  }

  /// <summary>
  /// Bit 1 (value 2) tracks presence here. Each scalar field that follows takes the next power of
  /// two in the same way.
  /// </summary>
  public const int PRICETOFILLFieldNumber = 7;
  private long pRICETOFILL_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PRICETOFILL {
    get { if ((_hasBits0 & 2) != 0) { return pRICETOFILL_; } else { return PRICETOFILLDefaultValue; } }
    set {
      _hasBits0 |= 2;
      pRICETOFILL_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETOFILL {
    get { return (_hasBits0 & 2) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETOFILL() {
    _hasBits0 &= ~2;
  }

  public const int SENDERCOMPIDFieldNumber = 8;
  private string sENDERCOMPID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SENDERCOMPID {
    get { return sENDERCOMPID_ ?? SENDERCOMPIDDefaultValue; }
    set {
      sENDERCOMPID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSENDERCOMPID {
    get { return sENDERCOMPID_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSENDERCOMPID() {
    sENDERCOMPID_ = null;
  }

  public const int TARGETCOMPIDFieldNumber = 9;
  private string tARGETCOMPID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TARGETCOMPID {
    get { return tARGETCOMPID_ ?? TARGETCOMPIDDefaultValue; }
    set {
      tARGETCOMPID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTARGETCOMPID {
    get { return tARGETCOMPID_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTARGETCOMPID() {
    tARGETCOMPID_ = null;
  }

  public const int ACCTIDFieldNumber = 10;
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

  public const int USERIDFieldNumber = 11;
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

  public const int CLORDIDFieldNumber = 12;
  private string cLORDID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CLORDID {
    get { return cLORDID_ ?? CLORDIDDefaultValue; }
    set {
      cLORDID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCLORDID {
    get { return cLORDID_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCLORDID() {
    cLORDID_ = null;
  }

  public const int ORGCLORDIDFieldNumber = 13;
  private string oRGCLORDID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ORGCLORDID {
    get { return oRGCLORDID_ ?? ORGCLORDIDDefaultValue; }
    set {
      oRGCLORDID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORGCLORDID {
    get { return oRGCLORDID_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORGCLORDID() {
    oRGCLORDID_ = null;
  }

  /// <summary>
  /// An unsigned 64-bit field that uses bit 2 (value 4). It is written with WriteUInt64, so values
  /// above long.MaxValue round-trip unchanged, taking up to ten varint bytes.
  /// </summary>
  public const int NORENTIMESTAMPFieldNumber = 14;
  private ulong nORENTIMESTAMP_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENTIMESTAMP {
    get { if ((_hasBits0 & 4) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
    set {
      _hasBits0 |= 4;
      nORENTIMESTAMP_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENTIMESTAMP {
    get { return (_hasBits0 & 4) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENTIMESTAMP() {
    _hasBits0 &= ~4;
  }

  public const int NORENNSECSFieldNumber = 15;
  private ulong nORENNSECS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENNSECS {
    get { if ((_hasBits0 & 8) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
    set {
      _hasBits0 |= 8;
      nORENNSECS_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENNSECS {
    get { return (_hasBits0 & 8) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENNSECS() {
    _hasBits0 &= ~8;
  }

  /// <summary>
  /// Field numbers jump from 15 to 19 here. From field 16 onward a tag needs two varint bytes: (19
  /// &lt;&lt; 3) | 2 = 154, which WriteTo emits as bytes 154 and 1, and CalculateSize counts as 2.
  /// </summary>
  public const int FIXREMARKSFieldNumber = 19;
  private string fIXREMARKS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FIXREMARKS {
    get { return fIXREMARKS_ ?? FIXREMARKSDefaultValue; }
    set {
      fIXREMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFIXREMARKS {
    get { return fIXREMARKS_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFIXREMARKS() {
    fIXREMARKS_ = null;
  }

  public const int ORDREMARKSFieldNumber = 20;
  private string oRDREMARKS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ORDREMARKS {
    get { return oRDREMARKS_ ?? ORDREMARKSDefaultValue; }
    set {
      oRDREMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORDREMARKS {
    get { return oRDREMARKS_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORDREMARKS() {
    oRDREMARKS_ = null;
  }

  /// <summary>
  /// Fields 21 to 26 pair a symbol string with a transaction-type string for the second, third and
  /// fourth legs, and fields 27 to 32 add a quantity and a price for each of those legs.
  /// </summary>
  public const int TRADINGSYMBOLLEG2FieldNumber = 21;
  private string tRADINGSYMBOLLEG2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRADINGSYMBOLLEG2 {
    get { return tRADINGSYMBOLLEG2_ ?? TRADINGSYMBOLLEG2DefaultValue; }
    set {
      tRADINGSYMBOLLEG2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRADINGSYMBOLLEG2 {
    get { return tRADINGSYMBOLLEG2_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRADINGSYMBOLLEG2() {
    tRADINGSYMBOLLEG2_ = null;
  }

  public const int TRANSTYPELEG2FieldNumber = 22;
  private string tRANSTYPELEG2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRANSTYPELEG2 {
    get { return tRANSTYPELEG2_ ?? TRANSTYPELEG2DefaultValue; }
    set {
      tRANSTYPELEG2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRANSTYPELEG2 {
    get { return tRANSTYPELEG2_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRANSTYPELEG2() {
    tRANSTYPELEG2_ = null;
  }

  public const int TRADINGSYMBOLLEG3FieldNumber = 23;
  private string tRADINGSYMBOLLEG3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRADINGSYMBOLLEG3 {
    get { return tRADINGSYMBOLLEG3_ ?? TRADINGSYMBOLLEG3DefaultValue; }
    set {
      tRADINGSYMBOLLEG3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRADINGSYMBOLLEG3 {
    get { return tRADINGSYMBOLLEG3_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRADINGSYMBOLLEG3() {
    tRADINGSYMBOLLEG3_ = null;
  }

  public const int TRANSTYPELEG3FieldNumber = 24;
  private string tRANSTYPELEG3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRANSTYPELEG3 {
    get { return tRANSTYPELEG3_ ?? TRANSTYPELEG3DefaultValue; }
    set {
      tRANSTYPELEG3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRANSTYPELEG3 {
    get { return tRANSTYPELEG3_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRANSTYPELEG3() {
    tRANSTYPELEG3_ = null;
  }

  public const int TRADINGSYMBOLLEG4FieldNumber = 25;
  private string tRADINGSYMBOLLEG4_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRADINGSYMBOLLEG4 {
    get { return tRADINGSYMBOLLEG4_ ?? TRADINGSYMBOLLEG4DefaultValue; }
    set {
      tRADINGSYMBOLLEG4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRADINGSYMBOLLEG4 {
    get { return tRADINGSYMBOLLEG4_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRADINGSYMBOLLEG4() {
    tRADINGSYMBOLLEG4_ = null;
  }

  public const int TRANSTYPELEG4FieldNumber = 26;
  private string tRANSTYPELEG4_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRANSTYPELEG4 {
    get { return tRANSTYPELEG4_ ?? TRANSTYPELEG4DefaultValue; }
    set {
      tRANSTYPELEG4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRANSTYPELEG4 {
    get { return tRANSTYPELEG4_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRANSTYPELEG4() {
    tRANSTYPELEG4_ = null;
  }

  /// <summary>
  /// The per-leg quantity and price fields take bits 4 to 9 (values 16 to 512), in field order.
  /// </summary>
  public const int QTYTOFILLLEG2FieldNumber = 27;
  private long qTYTOFILLLEG2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long QTYTOFILLLEG2 {
    get { if ((_hasBits0 & 16) != 0) { return qTYTOFILLLEG2_; } else { return QTYTOFILLLEG2DefaultValue; } }
    set {
      _hasBits0 |= 16;
      qTYTOFILLLEG2_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQTYTOFILLLEG2 {
    get { return (_hasBits0 & 16) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQTYTOFILLLEG2() {
    _hasBits0 &= ~16;
  }

  public const int PRICETOFILLLEG2FieldNumber = 28;
  private long pRICETOFILLLEG2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PRICETOFILLLEG2 {
    get { if ((_hasBits0 & 32) != 0) { return pRICETOFILLLEG2_; } else { return PRICETOFILLLEG2DefaultValue; } }
    set {
      _hasBits0 |= 32;
      pRICETOFILLLEG2_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETOFILLLEG2 {
    get { return (_hasBits0 & 32) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETOFILLLEG2() {
    _hasBits0 &= ~32;
  }

  public const int QTYTOFILLLEG3FieldNumber = 29;
  private long qTYTOFILLLEG3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long QTYTOFILLLEG3 {
    get { if ((_hasBits0 & 64) != 0) { return qTYTOFILLLEG3_; } else { return QTYTOFILLLEG3DefaultValue; } }
    set {
      _hasBits0 |= 64;
      qTYTOFILLLEG3_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQTYTOFILLLEG3 {
    get { return (_hasBits0 & 64) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQTYTOFILLLEG3() {
    _hasBits0 &= ~64;
  }

  public const int PRICETOFILLLEG3FieldNumber = 30;
  private long pRICETOFILLLEG3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PRICETOFILLLEG3 {
    get { if ((_hasBits0 & 128) != 0) { return pRICETOFILLLEG3_; } else { return PRICETOFILLLEG3DefaultValue; } }
    set {
      _hasBits0 |= 128;
      pRICETOFILLLEG3_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETOFILLLEG3 {
    get { return (_hasBits0 & 128) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETOFILLLEG3() {
    _hasBits0 &= ~128;
  }

  public const int QTYTOFILLLEG4FieldNumber = 31;
  private long qTYTOFILLLEG4_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long QTYTOFILLLEG4 {
    get { if ((_hasBits0 & 256) != 0) { return qTYTOFILLLEG4_; } else { return QTYTOFILLLEG4DefaultValue; } }
    set {
      _hasBits0 |= 256;
      qTYTOFILLLEG4_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQTYTOFILLLEG4 {
    get { return (_hasBits0 & 256) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQTYTOFILLLEG4() {
    _hasBits0 &= ~256;
  }

  /// <summary>
  /// Field 32 is the first whose tag, (32 &lt;&lt; 3) | 0 = 256, needs a second byte value of 2:
  /// WriteTo emits 128, 2, and MergeFrom matches the decoded value 256.
  /// </summary>
  public const int PRICETOFILLLEG4FieldNumber = 32;
  private long pRICETOFILLLEG4_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PRICETOFILLLEG4 {
    get { if ((_hasBits0 & 512) != 0) { return pRICETOFILLLEG4_; } else { return PRICETOFILLLEG4DefaultValue; } }
    set {
      _hasBits0 |= 512;
      pRICETOFILLLEG4_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETOFILLLEG4 {
    get { return (_hasBits0 & 512) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETOFILLLEG4() {
    _hasBits0 &= ~512;
  }

  public const int BASKETINITIATORUSERIDFieldNumber = 33;
  private string bASKETINITIATORUSERID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BASKETINITIATORUSERID {
    get { return bASKETINITIATORUSERID_ ?? BASKETINITIATORUSERIDDefaultValue; }
    set {
      bASKETINITIATORUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBASKETINITIATORUSERID {
    get { return bASKETINITIATORUSERID_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBASKETINITIATORUSERID() {
    bASKETINITIATORUSERID_ = null;
  }

  /// <summary>
  /// Field 34 uses bit 10 (value 1024). No field 35 is declared, so a value sent under number 35
  /// lands in _unknownFields and is kept.
  /// </summary>
  public const int BASKETORDERIDFieldNumber = 34;
  private ulong bASKETORDERID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong BASKETORDERID {
    get { if ((_hasBits0 & 1024) != 0) { return bASKETORDERID_; } else { return BASKETORDERIDDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      bASKETORDERID_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBASKETORDERID {
    get { return (_hasBits0 & 1024) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBASKETORDERID() {
    _hasBits0 &= ~1024;
  }

  public const int BASKETOWNERUSERIDFieldNumber = 36;
  private string bASKETOWNERUSERID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BASKETOWNERUSERID {
    get { return bASKETOWNERUSERID_ ?? BASKETOWNERUSERIDDefaultValue; }
    set {
      bASKETOWNERUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBASKETOWNERUSERID {
    get { return bASKETOWNERUSERID_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBASKETOWNERUSERID() {
    bASKETOWNERUSERID_ = null;
  }

  public const int LINEOWNERUSERIDFieldNumber = 37;
  private string lINEOWNERUSERID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LINEOWNERUSERID {
    get { return lINEOWNERUSERID_ ?? LINEOWNERUSERIDDefaultValue; }
    set {
      lINEOWNERUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLINEOWNERUSERID {
    get { return lINEOWNERUSERID_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLINEOWNERUSERID() {
    lINEOWNERUSERID_ = null;
  }

  /// <summary>
  /// Bit 11 (value 2048). Field number 39 is likewise not declared here, so SUBLINEOWNERUSERID
  /// continues at 40.
  /// </summary>
  public const int LINEORDERIDFieldNumber = 38;
  private ulong lINEORDERID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong LINEORDERID {
    get { if ((_hasBits0 & 2048) != 0) { return lINEORDERID_; } else { return LINEORDERIDDefaultValue; } }
    set {
      _hasBits0 |= 2048;
      lINEORDERID_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLINEORDERID {
    get { return (_hasBits0 & 2048) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLINEORDERID() {
    _hasBits0 &= ~2048;
  }

  public const int SUBLINEOWNERUSERIDFieldNumber = 40;
  private string sUBLINEOWNERUSERID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SUBLINEOWNERUSERID {
    get { return sUBLINEOWNERUSERID_ ?? SUBLINEOWNERUSERIDDefaultValue; }
    set {
      sUBLINEOWNERUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSUBLINEOWNERUSERID {
    get { return sUBLINEOWNERUSERID_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSUBLINEOWNERUSERID() {
    sUBLINEOWNERUSERID_ = null;
  }

  public const int SUBLINEORDERIDFieldNumber = 41;
  private ulong sUBLINEORDERID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong SUBLINEORDERID {
    get { if ((_hasBits0 & 4096) != 0) { return sUBLINEORDERID_; } else { return SUBLINEORDERIDDefaultValue; } }
    set {
      _hasBits0 |= 4096;
      sUBLINEORDERID_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSUBLINEORDERID {
    get { return (_hasBits0 & 4096) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSUBLINEORDERID() {
    _hasBits0 &= ~4096;
  }

  public const int EXECUTIONMODEFieldNumber = 42;
  private string eXECUTIONMODE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXECUTIONMODE {
    get { return eXECUTIONMODE_ ?? EXECUTIONMODEDefaultValue; }
    set {
      eXECUTIONMODE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXECUTIONMODE {
    get { return eXECUTIONMODE_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXECUTIONMODE() {
    eXECUTIONMODE_ = null;
  }

  /// <summary>
  /// ORGQTYTOFILL and ORGPRICETOFILL hold their own quantity and price under bits 13 and 14 and
  /// have no link in code to QTYTOFILL or PRICETOFILL; callers decide how the pairs relate.
  /// </summary>
  public const int ORGQTYTOFILLFieldNumber = 43;
  private long oRGQTYTOFILL_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ORGQTYTOFILL {
    get { if ((_hasBits0 & 8192) != 0) { return oRGQTYTOFILL_; } else { return ORGQTYTOFILLDefaultValue; } }
    set {
      _hasBits0 |= 8192;
      oRGQTYTOFILL_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORGQTYTOFILL {
    get { return (_hasBits0 & 8192) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORGQTYTOFILL() {
    _hasBits0 &= ~8192;
  }

  public const int ORGPRICETOFILLFieldNumber = 44;
  private long oRGPRICETOFILL_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ORGPRICETOFILL {
    get { if ((_hasBits0 & 16384) != 0) { return oRGPRICETOFILL_; } else { return ORGPRICETOFILLDefaultValue; } }
    set {
      _hasBits0 |= 16384;
      oRGPRICETOFILL_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORGPRICETOFILL {
    get { return (_hasBits0 & 16384) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORGPRICETOFILL() {
    _hasBits0 &= ~16384;
  }

  public const int ORGPRICETYPEFieldNumber = 45;
  private string oRGPRICETYPE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ORGPRICETYPE {
    get { return oRGPRICETYPE_ ?? ORGPRICETYPEDefaultValue; }
    set {
      oRGPRICETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORGPRICETYPE {
    get { return oRGPRICETYPE_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORGPRICETYPE() {
    oRGPRICETYPE_ = null;
  }

  /// <summary>
  /// A signed 32-bit field under bit 15. Under the protobuf varint rules a negative int32 is
  /// sign-extended and takes ten bytes on the wire, the same as a negative int64.
  /// </summary>
  public const int BASKETSTATUSFieldNumber = 46;
  private int bASKETSTATUS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BASKETSTATUS {
    get { if ((_hasBits0 & 32768) != 0) { return bASKETSTATUS_; } else { return BASKETSTATUSDefaultValue; } }
    set {
      _hasBits0 |= 32768;
      bASKETSTATUS_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBASKETSTATUS {
    get { return (_hasBits0 & 32768) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBASKETSTATUS() {
    _hasBits0 &= ~32768;
  }

  public const int LINESTATUSFieldNumber = 47;
  private int lINESTATUS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LINESTATUS {
    get { if ((_hasBits0 & 65536) != 0) { return lINESTATUS_; } else { return LINESTATUSDefaultValue; } }
    set {
      _hasBits0 |= 65536;
      lINESTATUS_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLINESTATUS {
    get { return (_hasBits0 & 65536) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLINESTATUS() {
    _hasBits0 &= ~65536;
  }

  public const int SUBLINESTATUSFieldNumber = 48;
  private int sUBLINESTATUS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SUBLINESTATUS {
    get { if ((_hasBits0 & 131072) != 0) { return sUBLINESTATUS_; } else { return SUBLINESTATUSDefaultValue; } }
    set {
      _hasBits0 |= 131072;
      sUBLINESTATUS_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSUBLINESTATUS {
    get { return (_hasBits0 & 131072) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSUBLINESTATUS() {
    _hasBits0 &= ~131072;
  }

  public const int CANCELLEDQTYFieldNumber = 49;
  private long cANCELLEDQTY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CANCELLEDQTY {
    get { if ((_hasBits0 & 262144) != 0) { return cANCELLEDQTY_; } else { return CANCELLEDQTYDefaultValue; } }
    set {
      _hasBits0 |= 262144;
      cANCELLEDQTY_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCANCELLEDQTY {
    get { return (_hasBits0 & 262144) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCANCELLEDQTY() {
    _hasBits0 &= ~262144;
  }

  public const int CANCELPENDINGQTYFieldNumber = 50;
  private long cANCELPENDINGQTY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CANCELPENDINGQTY {
    get { if ((_hasBits0 & 524288) != 0) { return cANCELPENDINGQTY_; } else { return CANCELPENDINGQTYDefaultValue; } }
    set {
      _hasBits0 |= 524288;
      cANCELPENDINGQTY_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCANCELPENDINGQTY {
    get { return (_hasBits0 & 524288) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCANCELPENDINGQTY() {
    _hasBits0 &= ~524288;
  }

  /// <summary>
  /// Bool fields also need presence bits, because false is a valid value that is different from
  /// absent: a NOTICEEXEC set to false is written, while an absent one is not.
  /// </summary>
  public const int NOTICEEXECFieldNumber = 51;
  private bool nOTICEEXEC_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool NOTICEEXEC {
    get { if ((_hasBits0 & 1048576) != 0) { return nOTICEEXEC_; } else { return NOTICEEXECDefaultValue; } }
    set {
      _hasBits0 |= 1048576;
      nOTICEEXEC_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNOTICEEXEC {
    get { return (_hasBits0 & 1048576) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNOTICEEXEC() {
    _hasBits0 &= ~1048576;
  }

  public const int IOIINDFieldNumber = 52;
  private bool iOIIND_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IOIIND {
    get { if ((_hasBits0 & 2097152) != 0) { return iOIIND_; } else { return IOIINDDefaultValue; } }
    set {
      _hasBits0 |= 2097152;
      iOIIND_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIOIIND {
    get { return (_hasBits0 & 2097152) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIOIIND() {
    _hasBits0 &= ~2097152;
  }

  public const int DFDINDFieldNumber = 53;
  private bool dFDIND_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DFDIND {
    get { if ((_hasBits0 & 4194304) != 0) { return dFDIND_; } else { return DFDINDDefaultValue; } }
    set {
      _hasBits0 |= 4194304;
      dFDIND_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDFDIND {
    get { return (_hasBits0 & 4194304) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDFDIND() {
    _hasBits0 &= ~4194304;
  }

  public const int TARGETCOMPSUBIDFieldNumber = 54;
  private string tARGETCOMPSUBID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TARGETCOMPSUBID {
    get { return tARGETCOMPSUBID_ ?? TARGETCOMPSUBIDDefaultValue; }
    set {
      tARGETCOMPSUBID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTARGETCOMPSUBID {
    get { return tARGETCOMPSUBID_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTARGETCOMPSUBID() {
    tARGETCOMPSUBID_ = null;
  }

  /// <summary>
  /// Bit 23 (value 8388608). Like the other price fields it is a plain long, so any scaling to a
  /// decimal price is left to callers.
  /// </summary>
  public const int ARRIVALPRICEFieldNumber = 55;
  private long aRRIVALPRICE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ARRIVALPRICE {
    get { if ((_hasBits0 & 8388608) != 0) { return aRRIVALPRICE_; } else { return ARRIVALPRICEDefaultValue; } }
    set {
      _hasBits0 |= 8388608;
      aRRIVALPRICE_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasARRIVALPRICE {
    get { return (_hasBits0 & 8388608) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearARRIVALPRICE() {
    _hasBits0 &= ~8388608;
  }

  public const int TOKENFieldNumber = 56;
  private string tOKEN_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TOKEN {
    get { return tOKEN_ ?? TOKENDefaultValue; }
    set {
      tOKEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTOKEN {
    get { return tOKEN_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTOKEN() {
    tOKEN_ = null;
  }

  public const int BASKETLOGICFieldNumber = 57;
  private string bASKETLOGIC_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BASKETLOGIC {
    get { return bASKETLOGIC_ ?? BASKETLOGICDefaultValue; }
    set {
      bASKETLOGIC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBASKETLOGIC {
    get { return bASKETLOGIC_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBASKETLOGIC() {
    bASKETLOGIC_ = null;
  }

  public const int GRABINDFieldNumber = 58;
  private bool gRABIND_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool GRABIND {
    get { if ((_hasBits0 & 16777216) != 0) { return gRABIND_; } else { return GRABINDDefaultValue; } }
    set {
      _hasBits0 |= 16777216;
      gRABIND_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGRABIND {
    get { return (_hasBits0 & 16777216) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGRABIND() {
    _hasBits0 &= ~16777216;
  }

  public const int ORDDURATIONFieldNumber = 59;
  private string oRDDURATION_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ORDDURATION {
    get { return oRDDURATION_ ?? ORDDURATIONDefaultValue; }
    set {
      oRDDURATION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORDDURATION {
    get { return oRDDURATION_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORDDURATION() {
    oRDDURATION_ = null;
  }

  /// <summary>
  /// The numbers skip from 59 to 72 here. Field 72 has tag (72 &lt;&lt; 3) | 0 = 576, which WriteTo
  /// encodes as bytes 192 and 4.
  /// </summary>
  public const int NORENORDNUMFieldNumber = 72;
  private ulong nORENORDNUM_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENORDNUM {
    get { if ((_hasBits0 & 33554432) != 0) { return nORENORDNUM_; } else { return NORENORDNUMDefaultValue; } }
    set {
      _hasBits0 |= 33554432;
      nORENORDNUM_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENORDNUM {
    get { return (_hasBits0 & 33554432) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENORDNUM() {
    _hasBits0 &= ~33554432;
  }

  /// <summary>
  /// Uses bit 26 (value 67108864), the highest presence bit in use.
  /// </summary>
  public const int SRSCHECKFieldNumber = 73;
  private bool sRSCHECK_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SRSCHECK {
    get { if ((_hasBits0 & 67108864) != 0) { return sRSCHECK_; } else { return SRSCHECKDefaultValue; } }
    set {
      _hasBits0 |= 67108864;
      sRSCHECK_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSRSCHECK {
    get { return (_hasBits0 & 67108864) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSRSCHECK() {
    _hasBits0 &= ~67108864;
  }

  public const int SEGMENTFieldNumber = 74;
  private string sEGMENT_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SEGMENT {
    get { return sEGMENT_ ?? SEGMENTDefaultValue; }
    set {
      sEGMENT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSEGMENT {
    get { return sEGMENT_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSEGMENT() {
    sEGMENT_ = null;
  }

  /// <summary>
  /// Field 170 is an embedded message, so its tag is (170 &lt;&lt; 3) | 2 = 1362. As a varint that
  /// is 1362 &amp; 127 = 82, plus the continuation bit = 210, followed by 1362 &gt;&gt; 7 = 10.
  /// </summary>
  public const int AlgoexecFieldNumber = 170;
  /// <summary>
  /// No presence bit: a non-null reference alone means present, and this class owns the instance
  /// that it merges into.
  /// </summary>
  private global::OMSPROTOS.AlgoExecutor Algoexec_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::OMSPROTOS.AlgoExecutor Algoexec {
    // Unlike the string and scalar getters, this one returns null when the field is absent, so
    // callers must check HasAlgoexec or test for null before using the result.
    get { return Algoexec_; }
    set {
      // No null check is made here, so assigning null has the same effect as ClearAlgoexec. A
      // non-null value is stored by reference, not copied.
      Algoexec_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAlgoexec {
    get { return Algoexec_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAlgoexec() {
    Algoexec_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as basket_order_params);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(basket_order_params other) {
    // Null is never equal, and the same reference is always equal, which skips the field-by-field
    // walk.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an absent field and a field set to its default compare
    // equal. String comparison with != is ordinal and case-sensitive; the first difference returns
    // false.
    if (TRADINGSYMBOL != other.TRADINGSYMBOL) return false;
    if (EXCHSEG != other.EXCHSEG) return false;
    if (TRANSTYPE != other.TRANSTYPE) return false;
    if (PRICETYPE != other.PRICETYPE) return false;
    if (ORDSRC != other.ORDSRC) return false;
    if (QTYTOFILL != other.QTYTOFILL) return false;
    if (PRICETOFILL != other.PRICETOFILL) return false;
    if (SENDERCOMPID != other.SENDERCOMPID) return false;
    if (TARGETCOMPID != other.TARGETCOMPID) return false;
    if (ACCTID != other.ACCTID) return false;
    if (USERID != other.USERID) return false;
    if (CLORDID != other.CLORDID) return false;
    if (ORGCLORDID != other.ORGCLORDID) return false;
    if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
    if (NORENNSECS != other.NORENNSECS) return false;
    if (FIXREMARKS != other.FIXREMARKS) return false;
    if (ORDREMARKS != other.ORDREMARKS) return false;
    if (TRADINGSYMBOLLEG2 != other.TRADINGSYMBOLLEG2) return false;
    if (TRANSTYPELEG2 != other.TRANSTYPELEG2) return false;
    if (TRADINGSYMBOLLEG3 != other.TRADINGSYMBOLLEG3) return false;
    if (TRANSTYPELEG3 != other.TRANSTYPELEG3) return false;
    if (TRADINGSYMBOLLEG4 != other.TRADINGSYMBOLLEG4) return false;
    if (TRANSTYPELEG4 != other.TRANSTYPELEG4) return false;
    if (QTYTOFILLLEG2 != other.QTYTOFILLLEG2) return false;
    if (PRICETOFILLLEG2 != other.PRICETOFILLLEG2) return false;
    if (QTYTOFILLLEG3 != other.QTYTOFILLLEG3) return false;
    if (PRICETOFILLLEG3 != other.PRICETOFILLLEG3) return false;
    if (QTYTOFILLLEG4 != other.QTYTOFILLLEG4) return false;
    if (PRICETOFILLLEG4 != other.PRICETOFILLLEG4) return false;
    if (BASKETINITIATORUSERID != other.BASKETINITIATORUSERID) return false;
    if (BASKETORDERID != other.BASKETORDERID) return false;
    if (BASKETOWNERUSERID != other.BASKETOWNERUSERID) return false;
    if (LINEOWNERUSERID != other.LINEOWNERUSERID) return false;
    if (LINEORDERID != other.LINEORDERID) return false;
    if (SUBLINEOWNERUSERID != other.SUBLINEOWNERUSERID) return false;
    if (SUBLINEORDERID != other.SUBLINEORDERID) return false;
    if (EXECUTIONMODE != other.EXECUTIONMODE) return false;
    if (ORGQTYTOFILL != other.ORGQTYTOFILL) return false;
    if (ORGPRICETOFILL != other.ORGPRICETOFILL) return false;
    if (ORGPRICETYPE != other.ORGPRICETYPE) return false;
    if (BASKETSTATUS != other.BASKETSTATUS) return false;
    if (LINESTATUS != other.LINESTATUS) return false;
    if (SUBLINESTATUS != other.SUBLINESTATUS) return false;
    if (CANCELLEDQTY != other.CANCELLEDQTY) return false;
    if (CANCELPENDINGQTY != other.CANCELPENDINGQTY) return false;
    if (NOTICEEXEC != other.NOTICEEXEC) return false;
    if (IOIIND != other.IOIIND) return false;
    if (DFDIND != other.DFDIND) return false;
    if (TARGETCOMPSUBID != other.TARGETCOMPSUBID) return false;
    if (ARRIVALPRICE != other.ARRIVALPRICE) return false;
    if (TOKEN != other.TOKEN) return false;
    if (BASKETLOGIC != other.BASKETLOGIC) return false;
    if (GRABIND != other.GRABIND) return false;
    if (ORDDURATION != other.ORDDURATION) return false;
    if (NORENORDNUM != other.NORENORDNUM) return false;
    if (SRSCHECK != other.SRSCHECK) return false;
    if (SEGMENT != other.SEGMENT) return false;
    // object.Equals treats two nulls as equal and otherwise calls AlgoExecutor's own Equals, so
    // the nested messages are compared by value.
    if (!object.Equals(Algoexec, other.Algoexec)) return false;
    // Unknown fields count too, so two messages with the same known fields but different
    // unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in the hash of each present field only. XOR does not depend on
    // order, and a message with nothing set and no unknown fields hashes to 1.
    int hash = 1;
    if (HasTRADINGSYMBOL) hash ^= TRADINGSYMBOL.GetHashCode();
    if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
    if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
    if (HasPRICETYPE) hash ^= PRICETYPE.GetHashCode();
    if (HasORDSRC) hash ^= ORDSRC.GetHashCode();
    if (HasQTYTOFILL) hash ^= QTYTOFILL.GetHashCode();
    if (HasPRICETOFILL) hash ^= PRICETOFILL.GetHashCode();
    if (HasSENDERCOMPID) hash ^= SENDERCOMPID.GetHashCode();
    if (HasTARGETCOMPID) hash ^= TARGETCOMPID.GetHashCode();
    if (HasACCTID) hash ^= ACCTID.GetHashCode();
    if (HasUSERID) hash ^= USERID.GetHashCode();
    if (HasCLORDID) hash ^= CLORDID.GetHashCode();
    if (HasORGCLORDID) hash ^= ORGCLORDID.GetHashCode();
    if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
    if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
    if (HasFIXREMARKS) hash ^= FIXREMARKS.GetHashCode();
    if (HasORDREMARKS) hash ^= ORDREMARKS.GetHashCode();
    if (HasTRADINGSYMBOLLEG2) hash ^= TRADINGSYMBOLLEG2.GetHashCode();
    if (HasTRANSTYPELEG2) hash ^= TRANSTYPELEG2.GetHashCode();
    if (HasTRADINGSYMBOLLEG3) hash ^= TRADINGSYMBOLLEG3.GetHashCode();
    if (HasTRANSTYPELEG3) hash ^= TRANSTYPELEG3.GetHashCode();
    if (HasTRADINGSYMBOLLEG4) hash ^= TRADINGSYMBOLLEG4.GetHashCode();
    if (HasTRANSTYPELEG4) hash ^= TRANSTYPELEG4.GetHashCode();
    if (HasQTYTOFILLLEG2) hash ^= QTYTOFILLLEG2.GetHashCode();
    if (HasPRICETOFILLLEG2) hash ^= PRICETOFILLLEG2.GetHashCode();
    if (HasQTYTOFILLLEG3) hash ^= QTYTOFILLLEG3.GetHashCode();
    if (HasPRICETOFILLLEG3) hash ^= PRICETOFILLLEG3.GetHashCode();
    if (HasQTYTOFILLLEG4) hash ^= QTYTOFILLLEG4.GetHashCode();
    if (HasPRICETOFILLLEG4) hash ^= PRICETOFILLLEG4.GetHashCode();
    if (HasBASKETINITIATORUSERID) hash ^= BASKETINITIATORUSERID.GetHashCode();
    if (HasBASKETORDERID) hash ^= BASKETORDERID.GetHashCode();
    if (HasBASKETOWNERUSERID) hash ^= BASKETOWNERUSERID.GetHashCode();
    if (HasLINEOWNERUSERID) hash ^= LINEOWNERUSERID.GetHashCode();
    if (HasLINEORDERID) hash ^= LINEORDERID.GetHashCode();
    if (HasSUBLINEOWNERUSERID) hash ^= SUBLINEOWNERUSERID.GetHashCode();
    if (HasSUBLINEORDERID) hash ^= SUBLINEORDERID.GetHashCode();
    if (HasEXECUTIONMODE) hash ^= EXECUTIONMODE.GetHashCode();
    if (HasORGQTYTOFILL) hash ^= ORGQTYTOFILL.GetHashCode();
    if (HasORGPRICETOFILL) hash ^= ORGPRICETOFILL.GetHashCode();
    if (HasORGPRICETYPE) hash ^= ORGPRICETYPE.GetHashCode();
    if (HasBASKETSTATUS) hash ^= BASKETSTATUS.GetHashCode();
    if (HasLINESTATUS) hash ^= LINESTATUS.GetHashCode();
    if (HasSUBLINESTATUS) hash ^= SUBLINESTATUS.GetHashCode();
    if (HasCANCELLEDQTY) hash ^= CANCELLEDQTY.GetHashCode();
    if (HasCANCELPENDINGQTY) hash ^= CANCELPENDINGQTY.GetHashCode();
    if (HasNOTICEEXEC) hash ^= NOTICEEXEC.GetHashCode();
    if (HasIOIIND) hash ^= IOIIND.GetHashCode();
    if (HasDFDIND) hash ^= DFDIND.GetHashCode();
    if (HasTARGETCOMPSUBID) hash ^= TARGETCOMPSUBID.GetHashCode();
    if (HasARRIVALPRICE) hash ^= ARRIVALPRICE.GetHashCode();
    if (HasTOKEN) hash ^= TOKEN.GetHashCode();
    if (HasBASKETLOGIC) hash ^= BASKETLOGIC.GetHashCode();
    if (HasGRABIND) hash ^= GRABIND.GetHashCode();
    if (HasORDDURATION) hash ^= ORDDURATION.GetHashCode();
    if (HasNORENORDNUM) hash ^= NORENORDNUM.GetHashCode();
    if (HasSRSCHECK) hash ^= SRSCHECK.GetHashCode();
    if (HasSEGMENT) hash ^= SEGMENT.GetHashCode();
    // Adds the nested message's own value hash, which depends on its contents rather than on its
    // reference.
    if (HasAlgoexec) hash ^= Algoexec.GetHashCode();
    // Unknown fields are included only when they exist, using the set's own hash.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text through the library's diagnostic formatter, which is meant
    // for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasTRADINGSYMBOL) {
      // The tag bytes are written raw because they are fixed for each field: 10 is (1 << 3) | 2,
      // the field number and the length-delimited wire type.
      output.WriteRawTag(10);
      output.WriteString(TRADINGSYMBOL);
    }
    if (HasEXCHSEG) {
      output.WriteRawTag(18);
      output.WriteString(EXCHSEG);
    }
    if (HasTRANSTYPE) {
      output.WriteRawTag(26);
      output.WriteString(TRANSTYPE);
    }
    if (HasPRICETYPE) {
      output.WriteRawTag(34);
      output.WriteString(PRICETYPE);
    }
    if (HasORDSRC) {
      output.WriteRawTag(42);
      output.WriteString(ORDSRC);
    }
    if (HasQTYTOFILL) {
      output.WriteRawTag(48);
      // Int64 values are written as plain varints with no zigzag step, so small positive numbers
      // are short and any negative number takes ten bytes.
      output.WriteInt64(QTYTOFILL);
    }
    if (HasPRICETOFILL) {
      output.WriteRawTag(56);
      output.WriteInt64(PRICETOFILL);
    }
    if (HasSENDERCOMPID) {
      output.WriteRawTag(66);
      output.WriteString(SENDERCOMPID);
    }
    if (HasTARGETCOMPID) {
      output.WriteRawTag(74);
      output.WriteString(TARGETCOMPID);
    }
    if (HasACCTID) {
      output.WriteRawTag(82);
      output.WriteString(ACCTID);
    }
    if (HasUSERID) {
      output.WriteRawTag(90);
      output.WriteString(USERID);
    }
    if (HasCLORDID) {
      output.WriteRawTag(98);
      output.WriteString(CLORDID);
    }
    if (HasORGCLORDID) {
      output.WriteRawTag(106);
      output.WriteString(ORGCLORDID);
    }
    if (HasNORENTIMESTAMP) {
      output.WriteRawTag(112);
      output.WriteUInt64(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      output.WriteRawTag(120);
      output.WriteUInt64(NORENNSECS);
    }
    if (HasFIXREMARKS) {
      // Two raw bytes make up the tag for field 19: 154 = (19 << 3) | 2 is over 127, so the first
      // byte is its low seven bits with the high bit set (154), and the second is 154 >> 7 = 1.
      output.WriteRawTag(154, 1);
      output.WriteString(FIXREMARKS);
    }
    if (HasORDREMARKS) {
      output.WriteRawTag(162, 1);
      output.WriteString(ORDREMARKS);
    }
    if (HasTRADINGSYMBOLLEG2) {
      output.WriteRawTag(170, 1);
      output.WriteString(TRADINGSYMBOLLEG2);
    }
    if (HasTRANSTYPELEG2) {
      output.WriteRawTag(178, 1);
      output.WriteString(TRANSTYPELEG2);
    }
    if (HasTRADINGSYMBOLLEG3) {
      output.WriteRawTag(186, 1);
      output.WriteString(TRADINGSYMBOLLEG3);
    }
    if (HasTRANSTYPELEG3) {
      output.WriteRawTag(194, 1);
      output.WriteString(TRANSTYPELEG3);
    }
    if (HasTRADINGSYMBOLLEG4) {
      output.WriteRawTag(202, 1);
      output.WriteString(TRADINGSYMBOLLEG4);
    }
    if (HasTRANSTYPELEG4) {
      output.WriteRawTag(210, 1);
      output.WriteString(TRANSTYPELEG4);
    }
    if (HasQTYTOFILLLEG2) {
      output.WriteRawTag(216, 1);
      output.WriteInt64(QTYTOFILLLEG2);
    }
    if (HasPRICETOFILLLEG2) {
      output.WriteRawTag(224, 1);
      output.WriteInt64(PRICETOFILLLEG2);
    }
    if (HasQTYTOFILLLEG3) {
      output.WriteRawTag(232, 1);
      output.WriteInt64(QTYTOFILLLEG3);
    }
    if (HasPRICETOFILLLEG3) {
      output.WriteRawTag(240, 1);
      output.WriteInt64(PRICETOFILLLEG3);
    }
    if (HasQTYTOFILLLEG4) {
      output.WriteRawTag(248, 1);
      output.WriteInt64(QTYTOFILLLEG4);
    }
    if (HasPRICETOFILLLEG4) {
      // Tag 256 for field 32 as a varint: the low seven bits are 0, so the first byte is 0 | 128 =
      // 128, and the second is 256 >> 7 = 2.
      output.WriteRawTag(128, 2);
      output.WriteInt64(PRICETOFILLLEG4);
    }
    if (HasBASKETINITIATORUSERID) {
      output.WriteRawTag(138, 2);
      output.WriteString(BASKETINITIATORUSERID);
    }
    if (HasBASKETORDERID) {
      output.WriteRawTag(144, 2);
      output.WriteUInt64(BASKETORDERID);
    }
    if (HasBASKETOWNERUSERID) {
      output.WriteRawTag(162, 2);
      output.WriteString(BASKETOWNERUSERID);
    }
    if (HasLINEOWNERUSERID) {
      output.WriteRawTag(170, 2);
      output.WriteString(LINEOWNERUSERID);
    }
    if (HasLINEORDERID) {
      output.WriteRawTag(176, 2);
      output.WriteUInt64(LINEORDERID);
    }
    if (HasSUBLINEOWNERUSERID) {
      output.WriteRawTag(194, 2);
      output.WriteString(SUBLINEOWNERUSERID);
    }
    if (HasSUBLINEORDERID) {
      output.WriteRawTag(200, 2);
      output.WriteUInt64(SUBLINEORDERID);
    }
    if (HasEXECUTIONMODE) {
      output.WriteRawTag(210, 2);
      output.WriteString(EXECUTIONMODE);
    }
    if (HasORGQTYTOFILL) {
      output.WriteRawTag(216, 2);
      output.WriteInt64(ORGQTYTOFILL);
    }
    if (HasORGPRICETOFILL) {
      output.WriteRawTag(224, 2);
      output.WriteInt64(ORGPRICETOFILL);
    }
    if (HasORGPRICETYPE) {
      output.WriteRawTag(234, 2);
      output.WriteString(ORGPRICETYPE);
    }
    if (HasBASKETSTATUS) {
      output.WriteRawTag(240, 2);
      output.WriteInt32(BASKETSTATUS);
    }
    if (HasLINESTATUS) {
      output.WriteRawTag(248, 2);
      output.WriteInt32(LINESTATUS);
    }
    if (HasSUBLINESTATUS) {
      output.WriteRawTag(128, 3);
      output.WriteInt32(SUBLINESTATUS);
    }
    if (HasCANCELLEDQTY) {
      output.WriteRawTag(136, 3);
      output.WriteInt64(CANCELLEDQTY);
    }
    if (HasCANCELPENDINGQTY) {
      output.WriteRawTag(144, 3);
      output.WriteInt64(CANCELPENDINGQTY);
    }
    if (HasNOTICEEXEC) {
      output.WriteRawTag(152, 3);
      // A bool is written as a one-byte varint, 0 or 1, which is why CalculateSize counts 2 + 1
      // for the two-byte tags of these fields.
      output.WriteBool(NOTICEEXEC);
    }
    if (HasIOIIND) {
      output.WriteRawTag(160, 3);
      output.WriteBool(IOIIND);
    }
    if (HasDFDIND) {
      output.WriteRawTag(168, 3);
      output.WriteBool(DFDIND);
    }
    if (HasTARGETCOMPSUBID) {
      output.WriteRawTag(178, 3);
      output.WriteString(TARGETCOMPSUBID);
    }
    if (HasARRIVALPRICE) {
      output.WriteRawTag(184, 3);
      output.WriteInt64(ARRIVALPRICE);
    }
    if (HasTOKEN) {
      output.WriteRawTag(194, 3);
      output.WriteString(TOKEN);
    }
    if (HasBASKETLOGIC) {
      output.WriteRawTag(202, 3);
      output.WriteString(BASKETLOGIC);
    }
    if (HasGRABIND) {
      output.WriteRawTag(208, 3);
      output.WriteBool(GRABIND);
    }
    if (HasORDDURATION) {
      output.WriteRawTag(218, 3);
      output.WriteString(ORDDURATION);
    }
    if (HasNORENORDNUM) {
      output.WriteRawTag(192, 4);
      output.WriteUInt64(NORENORDNUM);
    }
    if (HasSRSCHECK) {
      output.WriteRawTag(200, 4);
      output.WriteBool(SRSCHECK);
    }
    if (HasSEGMENT) {
      output.WriteRawTag(210, 4);
      output.WriteString(SEGMENT);
    }
    if (HasAlgoexec) {
      // Writes the tag 1362 as bytes 210 and 10, then a length prefix and the nested message's own
      // encoding, so the reader knows where the nested data ends.
      output.WriteRawTag(210, 10);
      output.WriteMessage(Algoexec);
    }
    // Unknown fields go out last, after all known fields, whatever their position was in the
    // input, so after a round trip the byte order can differ while the content stays the same.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasTRADINGSYMBOL) {
      // One tag byte covers fields 1 to 15. ComputeStringSize adds the length prefix to the UTF-8
      // byte count: a five-character ASCII symbol counts as 1 + 1 + 5 = 7 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOL);
    }
    if (HasEXCHSEG) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
    }
    if (HasTRANSTYPE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPE);
    }
    if (HasPRICETYPE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PRICETYPE);
    }
    if (HasORDSRC) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDSRC);
    }
    if (HasQTYTOFILL) {
      // Varint size depends on the value: 300 needs two bytes, giving 3 with the tag, while -1
      // needs ten, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILL);
    }
    if (HasPRICETOFILL) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILL);
    }
    if (HasSENDERCOMPID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SENDERCOMPID);
    }
    if (HasTARGETCOMPID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TARGETCOMPID);
    }
    if (HasACCTID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
    }
    if (HasUSERID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
    }
    if (HasCLORDID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CLORDID);
    }
    if (HasORGCLORDID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ORGCLORDID);
    }
    if (HasNORENTIMESTAMP) {
      // Unsigned varints never grow from a sign: 0 takes one byte, and only values of 2^63 or more
      // reach the ten-byte maximum.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
    }
    if (HasFIXREMARKS) {
      // From field 16 onward the tag takes two bytes, matching the two-byte WriteRawTag calls.
      // Fields 16 to 2047 all fit in two tag bytes.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(FIXREMARKS);
    }
    if (HasORDREMARKS) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDREMARKS);
    }
    if (HasTRADINGSYMBOLLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOLLEG2);
    }
    if (HasTRANSTYPELEG2) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPELEG2);
    }
    if (HasTRADINGSYMBOLLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOLLEG3);
    }
    if (HasTRANSTYPELEG3) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPELEG3);
    }
    if (HasTRADINGSYMBOLLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOLLEG4);
    }
    if (HasTRANSTYPELEG4) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPELEG4);
    }
    if (HasQTYTOFILLLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILLLEG2);
    }
    if (HasPRICETOFILLLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILLLEG2);
    }
    if (HasQTYTOFILLLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILLLEG3);
    }
    if (HasPRICETOFILLLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILLLEG3);
    }
    if (HasQTYTOFILLLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILLLEG4);
    }
    if (HasPRICETOFILLLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILLLEG4);
    }
    if (HasBASKETINITIATORUSERID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BASKETINITIATORUSERID);
    }
    if (HasBASKETORDERID) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(BASKETORDERID);
    }
    if (HasBASKETOWNERUSERID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BASKETOWNERUSERID);
    }
    if (HasLINEOWNERUSERID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(LINEOWNERUSERID);
    }
    if (HasLINEORDERID) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(LINEORDERID);
    }
    if (HasSUBLINEOWNERUSERID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SUBLINEOWNERUSERID);
    }
    if (HasSUBLINEORDERID) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(SUBLINEORDERID);
    }
    if (HasEXECUTIONMODE) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(EXECUTIONMODE);
    }
    if (HasORGQTYTOFILL) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(ORGQTYTOFILL);
    }
    if (HasORGPRICETOFILL) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(ORGPRICETOFILL);
    }
    if (HasORGPRICETYPE) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ORGPRICETYPE);
    }
    if (HasBASKETSTATUS) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BASKETSTATUS);
    }
    if (HasLINESTATUS) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(LINESTATUS);
    }
    if (HasSUBLINESTATUS) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(SUBLINESTATUS);
    }
    if (HasCANCELLEDQTY) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(CANCELLEDQTY);
    }
    if (HasCANCELPENDINGQTY) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(CANCELPENDINGQTY);
    }
    if (HasNOTICEEXEC) {
      // Two tag bytes plus one value byte. A bool always takes one byte, so no size call is
      // needed.
      size += 2 + 1;
    }
    if (HasIOIIND) {
      size += 2 + 1;
    }
    if (HasDFDIND) {
      size += 2 + 1;
    }
    if (HasTARGETCOMPSUBID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TARGETCOMPSUBID);
    }
    if (HasARRIVALPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(ARRIVALPRICE);
    }
    if (HasTOKEN) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
    }
    if (HasBASKETLOGIC) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BASKETLOGIC);
    }
    if (HasGRABIND) {
      size += 2 + 1;
    }
    if (HasORDDURATION) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDDURATION);
    }
    if (HasNORENORDNUM) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENORDNUM);
    }
    if (HasSRSCHECK) {
      size += 2 + 1;
    }
    if (HasSEGMENT) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SEGMENT);
    }
    if (HasAlgoexec) {
      // ComputeMessageSize adds the nested message's length prefix to its body size, and the 2
      // covers the tag bytes 210 and 10.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Algoexec);
    }
    if (_unknownFields != null) {
      // Unknown fields are written out again, so their encoded size must be counted here too.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(basket_order_params other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    if (other.HasTRADINGSYMBOL) {
      // Goes through the public setter, so for string fields the CheckNotNull rule still holds;
      // other's getter cannot return null because HasTRADINGSYMBOL is true.
      TRADINGSYMBOL = other.TRADINGSYMBOL;
    }
    if (other.HasEXCHSEG) {
      EXCHSEG = other.EXCHSEG;
    }
    if (other.HasTRANSTYPE) {
      TRANSTYPE = other.TRANSTYPE;
    }
    if (other.HasPRICETYPE) {
      PRICETYPE = other.PRICETYPE;
    }
    if (other.HasORDSRC) {
      ORDSRC = other.ORDSRC;
    }
    if (other.HasQTYTOFILL) {
      // Going through the setter also sets this instance's presence bit, so a QTYTOFILL that other
      // holds as an explicit zero becomes present here as well.
      QTYTOFILL = other.QTYTOFILL;
    }
    if (other.HasPRICETOFILL) {
      PRICETOFILL = other.PRICETOFILL;
    }
    if (other.HasSENDERCOMPID) {
      SENDERCOMPID = other.SENDERCOMPID;
    }
    if (other.HasTARGETCOMPID) {
      TARGETCOMPID = other.TARGETCOMPID;
    }
    if (other.HasACCTID) {
      ACCTID = other.ACCTID;
    }
    if (other.HasUSERID) {
      USERID = other.USERID;
    }
    if (other.HasCLORDID) {
      CLORDID = other.CLORDID;
    }
    if (other.HasORGCLORDID) {
      ORGCLORDID = other.ORGCLORDID;
    }
    if (other.HasNORENTIMESTAMP) {
      NORENTIMESTAMP = other.NORENTIMESTAMP;
    }
    if (other.HasNORENNSECS) {
      NORENNSECS = other.NORENNSECS;
    }
    if (other.HasFIXREMARKS) {
      FIXREMARKS = other.FIXREMARKS;
    }
    if (other.HasORDREMARKS) {
      ORDREMARKS = other.ORDREMARKS;
    }
    if (other.HasTRADINGSYMBOLLEG2) {
      TRADINGSYMBOLLEG2 = other.TRADINGSYMBOLLEG2;
    }
    if (other.HasTRANSTYPELEG2) {
      TRANSTYPELEG2 = other.TRANSTYPELEG2;
    }
    if (other.HasTRADINGSYMBOLLEG3) {
      TRADINGSYMBOLLEG3 = other.TRADINGSYMBOLLEG3;
    }
    if (other.HasTRANSTYPELEG3) {
      TRANSTYPELEG3 = other.TRANSTYPELEG3;
    }
    if (other.HasTRADINGSYMBOLLEG4) {
      TRADINGSYMBOLLEG4 = other.TRADINGSYMBOLLEG4;
    }
    if (other.HasTRANSTYPELEG4) {
      TRANSTYPELEG4 = other.TRANSTYPELEG4;
    }
    if (other.HasQTYTOFILLLEG2) {
      QTYTOFILLLEG2 = other.QTYTOFILLLEG2;
    }
    if (other.HasPRICETOFILLLEG2) {
      PRICETOFILLLEG2 = other.PRICETOFILLLEG2;
    }
    if (other.HasQTYTOFILLLEG3) {
      QTYTOFILLLEG3 = other.QTYTOFILLLEG3;
    }
    if (other.HasPRICETOFILLLEG3) {
      PRICETOFILLLEG3 = other.PRICETOFILLLEG3;
    }
    if (other.HasQTYTOFILLLEG4) {
      QTYTOFILLLEG4 = other.QTYTOFILLLEG4;
    }
    if (other.HasPRICETOFILLLEG4) {
      PRICETOFILLLEG4 = other.PRICETOFILLLEG4;
    }
    if (other.HasBASKETINITIATORUSERID) {
      BASKETINITIATORUSERID = other.BASKETINITIATORUSERID;
    }
    if (other.HasBASKETORDERID) {
      BASKETORDERID = other.BASKETORDERID;
    }
    if (other.HasBASKETOWNERUSERID) {
      BASKETOWNERUSERID = other.BASKETOWNERUSERID;
    }
    if (other.HasLINEOWNERUSERID) {
      LINEOWNERUSERID = other.LINEOWNERUSERID;
    }
    if (other.HasLINEORDERID) {
      LINEORDERID = other.LINEORDERID;
    }
    if (other.HasSUBLINEOWNERUSERID) {
      SUBLINEOWNERUSERID = other.SUBLINEOWNERUSERID;
    }
    if (other.HasSUBLINEORDERID) {
      SUBLINEORDERID = other.SUBLINEORDERID;
    }
    if (other.HasEXECUTIONMODE) {
      EXECUTIONMODE = other.EXECUTIONMODE;
    }
    if (other.HasORGQTYTOFILL) {
      ORGQTYTOFILL = other.ORGQTYTOFILL;
    }
    if (other.HasORGPRICETOFILL) {
      ORGPRICETOFILL = other.ORGPRICETOFILL;
    }
    if (other.HasORGPRICETYPE) {
      ORGPRICETYPE = other.ORGPRICETYPE;
    }
    if (other.HasBASKETSTATUS) {
      BASKETSTATUS = other.BASKETSTATUS;
    }
    if (other.HasLINESTATUS) {
      LINESTATUS = other.LINESTATUS;
    }
    if (other.HasSUBLINESTATUS) {
      SUBLINESTATUS = other.SUBLINESTATUS;
    }
    if (other.HasCANCELLEDQTY) {
      CANCELLEDQTY = other.CANCELLEDQTY;
    }
    if (other.HasCANCELPENDINGQTY) {
      CANCELPENDINGQTY = other.CANCELPENDINGQTY;
    }
    if (other.HasNOTICEEXEC) {
      NOTICEEXEC = other.NOTICEEXEC;
    }
    if (other.HasIOIIND) {
      IOIIND = other.IOIIND;
    }
    if (other.HasDFDIND) {
      DFDIND = other.DFDIND;
    }
    if (other.HasTARGETCOMPSUBID) {
      TARGETCOMPSUBID = other.TARGETCOMPSUBID;
    }
    if (other.HasARRIVALPRICE) {
      ARRIVALPRICE = other.ARRIVALPRICE;
    }
    if (other.HasTOKEN) {
      TOKEN = other.TOKEN;
    }
    if (other.HasBASKETLOGIC) {
      BASKETLOGIC = other.BASKETLOGIC;
    }
    if (other.HasGRABIND) {
      GRABIND = other.GRABIND;
    }
    if (other.HasORDDURATION) {
      ORDDURATION = other.ORDDURATION;
    }
    if (other.HasNORENORDNUM) {
      NORENORDNUM = other.NORENORDNUM;
    }
    if (other.HasSRSCHECK) {
      SRSCHECK = other.SRSCHECK;
    }
    if (other.HasSEGMENT) {
      SEGMENT = other.SEGMENT;
    }
    // The nested message is merged field by field, not replaced: when this side has none, an empty
    // one is created first, so fields that only this side's Algoexec has survive.
    if (other.HasAlgoexec) {
      if (!HasAlgoexec) {
        Algoexec = new global::OMSPROTOS.AlgoExecutor();
      }
      // Merging reads from other.Algoexec without storing that reference, so the two messages do
      // not end up sharing one nested instance.
      Algoexec.MergeFrom(other.Algoexec);
    }
    // Unknown fields from both sides are combined rather than replaced, so nothing unrecognised is
    // lost from either side.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or at the current limit, which ends the loop. A
    // tag that reads as 0 in the middle of data is treated by the library as invalid.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Any tag with no case below, whether an unknown field number or a known number with an
        // unexpected wire type, is kept in _unknownFields. For example field 1 sent as a varint
        // arrives as tag 8 rather than 10 and lands here.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // When a field appears more than once, each later occurrence overwrites the earlier one,
          // so the last value in the stream wins.
          TRADINGSYMBOL = input.ReadString();
          break;
        }
        case 18: {
          EXCHSEG = input.ReadString();
          break;
        }
        case 26: {
          TRANSTYPE = input.ReadString();
          break;
        }
        case 34: {
          PRICETYPE = input.ReadString();
          break;
        }
        case 42: {
          ORDSRC = input.ReadString();
          break;
        }
        case 48: {
          // Tag 48 is (6 << 3) | 0. Reading through the setter turns on bit 0, so a zero that was
          // actually sent counts as present.
          QTYTOFILL = input.ReadInt64();
          break;
        }
        case 56: {
          PRICETOFILL = input.ReadInt64();
          break;
        }
        case 66: {
          SENDERCOMPID = input.ReadString();
          break;
        }
        case 74: {
          TARGETCOMPID = input.ReadString();
          break;
        }
        case 82: {
          ACCTID = input.ReadString();
          break;
        }
        case 90: {
          USERID = input.ReadString();
          break;
        }
        case 98: {
          CLORDID = input.ReadString();
          break;
        }
        case 106: {
          ORGCLORDID = input.ReadString();
          break;
        }
        case 112: {
          NORENTIMESTAMP = input.ReadUInt64();
          break;
        }
        case 120: {
          NORENNSECS = input.ReadUInt64();
          break;
        }
        // Cases match the full decoded tag value, not its raw bytes: 154 here is the same tag that
        // WriteTo emits as the two bytes 154 and 1.
        case 154: {
          FIXREMARKS = input.ReadString();
          break;
        }
        case 162: {
          ORDREMARKS = input.ReadString();
          break;
        }
        case 170: {
          TRADINGSYMBOLLEG2 = input.ReadString();
          break;
        }
        case 178: {
          TRANSTYPELEG2 = input.ReadString();
          break;
        }
        case 186: {
          TRADINGSYMBOLLEG3 = input.ReadString();
          break;
        }
        case 194: {
          TRANSTYPELEG3 = input.ReadString();
          break;
        }
        case 202: {
          TRADINGSYMBOLLEG4 = input.ReadString();
          break;
        }
        case 210: {
          TRANSTYPELEG4 = input.ReadString();
          break;
        }
        case 216: {
          QTYTOFILLLEG2 = input.ReadInt64();
          break;
        }
        case 224: {
          PRICETOFILLLEG2 = input.ReadInt64();
          break;
        }
        case 232: {
          QTYTOFILLLEG3 = input.ReadInt64();
          break;
        }
        case 240: {
          PRICETOFILLLEG3 = input.ReadInt64();
          break;
        }
        case 248: {
          QTYTOFILLLEG4 = input.ReadInt64();
          break;
        }
        // Decoded tag 256, that is field 32 as a varint, which arrives on the wire as bytes 128
        // and 2.
        case 256: {
          PRICETOFILLLEG4 = input.ReadInt64();
          break;
        }
        case 266: {
          BASKETINITIATORUSERID = input.ReadString();
          break;
        }
        case 272: {
          BASKETORDERID = input.ReadUInt64();
          break;
        }
        case 290: {
          BASKETOWNERUSERID = input.ReadString();
          break;
        }
        case 298: {
          LINEOWNERUSERID = input.ReadString();
          break;
        }
        case 304: {
          LINEORDERID = input.ReadUInt64();
          break;
        }
        case 322: {
          SUBLINEOWNERUSERID = input.ReadString();
          break;
        }
        case 328: {
          SUBLINEORDERID = input.ReadUInt64();
          break;
        }
        case 338: {
          EXECUTIONMODE = input.ReadString();
          break;
        }
        case 344: {
          ORGQTYTOFILL = input.ReadInt64();
          break;
        }
        case 352: {
          ORGPRICETOFILL = input.ReadInt64();
          break;
        }
        case 362: {
          ORGPRICETYPE = input.ReadString();
          break;
        }
        case 368: {
          BASKETSTATUS = input.ReadInt32();
          break;
        }
        case 376: {
          LINESTATUS = input.ReadInt32();
          break;
        }
        case 384: {
          SUBLINESTATUS = input.ReadInt32();
          break;
        }
        case 392: {
          CANCELLEDQTY = input.ReadInt64();
          break;
        }
        case 400: {
          CANCELPENDINGQTY = input.ReadInt64();
          break;
        }
        case 408: {
          NOTICEEXEC = input.ReadBool();
          break;
        }
        case 416: {
          IOIIND = input.ReadBool();
          break;
        }
        case 424: {
          DFDIND = input.ReadBool();
          break;
        }
        case 434: {
          TARGETCOMPSUBID = input.ReadString();
          break;
        }
        case 440: {
          ARRIVALPRICE = input.ReadInt64();
          break;
        }
        case 450: {
          TOKEN = input.ReadString();
          break;
        }
        case 458: {
          BASKETLOGIC = input.ReadString();
          break;
        }
        case 464: {
          GRABIND = input.ReadBool();
          break;
        }
        case 474: {
          ORDDURATION = input.ReadString();
          break;
        }
        // Decoded tag 576 is field 72 as a varint, (72 << 3) | 0.
        case 576: {
          NORENORDNUM = input.ReadUInt64();
          break;
        }
        case 584: {
          SRSCHECK = input.ReadBool();
          break;
        }
        case 594: {
          SEGMENT = input.ReadString();
          break;
        }
        // Decoded tag 1362 is field 170, length-delimited. An existing nested message is reused,
        // so repeated occurrences of field 170 merge into one instance instead of the last one
        // replacing the others.
        case 1362: {
          if (!HasAlgoexec) {
            Algoexec = new global::OMSPROTOS.AlgoExecutor();
          }
          // ReadMessage reads the length prefix, limits reading to that many bytes, and merges
          // them into Algoexec, then reading goes on with the outer message's next tag.
          input.ReadMessage(Algoexec);
          break;
        }
      }
    }
  }

  /// <summary>
  /// Values the getters return for absent fields. They are never written to the wire by themselves:
  /// a field is written only when it is present.
  /// </summary>
  private static readonly string TRADINGSYMBOLDefaultValue = "";
  private static readonly string EXCHSEGDefaultValue = "";
  private static readonly string TRANSTYPEDefaultValue = "";
  private static readonly string PRICETYPEDefaultValue = "";
  private static readonly string ORDSRCDefaultValue = "";
  /// <summary>
  /// Numeric defaults are zero and bool defaults are false, so a getter alone cannot tell an absent
  /// field from an explicit zero or false; the Has members make that distinction.
  /// </summary>
  private static readonly long QTYTOFILLDefaultValue = 0L;
  private static readonly long PRICETOFILLDefaultValue = 0L;
  private static readonly string SENDERCOMPIDDefaultValue = "";
  private static readonly string TARGETCOMPIDDefaultValue = "";
  private static readonly string ACCTIDDefaultValue = "";
  private static readonly string USERIDDefaultValue = "";
  private static readonly string CLORDIDDefaultValue = "";
  private static readonly string ORGCLORDIDDefaultValue = "";
  private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;
  private static readonly ulong NORENNSECSDefaultValue = 0UL;
  private static readonly string FIXREMARKSDefaultValue = "";
  private static readonly string ORDREMARKSDefaultValue = "";
  private static readonly string TRADINGSYMBOLLEG2DefaultValue = "";
  private static readonly string TRANSTYPELEG2DefaultValue = "";
  private static readonly string TRADINGSYMBOLLEG3DefaultValue = "";
  private static readonly string TRANSTYPELEG3DefaultValue = "";
  private static readonly string TRADINGSYMBOLLEG4DefaultValue = "";
  private static readonly string TRANSTYPELEG4DefaultValue = "";
  private static readonly long QTYTOFILLLEG2DefaultValue = 0L;
  private static readonly long PRICETOFILLLEG2DefaultValue = 0L;
  private static readonly long QTYTOFILLLEG3DefaultValue = 0L;
  private static readonly long PRICETOFILLLEG3DefaultValue = 0L;
  private static readonly long QTYTOFILLLEG4DefaultValue = 0L;
  private static readonly long PRICETOFILLLEG4DefaultValue = 0L;
  private static readonly string BASKETINITIATORUSERIDDefaultValue = "";
  private static readonly ulong BASKETORDERIDDefaultValue = 0UL;
  private static readonly string BASKETOWNERUSERIDDefaultValue = "";
  private static readonly string LINEOWNERUSERIDDefaultValue = "";
  private static readonly ulong LINEORDERIDDefaultValue = 0UL;
  private static readonly string SUBLINEOWNERUSERIDDefaultValue = "";
  private static readonly ulong SUBLINEORDERIDDefaultValue = 0UL;
  private static readonly string EXECUTIONMODEDefaultValue = "";
  private static readonly long ORGQTYTOFILLDefaultValue = 0L;
  private static readonly long ORGPRICETOFILLDefaultValue = 0L;
  private static readonly string ORGPRICETYPEDefaultValue = "";
  private static readonly int BASKETSTATUSDefaultValue = 0;
  private static readonly int LINESTATUSDefaultValue = 0;
  private static readonly int SUBLINESTATUSDefaultValue = 0;
  private static readonly long CANCELLEDQTYDefaultValue = 0L;
  private static readonly long CANCELPENDINGQTYDefaultValue = 0L;
  private static readonly bool NOTICEEXECDefaultValue = false;
  private static readonly bool IOIINDDefaultValue = false;
  private static readonly bool DFDINDDefaultValue = false;
  private static readonly string TARGETCOMPSUBIDDefaultValue = "";
  private static readonly long ARRIVALPRICEDefaultValue = 0L;
  private static readonly string TOKENDefaultValue = "";
  private static readonly string BASKETLOGICDefaultValue = "";
  private static readonly bool GRABINDDefaultValue = false;
  private static readonly string ORDDURATIONDefaultValue = "";
  private static readonly ulong NORENORDNUMDefaultValue = 0UL;
  private static readonly bool SRSCHECKDefaultValue = false;
  private static readonly string SEGMENTDefaultValue = "";
}
#endregion
}
#endregion
