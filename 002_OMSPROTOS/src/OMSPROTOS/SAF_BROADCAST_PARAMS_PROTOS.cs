/*
 * Merges one saf_broadcast_params message into another, following the Google.Protobuf merge rules
 * for a message whose fields track presence. MergeFrom walks the source message's fields in a
 * fixed order. A scalar or string field is copied only when the source reports it as set, so a
 * field the source never set leaves the receiver's value unchanged. The six nested messages (four
 * scripupdate legs, the spread scripupdate and time_stamps) are merged recursively instead of
 * being replaced, and the receiver creates an empty instance first when it has none. The source's
 * unknown fields are folded in last.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  #region Messages
  public sealed partial class saf_broadcast_params : pb::IMessage<saf_broadcast_params> {

    /// <summary>
    /// Overlays the fields that are set in other onto this message and leaves every other field of
    /// this message as it was. Only this message changes; other is just read. For each field
    /// tested, a set value in other wins over this message's value. For example, if this holds
    /// QTYTOFILL 100 and PRICETOFILL 250, and other holds only QTYTOFILL 50, the result is
    /// QTYTOFILL 50 with PRICETOFILL still 250.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(saf_broadcast_params other) {
      // A null source is a no-op rather than an error, so callers can merge an optional message
      // without checking it first.
      if (other == null) {
        return;
      }
      // Each Has check asks whether the field was set on other, not whether its value is
      // non-default. This lets a field explicitly set to zero or an empty string in other still
      // overwrite a non-zero value here.
      if (other.HasNORENORDNUM) {
        NORENORDNUM = other.NORENORDNUM;
      }
      if (other.HasNORENTIMESTAMP) {
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasNORENNSECS) {
        NORENNSECS = other.NORENNSECS;
      }
      if (other.HasEREF) {
        EREF = other.EREF;
      }
      if (other.HasNORENKIDID) {
        NORENKIDID = other.NORENKIDID;
      }
      if (other.HasORDSTATUS) {
        ORDSTATUS = other.ORDSTATUS;
      }
      if (other.HasREPORTTYPE) {
        REPORTTYPE = other.REPORTTYPE;
      }
      if (other.HasACCTID) {
        ACCTID = other.ACCTID;
      }
      if (other.HasUSERID) {
        USERID = other.USERID;
      }
      if (other.HasORDSRC) {
        ORDSRC = other.ORDSRC;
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
      if (other.HasTRANSTYPE) {
        TRANSTYPE = other.TRANSTYPE;
      }
      if (other.HasPRICETYPE) {
        PRICETYPE = other.PRICETYPE;
      }
      if (other.HasPRODUCT) {
        PRODUCT = other.PRODUCT;
      }
      if (other.HasORDDURATION) {
        ORDDURATION = other.ORDDURATION;
      }
      if (other.HasBROKERID) {
        BROKERID = other.BROKERID;
      }
      if (other.HasREGION) {
        REGION = other.REGION;
      }
      if (other.HasFAMILYID) {
        FAMILYID = other.FAMILYID;
      }
      if (other.HasCUSTFIRM) {
        CUSTFIRM = other.CUSTFIRM;
      }
      if (other.HasPARTICID) {
        PARTICID = other.PARTICID;
      }
      if (other.HasPANNUM) {
        PANNUM = other.PANNUM;
      }
      // Quantity and price fields are copied whole, not added. For example, merging FILLQTY 30
      // into a message holding FILLQTY 20 gives 30, not 50. Any running total has to arrive
      // already computed in TOTALFILLQTY.
      if (other.HasQTYTOFILL) {
        QTYTOFILL = other.QTYTOFILL;
      }
      if (other.HasREDQTY) {
        REDQTY = other.REDQTY;
      }
      if (other.HasREDORGQTY) {
        REDORGQTY = other.REDORGQTY;
      }
      if (other.HasPRICETOFILL) {
        PRICETOFILL = other.PRICETOFILL;
      }
      if (other.HasREDPRICE) {
        REDPRICE = other.REDPRICE;
      }
      if (other.HasREDORGPRICE) {
        REDORGPRICE = other.REDORGPRICE;
      }
      if (other.HasREJREASON) {
        REJREASON = other.REJREASON;
      }
      if (other.HasREJBY) {
        REJBY = other.REJBY;
      }
      if (other.HasCANCELLEDQTY) {
        CANCELLEDQTY = other.CANCELLEDQTY;
      }
      if (other.HasFILLQTY) {
        FILLQTY = other.FILLQTY;
      }
      if (other.HasTOTALFILLQTY) {
        TOTALFILLQTY = other.TOTALFILLQTY;
      }
      // Exchange, Noren and original timestamps are each a pair of a time field and a separate
      // NSECS field, and each half is merged on its own. If other sets only EXCHTIMESTAMP, the
      // receiver keeps its old EXCHNSECS alongside the new timestamp.
      if (other.HasEXCHTIMESTAMP) {
        EXCHTIMESTAMP = other.EXCHTIMESTAMP;
      }
      if (other.HasEXCHNSECS) {
        EXCHNSECS = other.EXCHNSECS;
      }
      if (other.HasNORENORGTIMESTAMP) {
        NORENORGTIMESTAMP = other.NORENORGTIMESTAMP;
      }
      if (other.HasNORENORGNSECS) {
        NORENORGNSECS = other.NORENORGNSECS;
      }
      if (other.HasFILLPRICE) {
        FILLPRICE = other.FILLPRICE;
      }
      if (other.HasFILLAVGPRICE) {
        FILLAVGPRICE = other.FILLAVGPRICE;
      }
      if (other.HasTRIGGERPRICE) {
        TRIGGERPRICE = other.TRIGGERPRICE;
      }
      if (other.HasDISCQTY) {
        DISCQTY = other.DISCQTY;
      }
      if (other.HasEXCHORDNUM) {
        EXCHORDNUM = other.EXCHORDNUM;
      }
      if (other.HasFILLID) {
        FILLID = other.FILLID;
      }
      if (other.HasEXCHUSERID) {
        EXCHUSERID = other.EXCHUSERID;
      }
      if (other.HasCLORDID) {
        CLORDID = other.CLORDID;
      }
      if (other.HasORDREMARKS) {
        ORDREMARKS = other.ORDREMARKS;
      }
      if (other.HasORGEXCHTIME) {
        ORGEXCHTIME = other.ORGEXCHTIME;
      }
      if (other.HasFILLTIME) {
        FILLTIME = other.FILLTIME;
      }
      // Nested scripupdate values are combined rather than swapped. Fields set only in this
      // message's Scripupdate survive, and fields set in other's override them.
      if (other.HasScripupdate) {
        // Creating an empty scripupdate before merging means the receiver never shares other's
        // nested instance. It builds its own and copies into it, so later changes to other's
        // Scripupdate do not affect this message.
        if (!HasScripupdate) {
          Scripupdate = new global::OMSPROTOS.scripupdate();
        }
        Scripupdate.MergeFrom(other.Scripupdate);
      }
      if (other.HasScripupdateLEG2) {
        if (!HasScripupdateLEG2) {
          ScripupdateLEG2 = new global::OMSPROTOS.scripupdate();
        }
        ScripupdateLEG2.MergeFrom(other.ScripupdateLEG2);
      }
      if (other.HasScripupdateLEG3) {
        if (!HasScripupdateLEG3) {
          ScripupdateLEG3 = new global::OMSPROTOS.scripupdate();
        }
        ScripupdateLEG3.MergeFrom(other.ScripupdateLEG3);
      }
      if (other.HasScripupdateLEG4) {
        if (!HasScripupdateLEG4) {
          ScripupdateLEG4 = new global::OMSPROTOS.scripupdate();
        }
        ScripupdateLEG4.MergeFrom(other.ScripupdateLEG4);
      }
      // Leg 2 to 4 symbols, transaction types, tokens, quantities and prices are separate flat
      // fields. Merging one leg never touches another, so a source that sets only TOKENLEG3
      // updates just that leg.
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
      if (other.HasTOKENLEG2) {
        TOKENLEG2 = other.TOKENLEG2;
      }
      if (other.HasTOKENLEG3) {
        TOKENLEG3 = other.TOKENLEG3;
      }
      if (other.HasTOKENLEG4) {
        TOKENLEG4 = other.TOKENLEG4;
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
      if (other.HasREDQTYLEG2) {
        REDQTYLEG2 = other.REDQTYLEG2;
      }
      if (other.HasREDORGQTYLEG2) {
        REDORGQTYLEG2 = other.REDORGQTYLEG2;
      }
      if (other.HasREDQTYLEG3) {
        REDQTYLEG3 = other.REDQTYLEG3;
      }
      if (other.HasREDORGQTYLEG3) {
        REDORGQTYLEG3 = other.REDORGQTYLEG3;
      }
      if (other.HasREDQTYLEG4) {
        REDQTYLEG4 = other.REDQTYLEG4;
      }
      if (other.HasREDORGQTYLEG4) {
        REDORGQTYLEG4 = other.REDORGQTYLEG4;
      }
      if (other.HasREDPRICELEG2) {
        REDPRICELEG2 = other.REDPRICELEG2;
      }
      if (other.HasREDORGPRICELEG2) {
        REDORGPRICELEG2 = other.REDORGPRICELEG2;
      }
      if (other.HasREDPRICELEG3) {
        REDPRICELEG3 = other.REDPRICELEG3;
      }
      if (other.HasREDORGPRICELEG3) {
        REDORGPRICELEG3 = other.REDORGPRICELEG3;
      }
      if (other.HasREDPRICELEG4) {
        REDPRICELEG4 = other.REDPRICELEG4;
      }
      if (other.HasREDORGPRICELEG4) {
        REDORGPRICELEG4 = other.REDORGPRICELEG4;
      }
      // Cancelled quantities for legs 2 to 4 follow the same overwrite rule as the first leg's
      // CANCELLEDQTY, with no summing across merges.
      if (other.HasCANCELLEDQTYLEG2) {
        CANCELLEDQTYLEG2 = other.CANCELLEDQTYLEG2;
      }
      if (other.HasCANCELLEDQTYLEG3) {
        CANCELLEDQTYLEG3 = other.CANCELLEDQTYLEG3;
      }
      if (other.HasCANCELLEDQTYLEG4) {
        CANCELLEDQTYLEG4 = other.CANCELLEDQTYLEG4;
      }
      if (other.HasFILLLEG) {
        FILLLEG = other.FILLLEG;
      }
      if (other.HasTOTALFILLQTYLEG2) {
        TOTALFILLQTYLEG2 = other.TOTALFILLQTYLEG2;
      }
      if (other.HasTOTALFILLQTYLEG3) {
        TOTALFILLQTYLEG3 = other.TOTALFILLQTYLEG3;
      }
      if (other.HasTOTALFILLQTYLEG4) {
        TOTALFILLQTYLEG4 = other.TOTALFILLQTYLEG4;
      }
      if (other.HasFILLAVGPRICELEG2) {
        FILLAVGPRICELEG2 = other.FILLAVGPRICELEG2;
      }
      if (other.HasFILLAVGPRICELEG3) {
        FILLAVGPRICELEG3 = other.FILLAVGPRICELEG3;
      }
      if (other.HasFILLAVGPRICELEG4) {
        FILLAVGPRICELEG4 = other.FILLAVGPRICELEG4;
      }
      // Spread and interop fields are independent values here. SPREADTOKEN may change while the
      // receiver's SPREADTRADINGSYMBOL and ScripupdateSpread stay as they were, unless other also
      // sets those.
      if (other.HasSPREADTOKEN) {
        SPREADTOKEN = other.SPREADTOKEN;
      }
      if (other.HasINTEROPKEY) {
        INTEROPKEY = other.INTEROPKEY;
      }
      if (other.HasINTEROPEXCHSEG) {
        INTEROPEXCHSEG = other.INTEROPEXCHSEG;
      }
      if (other.HasBLPRICE) {
        BLPRICE = other.BLPRICE;
      }
      if (other.HasBPPRICE) {
        BPPRICE = other.BPPRICE;
      }
      if (other.HasTRAILINGPRICE) {
        TRAILINGPRICE = other.TRAILINGPRICE;
      }
      if (other.HasORDREFPRICE) {
        ORDREFPRICE = other.ORDREFPRICE;
      }
      if (other.HasORDLEG) {
        ORDLEG = other.ORDLEG;
      }
      if (other.HasSNONORENORDNUM) {
        SNONORENORDNUM = other.SNONORENORDNUM;
      }
      if (other.HasSNOORDTYPE) {
        SNOORDTYPE = other.SNOORDTYPE;
      }
      if (other.HasSNOFILLID) {
        SNOFILLID = other.SNOFILLID;
      }
      if (other.HasORDREFQTY) {
        ORDREFQTY = other.ORDREFQTY;
      }
      if (other.HasGUISTATUS) {
        GUISTATUS = other.GUISTATUS;
      }
      if (other.HasREDCHECK) {
        REDCHECK = other.REDCHECK;
      }
      if (other.HasREDBLPRICE) {
        REDBLPRICE = other.REDBLPRICE;
      }
      if (other.HasREDORGBLPRICE) {
        REDORGBLPRICE = other.REDORGBLPRICE;
      }
      if (other.HasREDTRIGGERPRICE) {
        REDTRIGGERPRICE = other.REDTRIGGERPRICE;
      }
      if (other.HasREDORGTRIGGERPRICE) {
        REDORGTRIGGERPRICE = other.REDORGTRIGGERPRICE;
      }
      // ORGCLORDID and CLORDID are merged independently, so a source carrying only one of them
      // leaves the receiver's other identifier in place.
      if (other.HasORGCLORDID) {
        ORGCLORDID = other.ORGCLORDID;
      }
      if (other.HasFIXREMARKS) {
        FIXREMARKS = other.FIXREMARKS;
      }
      if (other.HasAMO) {
        AMO = other.AMO;
      }
      if (other.HasAUNUM) {
        AUNUM = other.AUNUM;
      }
      if (other.HasSRCUSERID) {
        SRCUSERID = other.SRCUSERID;
      }
      if (other.HasLOCID) {
        LOCID = other.LOCID;
      }
      if (other.HasSPREADTRADINGSYMBOL) {
        SPREADTRADINGSYMBOL = other.SPREADTRADINGSYMBOL;
      }
      // Same create-then-merge pattern as the leg scripupdates, applied to the spread instrument's
      // scripupdate.
      if (other.HasScripupdateSpread) {
        if (!HasScripupdateSpread) {
          ScripupdateSpread = new global::OMSPROTOS.scripupdate();
        }
        ScripupdateSpread.MergeFrom(other.ScripupdateSpread);
      }
      if (other.HasDISCQTYLEG2) {
        DISCQTYLEG2 = other.DISCQTYLEG2;
      }
      if (other.HasDISCQTYLEG3) {
        DISCQTYLEG3 = other.DISCQTYLEG3;
      }
      if (other.HasDISCQTYLEG4) {
        DISCQTYLEG4 = other.DISCQTYLEG4;
      }
      if (other.HasREDSUPERUSER) {
        REDSUPERUSER = other.REDSUPERUSER;
      }
      if (other.HasEXCHUSERINFO) {
        EXCHUSERINFO = other.EXCHUSERINFO;
      }
      if (other.HasBLOCKDEAL) {
        BLOCKDEAL = other.BLOCKDEAL;
      }
      if (other.HasMKTPROTECTION) {
        MKTPROTECTION = other.MKTPROTECTION;
      }
      if (other.HasALGOID) {
        ALGOID = other.ALGOID;
      }
      if (other.HasALGOCATEGORY) {
        ALGOCATEGORY = other.ALGOCATEGORY;
      }
      if (other.HasBASKETORDERID) {
        BASKETORDERID = other.BASKETORDERID;
      }
      if (other.HasLINEORDERID) {
        LINEORDERID = other.LINEORDERID;
      }
      if (other.HasSUBLINEORDERID) {
        SUBLINEORDERID = other.SUBLINEORDERID;
      }
      if (other.HasEXCHSEQNUM) {
        EXCHSEQNUM = other.EXCHSEQNUM;
      }
      if (other.HasORGORDSRC) {
        ORGORDSRC = other.ORGORDSRC;
      }
      if (other.HasBROKERGROUP) {
        BROKERGROUP = other.BROKERGROUP;
      }
      if (other.HasEXCHSEGACCTID) {
        EXCHSEGACCTID = other.EXCHSEGACCTID;
      }
      // time_stamps is merged recursively like the scripupdate fields. Individual stamps already
      // recorded in this message's TimeStamps stay unless other's TimeStamps sets the same field.
      if (other.HasTimeStamps) {
        if (!HasTimeStamps) {
          TimeStamps = new global::OMSPROTOS.time_stamps();
        }
        TimeStamps.MergeFrom(other.TimeStamps);
      }
      if (other.HasUIDEVCODE) {
        UIDEVCODE = other.UIDEVCODE;
      }
      if (other.HasREJQTY) {
        REJQTY = other.REJQTY;
      }
      if (other.HasREJORDSRC) {
        REJORDSRC = other.REJORDSRC;
      }
      if (other.HasREJPRICETYPE) {
        REJPRICETYPE = other.REJPRICETYPE;
      }
      if (other.HasSTREAMID) {
        STREAMID = other.STREAMID;
      }
      // EXCHSEQNUMS is handled as a single value and assigned like EXCHSEQNUM above, not appended
      // element by element.
      if (other.HasEXCHSEQNUMS) {
        EXCHSEQNUMS = other.EXCHSEQNUMS;
      }
      // Fields that neither message's type recognises, kept from parsing, are combined last. Data
      // this class cannot interpret is therefore still carried along after the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }

  #endregion Messages

}

#endregion Designer generated code
