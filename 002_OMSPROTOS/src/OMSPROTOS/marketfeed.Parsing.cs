/*
 * Decodes protobuf wire-format bytes into a marketfeed message. It reads tag/value pairs from a
 * CodedInputStream until the stream reports tag 0, and each tag sets one property. Int64, int32,
 * double, bool and string values are read with the matching CodedInputStream reader. Any tag
 * without a case is kept in _unknownFields rather than dropped, and that includes a known field
 * number sent with an unexpected wire type. MergeFrom assigns only the fields it finds, so absent
 * properties keep their current values; the static _parser supplies a newly constructed instance
 * for each parse. The static DefaultValue fields hold the zero value of each field's type.
 */
using System;
using pb = global::Google.Protobuf;

namespace OMSPROTOS
{
    public sealed partial class marketfeed : pb::IMessage<marketfeed>, pb::IMessage, IEquatable<marketfeed>, pb::IDeepCloneable<marketfeed>{

        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat this method as non-user code, so with Just
        /// My Code enabled, stepping passes over it instead of walking through every case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            // Each tag packs the field number and wire type as (field << 3) | wireType, following
            // the protobuf encoding. For example, 8 is field 1 with wire type 0 (varint), and 305
            // is field 38 with wire type 1 (fixed 64-bit).
            uint tag;
            // ReadTag returns 0 once the input is exhausted, which ends the loop. Fields may
            // arrive in any order. If the same tag appears twice, the later value wins: LTP sent
            // as 100 and then 105 leaves LTP at 105.
            while ((tag = input.ReadTag()) != 0) {
                // The switch matches the full tag, including its wire type. If field 1 arrives as
                // a fixed 64-bit value (tag 9), no case matches, LTP keeps its prior value, and
                // the bytes go to the unknown-field set.
                switch(tag) {
                    // The default branch can sit first because a C# switch picks its case by
                    // value, not by position; every listed tag is still matched by its own case.
                    default:
                        // MergeFieldFrom consumes the value that belongs to the current tag and
                        // records it in the unknown-field set, returning the set, which is
                        // assigned back. Consuming the value keeps the stream aligned. Without
                        // that step, the next ReadTag would read the value's bytes as if they were
                        // a tag.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    // 8 = (1 << 3) | 0, which is field 1 as a varint. The int64 cases that follow
                    // step by 8 because their field numbers are consecutive: 16 is field 2, 24 is
                    // field 3, and so on up to 296, which is field 37.
                    case 8: {
                        // ReadInt64 decodes a varint as a two's-complement 64-bit value. Small
                        // non-negative numbers take one or two bytes, while any negative number
                        // takes the full ten bytes.
                        LTP = input.ReadInt64();
                        break;
                    }
                    case 16: {
                        BIDPRICE1 = input.ReadInt64();
                        break;
                    }
                    case 24: {
                        ASKPRICE1 = input.ReadInt64();
                        break;
                    }
                    case 32: {
                        BIDPRICE2 = input.ReadInt64();
                        break;
                    }
                    case 40: {
                        ASKPRICE2 = input.ReadInt64();
                        break;
                    }
                    case 48: {
                        BIDPRICE3 = input.ReadInt64();
                        break;
                    }
                    case 56: {
                        ASKPRICE3 = input.ReadInt64();
                        break;
                    }
                    case 64: {
                        BIDPRICE4 = input.ReadInt64();
                        break;
                    }
                    case 72: {
                        ASKPRICE4 = input.ReadInt64();
                        break;
                    }
                    case 80: {
                        BIDPRICE5 = input.ReadInt64();
                        break;
                    }
                    case 88: {
                        ASKPRICE5 = input.ReadInt64();
                        break;
                    }
                    // 96 = 12 × 8, so field 12 starts the quantity block. Fields 12 to 21 follow
                    // the same varint pattern as the price fields above.
                    case 96: {
                        BIDQTY1 = input.ReadInt64();
                        break;
                    }
                    case 104: {
                        ASKQTY1 = input.ReadInt64();
                        break;
                    }
                    case 112: {
                        BIDQTY2 = input.ReadInt64();
                        break;
                    }
                    case 120: {
                        ASKQTY2 = input.ReadInt64();
                        break;
                    }
                    // 128 is field 16. From here on, the tag itself takes two varint bytes on the
                    // wire, because values above 127 do not fit in a single varint byte.
                    case 128: {
                        BIDQTY3 = input.ReadInt64();
                        break;
                    }
                    case 136: {
                        ASKQTY3 = input.ReadInt64();
                        break;
                    }
                    case 144: {
                        BIDQTY4 = input.ReadInt64();
                        break;
                    }
                    case 152: {
                        ASKQTY4 = input.ReadInt64();
                        break;
                    }
                    case 160: {
                        BIDQTY5 = input.ReadInt64();
                        break;
                    }
                    case 168: {
                        ASKQTY5 = input.ReadInt64();
                        break;
                    }
                    case 176: {
                        DAYHIGHPRICE = input.ReadInt64();
                        break;
                    }
                    case 184: {
                        DAYLOWPRICE = input.ReadInt64();
                        break;
                    }
                    case 192: {
                        PREVCLOSE = input.ReadInt64();
                        break;
                    }
                    case 200: {
                        SETMNTPRICE = input.ReadInt64();
                        break;
                    }
                    case 208: {
                        UPPERCKT = input.ReadInt64();
                        break;
                    }
                    case 216: {
                        LOWERCKT = input.ReadInt64();
                        break;
                    }
                    // 224 = 28 × 8. The int64 run continues unbroken through tag 296, so each
                    // case's field number is its tag divided by 8.
                    case 224: {
                        ATP = input.ReadInt64();
                        break;
                    }
                    case 232: {
                        VOLUME = input.ReadInt64();
                        break;
                    }
                    case 240: {
                        PREVVOLUME = input.ReadInt64();
                        break;
                    }
                    case 248: {
                        LTT = input.ReadInt64();
                        break;
                    }
                    case 256: {
                        OI = input.ReadInt64();
                        break;
                    }
                    case 264: {
                        PREVOI = input.ReadInt64();
                        break;
                    }
                    case 272: {
                        TOTALOI = input.ReadInt64();
                        break;
                    }
                    case 280: {
                        TOTALBUYQTY = input.ReadInt64();
                        break;
                    }
                    case 288: {
                        TOTALSELLQTY = input.ReadInt64();
                        break;
                    }
                    case 296: {
                        OPENPRICE = input.ReadInt64();
                        break;
                    }
                    // 305 = 38 × 8 + 1. Wire type 1 is a fixed 8-byte value, and ReadDouble reads
                    // those bytes little-endian as an IEEE 754 double. Fields 38 through 47 (tags
                    // 305 to 377) are all doubles, so each tag here ends in 1 after the multiple
                    // of 8.
                    case 305: {
                        EXPOSUREPERC = input.ReadDouble();
                        break;
                    }
                    case 313: {
                        TENDERPERC = input.ReadDouble();
                        break;
                    }
                    case 321: {
                        VARPERC = input.ReadDouble();
                        break;
                    }
                    case 329: {
                        ELMPERC = input.ReadDouble();
                        break;
                    }
                    case 337: {
                        HAIRCUT = input.ReadDouble();
                        break;
                    }
                    case 345: {
                        QTYFREEZE = input.ReadDouble();
                        break;
                    }
                    case 353: {
                        ISSUECAPITAL = input.ReadDouble();
                        break;
                    }
                    case 361: {
                        NAV = input.ReadDouble();
                        break;
                    }
                    case 369: {
                        CLIENTOILIMIT = input.ReadDouble();
                        break;
                    }
                    case 377: {
                        OPTLTPPERC = input.ReadDouble();
                        break;
                    }
                    // 384 = 48 × 8 returns to the varint wire type. Fields 48 and 49 are int64.
                    case 384: {
                        LTQ = input.ReadInt64();
                        break;
                    }
                    case 392: {
                        FEEDTIME = input.ReadInt64();
                        break;
                    }
                    // Field numbers jump from 49 to 110 here (880 = 110 × 8). Any field numbered
                    // 50 to 109 that appears in the input matches no case and is kept through the
                    // default branch.
                    case 880: {
                        BIDORDERS1 = input.ReadInt64();
                        break;
                    }
                    case 888: {
                        ASKORDERS1 = input.ReadInt64();
                        break;
                    }
                    case 896: {
                        BIDORDERS2 = input.ReadInt64();
                        break;
                    }
                    case 904: {
                        ASKORDERS2 = input.ReadInt64();
                        break;
                    }
                    case 912: {
                        BIDORDERS3 = input.ReadInt64();
                        break;
                    }
                    case 920: {
                        ASKORDERS3 = input.ReadInt64();
                        break;
                    }
                    case 928: {
                        BIDORDERS4 = input.ReadInt64();
                        break;
                    }
                    case 936: {
                        ASKORDERS4 = input.ReadInt64();
                        break;
                    }
                    case 944: {
                        BIDORDERS5 = input.ReadInt64();
                        break;
                    }
                    case 952: {
                        ASKORDERS5 = input.ReadInt64();
                        break;
                    }
                    // 1200 = 150 × 8. ReadInt32 reads a varint and keeps its low 32 bits. A
                    // negative int32 is still written with ten bytes, because it is sign-extended
                    // to 64 bits on the wire.
                    case 1200: {
                        MKTTYPE = input.ReadInt32();
                        break;
                    }
                    case 1208: {
                        DAYHIGHOI = input.ReadInt64();
                        break;
                    }
                    case 1216: {
                        DAYLOWOI = input.ReadInt64();
                        break;
                    }
                    case 1224: {
                        // BLPRICE and BPPRICE are read as 32-bit integers even though the other
                        // price fields use ReadInt64. A sender writing a value above int.MaxValue
                        // here would have it truncated to the low 32 bits.
                        BLPRICE = input.ReadInt32();
                        break;
                    }
                    case 1232: {
                        BPPRICE = input.ReadInt32();
                        break;
                    }
                    // 1241 = 155 × 8 + 1, a double placed between integer fields. The wire type is
                    // chosen per field, not per range of numbers, so each case's reader must match
                    // the last three bits of its tag.
                    case 1241: {
                        MINBLPERC = input.ReadDouble();
                        break;
                    }
                    case 1248: {
                        AUNUM = input.ReadInt32();
                        break;
                    }
                    case 1256: {
                        EXCHIGHRANGE = input.ReadInt64();
                        break;
                    }
                    case 1264: {
                        EXCLOWRANGE = input.ReadInt64();
                        break;
                    }
                    case 1272: {
                        HIGH52W = input.ReadInt64();
                        break;
                    }
                    case 1280: {
                        LOW52W = input.ReadInt64();
                        break;
                    }
                    case 1288: {
                        BROKERAGEPERLOT = input.ReadInt64();
                        break;
                    }
                    case 1297: {
                        ITMPERC = input.ReadDouble();
                        break;
                    }
                    case 1305: {
                        OTMPERC = input.ReadDouble();
                        break;
                    }
                    // 1314 = 164 × 8 + 2. Wire type 2 is length-delimited: ReadString reads a
                    // varint length and then that many bytes, decoded as UTF-8. A length of 0
                    // yields an empty string.
                    case 1314: {
                        MKTSTATUS = input.ReadString();
                        break;
                    }
                    // 1320 = field 165, a varint read as int64 like the other date-named fields in
                    // this block.
                    case 1320: {
                        ISSUEDATE = input.ReadInt64();
                        break;
                    }
                    // 1336 is field 167. Tag 1328 (field 166) has no case, so a field 166 in the
                    // input lands in the default branch and stays in the unknown-field set.
                    case 1336: {
                        LISTINGDATE = input.ReadInt64();
                        break;
                    }
                    case 1344: {
                        NODELIVERYSTARTDATE = input.ReadInt64();
                        break;
                    }
                    case 1352: {
                        NODELIVERYENDDATE = input.ReadInt64();
                        break;
                    }
                    case 1360: {
                        BOOKCLOSESTARTDATE = input.ReadInt64();
                        break;
                    }
                    case 1368: {
                        BOOKCLOSEENDDATE = input.ReadInt64();
                        break;
                    }
                    case 1376: {
                        RECORDDATE = input.ReadInt64();
                        break;
                    }
                    case 1384: {
                        TENDERPERIODSTARTDATE = input.ReadInt64();
                        break;
                    }
                    case 1392: {
                        TENDERPERIODENDDATE = input.ReadInt64();
                        break;
                    }
                    case 1400: {
                        NAVDATE = input.ReadInt64();
                        break;
                    }
                    case 1408: {
                        FACEVALUE = input.ReadInt64();
                        break;
                    }
                    // 1417 = 177 × 8 + 1, one of the few doubles in the run of date fields.
                    // Sending it as a varint would route it to the unknown-field set.
                    case 1417: {
                        MARGINCAPPERC = input.ReadDouble();
                        break;
                    }
                    case 1424: {
                        EXPULSIONDATE = input.ReadInt64();
                        break;
                    }
                    case 1432: {
                        READMISSIONDATE = input.ReadInt64();
                        break;
                    }
                    case 1440: {
                        EXDATE = input.ReadInt64();
                        break;
                    }
                    // 1450 = 181 × 8 + 2 marks a string field inside a run of int64 fields. Its
                    // reader consumes a length prefix, whereas the neighbouring cases read a bare
                    // varint.
                    case 1450: {
                        REMARKS = input.ReadString();
                        break;
                    }
                    case 1456: {
                        LASTTRADINGDATE = input.ReadInt64();
                        break;
                    }
                    case 1466: {
                        DESCRIPTION = input.ReadString();
                        break;
                    }
                    case 1472: {
                        EXERCISESTARTDATE = input.ReadInt64();
                        break;
                    }
                    case 1480: {
                        EXERCISEENDDATE = input.ReadInt64();
                        break;
                    }
                    case 1490: {
                        INSTRUMENTINFO = input.ReadString();
                        break;
                    }
                    case 1498: {
                        ASSETGROUP = input.ReadString();
                        break;
                    }
                    case 1506: {
                        ASSETSYMBOL = input.ReadString();
                        break;
                    }
                    case 1514: {
                        PRICEUNITS = input.ReadString();
                        break;
                    }
                    // 1520 = 190 × 8 is an int32 varint. Any larger value is cut down to its low
                    // 32 bits, as with the other ReadInt32 cases.
                    case 1520: {
                        PRICEQUOTEQTY = input.ReadInt32();
                        break;
                    }
                    case 1528: {
                        SCRIPBASEPRICE = input.ReadInt64();
                        break;
                    }
                    case 1536: {
                        MAXMKTQUAN = input.ReadInt64();
                        break;
                    }
                    case 1546: {
                        TRADEUNITS = input.ReadString();
                        break;
                    }
                    case 1554: {
                        DELIVERYUNITS = input.ReadString();
                        break;
                    }
                    // Tags 1561 to 1609 step by 8 and each ends in 1 after a multiple of 8. That
                    // makes fields 195 through 201 consecutive fixed 64-bit doubles.
                    case 1561: {
                        BUYELMMARGIN = input.ReadDouble();
                        break;
                    }
                    case 1569: {
                        SELLELMMARGIN = input.ReadDouble();
                        break;
                    }
                    case 1577: {
                        ADDNLONGMARGIN = input.ReadDouble();
                        break;
                    }
                    case 1585: {
                        ADDNSHORTMARGIN = input.ReadDouble();
                        break;
                    }
                    case 1593: {
                        SPLLONGMARGIN = input.ReadDouble();
                        break;
                    }
                    case 1601: {
                        SPLSHORTMARGIN = input.ReadDouble();
                        break;
                    }
                    case 1609: {
                        DELIVERYMARGIN = input.ReadDouble();
                        break;
                    }
                    // 1616 = 202 × 8 is a varint. ReadBool returns true for any nonzero varint, so
                    // an encoded 2 sets ILLIQUID to true just as 1 does.
                    case 1616: {
                        ILLIQUID = input.ReadBool();
                        break;
                    }
                    case 1625: {
                        RISKFACTOR = input.ReadDouble();
                        break;
                    }
                    case 1633: {
                        CNCSELLCREDITPERC = input.ReadDouble();
                        break;
                    }
                    case 1640: {
                        CLOSEPRICE = input.ReadInt64();
                        break;
                    }
                    case 1648: {
                        MARGINMKTIND = input.ReadInt32();
                        break;
                    }
                    // 1658 = 207 × 8 + 2. This field and the next are read as strings, unlike
                    // HIGH52W and LOW52W, which are int64. Whatever format the text uses is passed
                    // through unchanged.
                    case 1658: {
                        HIGH52WDATE = input.ReadString();
                        break;
                    }
                    case 1666: {
                        LOW52WDATE = input.ReadString();
                        break;
                    }
                    case 1673: {
                        SPREADLTPPERC = input.ReadDouble();
                        break;
                    }
                    case 1682: {
                        ORDMSG = input.ReadString();
                        break;
                    }
                    // 1690 = 211 × 8 + 2, another length-delimited UTF-8 string.
                    case 1690:{
                        CAMSG = input.ReadString();
                        break;
                    }
                    // 1697 = 212 × 8 + 1 is the highest tag handled. Any field numbered above 212
                    // goes to the default branch and is kept as unknown.
                    case 1697:{
                        MKTPROTECTION = input.ReadDouble();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The parser is shared across all calls because it is static. Its factory lambda builds a
        /// new marketfeed for each parse, so parsing through it never carries values over from an
        /// earlier message. MessageParser calls MergeFrom on that fresh instance.
        /// </summary>
        private static readonly pb::MessageParser<marketfeed> _parser = new pb::MessageParser<marketfeed>(() => new marketfeed());
        /// <summary>
        /// Each DefaultValue field below holds the zero value of its declared type: 0L, 0D, 0, an
        /// empty string or false. These match the proto3 defaults for those types, the same values
        /// a field would hold had MergeFrom never assigned it.
        /// </summary>
        private static readonly long LTPDefaultValue = 0L;
        private static readonly long BIDPRICE1DefaultValue = 0L;
        private static readonly long ASKPRICE1DefaultValue = 0L;
        private static readonly long BIDPRICE2DefaultValue = 0L;
        private static readonly long ASKPRICE2DefaultValue = 0L;
        private static readonly long BIDPRICE3DefaultValue = 0L;
        private static readonly long ASKPRICE3DefaultValue = 0L;
        private static readonly long BIDPRICE4DefaultValue = 0L;
        private static readonly long ASKPRICE4DefaultValue = 0L;
        private static readonly long BIDPRICE5DefaultValue = 0L;
        private static readonly long ASKPRICE5DefaultValue = 0L;
        private static readonly long BIDQTY1DefaultValue = 0L;
        private static readonly long ASKQTY1DefaultValue = 0L;
        private static readonly long BIDQTY2DefaultValue = 0L;
        private static readonly long ASKQTY2DefaultValue = 0L;
        private static readonly long BIDQTY3DefaultValue = 0L;
        private static readonly long ASKQTY3DefaultValue = 0L;
        private static readonly long BIDQTY4DefaultValue = 0L;
        private static readonly long ASKQTY4DefaultValue = 0L;
        private static readonly long BIDQTY5DefaultValue = 0L;
        private static readonly long ASKQTY5DefaultValue = 0L;
        private static readonly long DAYHIGHPRICEDefaultValue = 0L;
        private static readonly long DAYLOWPRICEDefaultValue = 0L;
        private static readonly long PREVCLOSEDefaultValue = 0L;
        private static readonly long SETMNTPRICEDefaultValue = 0L;
        private static readonly long UPPERCKTDefaultValue = 0L;
        private static readonly long LOWERCKTDefaultValue = 0L;
        private static readonly long ATPDefaultValue = 0L;
        private static readonly long VOLUMEDefaultValue = 0L;
        private static readonly long PREVVOLUMEDefaultValue = 0L;
        private static readonly long LTTDefaultValue = 0L;
        private static readonly long OIDefaultValue = 0L;
        private static readonly long PREVOIDefaultValue = 0L;
        private static readonly long TOTALOIDefaultValue = 0L;
        private static readonly long TOTALBUYQTYDefaultValue = 0L;
        private static readonly long TOTALSELLQTYDefaultValue = 0L;
        private static readonly long OPENPRICEDefaultValue = 0L;
        /// <summary>
        /// The double defaults are 0D. The wire readers never produce a value equal to them other
        /// than a literal 0.0 being sent.
        /// </summary>
        private static readonly double EXPOSUREPERCDefaultValue = 0D;
        private static readonly double TENDERPERCDefaultValue = 0D;
        private static readonly double VARPERCDefaultValue = 0D;
        private static readonly double ELMPERCDefaultValue = 0D;
        private static readonly double HAIRCUTDefaultValue = 0D;
        private static readonly double QTYFREEZEDefaultValue = 0D;
        private static readonly double ISSUECAPITALDefaultValue = 0D;
        private static readonly double NAVDefaultValue = 0D;
        private static readonly double CLIENTOILIMITDefaultValue = 0D;
        private static readonly double OPTLTPPERCDefaultValue = 0D;
        private static readonly long LTQDefaultValue = 0L;
        private static readonly long FEEDTIMEDefaultValue = 0L;
        private static readonly long BIDORDERS1DefaultValue = 0L;
        private static readonly long ASKORDERS1DefaultValue = 0L;
        private static readonly long BIDORDERS2DefaultValue = 0L;
        private static readonly long ASKORDERS2DefaultValue = 0L;
        private static readonly long BIDORDERS3DefaultValue = 0L;
        private static readonly long ASKORDERS3DefaultValue = 0L;
        private static readonly long BIDORDERS4DefaultValue = 0L;
        private static readonly long ASKORDERS4DefaultValue = 0L;
        private static readonly long BIDORDERS5DefaultValue = 0L;
        private static readonly long ASKORDERS5DefaultValue = 0L;
        /// <summary>
        /// The int32 defaults are 0, the same value ReadInt32 returns when a sender encodes zero
        /// explicitly.
        /// </summary>
        private static readonly int MKTTYPEDefaultValue = 0;
        private static readonly long DAYHIGHOIDefaultValue = 0L;
        private static readonly long DAYLOWOIDefaultValue = 0L;
        private static readonly int BLPRICEDefaultValue = 0;
        private static readonly int BPPRICEDefaultValue = 0;
        private static readonly double MINBLPERCDefaultValue = 0D;
        private static readonly int AUNUMDefaultValue = 0;
        private static readonly long EXCHIGHRANGEDefaultValue = 0L;
        private static readonly long EXCLOWRANGEDefaultValue = 0L;
        private static readonly long HIGH52WDefaultValue = 0L;
        private static readonly long LOW52WDefaultValue = 0L;
        private static readonly long BROKERAGEPERLOTDefaultValue = 0L;
        private static readonly double ITMPERCDefaultValue = 0D;
        private static readonly double OTMPERCDefaultValue = 0D;
        /// <summary>
        /// String defaults are the empty string rather than null, so code comparing against these
        /// values sees "" for an absent string field.
        /// </summary>
        private static readonly string MKTSTATUSDefaultValue = "";
        private static readonly long ISSUEDATEDefaultValue = 0L;
        private static readonly long LISTINGDATEDefaultValue = 0L;
        private static readonly long NODELIVERYSTARTDATEDefaultValue = 0L;
        private static readonly long NODELIVERYENDDATEDefaultValue = 0L;
        private static readonly long BOOKCLOSESTARTDATEDefaultValue = 0L;
        private static readonly long BOOKCLOSEENDDATEDefaultValue = 0L;
        private static readonly long RECORDDATEDefaultValue = 0L;
        private static readonly long TENDERPERIODSTARTDATEDefaultValue = 0L;
        private static readonly long TENDERPERIODENDDATEDefaultValue = 0L;
        private static readonly long NAVDATEDefaultValue = 0L;
        private static readonly long FACEVALUEDefaultValue = 0L;
        private static readonly double MARGINCAPPERCDefaultValue = 0D;
        private static readonly long EXPULSIONDATEDefaultValue = 0L;
        private static readonly long READMISSIONDATEDefaultValue = 0L;
        private static readonly long EXDATEDefaultValue = 0L;
        private static readonly string REMARKSDefaultValue = "";
        private static readonly long LASTTRADINGDATEDefaultValue = 0L;
        private static readonly string DESCRIPTIONDefaultValue = "";
        private static readonly long EXERCISESTARTDATEDefaultValue = 0L;
        private static readonly long EXERCISEENDDATEDefaultValue = 0L;
        private static readonly string INSTRUMENTINFODefaultValue = "";
        private static readonly string ASSETGROUPDefaultValue = "";
        private static readonly string ASSETSYMBOLDefaultValue = "";
        private static readonly string PRICEUNITSDefaultValue = "";
        private static readonly int PRICEQUOTEQTYDefaultValue = 0;
        private static readonly long SCRIPBASEPRICEDefaultValue = 0L;
        private static readonly long MAXMKTQUANDefaultValue = 0L;
        private static readonly string TRADEUNITSDefaultValue = "";
        private static readonly string DELIVERYUNITSDefaultValue = "";
        private static readonly double BUYELMMARGINDefaultValue = 0D;
        private static readonly double SELLELMMARGINDefaultValue = 0D;
        private static readonly double ADDNLONGMARGINDefaultValue = 0D;
        private static readonly double ADDNSHORTMARGINDefaultValue = 0D;
        private static readonly double SPLLONGMARGINDefaultValue = 0D;
        private static readonly double SPLSHORTMARGINDefaultValue = 0D;
        private static readonly double DELIVERYMARGINDefaultValue = 0D;
        /// <summary>
        /// The bool default is false, which is also what an encoded varint 0 decodes to.
        /// </summary>
        private static readonly bool ILLIQUIDDefaultValue = false;
        private static readonly double RISKFACTORDefaultValue = 0D;
        private static readonly double CNCSELLCREDITPERCDefaultValue = 0D;
        private static readonly long CLOSEPRICEDefaultValue = 0L;
        private static readonly int MARGINMKTINDDefaultValue = 0;
        private static readonly string HIGH52WDATEDefaultValue = "";
        private static readonly string LOW52WDATEDefaultValue = "";
        private static readonly double SPREADLTPPERCDefaultValue = 0D;
        private static readonly string ORDMSGDefaultValue = "";
        private static readonly string CAMSGDefaultValue = "";
        /// <summary>
        /// This is the last default. It is paired with the highest handled tag, 1697, which is read
        /// as a double.
        /// </summary>
        private static readonly double MKTPROTECTIONDefaultValue = 0D;
    }
}
