using pb = global::Google.Protobuf;
using pbc = Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace OMSPROTOS {

  public sealed partial class marketfeed : pb::IMessage<marketfeed>
      , pb::IMessage
  {
    /// <summary>
    /// The debugger attribute makes a debugger step over this method instead of stopping inside it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting from 1 means a message with no Has flags set and no unknown fields hashes to
      // exactly 1. Each field that is present is XORed in, so the order of the steps below does
      // not change the result.
      int hash = 1;
      // A field whose Has flag is false adds nothing, even if its getter would return a default
      // value. Because XOR is used, two present fields whose hashes are equal cancel out. For
      // example, BIDPRICE1 and ASKPRICE1 both set to the same value give 1 ^ h ^ h = 1, the same
      // as if neither were set.
      if (HasLTP) hash ^= LTP.GetHashCode();
      if (HasBIDPRICE1) hash ^= BIDPRICE1.GetHashCode();
      if (HasASKPRICE1) hash ^= ASKPRICE1.GetHashCode();
      if (HasBIDPRICE2) hash ^= BIDPRICE2.GetHashCode();
      if (HasASKPRICE2) hash ^= ASKPRICE2.GetHashCode();
      if (HasBIDPRICE3) hash ^= BIDPRICE3.GetHashCode();
      if (HasASKPRICE3) hash ^= ASKPRICE3.GetHashCode();
      if (HasBIDPRICE4) hash ^= BIDPRICE4.GetHashCode();
      if (HasASKPRICE4) hash ^= ASKPRICE4.GetHashCode();
      if (HasBIDPRICE5) hash ^= BIDPRICE5.GetHashCode();
      if (HasASKPRICE5) hash ^= ASKPRICE5.GetHashCode();
      // Quantities are hashed the same way as prices, each with its own GetHashCode and only when
      // present.
      if (HasBIDQTY1) hash ^= BIDQTY1.GetHashCode();
      if (HasASKQTY1) hash ^= ASKQTY1.GetHashCode();
      if (HasBIDQTY2) hash ^= BIDQTY2.GetHashCode();
      if (HasASKQTY2) hash ^= ASKQTY2.GetHashCode();
      if (HasBIDQTY3) hash ^= BIDQTY3.GetHashCode();
      if (HasASKQTY3) hash ^= ASKQTY3.GetHashCode();
      if (HasBIDQTY4) hash ^= BIDQTY4.GetHashCode();
      if (HasASKQTY4) hash ^= ASKQTY4.GetHashCode();
      if (HasBIDQTY5) hash ^= BIDQTY5.GetHashCode();
      if (HasASKQTY5) hash ^= ASKQTY5.GetHashCode();
      // Day range, closing and circuit figures, volume, open interest and totals follow the same
      // rule: one XOR per field that is present.
      if (HasDAYHIGHPRICE) hash ^= DAYHIGHPRICE.GetHashCode();
      if (HasDAYLOWPRICE) hash ^= DAYLOWPRICE.GetHashCode();
      if (HasPREVCLOSE) hash ^= PREVCLOSE.GetHashCode();
      if (HasSETMNTPRICE) hash ^= SETMNTPRICE.GetHashCode();
      if (HasUPPERCKT) hash ^= UPPERCKT.GetHashCode();
      if (HasLOWERCKT) hash ^= LOWERCKT.GetHashCode();
      if (HasATP) hash ^= ATP.GetHashCode();
      if (HasVOLUME) hash ^= VOLUME.GetHashCode();
      if (HasPREVVOLUME) hash ^= PREVVOLUME.GetHashCode();
      if (HasLTT) hash ^= LTT.GetHashCode();
      if (HasOI) hash ^= OI.GetHashCode();
      if (HasPREVOI) hash ^= PREVOI.GetHashCode();
      if (HasTOTALOI) hash ^= TOTALOI.GetHashCode();
      if (HasTOTALBUYQTY) hash ^= TOTALBUYQTY.GetHashCode();
      if (HasTOTALSELLQTY) hash ^= TOTALSELLQTY.GetHashCode();
      if (HasOPENPRICE) hash ^= OPENPRICE.GetHashCode();
      // These double fields go through the bitwise comparer, which hashes the raw bit pattern of
      // the double. As a result, NaN values with identical bits hash alike, and 0.0 and -0.0 hash
      // differently.
      if (HasEXPOSUREPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXPOSUREPERC);
      if (HasTENDERPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TENDERPERC);
      if (HasVARPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VARPERC);
      if (HasELMPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ELMPERC);
      if (HasHAIRCUT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HAIRCUT);
      if (HasQTYFREEZE) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(QTYFREEZE);
      if (HasISSUECAPITAL) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ISSUECAPITAL);
      if (HasNAV) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NAV);
      if (HasCLIENTOILIMIT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CLIENTOILIMIT);
      if (HasOPTLTPPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OPTLTPPERC);
      // Non-double fields go back to the value's own GetHashCode. Only the fields listed with
      // BitwiseDoubleEqualityComparer take the bit-pattern path.
      if (HasLTQ) hash ^= LTQ.GetHashCode();
      if (HasFEEDTIME) hash ^= FEEDTIME.GetHashCode();
      if (HasBIDORDERS1) hash ^= BIDORDERS1.GetHashCode();
      if (HasASKORDERS1) hash ^= ASKORDERS1.GetHashCode();
      if (HasBIDORDERS2) hash ^= BIDORDERS2.GetHashCode();
      if (HasASKORDERS2) hash ^= ASKORDERS2.GetHashCode();
      if (HasBIDORDERS3) hash ^= BIDORDERS3.GetHashCode();
      if (HasASKORDERS3) hash ^= ASKORDERS3.GetHashCode();
      if (HasBIDORDERS4) hash ^= BIDORDERS4.GetHashCode();
      if (HasASKORDERS4) hash ^= ASKORDERS4.GetHashCode();
      if (HasBIDORDERS5) hash ^= BIDORDERS5.GetHashCode();
      if (HasASKORDERS5) hash ^= ASKORDERS5.GetHashCode();
      // Market type, OI range, price bands and 52-week values are folded in the same way.
      // MINBLPERC, ITMPERC and OTMPERC take the bitwise double path.
      if (HasMKTTYPE) hash ^= MKTTYPE.GetHashCode();
      if (HasDAYHIGHOI) hash ^= DAYHIGHOI.GetHashCode();
      if (HasDAYLOWOI) hash ^= DAYLOWOI.GetHashCode();
      if (HasBLPRICE) hash ^= BLPRICE.GetHashCode();
      if (HasBPPRICE) hash ^= BPPRICE.GetHashCode();
      if (HasMINBLPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MINBLPERC);
      if (HasAUNUM) hash ^= AUNUM.GetHashCode();
      if (HasEXCHIGHRANGE) hash ^= EXCHIGHRANGE.GetHashCode();
      if (HasEXCLOWRANGE) hash ^= EXCLOWRANGE.GetHashCode();
      if (HasHIGH52W) hash ^= HIGH52W.GetHashCode();
      if (HasLOW52W) hash ^= LOW52W.GetHashCode();
      if (HasBROKERAGEPERLOT) hash ^= BROKERAGEPERLOT.GetHashCode();
      if (HasITMPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ITMPERC);
      if (HasOTMPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OTMPERC);
      if (HasMKTSTATUS) hash ^= MKTSTATUS.GetHashCode();
      // Each date field is hashed with its own GetHashCode, and only when its Has flag is set.
      if (HasISSUEDATE) hash ^= ISSUEDATE.GetHashCode();
      if (HasLISTINGDATE) hash ^= LISTINGDATE.GetHashCode();
      if (HasNODELIVERYSTARTDATE) hash ^= NODELIVERYSTARTDATE.GetHashCode();
      if (HasNODELIVERYENDDATE) hash ^= NODELIVERYENDDATE.GetHashCode();
      if (HasBOOKCLOSESTARTDATE) hash ^= BOOKCLOSESTARTDATE.GetHashCode();
      if (HasBOOKCLOSEENDDATE) hash ^= BOOKCLOSEENDDATE.GetHashCode();
      if (HasRECORDDATE) hash ^= RECORDDATE.GetHashCode();
      if (HasTENDERPERIODSTARTDATE) hash ^= TENDERPERIODSTARTDATE.GetHashCode();
      if (HasTENDERPERIODENDDATE) hash ^= TENDERPERIODENDDATE.GetHashCode();
      if (HasNAVDATE) hash ^= NAVDATE.GetHashCode();
      if (HasFACEVALUE) hash ^= FACEVALUE.GetHashCode();
      if (HasMARGINCAPPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINCAPPERC);
      if (HasEXPULSIONDATE) hash ^= EXPULSIONDATE.GetHashCode();
      if (HasREADMISSIONDATE) hash ^= READMISSIONDATE.GetHashCode();
      if (HasEXDATE) hash ^= EXDATE.GetHashCode();
      // REMARKS and DESCRIPTION are hashed like every other present field. An absent field and a
      // present one whose hash is 0 leave the running value unchanged, so the two cannot be told
      // apart by the hash.
      if (HasREMARKS) hash ^= REMARKS.GetHashCode();
      if (HasLASTTRADINGDATE) hash ^= LASTTRADINGDATE.GetHashCode();
      if (HasDESCRIPTION) hash ^= DESCRIPTION.GetHashCode();
      if (HasEXERCISESTARTDATE) hash ^= EXERCISESTARTDATE.GetHashCode();
      if (HasEXERCISEENDDATE) hash ^= EXERCISEENDDATE.GetHashCode();
      if (HasINSTRUMENTINFO) hash ^= INSTRUMENTINFO.GetHashCode();
      if (HasASSETGROUP) hash ^= ASSETGROUP.GetHashCode();
      if (HasASSETSYMBOL) hash ^= ASSETSYMBOL.GetHashCode();
      if (HasPRICEUNITS) hash ^= PRICEUNITS.GetHashCode();
      if (HasPRICEQUOTEQTY) hash ^= PRICEQUOTEQTY.GetHashCode();
      if (HasSCRIPBASEPRICE) hash ^= SCRIPBASEPRICE.GetHashCode();
      if (HasMAXMKTQUAN) hash ^= MAXMKTQUAN.GetHashCode();
      if (HasTRADEUNITS) hash ^= TRADEUNITS.GetHashCode();
      if (HasDELIVERYUNITS) hash ^= DELIVERYUNITS.GetHashCode();
      // The margin percentages, RISKFACTOR, CNCSELLCREDITPERC, SPREADLTPPERC and MKTPROTECTION are
      // doubles and use the bitwise comparer. ILLIQUID, CLOSEPRICE, MARGINMKTIND, the 52-week
      // dates, ORDMSG and CAMSG use their own GetHashCode.
      if (HasBUYELMMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BUYELMMARGIN);
      if (HasSELLELMMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SELLELMMARGIN);
      if (HasADDNLONGMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDNLONGMARGIN);
      if (HasADDNSHORTMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDNSHORTMARGIN);
      if (HasSPLLONGMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPLLONGMARGIN);
      if (HasSPLSHORTMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPLSHORTMARGIN);
      if (HasDELIVERYMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DELIVERYMARGIN);
      if (HasILLIQUID) hash ^= ILLIQUID.GetHashCode();
      if (HasRISKFACTOR) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RISKFACTOR);
      if (HasCNCSELLCREDITPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CNCSELLCREDITPERC);
      if (HasCLOSEPRICE) hash ^= CLOSEPRICE.GetHashCode();
      if (HasMARGINMKTIND) hash ^= MARGINMKTIND.GetHashCode();
      if (HasHIGH52WDATE) hash ^= HIGH52WDATE.GetHashCode();
      if (HasLOW52WDATE) hash ^= LOW52WDATE.GetHashCode();
      if (HasSPREADLTPPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPREADLTPPERC);
      if (HasORDMSG) hash ^= ORDMSG.GetHashCode();
      if (HasCAMSG) hash ^= CAMSG.GetHashCode();
      if (HasMKTPROTECTION) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MKTPROTECTION);
      // _unknownFields stays null when nothing unrecognized was kept, and then it adds nothing.
      // When present, it is folded into the hash, so two messages with equal known fields but
      // different unknown fields can hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The running XOR is returned as it stands, with no final mixing step.
      return hash;
    }

    /// <summary>
    /// The same debugger attribute keeps stepping out of this formatting call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // ToDiagnosticString renders the message as JSON text through Google.Protobuf's formatter,
      // for logging and debugging rather than as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
  }

}
