/*
 * Gives the saf_broadcast_params protobuf message value semantics. Equals walks every field in a
 * fixed order and stops at the first difference. GetHashCode folds the hash of each field that
 * reports presence into one integer with XOR. ToString renders the message as diagnostic JSON.
 * Both Equals and GetHashCode finish with the preserved unknown fields, so two messages with
 * identical known fields but different unrecognised data are told apart. All three methods only
 * read the message's properties and change no state. The disabled warnings cover missing XML docs,
 * obsolete members, CLS compliance and the lowercase type name.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

#region Messages
public sealed partial class saf_broadcast_params : pb::IMessage<saf_broadcast_params>
{
    /// <summary>
    /// Equality is structural rather than by reference. Two distinct instances are equal when every
    /// property value, every nested message and the unknown field set match. This is what lets a
    /// message survive a serialize-and-parse round trip and still compare equal, or serve as a key
    /// in a dictionary.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(saf_broadcast_params other) {
    // A null argument is never equal to a live instance, so callers can pass a possibly-null
    // lookup result straight in without guarding it first.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same-reference shortcut skips the full walk of well over a hundred comparisons when a
    // message is compared with itself.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalar fields are compared with the != operator on the property getters, so presence flags
    // are not consulted here. The first mismatch returns false and no later field is read, which
    // makes messages that differ early cheap to reject.
    if (NORENORDNUM != other.NORENORDNUM) return false;
    if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
    if (NORENNSECS != other.NORENNSECS) return false;
    if (EREF != other.EREF) return false;
    if (NORENKIDID != other.NORENKIDID) return false;
    if (ORDSTATUS != other.ORDSTATUS) return false;
    if (REPORTTYPE != other.REPORTTYPE) return false;
    if (ACCTID != other.ACCTID) return false;
    if (USERID != other.USERID) return false;
    if (ORDSRC != other.ORDSRC) return false;
    if (TRADINGSYMBOL != other.TRADINGSYMBOL) return false;
    if (EXCHSEG != other.EXCHSEG) return false;
    if (TOKEN != other.TOKEN) return false;
    if (TRANSTYPE != other.TRANSTYPE) return false;
    if (PRICETYPE != other.PRICETYPE) return false;
    if (PRODUCT != other.PRODUCT) return false;
    if (ORDDURATION != other.ORDDURATION) return false;
    if (BROKERID != other.BROKERID) return false;
    if (REGION != other.REGION) return false;
    if (FAMILYID != other.FAMILYID) return false;
    if (CUSTFIRM != other.CUSTFIRM) return false;
    if (PARTICID != other.PARTICID) return false;
    if (PANNUM != other.PANNUM) return false;
    if (QTYTOFILL != other.QTYTOFILL) return false;
    if (REDQTY != other.REDQTY) return false;
    if (REDORGQTY != other.REDORGQTY) return false;
    if (PRICETOFILL != other.PRICETOFILL) return false;
    if (REDPRICE != other.REDPRICE) return false;
    if (REDORGPRICE != other.REDORGPRICE) return false;
    if (REJREASON != other.REJREASON) return false;
    if (REJBY != other.REJBY) return false;
    if (CANCELLEDQTY != other.CANCELLEDQTY) return false;
    if (FILLQTY != other.FILLQTY) return false;
    if (TOTALFILLQTY != other.TOTALFILLQTY) return false;
    if (EXCHTIMESTAMP != other.EXCHTIMESTAMP) return false;
    if (EXCHNSECS != other.EXCHNSECS) return false;
    if (NORENORGTIMESTAMP != other.NORENORGTIMESTAMP) return false;
    if (NORENORGNSECS != other.NORENORGNSECS) return false;
    if (FILLPRICE != other.FILLPRICE) return false;
    if (FILLAVGPRICE != other.FILLAVGPRICE) return false;
    if (TRIGGERPRICE != other.TRIGGERPRICE) return false;
    if (DISCQTY != other.DISCQTY) return false;
    if (EXCHORDNUM != other.EXCHORDNUM) return false;
    if (FILLID != other.FILLID) return false;
    if (EXCHUSERID != other.EXCHUSERID) return false;
    if (CLORDID != other.CLORDID) return false;
    if (ORDREMARKS != other.ORDREMARKS) return false;
    if (ORGEXCHTIME != other.ORGEXCHTIME) return false;
    if (FILLTIME != other.FILLTIME) return false;
    // object.Equals treats two null nested messages as equal and a null against a non-null as
    // unequal. Otherwise it defers to the nested message's own Equals, so the comparison recurses
    // into that sub-message field by field.
    if (!object.Equals(Scripupdate, other.Scripupdate)) return false;
    if (!object.Equals(ScripupdateLEG2, other.ScripupdateLEG2)) return false;
    if (!object.Equals(ScripupdateLEG3, other.ScripupdateLEG3)) return false;
    if (!object.Equals(ScripupdateLEG4, other.ScripupdateLEG4)) return false;
    // After the nested messages, the scalar fields suffixed LEG2 to LEG4 are compared one by one,
    // in the same early-exit style as the unsuffixed fields above.
    if (TRADINGSYMBOLLEG2 != other.TRADINGSYMBOLLEG2) return false;
    if (TRANSTYPELEG2 != other.TRANSTYPELEG2) return false;
    if (TRADINGSYMBOLLEG3 != other.TRADINGSYMBOLLEG3) return false;
    if (TRANSTYPELEG3 != other.TRANSTYPELEG3) return false;
    if (TRADINGSYMBOLLEG4 != other.TRADINGSYMBOLLEG4) return false;
    if (TRANSTYPELEG4 != other.TRANSTYPELEG4) return false;
    if (TOKENLEG2 != other.TOKENLEG2) return false;
    if (TOKENLEG3 != other.TOKENLEG3) return false;
    if (TOKENLEG4 != other.TOKENLEG4) return false;
    if (QTYTOFILLLEG2 != other.QTYTOFILLLEG2) return false;
    if (PRICETOFILLLEG2 != other.PRICETOFILLLEG2) return false;
    if (QTYTOFILLLEG3 != other.QTYTOFILLLEG3) return false;
    if (PRICETOFILLLEG3 != other.PRICETOFILLLEG3) return false;
    if (QTYTOFILLLEG4 != other.QTYTOFILLLEG4) return false;
    if (PRICETOFILLLEG4 != other.PRICETOFILLLEG4) return false;
    if (REDQTYLEG2 != other.REDQTYLEG2) return false;
    if (REDORGQTYLEG2 != other.REDORGQTYLEG2) return false;
    if (REDQTYLEG3 != other.REDQTYLEG3) return false;
    if (REDORGQTYLEG3 != other.REDORGQTYLEG3) return false;
    if (REDQTYLEG4 != other.REDQTYLEG4) return false;
    if (REDORGQTYLEG4 != other.REDORGQTYLEG4) return false;
    if (REDPRICELEG2 != other.REDPRICELEG2) return false;
    if (REDORGPRICELEG2 != other.REDORGPRICELEG2) return false;
    if (REDPRICELEG3 != other.REDPRICELEG3) return false;
    if (REDORGPRICELEG3 != other.REDORGPRICELEG3) return false;
    if (REDPRICELEG4 != other.REDPRICELEG4) return false;
    if (REDORGPRICELEG4 != other.REDORGPRICELEG4) return false;
    if (CANCELLEDQTYLEG2 != other.CANCELLEDQTYLEG2) return false;
    if (CANCELLEDQTYLEG3 != other.CANCELLEDQTYLEG3) return false;
    if (CANCELLEDQTYLEG4 != other.CANCELLEDQTYLEG4) return false;
    if (FILLLEG != other.FILLLEG) return false;
    if (TOTALFILLQTYLEG2 != other.TOTALFILLQTYLEG2) return false;
    if (TOTALFILLQTYLEG3 != other.TOTALFILLQTYLEG3) return false;
    if (TOTALFILLQTYLEG4 != other.TOTALFILLQTYLEG4) return false;
    if (FILLAVGPRICELEG2 != other.FILLAVGPRICELEG2) return false;
    if (FILLAVGPRICELEG3 != other.FILLAVGPRICELEG3) return false;
    if (FILLAVGPRICELEG4 != other.FILLAVGPRICELEG4) return false;
    if (SPREADTOKEN != other.SPREADTOKEN) return false;
    if (INTEROPKEY != other.INTEROPKEY) return false;
    if (INTEROPEXCHSEG != other.INTEROPEXCHSEG) return false;
    if (BLPRICE != other.BLPRICE) return false;
    if (BPPRICE != other.BPPRICE) return false;
    if (TRAILINGPRICE != other.TRAILINGPRICE) return false;
    if (ORDREFPRICE != other.ORDREFPRICE) return false;
    if (ORDLEG != other.ORDLEG) return false;
    if (SNONORENORDNUM != other.SNONORENORDNUM) return false;
    if (SNOORDTYPE != other.SNOORDTYPE) return false;
    if (SNOFILLID != other.SNOFILLID) return false;
    if (ORDREFQTY != other.ORDREFQTY) return false;
    if (GUISTATUS != other.GUISTATUS) return false;
    if (REDCHECK != other.REDCHECK) return false;
    if (REDBLPRICE != other.REDBLPRICE) return false;
    if (REDORGBLPRICE != other.REDORGBLPRICE) return false;
    if (REDTRIGGERPRICE != other.REDTRIGGERPRICE) return false;
    if (REDORGTRIGGERPRICE != other.REDORGTRIGGERPRICE) return false;
    if (ORGCLORDID != other.ORGCLORDID) return false;
    if (FIXREMARKS != other.FIXREMARKS) return false;
    if (AMO != other.AMO) return false;
    if (AUNUM != other.AUNUM) return false;
    if (SRCUSERID != other.SRCUSERID) return false;
    if (LOCID != other.LOCID) return false;
    if (SPREADTRADINGSYMBOL != other.SPREADTRADINGSYMBOL) return false;
    // ScripupdateSpread is compared with the same null-tolerant recursive check used for the other
    // nested messages.
    if (!object.Equals(ScripupdateSpread, other.ScripupdateSpread)) return false;
    if (DISCQTYLEG2 != other.DISCQTYLEG2) return false;
    if (DISCQTYLEG3 != other.DISCQTYLEG3) return false;
    if (DISCQTYLEG4 != other.DISCQTYLEG4) return false;
    if (REDSUPERUSER != other.REDSUPERUSER) return false;
    if (EXCHUSERINFO != other.EXCHUSERINFO) return false;
    if (BLOCKDEAL != other.BLOCKDEAL) return false;
    // This double is compared by its raw bit pattern rather than with ==. As a result, a NaN
    // equals a NaN with the same bits, while 0.0 and -0.0 count as different. Any change here must
    // be matched in the hash computation for the same field.
    if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MKTPROTECTION, other.MKTPROTECTION)) return false;
    if (ALGOID != other.ALGOID) return false;
    if (ALGOCATEGORY != other.ALGOCATEGORY) return false;
    if (BASKETORDERID != other.BASKETORDERID) return false;
    if (LINEORDERID != other.LINEORDERID) return false;
    if (SUBLINEORDERID != other.SUBLINEORDERID) return false;
    if (EXCHSEQNUM != other.EXCHSEQNUM) return false;
    if (ORGORDSRC != other.ORGORDSRC) return false;
    if (BROKERGROUP != other.BROKERGROUP) return false;
    if (EXCHSEGACCTID != other.EXCHSEGACCTID) return false;
    // TimeStamps is another nested message, compared recursively with nulls handled as for the
    // other sub-messages.
    if (!object.Equals(TimeStamps, other.TimeStamps)) return false;
    if (UIDEVCODE != other.UIDEVCODE) return false;
    if (REJQTY != other.REJQTY) return false;
    if (REJORDSRC != other.REJORDSRC) return false;
    if (REJPRICETYPE != other.REJPRICETYPE) return false;
    if (STREAMID != other.STREAMID) return false;
    // EXCHSEQNUMS is the last known field checked; the unknown fields are reached only once every
    // known field matches.
    if (EXCHSEQNUMS != other.EXCHSEQNUMS) return false;
    // The static Equals call compares the unknown field sets and counts two null sets as equal.
    // Data kept from fields this type does not recognise therefore still decides equality.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// The hash must stay consistent with Equals for messages used as keys in hash-based collections.
  /// Each field whose Has flag is set contributes its own hash to a running XOR, and the unknown
  /// fields are mixed in last.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starting from 1 gives a message with no present fields and no unknown fields a fixed hash of
    // 1.
    int hash = 1;
    // Only fields whose Has flag is set are mixed in. For example, if NORENORDNUM is the only
    // present field and its value hashes to 7, the result is 1 ^ 7 = 6.
    if (HasNORENORDNUM) hash ^= NORENORDNUM.GetHashCode();
    if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
    if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
    if (HasEREF) hash ^= EREF.GetHashCode();
    if (HasNORENKIDID) hash ^= NORENKIDID.GetHashCode();
    if (HasORDSTATUS) hash ^= ORDSTATUS.GetHashCode();
    if (HasREPORTTYPE) hash ^= REPORTTYPE.GetHashCode();
    if (HasACCTID) hash ^= ACCTID.GetHashCode();
    if (HasUSERID) hash ^= USERID.GetHashCode();
    if (HasORDSRC) hash ^= ORDSRC.GetHashCode();
    if (HasTRADINGSYMBOL) hash ^= TRADINGSYMBOL.GetHashCode();
    if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
    if (HasTOKEN) hash ^= TOKEN.GetHashCode();
    if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
    if (HasPRICETYPE) hash ^= PRICETYPE.GetHashCode();
    if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
    if (HasORDDURATION) hash ^= ORDDURATION.GetHashCode();
    if (HasBROKERID) hash ^= BROKERID.GetHashCode();
    if (HasREGION) hash ^= REGION.GetHashCode();
    if (HasFAMILYID) hash ^= FAMILYID.GetHashCode();
    if (HasCUSTFIRM) hash ^= CUSTFIRM.GetHashCode();
    if (HasPARTICID) hash ^= PARTICID.GetHashCode();
    if (HasPANNUM) hash ^= PANNUM.GetHashCode();
    // XOR makes the result independent of the order in which fields are folded. Two present fields
    // with equal hashes cancel: hashes 5 and 5 contribute 5 ^ 5 = 0, leaving the total unchanged.
    if (HasQTYTOFILL) hash ^= QTYTOFILL.GetHashCode();
    if (HasREDQTY) hash ^= REDQTY.GetHashCode();
    if (HasREDORGQTY) hash ^= REDORGQTY.GetHashCode();
    if (HasPRICETOFILL) hash ^= PRICETOFILL.GetHashCode();
    if (HasREDPRICE) hash ^= REDPRICE.GetHashCode();
    if (HasREDORGPRICE) hash ^= REDORGPRICE.GetHashCode();
    if (HasREJREASON) hash ^= REJREASON.GetHashCode();
    if (HasREJBY) hash ^= REJBY.GetHashCode();
    if (HasCANCELLEDQTY) hash ^= CANCELLEDQTY.GetHashCode();
    if (HasFILLQTY) hash ^= FILLQTY.GetHashCode();
    if (HasTOTALFILLQTY) hash ^= TOTALFILLQTY.GetHashCode();
    if (HasEXCHTIMESTAMP) hash ^= EXCHTIMESTAMP.GetHashCode();
    if (HasEXCHNSECS) hash ^= EXCHNSECS.GetHashCode();
    if (HasNORENORGTIMESTAMP) hash ^= NORENORGTIMESTAMP.GetHashCode();
    if (HasNORENORGNSECS) hash ^= NORENORGNSECS.GetHashCode();
    if (HasFILLPRICE) hash ^= FILLPRICE.GetHashCode();
    if (HasFILLAVGPRICE) hash ^= FILLAVGPRICE.GetHashCode();
    if (HasTRIGGERPRICE) hash ^= TRIGGERPRICE.GetHashCode();
    if (HasDISCQTY) hash ^= DISCQTY.GetHashCode();
    if (HasEXCHORDNUM) hash ^= EXCHORDNUM.GetHashCode();
    if (HasFILLID) hash ^= FILLID.GetHashCode();
    if (HasEXCHUSERID) hash ^= EXCHUSERID.GetHashCode();
    if (HasCLORDID) hash ^= CLORDID.GetHashCode();
    if (HasORDREMARKS) hash ^= ORDREMARKS.GetHashCode();
    if (HasORGEXCHTIME) hash ^= ORGEXCHTIME.GetHashCode();
    if (HasFILLTIME) hash ^= FILLTIME.GetHashCode();
    // A nested message contributes its own recursively computed hash. Hashing cost therefore grows
    // with the size of every present sub-message.
    if (HasScripupdate) hash ^= Scripupdate.GetHashCode();
    if (HasScripupdateLEG2) hash ^= ScripupdateLEG2.GetHashCode();
    if (HasScripupdateLEG3) hash ^= ScripupdateLEG3.GetHashCode();
    if (HasScripupdateLEG4) hash ^= ScripupdateLEG4.GetHashCode();
    if (HasTRADINGSYMBOLLEG2) hash ^= TRADINGSYMBOLLEG2.GetHashCode();
    if (HasTRANSTYPELEG2) hash ^= TRANSTYPELEG2.GetHashCode();
    if (HasTRADINGSYMBOLLEG3) hash ^= TRADINGSYMBOLLEG3.GetHashCode();
    if (HasTRANSTYPELEG3) hash ^= TRANSTYPELEG3.GetHashCode();
    if (HasTRADINGSYMBOLLEG4) hash ^= TRADINGSYMBOLLEG4.GetHashCode();
    if (HasTRANSTYPELEG4) hash ^= TRANSTYPELEG4.GetHashCode();
    if (HasTOKENLEG2) hash ^= TOKENLEG2.GetHashCode();
    if (HasTOKENLEG3) hash ^= TOKENLEG3.GetHashCode();
    if (HasTOKENLEG4) hash ^= TOKENLEG4.GetHashCode();
    if (HasQTYTOFILLLEG2) hash ^= QTYTOFILLLEG2.GetHashCode();
    if (HasPRICETOFILLLEG2) hash ^= PRICETOFILLLEG2.GetHashCode();
    if (HasQTYTOFILLLEG3) hash ^= QTYTOFILLLEG3.GetHashCode();
    if (HasPRICETOFILLLEG3) hash ^= PRICETOFILLLEG3.GetHashCode();
    if (HasQTYTOFILLLEG4) hash ^= QTYTOFILLLEG4.GetHashCode();
    if (HasPRICETOFILLLEG4) hash ^= PRICETOFILLLEG4.GetHashCode();
    if (HasREDQTYLEG2) hash ^= REDQTYLEG2.GetHashCode();
    if (HasREDORGQTYLEG2) hash ^= REDORGQTYLEG2.GetHashCode();
    if (HasREDQTYLEG3) hash ^= REDQTYLEG3.GetHashCode();
    if (HasREDORGQTYLEG3) hash ^= REDORGQTYLEG3.GetHashCode();
    if (HasREDQTYLEG4) hash ^= REDQTYLEG4.GetHashCode();
    if (HasREDORGQTYLEG4) hash ^= REDORGQTYLEG4.GetHashCode();
    if (HasREDPRICELEG2) hash ^= REDPRICELEG2.GetHashCode();
    if (HasREDORGPRICELEG2) hash ^= REDORGPRICELEG2.GetHashCode();
    if (HasREDPRICELEG3) hash ^= REDPRICELEG3.GetHashCode();
    if (HasREDORGPRICELEG3) hash ^= REDORGPRICELEG3.GetHashCode();
    if (HasREDPRICELEG4) hash ^= REDPRICELEG4.GetHashCode();
    if (HasREDORGPRICELEG4) hash ^= REDORGPRICELEG4.GetHashCode();
    if (HasCANCELLEDQTYLEG2) hash ^= CANCELLEDQTYLEG2.GetHashCode();
    if (HasCANCELLEDQTYLEG3) hash ^= CANCELLEDQTYLEG3.GetHashCode();
    if (HasCANCELLEDQTYLEG4) hash ^= CANCELLEDQTYLEG4.GetHashCode();
    if (HasFILLLEG) hash ^= FILLLEG.GetHashCode();
    if (HasTOTALFILLQTYLEG2) hash ^= TOTALFILLQTYLEG2.GetHashCode();
    if (HasTOTALFILLQTYLEG3) hash ^= TOTALFILLQTYLEG3.GetHashCode();
    if (HasTOTALFILLQTYLEG4) hash ^= TOTALFILLQTYLEG4.GetHashCode();
    if (HasFILLAVGPRICELEG2) hash ^= FILLAVGPRICELEG2.GetHashCode();
    if (HasFILLAVGPRICELEG3) hash ^= FILLAVGPRICELEG3.GetHashCode();
    if (HasFILLAVGPRICELEG4) hash ^= FILLAVGPRICELEG4.GetHashCode();
    if (HasSPREADTOKEN) hash ^= SPREADTOKEN.GetHashCode();
    if (HasINTEROPKEY) hash ^= INTEROPKEY.GetHashCode();
    if (HasINTEROPEXCHSEG) hash ^= INTEROPEXCHSEG.GetHashCode();
    if (HasBLPRICE) hash ^= BLPRICE.GetHashCode();
    if (HasBPPRICE) hash ^= BPPRICE.GetHashCode();
    if (HasTRAILINGPRICE) hash ^= TRAILINGPRICE.GetHashCode();
    if (HasORDREFPRICE) hash ^= ORDREFPRICE.GetHashCode();
    if (HasORDLEG) hash ^= ORDLEG.GetHashCode();
    if (HasSNONORENORDNUM) hash ^= SNONORENORDNUM.GetHashCode();
    if (HasSNOORDTYPE) hash ^= SNOORDTYPE.GetHashCode();
    if (HasSNOFILLID) hash ^= SNOFILLID.GetHashCode();
    if (HasORDREFQTY) hash ^= ORDREFQTY.GetHashCode();
    if (HasGUISTATUS) hash ^= GUISTATUS.GetHashCode();
    if (HasREDCHECK) hash ^= REDCHECK.GetHashCode();
    if (HasREDBLPRICE) hash ^= REDBLPRICE.GetHashCode();
    if (HasREDORGBLPRICE) hash ^= REDORGBLPRICE.GetHashCode();
    if (HasREDTRIGGERPRICE) hash ^= REDTRIGGERPRICE.GetHashCode();
    if (HasREDORGTRIGGERPRICE) hash ^= REDORGTRIGGERPRICE.GetHashCode();
    if (HasORGCLORDID) hash ^= ORGCLORDID.GetHashCode();
    if (HasFIXREMARKS) hash ^= FIXREMARKS.GetHashCode();
    if (HasAMO) hash ^= AMO.GetHashCode();
    if (HasAUNUM) hash ^= AUNUM.GetHashCode();
    if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
    if (HasLOCID) hash ^= LOCID.GetHashCode();
    if (HasSPREADTRADINGSYMBOL) hash ^= SPREADTRADINGSYMBOL.GetHashCode();
    // ScripupdateSpread is hashed recursively, like the leg sub-messages above.
    if (HasScripupdateSpread) hash ^= ScripupdateSpread.GetHashCode();
    if (HasDISCQTYLEG2) hash ^= DISCQTYLEG2.GetHashCode();
    if (HasDISCQTYLEG3) hash ^= DISCQTYLEG3.GetHashCode();
    if (HasDISCQTYLEG4) hash ^= DISCQTYLEG4.GetHashCode();
    if (HasREDSUPERUSER) hash ^= REDSUPERUSER.GetHashCode();
    if (HasEXCHUSERINFO) hash ^= EXCHUSERINFO.GetHashCode();
    if (HasBLOCKDEAL) hash ^= BLOCKDEAL.GetHashCode();
    // The same bitwise comparer used in Equals supplies this hash, so the double's hash follows
    // its bit-pattern equality. For example, 0.0 and -0.0 can yield different contributions.
    if (HasMKTPROTECTION) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MKTPROTECTION);
    if (HasALGOID) hash ^= ALGOID.GetHashCode();
    if (HasALGOCATEGORY) hash ^= ALGOCATEGORY.GetHashCode();
    if (HasBASKETORDERID) hash ^= BASKETORDERID.GetHashCode();
    if (HasLINEORDERID) hash ^= LINEORDERID.GetHashCode();
    if (HasSUBLINEORDERID) hash ^= SUBLINEORDERID.GetHashCode();
    if (HasEXCHSEQNUM) hash ^= EXCHSEQNUM.GetHashCode();
    if (HasORGORDSRC) hash ^= ORGORDSRC.GetHashCode();
    if (HasBROKERGROUP) hash ^= BROKERGROUP.GetHashCode();
    if (HasEXCHSEGACCTID) hash ^= EXCHSEGACCTID.GetHashCode();
    // TimeStamps is hashed recursively like the other nested messages.
    if (HasTimeStamps) hash ^= TimeStamps.GetHashCode();
    if (HasUIDEVCODE) hash ^= UIDEVCODE.GetHashCode();
    if (HasREJQTY) hash ^= REJQTY.GetHashCode();
    if (HasREJORDSRC) hash ^= REJORDSRC.GetHashCode();
    if (HasREJPRICETYPE) hash ^= REJPRICETYPE.GetHashCode();
    if (HasSTREAMID) hash ^= STREAMID.GetHashCode();
    // This is the last known field hashed. Each field compared in Equals has a matching guarded
    // line in this method, in the same order.
    if (HasEXCHSEQNUMS) hash ^= EXCHSEQNUMS.GetHashCode();
    // The unknown field set can be null, so it is hashed only when present. Its hash is folded in
    // after every known field.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// ToString produces human-readable text for logs and debuggers, built fresh from the current
  /// field values on each call.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // JsonFormatter.ToDiagnosticString formats the message as JSON using the library's diagnostic
    // settings, so the text reflects whatever fields are set when it is called.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

}
#endregion

}

#endregion Designer generated code
