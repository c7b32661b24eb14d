#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  public sealed partial class marketfeed : pb::IMessage<marketfeed> {

    /// <summary>
    /// Nothing here flushes output, so the caller must flush or dispose the stream before reading
    /// the produced bytes. A message with every Has flag false and no unknown fields writes zero
    /// bytes. The attribute makes the debugger step over this method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each block is gated on its Has property rather than on the value itself, so emission
      // depends only on that presence flag. A field whose flag is false contributes no bytes.
      // Blocks run in ascending field number, which gives the canonical byte layout, so a new
      // field belongs at its numeric position.
      if (HasLTP) {
        // A raw tag is (field number << 3) | wire type, pre-encoded as varint bytes. Here 8 is
        // field 1 with wire type 0 (varint), and each following tag that is 8 higher is the next
        // field number.
        output.WriteRawTag(8);
        // WriteInt64 emits a varint: small non-negative values take one byte, while any negative
        // value takes the full ten bytes.
        output.WriteInt64(LTP);
      }
      if (HasBIDPRICE1) {
        output.WriteRawTag(16);
        output.WriteInt64(BIDPRICE1);
      }
      if (HasASKPRICE1) {
        output.WriteRawTag(24);
        output.WriteInt64(ASKPRICE1);
      }
      if (HasBIDPRICE2) {
        output.WriteRawTag(32);
        output.WriteInt64(BIDPRICE2);
      }
      if (HasASKPRICE2) {
        output.WriteRawTag(40);
        output.WriteInt64(ASKPRICE2);
      }
      if (HasBIDPRICE3) {
        output.WriteRawTag(48);
        output.WriteInt64(BIDPRICE3);
      }
      if (HasASKPRICE3) {
        output.WriteRawTag(56);
        output.WriteInt64(ASKPRICE3);
      }
      if (HasBIDPRICE4) {
        output.WriteRawTag(64);
        output.WriteInt64(BIDPRICE4);
      }
      if (HasASKPRICE4) {
        output.WriteRawTag(72);
        output.WriteInt64(ASKPRICE4);
      }
      if (HasBIDPRICE5) {
        output.WriteRawTag(80);
        output.WriteInt64(BIDPRICE5);
      }
      if (HasASKPRICE5) {
        output.WriteRawTag(88);
        output.WriteInt64(ASKPRICE5);
      }
      if (HasBIDQTY1) {
        output.WriteRawTag(96);
        output.WriteInt64(BIDQTY1);
      }
      if (HasASKQTY1) {
        output.WriteRawTag(104);
        output.WriteInt64(ASKQTY1);
      }
      if (HasBIDQTY2) {
        output.WriteRawTag(112);
        output.WriteInt64(BIDQTY2);
      }
      if (HasASKQTY2) {
        output.WriteRawTag(120);
        output.WriteInt64(ASKQTY2);
      }
      if (HasBIDQTY3) {
        // From field 16 on, the tag no longer fits in seven bits and becomes a two-byte varint.
        // 128, 1 decodes as 0 + 1×128 = 128 = 16<<3 | 0, so BIDQTY3 is field 16.
        output.WriteRawTag(128, 1);
        output.WriteInt64(BIDQTY3);
      }
      if (HasASKQTY3) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(ASKQTY3);
      }
      if (HasBIDQTY4) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(BIDQTY4);
      }
      if (HasASKQTY4) {
        output.WriteRawTag(152, 1);
        output.WriteInt64(ASKQTY4);
      }
      if (HasBIDQTY5) {
        output.WriteRawTag(160, 1);
        output.WriteInt64(BIDQTY5);
      }
      if (HasASKQTY5) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(ASKQTY5);
      }
      if (HasDAYHIGHPRICE) {
        output.WriteRawTag(176, 1);
        output.WriteInt64(DAYHIGHPRICE);
      }
      if (HasDAYLOWPRICE) {
        output.WriteRawTag(184, 1);
        output.WriteInt64(DAYLOWPRICE);
      }
      if (HasPREVCLOSE) {
        output.WriteRawTag(192, 1);
        output.WriteInt64(PREVCLOSE);
      }
      if (HasSETMNTPRICE) {
        output.WriteRawTag(200, 1);
        output.WriteInt64(SETMNTPRICE);
      }
      if (HasUPPERCKT) {
        output.WriteRawTag(208, 1);
        output.WriteInt64(UPPERCKT);
      }
      if (HasLOWERCKT) {
        output.WriteRawTag(216, 1);
        output.WriteInt64(LOWERCKT);
      }
      if (HasATP) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(ATP);
      }
      if (HasVOLUME) {
        output.WriteRawTag(232, 1);
        output.WriteInt64(VOLUME);
      }
      if (HasPREVVOLUME) {
        output.WriteRawTag(240, 1);
        output.WriteInt64(PREVVOLUME);
      }
      if (HasLTT) {
        output.WriteRawTag(248, 1);
        output.WriteInt64(LTT);
      }
      if (HasOI) {
        // The second varint byte rolls over again: 128, 2 = 0 + 2×128 = 256 = 32<<3, making OI
        // field 32.
        output.WriteRawTag(128, 2);
        output.WriteInt64(OI);
      }
      if (HasPREVOI) {
        output.WriteRawTag(136, 2);
        output.WriteInt64(PREVOI);
      }
      if (HasTOTALOI) {
        output.WriteRawTag(144, 2);
        output.WriteInt64(TOTALOI);
      }
      if (HasTOTALBUYQTY) {
        output.WriteRawTag(152, 2);
        output.WriteInt64(TOTALBUYQTY);
      }
      if (HasTOTALSELLQTY) {
        output.WriteRawTag(160, 2);
        output.WriteInt64(TOTALSELLQTY);
      }
      if (HasOPENPRICE) {
        output.WriteRawTag(168, 2);
        output.WriteInt64(OPENPRICE);
      }
      if (HasEXPOSUREPERC) {
        // 177, 2 decodes as 49 + 2×128 = 305 = 38<<3 | 1. Wire type 1 is fixed 64-bit, so
        // WriteDouble writes exactly eight little-endian bytes, and every double tag in this
        // method has its low three bits equal to 001.
        output.WriteRawTag(177, 2);
        output.WriteDouble(EXPOSUREPERC);
      }
      if (HasTENDERPERC) {
        output.WriteRawTag(185, 2);
        output.WriteDouble(TENDERPERC);
      }
      if (HasVARPERC) {
        output.WriteRawTag(193, 2);
        output.WriteDouble(VARPERC);
      }
      if (HasELMPERC) {
        output.WriteRawTag(201, 2);
        output.WriteDouble(ELMPERC);
      }
      if (HasHAIRCUT) {
        output.WriteRawTag(209, 2);
        output.WriteDouble(HAIRCUT);
      }
      if (HasQTYFREEZE) {
        output.WriteRawTag(217, 2);
        output.WriteDouble(QTYFREEZE);
      }
      if (HasISSUECAPITAL) {
        output.WriteRawTag(225, 2);
        output.WriteDouble(ISSUECAPITAL);
      }
      if (HasNAV) {
        output.WriteRawTag(233, 2);
        output.WriteDouble(NAV);
      }
      if (HasCLIENTOILIMIT) {
        output.WriteRawTag(241, 2);
        output.WriteDouble(CLIENTOILIMIT);
      }
      if (HasOPTLTPPERC) {
        output.WriteRawTag(249, 2);
        output.WriteDouble(OPTLTPPERC);
      }
      if (HasLTQ) {
        // 128, 3 = 384 = 48<<3, so LTQ is field 48, and FEEDTIME after it (136, 3 = 392) is field
        // 49.
        output.WriteRawTag(128, 3);
        output.WriteInt64(LTQ);
      }
      if (HasFEEDTIME) {
        output.WriteRawTag(136, 3);
        output.WriteInt64(FEEDTIME);
      }
      if (HasBIDORDERS1) {
        // 240, 6 = 112 + 768 = 880 = 110<<3, so BIDORDERS1 is field 110 while the block before it
        // is field 49. Field numbers are not contiguous, so a tag has to be matched to its field
        // number and cannot be inferred from the block's position.
        output.WriteRawTag(240, 6);
        output.WriteInt64(BIDORDERS1);
      }
      if (HasASKORDERS1) {
        output.WriteRawTag(248, 6);
        output.WriteInt64(ASKORDERS1);
      }
      if (HasBIDORDERS2) {
        output.WriteRawTag(128, 7);
        output.WriteInt64(BIDORDERS2);
      }
      if (HasASKORDERS2) {
        output.WriteRawTag(136, 7);
        output.WriteInt64(ASKORDERS2);
      }
      if (HasBIDORDERS3) {
        output.WriteRawTag(144, 7);
        output.WriteInt64(BIDORDERS3);
      }
      if (HasASKORDERS3) {
        output.WriteRawTag(152, 7);
        output.WriteInt64(ASKORDERS3);
      }
      if (HasBIDORDERS4) {
        output.WriteRawTag(160, 7);
        output.WriteInt64(BIDORDERS4);
      }
      if (HasASKORDERS4) {
        output.WriteRawTag(168, 7);
        output.WriteInt64(ASKORDERS4);
      }
      if (HasBIDORDERS5) {
        output.WriteRawTag(176, 7);
        output.WriteInt64(BIDORDERS5);
      }
      if (HasASKORDERS5) {
        output.WriteRawTag(184, 7);
        output.WriteInt64(ASKORDERS5);
      }
      if (HasMKTTYPE) {
        // 176, 9 = 48 + 1152 = 1200 = 150<<3 | 0, field 150.
        output.WriteRawTag(176, 9);
        // WriteInt32 also emits a varint, and a negative int32 is sign-extended to ten bytes, so
        // MKTTYPE, BLPRICE, BPPRICE, AUNUM, PRICEQUOTEQTY and MARGINMKTIND cost as much as an
        // int64 when negative.
        output.WriteInt32(MKTTYPE);
      }
      if (HasDAYHIGHOI) {
        output.WriteRawTag(184, 9);
        output.WriteInt64(DAYHIGHOI);
      }
      if (HasDAYLOWOI) {
        output.WriteRawTag(192, 9);
        output.WriteInt64(DAYLOWOI);
      }
      if (HasBLPRICE) {
        output.WriteRawTag(200, 9);
        output.WriteInt32(BLPRICE);
      }
      if (HasBPPRICE) {
        output.WriteRawTag(208, 9);
        output.WriteInt32(BPPRICE);
      }
      if (HasMINBLPERC) {
        output.WriteRawTag(217, 9);
        output.WriteDouble(MINBLPERC);
      }
      if (HasAUNUM) {
        output.WriteRawTag(224, 9);
        output.WriteInt32(AUNUM);
      }
      if (HasEXCHIGHRANGE) {
        output.WriteRawTag(232, 9);
        output.WriteInt64(EXCHIGHRANGE);
      }
      if (HasEXCLOWRANGE) {
        output.WriteRawTag(240, 9);
        output.WriteInt64(EXCLOWRANGE);
      }
      if (HasHIGH52W) {
        output.WriteRawTag(248, 9);
        output.WriteInt64(HIGH52W);
      }
      if (HasLOW52W) {
        output.WriteRawTag(128, 10);
        output.WriteInt64(LOW52W);
      }
      if (HasBROKERAGEPERLOT) {
        output.WriteRawTag(136, 10);
        output.WriteInt64(BROKERAGEPERLOT);
      }
      if (HasITMPERC) {
        output.WriteRawTag(145, 10);
        output.WriteDouble(ITMPERC);
      }
      if (HasOTMPERC) {
        output.WriteRawTag(153, 10);
        output.WriteDouble(OTMPERC);
      }
      if (HasMKTSTATUS) {
        // 162, 10 = 34 + 1280 = 1314 = 164<<3 | 2. Wire type 2 is length-delimited, so WriteString
        // writes the UTF-8 byte count as a varint followed by those bytes. An empty string still
        // writes the tag and a zero length when HasMKTSTATUS is true.
        output.WriteRawTag(162, 10);
        output.WriteString(MKTSTATUS);
      }
      // 168, 10 = 1320 = 165<<3, field 165. The next block, 184, 10 = 1336, is field 167.
      if (HasISSUEDATE) {
        output.WriteRawTag(168, 10);
        output.WriteInt64(ISSUEDATE);
      }
      if (HasLISTINGDATE) {
        output.WriteRawTag(184, 10);
        output.WriteInt64(LISTINGDATE);
      }
      if (HasNODELIVERYSTARTDATE) {
        output.WriteRawTag(192, 10);
        output.WriteInt64(NODELIVERYSTARTDATE);
      }
      if (HasNODELIVERYENDDATE) {
        output.WriteRawTag(200, 10);
        output.WriteInt64(NODELIVERYENDDATE);
      }
      if (HasBOOKCLOSESTARTDATE) {
        output.WriteRawTag(208, 10);
        output.WriteInt64(BOOKCLOSESTARTDATE);
      }
      if (HasBOOKCLOSEENDDATE) {
        output.WriteRawTag(216, 10);
        output.WriteInt64(BOOKCLOSEENDDATE);
      }
      if (HasRECORDDATE) {
        output.WriteRawTag(224, 10);
        output.WriteInt64(RECORDDATE);
      }
      if (HasTENDERPERIODSTARTDATE) {
        output.WriteRawTag(232, 10);
        output.WriteInt64(TENDERPERIODSTARTDATE);
      }
      if (HasTENDERPERIODENDDATE) {
        output.WriteRawTag(240, 10);
        output.WriteInt64(TENDERPERIODENDDATE);
      }
      if (HasNAVDATE) {
        output.WriteRawTag(248, 10);
        output.WriteInt64(NAVDATE);
      }
      if (HasFACEVALUE) {
        output.WriteRawTag(128, 11);
        output.WriteInt64(FACEVALUE);
      }
      if (HasMARGINCAPPERC) {
        // 137, 11 = 9 + 1408 = 1417 = 177<<3 | 1, a fixed 64-bit double field.
        output.WriteRawTag(137, 11);
        output.WriteDouble(MARGINCAPPERC);
      }
      if (HasEXPULSIONDATE) {
        output.WriteRawTag(144, 11);
        output.WriteInt64(EXPULSIONDATE);
      }
      if (HasREADMISSIONDATE) {
        output.WriteRawTag(152, 11);
        output.WriteInt64(READMISSIONDATE);
      }
      if (HasEXDATE) {
        output.WriteRawTag(160, 11);
        output.WriteInt64(EXDATE);
      }
      if (HasREMARKS) {
        // 170, 11 = 42 + 1408 = 1450 = 181<<3 | 2, so REMARKS is length-delimited like the other
        // string fields.
        output.WriteRawTag(170, 11);
        output.WriteString(REMARKS);
      }
      if (HasLASTTRADINGDATE) {
        output.WriteRawTag(176, 11);
        output.WriteInt64(LASTTRADINGDATE);
      }
      if (HasDESCRIPTION) {
        output.WriteRawTag(186, 11);
        output.WriteString(DESCRIPTION);
      }
      if (HasEXERCISESTARTDATE) {
        output.WriteRawTag(192, 11);
        output.WriteInt64(EXERCISESTARTDATE);
      }
      if (HasEXERCISEENDDATE) {
        output.WriteRawTag(200, 11);
        output.WriteInt64(EXERCISEENDDATE);
      }
      if (HasINSTRUMENTINFO) {
        output.WriteRawTag(210, 11);
        output.WriteString(INSTRUMENTINFO);
      }
      if (HasASSETGROUP) {
        output.WriteRawTag(218, 11);
        output.WriteString(ASSETGROUP);
      }
      if (HasASSETSYMBOL) {
        output.WriteRawTag(226, 11);
        output.WriteString(ASSETSYMBOL);
      }
      if (HasPRICEUNITS) {
        output.WriteRawTag(234, 11);
        output.WriteString(PRICEUNITS);
      }
      if (HasPRICEQUOTEQTY) {
        output.WriteRawTag(240, 11);
        output.WriteInt32(PRICEQUOTEQTY);
      }
      if (HasSCRIPBASEPRICE) {
        output.WriteRawTag(248, 11);
        output.WriteInt64(SCRIPBASEPRICE);
      }
      if (HasMAXMKTQUAN) {
        output.WriteRawTag(128, 12);
        output.WriteInt64(MAXMKTQUAN);
      }
      if (HasTRADEUNITS) {
        output.WriteRawTag(138, 12);
        output.WriteString(TRADEUNITS);
      }
      if (HasDELIVERYUNITS) {
        output.WriteRawTag(146, 12);
        output.WriteString(DELIVERYUNITS);
      }
      if (HasBUYELMMARGIN) {
        output.WriteRawTag(153, 12);
        output.WriteDouble(BUYELMMARGIN);
      }
      if (HasSELLELMMARGIN) {
        output.WriteRawTag(161, 12);
        output.WriteDouble(SELLELMMARGIN);
      }
      if (HasADDNLONGMARGIN) {
        output.WriteRawTag(169, 12);
        output.WriteDouble(ADDNLONGMARGIN);
      }
      if (HasADDNSHORTMARGIN) {
        output.WriteRawTag(177, 12);
        output.WriteDouble(ADDNSHORTMARGIN);
      }
      if (HasSPLLONGMARGIN) {
        output.WriteRawTag(185, 12);
        output.WriteDouble(SPLLONGMARGIN);
      }
      if (HasSPLSHORTMARGIN) {
        output.WriteRawTag(193, 12);
        output.WriteDouble(SPLSHORTMARGIN);
      }
      if (HasDELIVERYMARGIN) {
        output.WriteRawTag(201, 12);
        output.WriteDouble(DELIVERYMARGIN);
      }
      if (HasILLIQUID) {
        // 208, 12 = 80 + 1536 = 1616 = 202<<3 | 0. WriteBool writes the varint 1 for true and 0
        // for false, one byte either way.
        output.WriteRawTag(208, 12);
        output.WriteBool(ILLIQUID);
      }
      if (HasRISKFACTOR) {
        output.WriteRawTag(217, 12);
        output.WriteDouble(RISKFACTOR);
      }
      if (HasCNCSELLCREDITPERC) {
        output.WriteRawTag(225, 12);
        output.WriteDouble(CNCSELLCREDITPERC);
      }
      if (HasCLOSEPRICE) {
        output.WriteRawTag(232, 12);
        output.WriteInt64(CLOSEPRICE);
      }
      if (HasMARGINMKTIND) {
        output.WriteRawTag(240, 12);
        output.WriteInt32(MARGINMKTIND);
      }
      if (HasHIGH52WDATE) {
        // 250, 12 = 122 + 1536 = 1658 = 207<<3 | 2, so HIGH52WDATE is carried as a string on the
        // wire, unlike the int64 date fields above.
        output.WriteRawTag(250, 12);
        output.WriteString(HIGH52WDATE);
      }
      if (HasLOW52WDATE) {
        output.WriteRawTag(130, 13);
        output.WriteString(LOW52WDATE);
      }
      if (HasSPREADLTPPERC) {
        output.WriteRawTag(137, 13);
        output.WriteDouble(SPREADLTPPERC);
      }
      if (HasORDMSG) {
        output.WriteRawTag(146, 13);
        output.WriteString(ORDMSG);
      }
      if (HasCAMSG) {
        output.WriteRawTag(154, 13);
        output.WriteString(CAMSG);
      }
      if (HasMKTPROTECTION) {
        // 161, 13 = 33 + 1664 = 1697 = 212<<3 | 1, the highest field number this method writes.
        output.WriteRawTag(161, 13);
        output.WriteDouble(MKTPROTECTION);
      }
      // _unknownFields holds any fields the parser met but this class has no property for. Writing
      // them after the known fields carries them through a parse-and-reserialize round trip
      // unchanged. The null check covers messages where no such fields were recorded, and in that
      // case nothing further is written.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

  }
}

#endregion
