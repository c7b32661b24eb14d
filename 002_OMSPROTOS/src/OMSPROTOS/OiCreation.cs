/*
 * Defines a protocol buffer message that holds several string identifiers, a list of OiVariable
 * entries, two optional nested place_order_params messages and three int fields, and converts it
 * to and from the protobuf binary format. Every singular field tracks whether it is set. Strings
 * and nested messages use null to mean unset, while the three ints record presence in bits of
 * _hasBits0. WriteTo and CalculateSize walk the fields in the same ascending field-number order
 * and must stay in step, because a parent's length prefix comes from CalculateSize.
 * MergeFrom(CodedInputStream) is the decoding path that Parser drives, and it keeps unrecognised
 * tags in _unknownFields so they are written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

#region Messages
/// <summary>
/// Equality, hashing, cloning and merging all follow protobuf presence rules: a field that was
/// never set is skipped on write and does not overwrite anything on merge.
/// </summary>
public sealed class OiCreation : pb::IMessage<OiCreation>
{
  /// <summary>
  /// The factory creates an empty instance that MergeFrom(CodedInputStream) then fills, so the
  /// shared parser holds no per-message state.
  /// </summary>
  private static readonly pb::MessageParser<OiCreation> _parser = new pb::MessageParser<OiCreation>(() => new OiCreation());
  /// <summary>
  /// Holds fields read from the wire whose tag this class does not handle, so re-serialising does
  /// not drop them; it stays null until the first such tag arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the int fields: bit 1 is PRICEPRECISION, bit 2 is MULTIPLIER and bit 4 is
  /// OISTATUS. While a bit is clear, the matching getter returns 0 whatever the backing field
  /// holds.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<OiCreation> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by its position in the file descriptor's message list, so the index
    // must match this message's position in that list.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[114]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OiCreation() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OiCreation(OiCreation other) : this() {
    // Copies the presence bits together with the raw int values, so a cleared int stays cleared in
    // the copy even though its old backing value comes along too.
    _hasBits0 = other._hasBits0;
    // Strings are immutable, so sharing the references is enough; a null (unset) field stays null
    // in the copy.
    sRCUSERID_ = other.sRCUSERID_;
    aLNAME_ = other.aLNAME_;
    eXCHANGE_ = other.eXCHANGE_;
    tOKEN_ = other.tOKEN_;
    // The list and the nested messages are cloned rather than shared, so editing the copy's
    // entries leaves the source untouched.
    Oivariable_ = other.Oivariable_.Clone();
    vALIDITY_ = other.vALIDITY_;
    oIID_ = other.oIID_;
    eXCHSYMBOL_ = other.eXCHSYMBOL_;
    // A null nested message stays null, so it remains unset in the copy.
    PlaceOrderParams_ = other.HasPlaceOrderParams ? other.PlaceOrderParams_.Clone() : null;
    PlaceOrderParamsLeg2_ = other.HasPlaceOrderParamsLeg2 ? other.PlaceOrderParamsLeg2_.Clone() : null;
    rEMARKSTEXT_ = other.rEMARKSTEXT_;
    tRADINGSYMBOL_ = other.tRADINGSYMBOL_;
    pRICEPRECISION_ = other.pRICEPRECISION_;
    mULTIPLIER_ = other.mULTIPLIER_;
    oISTATUS_ = other.oISTATUS_;
    sRCBROKERID_ = other.sRCBROKERID_;
    // Unknown fields are copied as well, so the clone writes out the same unrecognised data as the
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OiCreation Clone() {
    // Makes a deep copy through the copy constructor, which decides what is shared and what is
    // cloned.
    return new OiCreation(this);
  }

  /// <summary>Field number for the "SRC_USERID" field.</summary>
  public const int SRCUSERIDFieldNumber = 1;
  /// <summary>
  /// The getter returns this while the field is unset, so reading SRCUSERID never yields null;
  /// every string field below follows the same pattern.
  /// </summary>
  private static readonly string SRCUSERIDDefaultValue = "";

  private string sRCUSERID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SRCUSERID {
    get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
    set {
      // Null is rejected with ArgumentNullException; to unset the field, call ClearSRCUSERID
      // instead.
      sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "SRC_USERID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasSRCUSERID {
    // A field counts as present when its backing value is non-null, so a value explicitly set to
    // the empty string still counts as set and is written out.
    get { return sRCUSERID_ != null; }
  }
  /// <summary>Clears the value of the "SRC_USERID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSRCUSERID() {
    sRCUSERID_ = null;
  }

  /// <summary>Field number for the "AL_NAME" field.</summary>
  public const int ALNAMEFieldNumber = 2;
  private static readonly string ALNAMEDefaultValue = "";

  private string aLNAME_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ALNAME {
    get { return aLNAME_ ?? ALNAMEDefaultValue; }
    set {
      aLNAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "AL_NAME" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasALNAME {
    get { return aLNAME_ != null; }
  }
  /// <summary>Clears the value of the "AL_NAME" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearALNAME() {
    aLNAME_ = null;
  }

  /// <summary>Field number for the "EXCHANGE" field.</summary>
  public const int EXCHANGEFieldNumber = 3;
  private static readonly string EXCHANGEDefaultValue = "";

  private string eXCHANGE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string EXCHANGE {
    get { return eXCHANGE_ ?? EXCHANGEDefaultValue; }
    set {
      eXCHANGE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "EXCHANGE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasEXCHANGE {
    get { return eXCHANGE_ != null; }
  }
  /// <summary>Clears the value of the "EXCHANGE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearEXCHANGE() {
    eXCHANGE_ = null;
  }

  /// <summary>Field number for the "TOKEN" field.</summary>
  public const int TOKENFieldNumber = 4;
  private static readonly string TOKENDefaultValue = "";

  private string tOKEN_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string TOKEN {
    get { return tOKEN_ ?? TOKENDefaultValue; }
    set {
      tOKEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "TOKEN" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasTOKEN {
    get { return tOKEN_ != null; }
  }
  /// <summary>Clears the value of the "TOKEN" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearTOKEN() {
    tOKEN_ = null;
  }

  /// <summary>Field number for the "OIVARIABLE" field.</summary>
  public const int OivariableFieldNumber = 5;
  /// <summary>
  /// Codec for the repeated field. 42 is the tag for field 5 with wire type 2 (5 &lt;&lt; 3 | 2 =
  /// 42), and the codec reads each element through OiVariable.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::OMSPROTOS.OiVariable> _repeated_Oivariable_codec
      = pb::FieldCodec.ForMessage(42, global::OMSPROTOS.OiVariable.Parser);
  /// <summary>
  /// Readonly and never null. An empty list is the unset state, and there is no Has or Clear
  /// member, so callers clear or edit it through the list itself.
  /// </summary>
  private readonly pbc::RepeatedField<global::OMSPROTOS.OiVariable> Oivariable_ = new pbc::RepeatedField<global::OMSPROTOS.OiVariable>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::OMSPROTOS.OiVariable> Oivariable {
    get { return Oivariable_; }
  }

  /// <summary>Field number for the "VALIDITY" field.</summary>
  public const int VALIDITYFieldNumber = 6;
  private static readonly string VALIDITYDefaultValue = "";

  private string vALIDITY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string VALIDITY {
    get { return vALIDITY_ ?? VALIDITYDefaultValue; }
    set {
      vALIDITY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "VALIDITY" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasVALIDITY {
    get { return vALIDITY_ != null; }
  }
  /// <summary>Clears the value of the "VALIDITY" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearVALIDITY() {
    vALIDITY_ = null;
  }

  /// <summary>Field number for the "OIID" field.</summary>
  public const int OIIDFieldNumber = 9;
  private static readonly string OIIDDefaultValue = "";

  private string oIID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string OIID {
    get { return oIID_ ?? OIIDDefaultValue; }
    set {
      oIID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "OIID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasOIID {
    get { return oIID_ != null; }
  }
  /// <summary>Clears the value of the "OIID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearOIID() {
    oIID_ = null;
  }

  /// <summary>Field number for the "EXCHSYMBOL" field.</summary>
  public const int EXCHSYMBOLFieldNumber = 10;
  private static readonly string EXCHSYMBOLDefaultValue = "";

  private string eXCHSYMBOL_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string EXCHSYMBOL {
    get { return eXCHSYMBOL_ ?? EXCHSYMBOLDefaultValue; }
    set {
      eXCHSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "EXCHSYMBOL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasEXCHSYMBOL {
    get { return eXCHSYMBOL_ != null; }
  }
  /// <summary>Clears the value of the "EXCHSYMBOL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearEXCHSYMBOL() {
    eXCHSYMBOL_ = null;
  }

  /// <summary>Field number for the "PlaceOrderParams" field.</summary>
  public const int PlaceOrderParamsFieldNumber = 12;
  /// <summary>
  /// Nested message fields have no default object: the getter returns null while the field is
  /// unset, and assigning null is allowed and has the same effect as the Clear method.
  /// </summary>
  private global::OMSPROTOS.place_order_params PlaceOrderParams_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::OMSPROTOS.place_order_params PlaceOrderParams {
    get { return PlaceOrderParams_; }
    set {
      // Stores the reference as given without copying, so later changes the caller makes to that
      // object show up in this message.
      PlaceOrderParams_ = value;
    }
  }
  /// <summary>Gets whether the PlaceOrderParams field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasPlaceOrderParams {
    get { return PlaceOrderParams_ != null; }
  }
  /// <summary>Clears the value of the PlaceOrderParams field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearPlaceOrderParams() {
    PlaceOrderParams_ = null;
  }

  /// <summary>Field number for the "PlaceOrderParams_leg2" field.</summary>
  public const int PlaceOrderParamsLeg2FieldNumber = 14;
  /// <summary>
  /// A second field of the same message type under field number 14, handled in every method exactly
  /// like PlaceOrderParams.
  /// </summary>
  private global::OMSPROTOS.place_order_params PlaceOrderParamsLeg2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::OMSPROTOS.place_order_params PlaceOrderParamsLeg2 {
    get { return PlaceOrderParamsLeg2_; }
    set {
      PlaceOrderParamsLeg2_ = value;
    }
  }
  /// <summary>Gets whether the PlaceOrderParams_leg2 field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasPlaceOrderParamsLeg2 {
    get { return PlaceOrderParamsLeg2_ != null; }
  }
  /// <summary>Clears the value of the PlaceOrderParams_leg2 field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearPlaceOrderParamsLeg2() {
    PlaceOrderParamsLeg2_ = null;
  }

  /// <summary>Field number for the "REMARKSTEXT" field.</summary>
  public const int REMARKSTEXTFieldNumber = 15;
  private static readonly string REMARKSTEXTDefaultValue = "";

  private string rEMARKSTEXT_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string REMARKSTEXT {
    get { return rEMARKSTEXT_ ?? REMARKSTEXTDefaultValue; }
    set {
      rEMARKSTEXT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "REMARKSTEXT" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasREMARKSTEXT {
    get { return rEMARKSTEXT_ != null; }
  }
  /// <summary>Clears the value of the "REMARKSTEXT" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearREMARKSTEXT() {
    rEMARKSTEXT_ = null;
  }

  /// <summary>Field number for the "TRADINGSYMBOL" field.</summary>
  public const int TRADINGSYMBOLFieldNumber = 16;
  private static readonly string TRADINGSYMBOLDefaultValue = "";

  private string tRADINGSYMBOL_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string TRADINGSYMBOL {
    get { return tRADINGSYMBOL_ ?? TRADINGSYMBOLDefaultValue; }
    set {
      tRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "TRADINGSYMBOL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasTRADINGSYMBOL {
    get { return tRADINGSYMBOL_ != null; }
  }
  /// <summary>Clears the value of the "TRADINGSYMBOL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearTRADINGSYMBOL() {
    tRADINGSYMBOL_ = null;
  }

  /// <summary>Field number for the "PRICE_PRECISION" field.</summary>
  public const int PRICEPRECISIONFieldNumber = 17;
  private static readonly int PRICEPRECISIONDefaultValue = 0;

  private int pRICEPRECISION_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int PRICEPRECISION {
    // For example, after ClearPRICEPRECISION the bit is 0, so this returns 0 even if the backing
    // field still holds an older value such as 4.
    get { if ((_hasBits0 & 1) != 0) { return pRICEPRECISION_; } else { return PRICEPRECISIONDefaultValue; } }
    set {
      // Setting any value, including 0, marks the field present, so WriteTo will emit it.
      _hasBits0 |= 1;
      pRICEPRECISION_ = value;
    }
  }
  /// <summary>Gets whether the "PRICE_PRECISION" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasPRICEPRECISION {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "PRICE_PRECISION" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearPRICEPRECISION() {
    // Only the presence bit is reset; the stored int is left as it is and simply hidden by the
    // getter.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "MULTIPLIER" field.</summary>
  public const int MULTIPLIERFieldNumber = 18;
  private static readonly int MULTIPLIERDefaultValue = 0;

  private int mULTIPLIER_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int MULTIPLIER {
    // Same scheme as PRICEPRECISION, but using bit 2 of _hasBits0.
    get { if ((_hasBits0 & 2) != 0) { return mULTIPLIER_; } else { return MULTIPLIERDefaultValue; } }
    set {
      _hasBits0 |= 2;
      mULTIPLIER_ = value;
    }
  }
  /// <summary>Gets whether the "MULTIPLIER" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasMULTIPLIER {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "MULTIPLIER" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearMULTIPLIER() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "OISTATUS" field.</summary>
  public const int OISTATUSFieldNumber = 19;
  private static readonly int OISTATUSDefaultValue = 0;

  private int oISTATUS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int OISTATUS {
    // Same scheme again, using bit 4; any further int field with presence tracking would need its
    // own bit, such as 8.
    get { if ((_hasBits0 & 4) != 0) { return oISTATUS_; } else { return OISTATUSDefaultValue; } }
    set {
      _hasBits0 |= 4;
      oISTATUS_ = value;
    }
  }
  /// <summary>Gets whether the "OISTATUS" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasOISTATUS {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "OISTATUS" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearOISTATUS() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "SRC_BROKER_ID" field.</summary>
  public const int SRCBROKERIDFieldNumber = 20;
  private static readonly string SRCBROKERIDDefaultValue = "";

  private string sRCBROKERID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SRCBROKERID {
    get { return sRCBROKERID_ ?? SRCBROKERIDDefaultValue; }
    set {
      sRCBROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "SRC_BROKER_ID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasSRCBROKERID {
    get { return sRCBROKERID_ != null; }
  }
  /// <summary>Clears the value of the "SRC_BROKER_ID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSRCBROKERID() {
    sRCBROKERID_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // Any object that is not an OiCreation becomes null through the as-cast and therefore compares
    // unequal.
    return Equals(other as OiCreation);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(OiCreation other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the values the getters return, so each field is compared by its effective value: an
    // unset string reads as empty and an unset int as 0.
    if (SRCUSERID != other.SRCUSERID) return false;
    if (ALNAME != other.ALNAME) return false;
    if (EXCHANGE != other.EXCHANGE) return false;
    if (TOKEN != other.TOKEN) return false;
    // The two lists must hold equal elements in the same order.
    if(!Oivariable_.Equals(other.Oivariable_)) return false;
    if (VALIDITY != other.VALIDITY) return false;
    if (OIID != other.OIID) return false;
    if (EXCHSYMBOL != other.EXCHSYMBOL) return false;
    // object.Equals handles one or both sides being null before it calls the nested message's own
    // Equals.
    if (!object.Equals(PlaceOrderParams, other.PlaceOrderParams)) return false;
    if (!object.Equals(PlaceOrderParamsLeg2, other.PlaceOrderParamsLeg2)) return false;
    if (REMARKSTEXT != other.REMARKSTEXT) return false;
    if (TRADINGSYMBOL != other.TRADINGSYMBOL) return false;
    if (PRICEPRECISION != other.PRICEPRECISION) return false;
    if (MULTIPLIER != other.MULTIPLIER) return false;
    if (OISTATUS != other.OISTATUS) return false;
    if (SRCBROKERID != other.SRCBROKERID) return false;
    // Unknown fields take part too, so two messages with identical known fields but different
    // unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Mixes each present field in by XOR, starting from 1; because XOR is order-independent, the
    // order of these lines does not change the result.
    int hash = 1;
    if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
    if (HasALNAME) hash ^= ALNAME.GetHashCode();
    if (HasEXCHANGE) hash ^= EXCHANGE.GetHashCode();
    if (HasTOKEN) hash ^= TOKEN.GetHashCode();
    // The list is mixed in every time, whether it is empty or not.
    hash ^= Oivariable_.GetHashCode();
    if (HasVALIDITY) hash ^= VALIDITY.GetHashCode();
    if (HasOIID) hash ^= OIID.GetHashCode();
    if (HasEXCHSYMBOL) hash ^= EXCHSYMBOL.GetHashCode();
    if (HasPlaceOrderParams) hash ^= PlaceOrderParams.GetHashCode();
    if (HasPlaceOrderParamsLeg2) hash ^= PlaceOrderParamsLeg2.GetHashCode();
    if (HasREMARKSTEXT) hash ^= REMARKSTEXT.GetHashCode();
    if (HasTRADINGSYMBOL) hash ^= TRADINGSYMBOL.GetHashCode();
    if (HasPRICEPRECISION) hash ^= PRICEPRECISION.GetHashCode();
    if (HasMULTIPLIER) hash ^= MULTIPLIER.GetHashCode();
    if (HasOISTATUS) hash ^= OISTATUS.GetHashCode();
    if (HasSRCBROKERID) hash ^= SRCBROKERID.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as JSON text for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is the field number shifted left three bits, ORed with the wire type; field 1 as a
    // length-delimited string gives 1 << 3 | 2 = 10.
    if (HasSRCUSERID) {
      output.WriteRawTag(10);
      output.WriteString(SRCUSERID);
    }
    if (HasALNAME) {
      output.WriteRawTag(18);
      output.WriteString(ALNAME);
    }
    if (HasEXCHANGE) {
      output.WriteRawTag(26);
      output.WriteString(EXCHANGE);
    }
    if (HasTOKEN) {
      output.WriteRawTag(34);
      output.WriteString(TOKEN);
    }
    // Writes one tag-42 record per element; an empty list writes nothing.
    Oivariable_.WriteTo(output, _repeated_Oivariable_codec);
    if (HasVALIDITY) {
      output.WriteRawTag(50);
      output.WriteString(VALIDITY);
    }
    if (HasOIID) {
      output.WriteRawTag(74);
      output.WriteString(OIID);
    }
    if (HasEXCHSYMBOL) {
      output.WriteRawTag(82);
      output.WriteString(EXCHSYMBOL);
    }
    if (HasPlaceOrderParams) {
      // 98 is field 12 with wire type 2; WriteMessage puts the nested message's byte length before
      // its bytes.
      output.WriteRawTag(98);
      output.WriteMessage(PlaceOrderParams);
    }
    if (HasPlaceOrderParamsLeg2) {
      output.WriteRawTag(114);
      output.WriteMessage(PlaceOrderParamsLeg2);
    }
    if (HasREMARKSTEXT) {
      output.WriteRawTag(122);
      output.WriteString(REMARKSTEXT);
    }
    if (HasTRADINGSYMBOL) {
      // Field numbers from 16 upward produce tags of 128 or more, which need two varint bytes: 16
      // << 3 | 2 = 130 is written as 130, 1.
      output.WriteRawTag(130, 1);
      output.WriteString(TRADINGSYMBOL);
    }
    if (HasPRICEPRECISION) {
      // Field 17 with wire type 0 (varint) gives 136, again written as two bytes; WriteInt32
      // sign-extends negative values, so they take ten bytes.
      output.WriteRawTag(136, 1);
      output.WriteInt32(PRICEPRECISION);
    }
    if (HasMULTIPLIER) {
      output.WriteRawTag(144, 1);
      output.WriteInt32(MULTIPLIER);
    }
    if (HasOISTATUS) {
      output.WriteRawTag(152, 1);
      output.WriteInt32(OISTATUS);
    }
    if (HasSRCBROKERID) {
      output.WriteRawTag(162, 1);
      output.WriteString(SRCBROKERID);
    }
    // Unrecognised fields are written last, after all known ones.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must add up exactly the bytes WriteTo emits, field by field, or a length prefix built from
    // this size would not match the data.
    int size = 0;
    if (HasSRCUSERID) {
      // One tag byte for fields 1 to 15, plus the string's length prefix and UTF-8 bytes; for
      // example, "AB" costs 1 + 1 + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
    }
    if (HasALNAME) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ALNAME);
    }
    if (HasEXCHANGE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHANGE);
    }
    if (HasTOKEN) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
    }
    // Counts the tag, length prefix and body of every element.
    size += Oivariable_.CalculateSize(_repeated_Oivariable_codec);
    if (HasVALIDITY) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VALIDITY);
    }
    if (HasOIID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OIID);
    }
    if (HasEXCHSYMBOL) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSYMBOL);
    }
    if (HasPlaceOrderParams) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaceOrderParams);
    }
    if (HasPlaceOrderParamsLeg2) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaceOrderParamsLeg2);
    }
    if (HasREMARKSTEXT) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(REMARKSTEXT);
    }
    if (HasTRADINGSYMBOL) {
      // Two tag bytes from field 16 onward, matching the two-byte tags written in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOL);
    }
    if (HasPRICEPRECISION) {
      // ComputeInt32Size gives 1 byte for values 0 to 127, so a PRICEPRECISION of 2 costs 2 + 1 =
      // 3 bytes.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(PRICEPRECISION);
    }
    if (HasMULTIPLIER) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MULTIPLIER);
    }
    if (HasOISTATUS) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(OISTATUS);
    }
    if (HasSRCBROKERID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SRCBROKERID);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(OiCreation other) {
    // Merging null does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message; fields unset in other leave the current
    // values alone.
    if (other.HasSRCUSERID) {
      SRCUSERID = other.SRCUSERID;
    }
    if (other.HasALNAME) {
      ALNAME = other.ALNAME;
    }
    if (other.HasEXCHANGE) {
      EXCHANGE = other.EXCHANGE;
    }
    if (other.HasTOKEN) {
      TOKEN = other.TOKEN;
    }
    // Repeated entries are appended rather than replaced, so merging the same message twice
    // duplicates its entries.
    Oivariable_.Add(other.Oivariable_);
    if (other.HasVALIDITY) {
      VALIDITY = other.VALIDITY;
    }
    if (other.HasOIID) {
      OIID = other.OIID;
    }
    if (other.HasEXCHSYMBOL) {
      EXCHSYMBOL = other.EXCHSYMBOL;
    }
    if (other.HasPlaceOrderParams) {
      // Creates an empty target first, so the source's nested fields are merged into it one by one
      // instead of the reference being taken over.
      if (!HasPlaceOrderParams) {
        PlaceOrderParams = new global::OMSPROTOS.place_order_params();
      }
      PlaceOrderParams.MergeFrom(other.PlaceOrderParams);
    }
    if (other.HasPlaceOrderParamsLeg2) {
      if (!HasPlaceOrderParamsLeg2) {
        PlaceOrderParamsLeg2 = new global::OMSPROTOS.place_order_params();
      }
      PlaceOrderParamsLeg2.MergeFrom(other.PlaceOrderParamsLeg2);
    }
    if (other.HasREMARKSTEXT) {
      REMARKSTEXT = other.REMARKSTEXT;
    }
    if (other.HasTRADINGSYMBOL) {
      TRADINGSYMBOL = other.TRADINGSYMBOL;
    }
    if (other.HasPRICEPRECISION) {
      PRICEPRECISION = other.PRICEPRECISION;
    }
    if (other.HasMULTIPLIER) {
      MULTIPLIER = other.MULTIPLIER;
    }
    if (other.HasOISTATUS) {
      OISTATUS = other.OISTATUS;
    }
    if (other.HasSRCBROKERID) {
      SRCBROKERID = other.SRCBROKERID;
    }
    // Combines the unknown fields of both messages rather than keeping only one side's.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current nested message's
    // length, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case below, including a known field number sent with a different
          // wire type, is stored here instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          SRCUSERID = input.ReadString();
          break;
        }
        case 18: {
          ALNAME = input.ReadString();
          break;
        }
        case 26: {
          EXCHANGE = input.ReadString();
          break;
        }
        case 34: {
          TOKEN = input.ReadString();
          break;
        }
        case 42: {
          // Each tag-42 record read appends one more OiVariable to the list.
          Oivariable_.AddEntriesFrom(input, _repeated_Oivariable_codec);
          break;
        }
        case 50: {
          VALIDITY = input.ReadString();
          break;
        }
        case 74: {
          OIID = input.ReadString();
          break;
        }
        case 82: {
          EXCHSYMBOL = input.ReadString();
          break;
        }
        case 98: {
          // If field 12 appears more than once, later occurrences merge into the message built
          // from earlier ones instead of replacing it.
          if (!HasPlaceOrderParams) {
            PlaceOrderParams = new global::OMSPROTOS.place_order_params();
          }
          input.ReadMessage(PlaceOrderParams);
          break;
        }
        case 114: {
          if (!HasPlaceOrderParamsLeg2) {
            PlaceOrderParamsLeg2 = new global::OMSPROTOS.place_order_params();
          }
          input.ReadMessage(PlaceOrderParamsLeg2);
          break;
        }
        case 122: {
          REMARKSTEXT = input.ReadString();
          break;
        }
        case 130: {
          // The case values are the full decoded tags, so the two bytes 130, 1 come back from
          // ReadTag as 130.
          TRADINGSYMBOL = input.ReadString();
          break;
        }
        case 136: {
          // A later occurrence of a scalar field overwrites the earlier one, and the setter sets
          // the presence bit.
          PRICEPRECISION = input.ReadInt32();
          break;
        }
        case 144: {
          MULTIPLIER = input.ReadInt32();
          break;
        }
        case 152: {
          OISTATUS = input.ReadInt32();
          break;
        }
        case 162: {
          SRCBROKERID = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}
