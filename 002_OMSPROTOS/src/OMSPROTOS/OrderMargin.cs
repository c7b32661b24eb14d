/*
 * Defines OrderMargin, a Google.Protobuf message with twenty-six scalar fields (twelve strings and
 * fourteen integers) and a repeated list of OrderMarginBasket messages, numbered 1 to 27. Presence
 * is tracked two ways: a string field is set when its backing reference is non-null, and an
 * integer field is set when its bit in _hasBits0 is on. The Has, Clear, GetHashCode, WriteTo,
 * CalculateSize and MergeFrom(OrderMargin) paths all read presence through those checks. WriteTo
 * and CalculateSize walk the same fields under the same conditions, so the computed size matches
 * the bytes written. Parsing runs through Parser or MergeFrom(CodedInputStream), which maps each
 * wire tag to a setter and keeps unrecognised tags in _unknownFields so WriteTo emits them again.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {
#region Messages
/// <summary>
/// Sealed, mutable message type implementing pb::IMessage&lt;OrderMargin&gt;; it takes no locks, so
/// this class does not coordinate concurrent writes to one instance.
/// </summary>
public sealed class OrderMargin : pb::IMessage<OrderMargin> {
  /// <summary>
  /// Shared parser whose factory builds an empty OrderMargin for each parse; the parsed data then
  /// flows in through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<OrderMargin> _parser = new pb::MessageParser<OrderMargin>(() => new OrderMargin());
  /// <summary>
  /// Holds fields read from the wire whose tags match no case in MergeFrom; it stays null until the
  /// first such tag arrives, which is why GetHashCode, WriteTo and CalculateSize test it for null
  /// before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence flags for the fourteen integer fields, one bit each: QTYTOFILL uses mask 1, REDORGQTY
  /// 2, REDORGPRICE 4, and so on by doubling up to BLPRICE at 8192. A field whose bit is off reads
  /// as its default even if its backing field still holds an older number.
  /// </summary>
  private int _hasBits0;

  /// <summary>Field number for the "ACCTID" field.</summary>
  public const int ACCTIDFieldNumber = 1;
  /// <summary>
  /// Backing store for ACCTID, where null means unset; every string field in the class follows this
  /// rule, so an empty string that was explicitly assigned still counts as present.
  /// </summary>
  private string aCCTID_;

  /// <summary>Field number for the "EXCHSEG" field.</summary>
  public const int EXCHSEGFieldNumber = 2;
  private string eXCHSEG_;

  /// <summary>Field number for the "TRANSTYPE" field.</summary>
  public const int TRANSTYPEFieldNumber = 3;
  private string tRANSTYPE_;

  /// <summary>Field number for the "PRODUCT" field.</summary>
  public const int PRODUCTFieldNumber = 4;
  private string pRODUCT_;

  /// <summary>Field number for the "TOKEN" field.</summary>
  public const int TOKENFieldNumber = 5;
  private string tOKEN_;

  /// <summary>Field number for the "QTYTOFILL" field.</summary>
  public const int QTYTOFILLFieldNumber = 6;
  /// <summary>
  /// Backing store for QTYTOFILL; its value only matters while mask 1 of _hasBits0 is on.
  /// </summary>
  private long qTYTOFILL_;

  /// <summary>Field number for the "REDORGQTY" field.</summary>
  public const int REDORGQTYFieldNumber = 7;
  private long rEDORGQTY_;

  /// <summary>Field number for the "REDORGPRICE" field.</summary>
  public const int REDORGPRICEFieldNumber = 8;
  private long rEDORGPRICE_;

  /// <summary>Field number for the "PRICETYPE" field.</summary>
  public const int PRICETYPEFieldNumber = 9;
  private string pRICETYPE_;

  /// <summary>Field number for the "PRICETOFILL" field.</summary>
  public const int PRICETOFILLFieldNumber = 10;
  private long pRICETOFILL_;

  /// <summary>Field number for the "TOTALFILLQTY" field.</summary>
  public const int TOTALFILLQTYFieldNumber = 11;
  private long tOTALFILLQTY_;

  /// <summary>Field number for the "TRIGGERPRICE" field.</summary>
  public const int TRIGGERPRICEFieldNumber = 12;
  private long tRIGGERPRICE_;

  /// <summary>Field number for the "SRCUSERID" field.</summary>
  public const int SRCUSERIDFieldNumber = 13;
  private string sRCUSERID_;

  /// <summary>Field number for the "SRCBROKERID" field.</summary>
  public const int SRCBROKERIDFieldNumber = 14;
  private string sRCBROKERID_;

  /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
  public const int NORENTIMESTAMPFieldNumber = 15;
  private ulong nORENTIMESTAMP_;

  /// <summary>Field number for the "NORENNSECS" field.</summary>
  public const int NORENNSECSFieldNumber = 16;
  /// <summary>
  /// From field 16 onward the wire tag no longer fits in one byte, so WriteTo emits two tag bytes
  /// and CalculateSize adds 2 instead of 1 for this and every later field.
  /// </summary>
  private ulong nORENNSECS_;

  /// <summary>Field number for the "NORENORDNUM" field.</summary>
  public const int NORENORDNUMFieldNumber = 17;
  private ulong nORENORDNUM_;

  /// <summary>Field number for the "SNONORENORDNUM" field.</summary>
  public const int SNONORENORDNUMFieldNumber = 18;
  private ulong sNONORENORDNUM_;

  /// <summary>Field number for the "SNOORDTYPE" field.</summary>
  public const int SNOORDTYPEFieldNumber = 19;
  private int sNOORDTYPE_;

  /// <summary>Field number for the "REDORGBLPRICE" field.</summary>
  public const int REDORGBLPRICEFieldNumber = 20;
  private int rEDORGBLPRICE_;

  /// <summary>Field number for the "REDORGTRIGGERPRICE" field.</summary>
  public const int REDORGTRIGGERPRICEFieldNumber = 21;
  private long rEDORGTRIGGERPRICE_;

  /// <summary>Field number for the "BLPRICE" field.</summary>
  public const int BLPRICEFieldNumber = 22;
  private int bLPRICE_;

  /// <summary>Field number for the "INTEROPKEY" field.</summary>
  public const int INTEROPKEYFieldNumber = 23;
  private string iNTEROPKEY_;

  /// <summary>Field number for the "INTEROPEXCHSEG" field.</summary>
  public const int INTEROPEXCHSEGFieldNumber = 24;
  private string iNTEROPEXCHSEG_;

  /// <summary>Field number for the "REGION" field.</summary>
  public const int REGIONFieldNumber = 25;
  private string rEGION_;

  /// <summary>Field number for the "FAMILYID" field.</summary>
  public const int FAMILYIDFieldNumber = 26;
  private string fAMILYID_;

  /// <summary>Field number for the "Basketlist" field.</summary>
  public const int BasketlistFieldNumber = 27;

  /// <summary>
  /// Static entry point for parsing, for example Parser.ParseFrom(bytes), which starts from the
  /// empty message built by the parser's factory and fills it through MergeFrom(CodedInputStream).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<OrderMargin> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the message descriptor by position in the file-level reflection descriptor's
    // message list, so the index must stay in step with the order of message types in that
    // descriptor.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[95]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Repeated Basketlist entries. The field is readonly and never null, so callers change its
  /// contents through the Basketlist property instead of replacing the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::OMSPROTOS.OrderMarginBasket> Basketlist_ = new pbc::RepeatedField<global::OMSPROTOS.OrderMarginBasket>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OrderMargin() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OrderMargin(OrderMargin other) : this() {
    // Copying the flag word carries over which integer fields are set, so a field that is unset in
    // the source stays unset here even though its backing value is also copied.
    _hasBits0 = other._hasBits0;
    aCCTID_ = other.aCCTID_;
    eXCHSEG_ = other.eXCHSEG_;
    tRANSTYPE_ = other.tRANSTYPE_;
    pRODUCT_ = other.pRODUCT_;
    tOKEN_ = other.tOKEN_;
    qTYTOFILL_ = other.qTYTOFILL_;
    rEDORGQTY_ = other.rEDORGQTY_;
    rEDORGPRICE_ = other.rEDORGPRICE_;
    pRICETYPE_ = other.pRICETYPE_;
    pRICETOFILL_ = other.pRICETOFILL_;
    tOTALFILLQTY_ = other.tOTALFILLQTY_;
    tRIGGERPRICE_ = other.tRIGGERPRICE_;
    sRCUSERID_ = other.sRCUSERID_;
    sRCBROKERID_ = other.sRCBROKERID_;
    nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
    nORENNSECS_ = other.nORENNSECS_;
    nORENORDNUM_ = other.nORENORDNUM_;
    sNONORENORDNUM_ = other.sNONORENORDNUM_;
    sNOORDTYPE_ = other.sNOORDTYPE_;
    rEDORGBLPRICE_ = other.rEDORGBLPRICE_;
    rEDORGTRIGGERPRICE_ = other.rEDORGTRIGGERPRICE_;
    bLPRICE_ = other.bLPRICE_;
    iNTEROPKEY_ = other.iNTEROPKEY_;
    iNTEROPEXCHSEG_ = other.iNTEROPEXCHSEG_;
    rEGION_ = other.rEGION_;
    fAMILYID_ = other.fAMILYID_;
    // Gives the copy its own list, so adding or removing entries on one message leaves the other
    // message's list as it was.
    Basketlist_ = other.Basketlist_.Clone();
    // The copy gets its own unknown-field set instead of pointing at the source's.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OrderMargin Clone() {
    // Returns a new instance built by the copy constructor; after that, setting or clearing fields
    // on either message does not change which fields the other has set.
    return new OrderMargin(this);
  }

  /// <summary>
  /// Value ACCTID reports while unset; every string getter falls back to an empty string in the
  /// same way.
  /// </summary>
  private static readonly string ACCTIDDefaultValue = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ACCTID {
    // Never returns null, because an unset field reads as the empty default; callers cannot tell
    // unset from an assigned empty string here and need HasACCTID for that.
    get { return aCCTID_ ?? ACCTIDDefaultValue; }
    set {
      // Null is rejected with an exception instead of clearing the field, so ClearACCTID is the
      // way to unset it. Any non-null value, including an empty string, marks the field present.
      aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the aCCTID_ field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasACCTID {
    // Presence is a null test on the backing field, so it becomes true after any successful set,
    // including when MergeFrom reads tag 10.
    get { return aCCTID_ != null; }
  }
  /// <summary>Clears the value of the aCCTID_ field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearACCTID() {
    // Dropping the reference makes the field unset again, so WriteTo skips it and the getter falls
    // back to the empty default.
    aCCTID_ = null;
  }

  private static readonly string EXCHSEGDefaultValue = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXCHSEG {
    get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
    set {
      eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the eXCHSEG_ field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXCHSEG {
    get { return eXCHSEG_ != null; }
  }
  /// <summary>Clears the value of the eXCHSEG_ field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXCHSEG() {
    eXCHSEG_ = null;
  }

  private static readonly string TRANSTYPEDefaultValue = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRANSTYPE {
    get { return tRANSTYPE_ ?? TRANSTYPEDefaultValue; }
    set {
      tRANSTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the tRANSTYPE_ field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRANSTYPE {
    get { return tRANSTYPE_ != null; }
  }
  /// <summary>Clears the value of the tRANSTYPE_ field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRANSTYPE() {
    tRANSTYPE_ = null;
  }

  private static readonly string PRODUCTDefaultValue = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PRODUCT {
    get { return pRODUCT_ ?? PRODUCTDefaultValue; }
    set {
      pRODUCT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the pRODUCT_ field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRODUCT {
    get { return pRODUCT_ != null; }
  }
  /// <summary>Clears the value of the pRODUCT_ field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRODUCT() {
    pRODUCT_ = null;
  }

  private static readonly string TOKENDefaultValue = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TOKEN {
    get { return tOKEN_ ?? TOKENDefaultValue; }
    set {
      tOKEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the tOKEN_ field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTOKEN {
    get { return tOKEN_ != null; }
  }
  /// <summary>Clears the value of the tOKEN_ field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTOKEN() {
    tOKEN_ = null;
  }

  /// <summary>
  /// Default returned by every integer getter while that field's presence bit is off.
  /// </summary>
  private static readonly long QTYTOFILLDefaultValue = 0L;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long QTYTOFILL {
    // Returns the stored number only when mask 1 is on; otherwise it returns 0, even if qTYTOFILL_
    // still holds an earlier value.
    get { if ((_hasBits0 & 1) != 0) { return qTYTOFILL_; } else { return QTYTOFILLDefaultValue; } }
    set {
      // Every assignment sets the bit, so assigning 0 still marks the field present and makes
      // WriteTo emit it.
      _hasBits0 |= 1;
      qTYTOFILL_ = value;
    }
  }
  /// <summary>Gets whether the "QTYTOFILL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQTYTOFILL {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "QTYTOFILL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQTYTOFILL() {
    // Clears only the presence bit and leaves qTYTOFILL_ with its old number; the getter and
    // WriteTo both check the bit first, so that number is no longer read.
    _hasBits0 &= ~1;
  }

  private static readonly long REDORGQTYDefaultValue = 0L;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long REDORGQTY {
    // REDORGQTY owns mask 2 of _hasBits0; each later integer field doubles the mask.
    get { if ((_hasBits0 & 2) != 0) { return rEDORGQTY_; } else { return REDORGQTYDefaultValue; } }
    set {
      _hasBits0 |= 2;
      rEDORGQTY_ = value;
    }
  }
  /// <summary>Gets whether the "REDORGQTY" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREDORGQTY {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "REDORGQTY" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREDORGQTY() {
    _hasBits0 &= ~2;
  }

  private static readonly long REDORGPRICEDefaultValue = 0L;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long REDORGPRICE {
    // REDORGPRICE is the third integer field, so its mask is 4 (1 shifted left by 2).
    get { if ((_hasBits0 & 4) != 0) { return rEDORGPRICE_; } else { return REDORGPRICEDefaultValue; } }
    set {
      _hasBits0 |= 4;
      rEDORGPRICE_ = value;
    }
  }
  /// <summary>Gets whether the "REDORGPRICE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREDORGPRICE {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "REDORGPRICE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREDORGPRICE() {
    _hasBits0 &= ~4;
  }

  private static readonly string PRICETYPEDefaultValue = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PRICETYPE {
    get { return pRICETYPE_ ?? PRICETYPEDefaultValue; }
    set {
      pRICETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the pRICETYPE_ field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETYPE {
    get { return pRICETYPE_ != null; }
  }
  /// <summary>Clears the value of the pRICETYPE_ field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETYPE() {
    pRICETYPE_ = null;
  }

  private static readonly long PRICETOFILLDefaultValue = 0L;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PRICETOFILL {
    // Masks follow the order of the integer fields, not field numbers: PRICETOFILL is field 10 but
    // the fourth integer field, so it gets mask 8.
    get { if ((_hasBits0 & 8) != 0) { return pRICETOFILL_; } else { return PRICETOFILLDefaultValue; } }
    set {
      _hasBits0 |= 8;
      pRICETOFILL_ = value;
    }
  }
  /// <summary>Gets whether the "PRICETOFILL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETOFILL {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "PRICETOFILL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETOFILL() {
    _hasBits0 &= ~8;
  }

  private static readonly long TOTALFILLQTYDefaultValue = 0L;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TOTALFILLQTY {
    // TOTALFILLQTY is the fifth integer field, so its mask is 16 (1 shifted left by 4).
    get { if ((_hasBits0 & 16) != 0) { return tOTALFILLQTY_; } else { return TOTALFILLQTYDefaultValue; } }
    set {
      _hasBits0 |= 16;
      tOTALFILLQTY_ = value;
    }
  }
  /// <summary>Gets whether the "TOTALFILLQTY" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTOTALFILLQTY {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "TOTALFILLQTY" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTOTALFILLQTY() {
    _hasBits0 &= ~16;
  }

  private static readonly long TRIGGERPRICEDefaultValue = 0L;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TRIGGERPRICE {
    get { if ((_hasBits0 & 32) != 0) { return tRIGGERPRICE_; } else { return TRIGGERPRICEDefaultValue; } }
    set {
      _hasBits0 |= 32;
      tRIGGERPRICE_ = value;
    }
  }
  /// <summary>Gets whether the "TRIGGERPRICE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRIGGERPRICE {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "TRIGGERPRICE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRIGGERPRICE() {
    _hasBits0 &= ~32;
  }

  private static readonly string SRCUSERIDDefaultValue = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SRCUSERID {
    get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
    set {
      sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the sRCUSERID_ field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSRCUSERID {
    get { return sRCUSERID_ != null; }
  }
  /// <summary>Clears the value of the sRCUSERID_ field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSRCUSERID() {
    sRCUSERID_ = null;
  }

  private static readonly string SRCBROKERIDDefaultValue = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SRCBROKERID {
    get { return sRCBROKERID_ ?? SRCBROKERIDDefaultValue; }
    set {
      sRCBROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the sRCBROKERID_ field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSRCBROKERID {
    get { return sRCBROKERID_ != null; }
  }
  /// <summary>Clears the value of the sRCBROKERID_ field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSRCBROKERID() {
    sRCBROKERID_ = null;
  }

  private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENTIMESTAMP {
    // NORENTIMESTAMP uses mask 64; as field 15 it is also the last field whose wire tag fits in
    // one byte.
    get { if ((_hasBits0 & 64) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
    set {
      _hasBits0 |= 64;
      nORENTIMESTAMP_ = value;
    }
  }
  /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENTIMESTAMP {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENTIMESTAMP() {
    _hasBits0 &= ~64;
  }

  private static readonly ulong NORENNSECSDefaultValue = 0UL;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENNSECS {
    get { if ((_hasBits0 & 128) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
    set {
      _hasBits0 |= 128;
      nORENNSECS_ = value;
    }
  }
  /// <summary>Gets whether the "NORENNSECS" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENNSECS {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "NORENNSECS" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENNSECS() {
    _hasBits0 &= ~128;
  }

  private static readonly ulong NORENORDNUMDefaultValue = 0UL;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENORDNUM {
    get { if ((_hasBits0 & 256) != 0) { return nORENORDNUM_; } else { return NORENORDNUMDefaultValue; } }
    set {
      _hasBits0 |= 256;
      nORENORDNUM_ = value;
    }
  }
  /// <summary>Gets whether the "NORENORDNUM" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENORDNUM {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "NORENORDNUM" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENORDNUM() {
    _hasBits0 &= ~256;
  }

  private static readonly ulong SNONORENORDNUMDefaultValue = 0UL;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong SNONORENORDNUM {
    get { if ((_hasBits0 & 512) != 0) { return sNONORENORDNUM_; } else { return SNONORENORDNUMDefaultValue; } }
    set {
      _hasBits0 |= 512;
      sNONORENORDNUM_ = value;
    }
  }
  /// <summary>Gets whether the "SNONORENORDNUM" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSNONORENORDNUM {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "SNONORENORDNUM" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSNONORENORDNUM() {
    _hasBits0 &= ~512;
  }

  private static readonly int SNOORDTYPEDefaultValue = 0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SNOORDTYPE {
    // An int field with its own presence bit, mask 1024; assignment and clearing work as for the
    // long fields.
    get { if ((_hasBits0 & 1024) != 0) { return sNOORDTYPE_; } else { return SNOORDTYPEDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      sNOORDTYPE_ = value;
    }
  }
  /// <summary>Gets whether the "SNOORDTYPE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSNOORDTYPE {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "SNOORDTYPE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSNOORDTYPE() {
    _hasBits0 &= ~1024;
  }

  private static readonly int REDORGBLPRICEDefaultValue = 0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int REDORGBLPRICE {
    get { if ((_hasBits0 & 2048) != 0) { return rEDORGBLPRICE_; } else { return REDORGBLPRICEDefaultValue; } }
    set {
      _hasBits0 |= 2048;
      rEDORGBLPRICE_ = value;
    }
  }
  /// <summary>Gets whether the "REDORGBLPRICE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREDORGBLPRICE {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "REDORGBLPRICE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREDORGBLPRICE() {
    _hasBits0 &= ~2048;
  }

  private static readonly long REDORGTRIGGERPRICEDefaultValue = 0L;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long REDORGTRIGGERPRICE {
    // REDORGTRIGGERPRICE is field 21 but the thirteenth integer field, so its mask is 4096 (1
    // shifted left by 12).
    get { if ((_hasBits0 & 4096) != 0) { return rEDORGTRIGGERPRICE_; } else { return REDORGTRIGGERPRICEDefaultValue; } }
    set {
      _hasBits0 |= 4096;
      rEDORGTRIGGERPRICE_ = value;
    }
  }
  /// <summary>Gets whether the "REDORGTRIGGERPRICE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREDORGTRIGGERPRICE {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "REDORGTRIGGERPRICE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREDORGTRIGGERPRICE() {
    _hasBits0 &= ~4096;
  }

  private static readonly int BLPRICEDefaultValue = 0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BLPRICE {
    // BLPRICE holds the highest mask in use, 8192 (bit 13), so the fourteen integer fields occupy
    // bits 0 through 13 of the flag word.
    get { if ((_hasBits0 & 8192) != 0) { return bLPRICE_; } else { return BLPRICEDefaultValue; } }
    set {
      _hasBits0 |= 8192;
      bLPRICE_ = value;
    }
  }
  /// <summary>Gets whether the "BLPRICE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBLPRICE {
    get { return (_hasBits0 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "BLPRICE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBLPRICE() {
    _hasBits0 &= ~8192;
  }

  private static readonly string INTEROPKEYDefaultValue = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string INTEROPKEY {
    get { return iNTEROPKEY_ ?? INTEROPKEYDefaultValue; }
    set {
      iNTEROPKEY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the iNTEROPKEY_ field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasINTEROPKEY {
    get { return iNTEROPKEY_ != null; }
  }
  /// <summary>Clears the value of the iNTEROPKEY_ field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearINTEROPKEY() {
    iNTEROPKEY_ = null;
  }

  private static readonly string INTEROPEXCHSEGDefaultValue = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string INTEROPEXCHSEG {
    get { return iNTEROPEXCHSEG_ ?? INTEROPEXCHSEGDefaultValue; }
    set {
      iNTEROPEXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the iNTEROPEXCHSEG_ field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasINTEROPEXCHSEG {
    get { return iNTEROPEXCHSEG_ != null; }
  }
  /// <summary>Clears the value of the iNTEROPEXCHSEG_ field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearINTEROPEXCHSEG() {
    iNTEROPEXCHSEG_ = null;
  }

  private static readonly string REGIONDefaultValue = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string REGION {
    get { return rEGION_ ?? REGIONDefaultValue; }
    set {
      rEGION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the rEGION_ field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREGION {
    get { return rEGION_ != null; }
  }
  /// <summary>Clears the value of the rEGION_ field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREGION() {
    rEGION_ = null;
  }

  private static readonly string FAMILYIDDefaultValue = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FAMILYID {
    get { return fAMILYID_ ?? FAMILYIDDefaultValue; }
    set {
      fAMILYID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the fAMILYID_ field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFAMILYID {
    get { return fAMILYID_ != null; }
  }
  /// <summary>Clears the value of the fAMILYID_ field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFAMILYID() {
    fAMILYID_ = null;
  }

  /// <summary>
  /// Codec for Basketlist entries keyed by wire tag 218, which is field 27 times eight plus wire
  /// type 2 (length-delimited): 27 * 8 + 2 = 218. WriteTo, CalculateSize and AddEntriesFrom all
  /// take this same codec, so they agree on the tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::OMSPROTOS.OrderMarginBasket> _repeated_Basketlist_codec
      = pb::FieldCodec.ForMessage(218, global::OMSPROTOS.OrderMarginBasket.Parser);

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::OMSPROTOS.OrderMarginBasket> Basketlist {
    // Get-only: the list object lives as long as the message, and changes are made by mutating it
    // in place.
    get { return Basketlist_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Any object that is not an OrderMargin becomes null through the as-cast and therefore
    // compares unequal.
    return Equals(other as OrderMargin);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(OrderMargin other) {
    // A null argument is never equal; the reference check that follows returns at once when a
    // message is compared with itself.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their public getters one at a time in field-number order, and
    // the method returns false at the first difference.
    if (ACCTID != other.ACCTID) return false;
    if (EXCHSEG != other.EXCHSEG) return false;
    if (TRANSTYPE != other.TRANSTYPE) return false;
    if (PRODUCT != other.PRODUCT) return false;
    if (TOKEN != other.TOKEN) return false;
    if (QTYTOFILL != other.QTYTOFILL) return false;
    if (REDORGQTY != other.REDORGQTY) return false;
    if (REDORGPRICE != other.REDORGPRICE) return false;
    if (PRICETYPE != other.PRICETYPE) return false;
    if (PRICETOFILL != other.PRICETOFILL) return false;
    if (TOTALFILLQTY != other.TOTALFILLQTY) return false;
    if (TRIGGERPRICE != other.TRIGGERPRICE) return false;
    if (SRCUSERID != other.SRCUSERID) return false;
    if (SRCBROKERID != other.SRCBROKERID) return false;
    if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
    if (NORENNSECS != other.NORENNSECS) return false;
    if (NORENORDNUM != other.NORENORDNUM) return false;
    if (SNONORENORDNUM != other.SNONORENORDNUM) return false;
    if (SNOORDTYPE != other.SNOORDTYPE) return false;
    if (REDORGBLPRICE != other.REDORGBLPRICE) return false;
    if (REDORGTRIGGERPRICE != other.REDORGTRIGGERPRICE) return false;
    if (BLPRICE != other.BLPRICE) return false;
    if (INTEROPKEY != other.INTEROPKEY) return false;
    if (INTEROPEXCHSEG != other.INTEROPEXCHSEG) return false;
    if (REGION != other.REGION) return false;
    if (FAMILYID != other.FAMILYID) return false;
    // The lists must match entry by entry and in the same order, with each OrderMarginBasket
    // compared by its own equality.
    if(!Basketlist_.Equals(other.Basketlist_)) return false;
    // Static object.Equals treats two null unknown-field sets as equal, and a null set against a
    // non-null one as unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field. XOR does not depend on order, so the
    // sequence of the checks below does not change the result.
    int hash = 1;
    // Only present fields contribute, decided by the same Has checks that WriteTo uses.
    if (HasACCTID) hash ^= ACCTID.GetHashCode();
    if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
    if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
    if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
    if (HasTOKEN) hash ^= TOKEN.GetHashCode();
    if (HasQTYTOFILL) hash ^= QTYTOFILL.GetHashCode();
    if (HasREDORGQTY) hash ^= REDORGQTY.GetHashCode();
    if (HasREDORGPRICE) hash ^= REDORGPRICE.GetHashCode();
    if (HasPRICETYPE) hash ^= PRICETYPE.GetHashCode();
    if (HasPRICETOFILL) hash ^= PRICETOFILL.GetHashCode();
    if (HasTOTALFILLQTY) hash ^= TOTALFILLQTY.GetHashCode();
    if (HasTRIGGERPRICE) hash ^= TRIGGERPRICE.GetHashCode();
    if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
    if (HasSRCBROKERID) hash ^= SRCBROKERID.GetHashCode();
    if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
    if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
    if (HasNORENORDNUM) hash ^= NORENORDNUM.GetHashCode();
    if (HasSNONORENORDNUM) hash ^= SNONORENORDNUM.GetHashCode();
    if (HasSNOORDTYPE) hash ^= SNOORDTYPE.GetHashCode();
    if (HasREDORGBLPRICE) hash ^= REDORGBLPRICE.GetHashCode();
    if (HasREDORGTRIGGERPRICE) hash ^= REDORGTRIGGERPRICE.GetHashCode();
    if (HasBLPRICE) hash ^= BLPRICE.GetHashCode();
    if (HasINTEROPKEY) hash ^= INTEROPKEY.GetHashCode();
    if (HasINTEROPEXCHSEG) hash ^= INTEROPEXCHSEG.GetHashCode();
    if (HasREGION) hash ^= REGION.GetHashCode();
    if (HasFAMILYID) hash ^= FAMILYID.GetHashCode();
    // The list always exists, so it contributes whether or not it has entries.
    hash ^= Basketlist_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON through the library's diagnostic formatter, for logs and
    // debugging, not as a wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order, each only if present. Tag 10 is field 1 times
    // eight plus wire type 2, a length-prefixed string.
    if (HasACCTID) {
      output.WriteRawTag(10);
      output.WriteString(ACCTID);
    }
    if (HasEXCHSEG) {
      output.WriteRawTag(18);
      output.WriteString(EXCHSEG);
    }
    if (HasTRANSTYPE) {
      output.WriteRawTag(26);
      output.WriteString(TRANSTYPE);
    }
    if (HasPRODUCT) {
      output.WriteRawTag(34);
      output.WriteString(PRODUCT);
    }
    if (HasTOKEN) {
      output.WriteRawTag(42);
      output.WriteString(TOKEN);
    }
    if (HasQTYTOFILL) {
      // Tag 48 is field 6 times eight with wire type 0, a varint; WriteInt64 encodes a negative
      // long as a ten-byte varint.
      output.WriteRawTag(48);
      output.WriteInt64(QTYTOFILL);
    }
    if (HasREDORGQTY) {
      output.WriteRawTag(56);
      output.WriteInt64(REDORGQTY);
    }
    if (HasREDORGPRICE) {
      output.WriteRawTag(64);
      output.WriteInt64(REDORGPRICE);
    }
    if (HasPRICETYPE) {
      output.WriteRawTag(74);
      output.WriteString(PRICETYPE);
    }
    if (HasPRICETOFILL) {
      output.WriteRawTag(80);
      output.WriteInt64(PRICETOFILL);
    }
    if (HasTOTALFILLQTY) {
      output.WriteRawTag(88);
      output.WriteInt64(TOTALFILLQTY);
    }
    if (HasTRIGGERPRICE) {
      output.WriteRawTag(96);
      output.WriteInt64(TRIGGERPRICE);
    }
    if (HasSRCUSERID) {
      output.WriteRawTag(106);
      output.WriteString(SRCUSERID);
    }
    if (HasSRCBROKERID) {
      output.WriteRawTag(114);
      output.WriteString(SRCBROKERID);
    }
    if (HasNORENTIMESTAMP) {
      // Tag 120 is 15 * 8 with wire type 0, the largest tag in this message that still fits in one
      // byte.
      output.WriteRawTag(120);
      output.WriteUInt64(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      // Field 16 gives tag value 128, which as a varint takes two bytes, 128 and 1; each later
      // field likewise writes two raw tag bytes.
      output.WriteRawTag(128, 1);
      output.WriteUInt64(NORENNSECS);
    }
    if (HasNORENORDNUM) {
      output.WriteRawTag(136, 1);
      output.WriteUInt64(NORENORDNUM);
    }
    if (HasSNONORENORDNUM) {
      output.WriteRawTag(144, 1);
      output.WriteUInt64(SNONORENORDNUM);
    }
    if (HasSNOORDTYPE) {
      output.WriteRawTag(152, 1);
      // WriteInt32 sign-extends a negative int, so it takes the same ten bytes as a negative long
      // would.
      output.WriteInt32(SNOORDTYPE);
    }
    if (HasREDORGBLPRICE) {
      output.WriteRawTag(160, 1);
      output.WriteInt32(REDORGBLPRICE);
    }
    if (HasREDORGTRIGGERPRICE) {
      output.WriteRawTag(168, 1);
      output.WriteInt64(REDORGTRIGGERPRICE);
    }
    if (HasBLPRICE) {
      output.WriteRawTag(176, 1);
      output.WriteInt32(BLPRICE);
    }
    if (HasINTEROPKEY) {
      output.WriteRawTag(186, 1);
      output.WriteString(INTEROPKEY);
    }
    if (HasINTEROPEXCHSEG) {
      output.WriteRawTag(194, 1);
      output.WriteString(INTEROPEXCHSEG);
    }
    if (HasREGION) {
      output.WriteRawTag(202, 1);
      output.WriteString(REGION);
    }
    if (HasFAMILYID) {
      output.WriteRawTag(210, 1);
      output.WriteString(FAMILYID);
    }
    // Each Basketlist entry is written as its own tag-218 record with a length prefix, after all
    // scalar fields; an empty list writes nothing.
    Basketlist_.WriteTo(output, _repeated_Basketlist_codec);
    if (_unknownFields != null) {
      // Unknown fields are written last, so tags that MergeFrom did not recognise go back out with
      // the message.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Adds up, field by field and under the same presence checks, the bytes that WriteTo emits, so
    // a length prefix built from this value matches the message body.
    int size = 0;
    if (HasACCTID) {
      // One tag byte plus the length-prefixed UTF-8 string: an ACCTID of "AB" costs 1 + (1 + 2) =
      // 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
    }
    if (HasEXCHSEG) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
    }
    if (HasTRANSTYPE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPE);
    }
    if (HasPRODUCT) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
    }
    if (HasTOKEN) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
    }
    if (HasQTYTOFILL) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILL);
    }
    if (HasREDORGQTY) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(REDORGQTY);
    }
    if (HasREDORGPRICE) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(REDORGPRICE);
    }
    if (HasPRICETYPE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PRICETYPE);
    }
    if (HasPRICETOFILL) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILL);
    }
    if (HasTOTALFILLQTY) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTY);
    }
    if (HasTRIGGERPRICE) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TRIGGERPRICE);
    }
    if (HasSRCUSERID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
    }
    if (HasSRCBROKERID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCBROKERID);
    }
    if (HasNORENTIMESTAMP) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      // Two tag bytes for fields 16 and above, matching the two raw tag bytes WriteTo emits.
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
    }
    if (HasNORENORDNUM) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENORDNUM);
    }
    if (HasSNONORENORDNUM) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(SNONORENORDNUM);
    }
    if (HasSNOORDTYPE) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(SNOORDTYPE);
    }
    if (HasREDORGBLPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(REDORGBLPRICE);
    }
    if (HasREDORGTRIGGERPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGTRIGGERPRICE);
    }
    if (HasBLPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BLPRICE);
    }
    if (HasINTEROPKEY) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(INTEROPKEY);
    }
    if (HasINTEROPEXCHSEG) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(INTEROPEXCHSEG);
    }
    if (HasREGION) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(REGION);
    }
    if (HasFAMILYID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(FAMILYID);
    }
    // The list's size covers the tag, length prefix and body of every entry, computed with the
    // same codec WriteTo uses.
    size += Basketlist_.CalculateSize(_repeated_Basketlist_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    // Zero when no field is set, the list is empty and no unknown fields were kept.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(OrderMargin other) {
    // Merging a null message does nothing instead of throwing.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message, and fields unset there keep their
    // current values here. Assigning through the properties also turns on presence here, so if
    // other has QTYTOFILL set to 0, this message ends with QTYTOFILL present and equal to 0.
    if (other.HasACCTID) {
      ACCTID = other.ACCTID;
    }
    if (other.HasEXCHSEG) {
      EXCHSEG = other.EXCHSEG;
    }
    if (other.HasTRANSTYPE) {
      TRANSTYPE = other.TRANSTYPE;
    }
    if (other.HasPRODUCT) {
      PRODUCT = other.PRODUCT;
    }
    if (other.HasTOKEN) {
      TOKEN = other.TOKEN;
    }
    if (other.HasQTYTOFILL) {
      QTYTOFILL = other.QTYTOFILL;
    }
    if (other.HasREDORGQTY) {
      REDORGQTY = other.REDORGQTY;
    }
    if (other.HasREDORGPRICE) {
      REDORGPRICE = other.REDORGPRICE;
    }
    if (other.HasPRICETYPE) {
      PRICETYPE = other.PRICETYPE;
    }
    if (other.HasPRICETOFILL) {
      PRICETOFILL = other.PRICETOFILL;
    }
    if (other.HasTOTALFILLQTY) {
      TOTALFILLQTY = other.TOTALFILLQTY;
    }
    if (other.HasTRIGGERPRICE) {
      TRIGGERPRICE = other.TRIGGERPRICE;
    }
    if (other.HasSRCUSERID) {
      SRCUSERID = other.SRCUSERID;
    }
    if (other.HasSRCBROKERID) {
      SRCBROKERID = other.SRCBROKERID;
    }
    if (other.HasNORENTIMESTAMP) {
      NORENTIMESTAMP = other.NORENTIMESTAMP;
    }
    if (other.HasNORENNSECS) {
      NORENNSECS = other.NORENNSECS;
    }
    if (other.HasNORENORDNUM) {
      NORENORDNUM = other.NORENORDNUM;
    }
    if (other.HasSNONORENORDNUM) {
      SNONORENORDNUM = other.SNONORENORDNUM;
    }
    if (other.HasSNOORDTYPE) {
      SNOORDTYPE = other.SNOORDTYPE;
    }
    if (other.HasREDORGBLPRICE) {
      REDORGBLPRICE = other.REDORGBLPRICE;
    }
    if (other.HasREDORGTRIGGERPRICE) {
      REDORGTRIGGERPRICE = other.REDORGTRIGGERPRICE;
    }
    if (other.HasBLPRICE) {
      BLPRICE = other.BLPRICE;
    }
    if (other.HasINTEROPKEY) {
      INTEROPKEY = other.INTEROPKEY;
    }
    if (other.HasINTEROPEXCHSEG) {
      INTEROPEXCHSEG = other.INTEROPEXCHSEG;
    }
    if (other.HasREGION) {
      REGION = other.REGION;
    }
    if (other.HasFAMILYID) {
      FAMILYID = other.FAMILYID;
    }
    // Entries from other are appended after the existing Basketlist entries instead of replacing
    // them.
    Basketlist_.Add(other.Basketlist_);
    // Unknown fields from other are combined into this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited section, which
    // ends the loop; each tag is the field number times eight plus the wire type.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags with no case here are read into _unknownFields instead of being dropped, so a
          // later WriteTo emits them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Assigning through the property marks the field present even when the string read is
          // empty; if the same tag appears twice, the later value wins.
          ACCTID = input.ReadString();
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
          PRODUCT = input.ReadString();
          break;
        }
        case 42: {
          TOKEN = input.ReadString();
          break;
        }
        case 48: {
          // The varint is decoded as a signed long and stored through the setter, which also turns
          // on mask 1.
          QTYTOFILL = input.ReadInt64();
          break;
        }
        case 56: {
          REDORGQTY = input.ReadInt64();
          break;
        }
        case 64: {
          REDORGPRICE = input.ReadInt64();
          break;
        }
        case 74: {
          PRICETYPE = input.ReadString();
          break;
        }
        case 80: {
          PRICETOFILL = input.ReadInt64();
          break;
        }
        case 88: {
          TOTALFILLQTY = input.ReadInt64();
          break;
        }
        case 96: {
          TRIGGERPRICE = input.ReadInt64();
          break;
        }
        case 106: {
          SRCUSERID = input.ReadString();
          break;
        }
        case 114: {
          SRCBROKERID = input.ReadString();
          break;
        }
        case 120: {
          NORENTIMESTAMP = input.ReadUInt64();
          break;
        }
        // ReadTag decodes the two raw bytes 128, 1 that WriteTo wrote back into the single value
        // 128, so these cases use decoded tag values while WriteTo uses raw bytes.
        case 128: {
          NORENNSECS = input.ReadUInt64();
          break;
        }
        case 136: {
          NORENORDNUM = input.ReadUInt64();
          break;
        }
        case 144: {
          SNONORENORDNUM = input.ReadUInt64();
          break;
        }
        case 152: {
          SNOORDTYPE = input.ReadInt32();
          break;
        }
        case 160: {
          REDORGBLPRICE = input.ReadInt32();
          break;
        }
        case 168: {
          REDORGTRIGGERPRICE = input.ReadInt64();
          break;
        }
        case 176: {
          // BLPRICE is read as a 32-bit int, matching the WriteInt32 call used for it in WriteTo.
          BLPRICE = input.ReadInt32();
          break;
        }
        case 186: {
          // Tag 186 is field 23 times eight plus wire type 2: 23 * 8 + 2 = 186, written on the
          // wire as the two bytes 186, 1.
          INTEROPKEY = input.ReadString();
          break;
        }
        case 194: {
          INTEROPEXCHSEG = input.ReadString();
          break;
        }
        case 202: {
          REGION = input.ReadString();
          break;
        }
        case 210: {
          FAMILYID = input.ReadString();
          break;
        }
        case 218: {
          // Each occurrence of tag 218 parses one OrderMarginBasket through the codec and appends
          // it, so entries accumulate in the order they appear in the input.
          Basketlist_.AddEntriesFrom(input, _repeated_Basketlist_codec);
          break;
        }
      }
    }
  }

}

#endregion
}
