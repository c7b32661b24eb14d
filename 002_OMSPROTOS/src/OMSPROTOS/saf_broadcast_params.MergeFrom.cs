/*
 * Reads one saf_broadcast_params message from protobuf wire format, merging what it reads into the
 * existing instance. MergeFrom loops over tags and switches on the whole tag value, which is the
 * field number shifted left three bits, OR'd with the wire type. Scalar and string fields are
 * written through their property setters. Sub-message fields are merged into an existing child
 * object, or into a new one when none is present. Tags with no matching case are kept in
 * _unknownFields instead of being dropped. The static _parser creates a fresh empty message for
 * each parse, and each parse then goes through this merge.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace OMSPROTOS {

  public sealed partial class saf_broadcast_params : pb::IMessage<saf_broadcast_params>, pb::IMessage, global::System.IEquatable<saf_broadcast_params>, pb::IDeepCloneable<saf_broadcast_params> {
    /// <summary>
    /// The factory lambda returns a new, empty message each time, so a parse through _parser starts
    /// from blank state and MergeFrom only fills what the bytes contain.
    /// </summary>
    static readonly pb::MessageParser<saf_broadcast_params> _parser = new pb::MessageParser<saf_broadcast_params>(() => new saf_broadcast_params());

    /// <summary>
    /// Each of these per-field defaults is the zero value of its type: 0 for the integer kinds, an
    /// empty string for text, false for bools and 0D for the double. A field never read from input
    /// therefore compares equal to its default.
    /// </summary>
    private static readonly ulong NORENORDNUMDefaultValue = 0UL;
    private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;
    private static readonly ulong NORENNSECSDefaultValue = 0UL;
    private static readonly ulong EREFDefaultValue = 0UL;
    private static readonly uint NORENKIDIDDefaultValue = 0;
    private static readonly int ORDSTATUSDefaultValue = 0;
    private static readonly int REPORTTYPEDefaultValue = 0;
    /// <summary>
    /// String defaults are empty strings rather than null, so readers of an unset text field get ""
    /// instead of a null reference.
    /// </summary>
    private static readonly string ACCTIDDefaultValue = "";
    private static readonly string USERIDDefaultValue = "";
    private static readonly string ORDSRCDefaultValue = "";
    private static readonly string TRADINGSYMBOLDefaultValue = "";
    private static readonly string EXCHSEGDefaultValue = "";
    private static readonly string TOKENDefaultValue = "";
    private static readonly string TRANSTYPEDefaultValue = "";
    private static readonly string PRICETYPEDefaultValue = "";
    private static readonly string PRODUCTDefaultValue = "";
    private static readonly string ORDDURATIONDefaultValue = "";
    private static readonly string BROKERIDDefaultValue = "";
    private static readonly string REGIONDefaultValue = "";
    private static readonly string FAMILYIDDefaultValue = "";
    private static readonly string CUSTFIRMDefaultValue = "";
    private static readonly string PARTICIDDefaultValue = "";
    private static readonly string PANNUMDefaultValue = "";
    /// <summary>
    /// Quantity and price defaults are signed 64-bit zeros. They match the ReadInt64 calls in
    /// MergeFrom, which decode a plain varint (not zigzag). A negative value on the wire therefore
    /// takes ten bytes.
    /// </summary>
    private static readonly long QTYTOFILLDefaultValue = 0L;
    private static readonly long REDQTYDefaultValue = 0L;
    private static readonly long REDORGQTYDefaultValue = 0L;
    private static readonly long PRICETOFILLDefaultValue = 0L;
    private static readonly long REDPRICEDefaultValue = 0L;
    private static readonly long REDORGPRICEDefaultValue = 0L;
    private static readonly string REJREASONDefaultValue = "";
    private static readonly string REJBYDefaultValue = "";
    private static readonly long CANCELLEDQTYDefaultValue = 0L;
    private static readonly long FILLQTYDefaultValue = 0L;
    private static readonly long TOTALFILLQTYDefaultValue = 0L;
    private static readonly ulong EXCHTIMESTAMPDefaultValue = 0UL;
    private static readonly ulong EXCHNSECSDefaultValue = 0UL;
    private static readonly ulong NORENORGTIMESTAMPDefaultValue = 0UL;
    private static readonly ulong NORENORGNSECSDefaultValue = 0UL;
    private static readonly long FILLPRICEDefaultValue = 0L;
    private static readonly long FILLAVGPRICEDefaultValue = 0L;
    private static readonly long TRIGGERPRICEDefaultValue = 0L;
    private static readonly long DISCQTYDefaultValue = 0L;
    private static readonly string EXCHORDNUMDefaultValue = "";
    private static readonly string FILLIDDefaultValue = "";
    private static readonly string EXCHUSERIDDefaultValue = "";
    private static readonly string CLORDIDDefaultValue = "";
    private static readonly string ORDREMARKSDefaultValue = "";
    private static readonly string ORGEXCHTIMEDefaultValue = "";
    private static readonly string FILLTIMEDefaultValue = "";
    private static readonly string TRADINGSYMBOLLEG2DefaultValue = "";
    private static readonly string TRANSTYPELEG2DefaultValue = "";
    private static readonly string TRADINGSYMBOLLEG3DefaultValue = "";
    private static readonly string TRANSTYPELEG3DefaultValue = "";
    private static readonly string TRADINGSYMBOLLEG4DefaultValue = "";
    private static readonly string TRANSTYPELEG4DefaultValue = "";
    private static readonly string TOKENLEG2DefaultValue = "";
    private static readonly string TOKENLEG3DefaultValue = "";
    private static readonly string TOKENLEG4DefaultValue = "";
    private static readonly long QTYTOFILLLEG2DefaultValue = 0L;
    private static readonly long PRICETOFILLLEG2DefaultValue = 0L;
    private static readonly long QTYTOFILLLEG3DefaultValue = 0L;
    private static readonly long PRICETOFILLLEG3DefaultValue = 0L;
    private static readonly long QTYTOFILLLEG4DefaultValue = 0L;
    private static readonly long PRICETOFILLLEG4DefaultValue = 0L;
    private static readonly long REDQTYLEG2DefaultValue = 0L;
    private static readonly long REDORGQTYLEG2DefaultValue = 0L;
    private static readonly long REDQTYLEG3DefaultValue = 0L;
    private static readonly long REDORGQTYLEG3DefaultValue = 0L;
    private static readonly long REDQTYLEG4DefaultValue = 0L;
    private static readonly long REDORGQTYLEG4DefaultValue = 0L;
    private static readonly long REDPRICELEG2DefaultValue = 0L;
    private static readonly long REDORGPRICELEG2DefaultValue = 0L;
    private static readonly long REDPRICELEG3DefaultValue = 0L;
    private static readonly long REDORGPRICELEG3DefaultValue = 0L;
    private static readonly long REDPRICELEG4DefaultValue = 0L;
    private static readonly long REDORGPRICELEG4DefaultValue = 0L;
    private static readonly long CANCELLEDQTYLEG2DefaultValue = 0L;
    private static readonly long CANCELLEDQTYLEG3DefaultValue = 0L;
    private static readonly long CANCELLEDQTYLEG4DefaultValue = 0L;
    private static readonly int FILLLEGDefaultValue = 0;
    private static readonly long TOTALFILLQTYLEG2DefaultValue = 0L;
    private static readonly long TOTALFILLQTYLEG3DefaultValue = 0L;
    private static readonly long TOTALFILLQTYLEG4DefaultValue = 0L;
    private static readonly long FILLAVGPRICELEG2DefaultValue = 0L;
    private static readonly long FILLAVGPRICELEG3DefaultValue = 0L;
    private static readonly long FILLAVGPRICELEG4DefaultValue = 0L;
    private static readonly string SPREADTOKENDefaultValue = "";
    private static readonly string INTEROPKEYDefaultValue = "";
    private static readonly string INTEROPEXCHSEGDefaultValue = "";
    private static readonly int BLPRICEDefaultValue = 0;
    private static readonly int BPPRICEDefaultValue = 0;
    private static readonly int TRAILINGPRICEDefaultValue = 0;
    private static readonly long ORDREFPRICEDefaultValue = 0L;
    private static readonly int ORDLEGDefaultValue = 0;
    private static readonly ulong SNONORENORDNUMDefaultValue = 0UL;
    private static readonly int SNOORDTYPEDefaultValue = 0;
    private static readonly string SNOFILLIDDefaultValue = "";
    private static readonly long ORDREFQTYDefaultValue = 0L;
    private static readonly int GUISTATUSDefaultValue = 0;
    /// <summary>
    /// Boolean defaults are false, the value a varint of 0 decodes to through ReadBool.
    /// </summary>
    private static readonly bool REDCHECKDefaultValue = false;
    private static readonly int REDBLPRICEDefaultValue = 0;
    private static readonly int REDORGBLPRICEDefaultValue = 0;
    private static readonly long REDTRIGGERPRICEDefaultValue = 0L;
    private static readonly long REDORGTRIGGERPRICEDefaultValue = 0L;
    private static readonly string ORGCLORDIDDefaultValue = "";
    private static readonly string FIXREMARKSDefaultValue = "";
    private static readonly bool AMODefaultValue = false;
    private static readonly int AUNUMDefaultValue = 0;
    private static readonly string SRCUSERIDDefaultValue = "";
    private static readonly int LOCIDDefaultValue = 0;
    private static readonly string SPREADTRADINGSYMBOLDefaultValue = "";
    private static readonly long DISCQTYLEG2DefaultValue = 0L;
    private static readonly long DISCQTYLEG3DefaultValue = 0L;
    private static readonly long DISCQTYLEG4DefaultValue = 0L;
    private static readonly bool REDSUPERUSERDefaultValue = false;
    private static readonly string EXCHUSERINFODefaultValue = "";
    private static readonly bool BLOCKDEALDefaultValue = false;
    /// <summary>
    /// This is the only double in the message. Its default of 0D pairs with the fixed 64-bit read
    /// in the tag 985 case.
    /// </summary>
    private static readonly double MKTPROTECTIONDefaultValue = 0D;
    private static readonly string ALGOIDDefaultValue = "";
    private static readonly string ALGOCATEGORYDefaultValue = "";
    private static readonly ulong BASKETORDERIDDefaultValue = 0UL;
    private static readonly ulong LINEORDERIDDefaultValue = 0UL;
    private static readonly ulong SUBLINEORDERIDDefaultValue = 0UL;
    private static readonly ulong EXCHSEQNUMDefaultValue = 0UL;
    private static readonly string ORGORDSRCDefaultValue = "";
    private static readonly string BROKERGROUPDefaultValue = "";
    private static readonly string EXCHSEGACCTIDDefaultValue = "";
    private static readonly string UIDEVCODEDefaultValue = "";
    private static readonly long REJQTYDefaultValue = 0L;
    private static readonly string REJORDSRCDefaultValue = "";
    private static readonly string REJPRICETYPEDefaultValue = "";
    private static readonly string STREAMIDDefaultValue = "";
    private static readonly string EXCHSEQNUMSDefaultValue = "";

    /// <summary>
    /// Marks the method as generated plumbing, so the debugger steps over it and does not stop
    /// inside the tag loop.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Holds the raw varint tag. Its low three bits are the wire type and the rest is the field
      // number: tag 8 is field 1 with wire type 0 (varint), because 1 << 3 | 0 = 8.
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited sub-message,
      // which ends the loop. Fields missing from the bytes are never touched, so they keep
      // whatever value the instance already had. That is what gives merge rather than replace
      // semantics.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed below lands here. That covers a field number this class lacks and
          // also a known field sent with a different wire type: field 1 sent as length-delimited
          // would be tag 10, not 8.
          default:
            // MergeFieldFrom consumes the field's payload and stores it in the set, creating the
            // set when it is still empty. This keeps the stream positioned at the next tag and
            // lets unknown data be written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // For scalar fields a later occurrence of the same tag simply overwrites the earlier
          // value, so the last value in the stream wins.
          case 8: {
            NORENORDNUM = input.ReadUInt64();
            break;
          }
          case 16: {
            NORENTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 24: {
            NORENNSECS = input.ReadUInt64();
            break;
          }
          case 32: {
            EREF = input.ReadUInt64();
            break;
          }
          // Tag 40 is field 5 as a varint (5 << 3 = 40), decoded as an unsigned 32-bit value.
          case 40: {
            NORENKIDID = input.ReadUInt32();
            break;
          }
          // Tags 48 and 56 are fields 6 and 7. ORDSTATUS and REPORTTYPE are read as signed 32-bit
          // varints, so a negative status would occupy ten bytes on the wire.
          case 48: {
            ORDSTATUS = input.ReadInt32();
            break;
          }
          case 56: {
            REPORTTYPE = input.ReadInt32();
            break;
          }
          // Tag 66 is field 8 with wire type 2 (8 << 3 | 2 = 66). ReadString reads a length prefix
          // and then that many bytes, decoded as UTF-8.
          case 66: {
            ACCTID = input.ReadString();
            break;
          }
          case 74: {
            USERID = input.ReadString();
            break;
          }
          case 82: {
            ORDSRC = input.ReadString();
            break;
          }
          case 90: {
            TRADINGSYMBOL = input.ReadString();
            break;
          }
          case 98: {
            EXCHSEG = input.ReadString();
            break;
          }
          case 106: {
            TOKEN = input.ReadString();
            break;
          }
          case 114: {
            TRANSTYPE = input.ReadString();
            break;
          }
          case 122: {
            PRICETYPE = input.ReadString();
            break;
          }
          // From field 16 upward the tag itself no longer fits in one byte: tag 130 (16 << 3 | 2)
          // is encoded as two varint bytes. The switch still matches on the decoded number.
          case 130: {
            PRODUCT = input.ReadString();
            break;
          }
          case 138: {
            ORDDURATION = input.ReadString();
            break;
          }
          case 146: {
            BROKERID = input.ReadString();
            break;
          }
          case 154: {
            REGION = input.ReadString();
            break;
          }
          case 162: {
            FAMILYID = input.ReadString();
            break;
          }
          case 170: {
            CUSTFIRM = input.ReadString();
            break;
          }
          case 178: {
            PARTICID = input.ReadString();
            break;
          }
          case 186: {
            PANNUM = input.ReadString();
            break;
          }
          // Tag 192 is field 24 as a varint (24 << 3 = 192). This starts the run of signed 64-bit
          // quantity and price fields through field 29.
          case 192: {
            QTYTOFILL = input.ReadInt64();
            break;
          }
          case 200: {
            REDQTY = input.ReadInt64();
            break;
          }
          case 208: {
            REDORGQTY = input.ReadInt64();
            break;
          }
          case 216: {
            PRICETOFILL = input.ReadInt64();
            break;
          }
          case 224: {
            REDPRICE = input.ReadInt64();
            break;
          }
          case 232: {
            REDORGPRICE = input.ReadInt64();
            break;
          }
          // Tag 242 is field 30 with wire type 2 (240 + 2), the first of two rejection text fields
          // after the varint block.
          case 242: {
            REJREASON = input.ReadString();
            break;
          }
          case 250: {
            REJBY = input.ReadString();
            break;
          }
          // Tags 256 to 272 are fields 32 to 34, read as signed 64-bit varints.
          case 256: {
            CANCELLEDQTY = input.ReadInt64();
            break;
          }
          case 264: {
            FILLQTY = input.ReadInt64();
            break;
          }
          case 272: {
            TOTALFILLQTY = input.ReadInt64();
            break;
          }
          // Tags 280 to 304 are fields 35 to 38. Each timestamp and nanosecond part is read as an
          // unsigned 64-bit varint, so there is no sign handling.
          case 280: {
            EXCHTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 288: {
            EXCHNSECS = input.ReadUInt64();
            break;
          }
          case 296: {
            NORENORGTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 304: {
            NORENORGNSECS = input.ReadUInt64();
            break;
          }
          case 312: {
            FILLPRICE = input.ReadInt64();
            break;
          }
          case 320: {
            FILLAVGPRICE = input.ReadInt64();
            break;
          }
          case 328: {
            TRIGGERPRICE = input.ReadInt64();
            break;
          }
          case 336: {
            DISCQTY = input.ReadInt64();
            break;
          }
          case 346: {
            EXCHORDNUM = input.ReadString();
            break;
          }
          case 354: {
            FILLID = input.ReadString();
            break;
          }
          case 362: {
            EXCHUSERID = input.ReadString();
            break;
          }
          case 370: {
            CLORDID = input.ReadString();
            break;
          }
          case 378: {
            ORDREMARKS = input.ReadString();
            break;
          }
          case 386: {
            ORGEXCHTIME = input.ReadString();
            break;
          }
          case 394: {
            FILLTIME = input.ReadString();
            break;
          }
          // Tag 402 is field 50, a length-delimited sub-message (50 << 3 | 2 = 402).
          case 402: {
            // A new scripupdate is created only when none is present. If field 50 appears twice,
            // the second occurrence merges into the object built from the first instead of
            // replacing it.
            if (!HasScripupdate) {
              Scripupdate = new scripupdate();
            }
            // ReadMessage reads the length prefix, limits the stream to that many bytes and merges
            // them into the given child. It then restores the outer limit, so the outer loop
            // resumes right after the sub-message.
            input.ReadMessage(Scripupdate);
            break;
          }
          // Tags 410, 418 and 426 (fields 51 to 53) follow the same create-if-absent-then-merge
          // pattern as field 50, each with its own scripupdate instance for legs 2 to 4.
          case 410: {
            if (!HasScripupdateLEG2) {
              ScripupdateLEG2 = new scripupdate();
            }
            input.ReadMessage(ScripupdateLEG2);
            break;
          }
          case 418: {
            if (!HasScripupdateLEG3) {
              ScripupdateLEG3 = new scripupdate();
            }
            input.ReadMessage(ScripupdateLEG3);
            break;
          }
          case 426: {
            if (!HasScripupdateLEG4) {
              ScripupdateLEG4 = new scripupdate();
            }
            input.ReadMessage(ScripupdateLEG4);
            break;
          }
          // Tags 434 to 498 (fields 54 to 62) carry per-leg symbol, transaction type and token
          // strings. Leg 1 uses the unsuffixed fields read earlier.
          case 434: {
            TRADINGSYMBOLLEG2 = input.ReadString();
            break;
          }
          case 442: {
            TRANSTYPELEG2 = input.ReadString();
            break;
          }
          case 450: {
            TRADINGSYMBOLLEG3 = input.ReadString();
            break;
          }
          case 458: {
            TRANSTYPELEG3 = input.ReadString();
            break;
          }
          case 466: {
            TRADINGSYMBOLLEG4 = input.ReadString();
            break;
          }
          case 474: {
            TRANSTYPELEG4 = input.ReadString();
            break;
          }
          case 482: {
            TOKENLEG2 = input.ReadString();
            break;
          }
          case 490: {
            TOKENLEG3 = input.ReadString();
            break;
          }
          case 498: {
            TOKENLEG4 = input.ReadString();
            break;
          }
          // Tag 504 is field 63 as a varint (63 << 3 = 504). The per-leg quantities and prices
          // that follow are all signed 64-bit varints.
          case 504: {
            QTYTOFILLLEG2 = input.ReadInt64();
            break;
          }
          case 512: {
            PRICETOFILLLEG2 = input.ReadInt64();
            break;
          }
          case 520: {
            QTYTOFILLLEG3 = input.ReadInt64();
            break;
          }
          case 528: {
            PRICETOFILLLEG3 = input.ReadInt64();
            break;
          }
          case 536: {
            QTYTOFILLLEG4 = input.ReadInt64();
            break;
          }
          case 544: {
            PRICETOFILLLEG4 = input.ReadInt64();
            break;
          }
          case 552: {
            REDQTYLEG2 = input.ReadInt64();
            break;
          }
          case 560: {
            REDORGQTYLEG2 = input.ReadInt64();
            break;
          }
          case 568: {
            REDQTYLEG3 = input.ReadInt64();
            break;
          }
          case 576: {
            REDORGQTYLEG3 = input.ReadInt64();
            break;
          }
          case 584: {
            REDQTYLEG4 = input.ReadInt64();
            break;
          }
          case 592: {
            REDORGQTYLEG4 = input.ReadInt64();
            break;
          }
          case 600: {
            REDPRICELEG2 = input.ReadInt64();
            break;
          }
          case 608: {
            REDORGPRICELEG2 = input.ReadInt64();
            break;
          }
          case 616: {
            REDPRICELEG3 = input.ReadInt64();
            break;
          }
          case 624: {
            REDORGPRICELEG3 = input.ReadInt64();
            break;
          }
          case 632: {
            REDPRICELEG4 = input.ReadInt64();
            break;
          }
          case 640: {
            REDORGPRICELEG4 = input.ReadInt64();
            break;
          }
          case 648: {
            CANCELLEDQTYLEG2 = input.ReadInt64();
            break;
          }
          case 656: {
            CANCELLEDQTYLEG3 = input.ReadInt64();
            break;
          }
          case 664: {
            CANCELLEDQTYLEG4 = input.ReadInt64();
            break;
          }
          // Tag 672 is field 84. FILLLEG is a signed 32-bit varint placed between the leg-4
          // cancellation quantity and the leg-2 total fill quantity.
          case 672: {
            FILLLEG = input.ReadInt32();
            break;
          }
          case 680: {
            TOTALFILLQTYLEG2 = input.ReadInt64();
            break;
          }
          case 688: {
            TOTALFILLQTYLEG3 = input.ReadInt64();
            break;
          }
          case 696: {
            TOTALFILLQTYLEG4 = input.ReadInt64();
            break;
          }
          case 704: {
            FILLAVGPRICELEG2 = input.ReadInt64();
            break;
          }
          case 712: {
            FILLAVGPRICELEG3 = input.ReadInt64();
            break;
          }
          case 720: {
            FILLAVGPRICELEG4 = input.ReadInt64();
            break;
          }
          // Tag 730 is field 91 with wire type 2 (728 + 2), which starts the spread and interop
          // strings.
          case 730: {
            SPREADTOKEN = input.ReadString();
            break;
          }
          case 738: {
            INTEROPKEY = input.ReadString();
            break;
          }
          case 746: {
            INTEROPEXCHSEG = input.ReadString();
            break;
          }
          // BLPRICE, BPPRICE and TRAILINGPRICE (fields 94 to 96) are read as 32-bit signed
          // varints, unlike the other prices, which are 64-bit.
          case 752: {
            BLPRICE = input.ReadInt32();
            break;
          }
          case 760: {
            BPPRICE = input.ReadInt32();
            break;
          }
          case 768: {
            TRAILINGPRICE = input.ReadInt32();
            break;
          }
          case 776: {
            ORDREFPRICE = input.ReadInt64();
            break;
          }
          case 784: {
            ORDLEG = input.ReadInt32();
            break;
          }
          case 792: {
            SNONORENORDNUM = input.ReadUInt64();
            break;
          }
          case 800: {
            SNOORDTYPE = input.ReadInt32();
            break;
          }
          case 810: {
            SNOFILLID = input.ReadString();
            break;
          }
          case 816: {
            ORDREFQTY = input.ReadInt64();
            break;
          }
          case 824: {
            GUISTATUS = input.ReadInt32();
            break;
          }
          // Tag 832 is field 104. ReadBool treats any nonzero varint as true.
          case 832: {
            REDCHECK = input.ReadBool();
            break;
          }
          case 840: {
            REDBLPRICE = input.ReadInt32();
            break;
          }
          case 848: {
            REDORGBLPRICE = input.ReadInt32();
            break;
          }
          case 856: {
            REDTRIGGERPRICE = input.ReadInt64();
            break;
          }
          case 864: {
            REDORGTRIGGERPRICE = input.ReadInt64();
            break;
          }
          case 874: {
            ORGCLORDID = input.ReadString();
            break;
          }
          case 882: {
            FIXREMARKS = input.ReadString();
            break;
          }
          // Tag 888 is field 111. It is a bool read the same way as REDCHECK.
          case 888: {
            AMO = input.ReadBool();
            break;
          }
          case 896: {
            AUNUM = input.ReadInt32();
            break;
          }
          case 906: {
            SRCUSERID = input.ReadString();
            break;
          }
          case 912: {
            LOCID = input.ReadInt32();
            break;
          }
          case 922: {
            SPREADTRADINGSYMBOL = input.ReadString();
            break;
          }
          // Tag 930 is field 116 (928 + 2), a sub-message for the spread. Like the leg messages,
          // it is created only when absent and then merged in place.
          case 930: {
            if (!HasScripupdateSpread) {
              ScripupdateSpread = new scripupdate();
            }
            input.ReadMessage(ScripupdateSpread);
            break;
          }
          case 936: {
            DISCQTYLEG2 = input.ReadInt64();
            break;
          }
          case 944: {
            DISCQTYLEG3 = input.ReadInt64();
            break;
          }
          case 952: {
            DISCQTYLEG4 = input.ReadInt64();
            break;
          }
          case 960: {
            REDSUPERUSER = input.ReadBool();
            break;
          }
          case 970: {
            EXCHUSERINFO = input.ReadString();
            break;
          }
          case 976: {
            BLOCKDEAL = input.ReadBool();
            break;
          }
          // Tag 985 is field 123 with wire type 1 (984 + 1), a fixed eight-byte little-endian
          // double. It is the only fixed-width field in the message.
          case 985: {
            MKTPROTECTION = input.ReadDouble();
            break;
          }
          case 994: {
            ALGOID = input.ReadString();
            break;
          }
          case 1002: {
            ALGOCATEGORY = input.ReadString();
            break;
          }
          // Tags 1008 to 1032 are fields 126 to 129, each an unsigned 64-bit varint identifier.
          case 1008: {
            BASKETORDERID = input.ReadUInt64();
            break;
          }
          case 1016: {
            LINEORDERID = input.ReadUInt64();
            break;
          }
          case 1024: {
            SUBLINEORDERID = input.ReadUInt64();
            break;
          }
          case 1032: {
            EXCHSEQNUM = input.ReadUInt64();
            break;
          }
          case 1042: {
            ORGORDSRC = input.ReadString();
            break;
          }
          case 1050: {
            BROKERGROUP = input.ReadString();
            break;
          }
          case 1058: {
            EXCHSEGACCTID = input.ReadString();
            break;
          }
          // Tag 1066 is field 133 (1064 + 2). The time_stamps child is created on first sight and
          // merged into on any repeat, the same as the scripupdate fields.
          case 1066: {
            if (!HasTimeStamps) {
              TimeStamps = new time_stamps();
            }
            input.ReadMessage(TimeStamps);
            break;
          }
          case 1074: {
            UIDEVCODE = input.ReadString();
            break;
          }
          // Tag 1080 is field 135. REJQTY is a signed 64-bit varint sitting between the string
          // fields around it.
          case 1080: {
            REJQTY = input.ReadInt64();
            break;
          }
          case 1090: {
            REJORDSRC = input.ReadString();
            break;
          }
          case 1098: {
            REJPRICETYPE = input.ReadString();
            break;
          }
          case 1106: {
            STREAMID = input.ReadString();
            break;
          }
          // Tag 1114 is field 139 (1112 + 2), the highest field number this switch recognises.
          // Anything above it is routed to the unknown-field set.
          case 1114: {
            EXCHSEQNUMS = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
