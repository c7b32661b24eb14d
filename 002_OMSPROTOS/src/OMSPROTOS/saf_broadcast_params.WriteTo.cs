/*
 * Serializes one saf_broadcast_params message into the protobuf wire format through a
 * Google.Protobuf CodedOutputStream. Each field is written only when its Has* presence flag is
 * set, as a tag followed by a payload whose encoding matches the field's type: a varint for
 * integers and bools, an 8-byte fixed value for the double, and a length prefix followed by bytes
 * for strings and nested messages. Fields go out in the order listed, and any unknown fields kept
 * from an earlier parse go last. Callers such as the library's ToByteArray size the buffer with
 * the class's CalculateSize before calling WriteTo, so any change to what is written here must be
 * matched by the same change there.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  #region Messages
  public sealed partial class saf_broadcast_params : pb::IMessage<saf_broadcast_params>, pb::IMessage, global::System.IEquatable<saf_broadcast_params>, pb::IDeepCloneable<saf_broadcast_params> {

    /// <summary>
    /// Emits the message field by field straight into the caller's stream and returns nothing; the
    /// stream's position and flushing stay with the caller. A field whose Has* flag is false
    /// produces no bytes at all, so a reader sees its default. Each tag written by WriteRawTag is
    /// already varint-encoded: the tag value is the field number shifted left by three bits, plus
    /// the wire type (0 varint, 1 64-bit, 2 length-delimited).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Every guard checks only the presence flag and never the value. A field that is set to
      // zero, false or an empty string is therefore still written, which lets a reader tell
      // "explicitly zero" apart from "absent".
      if (HasNORENORDNUM) {
        // The single byte 8 is tag value 8, that is field 1 (8 >> 3) with wire type 0 (8 & 7). The
        // unsigned 64-bit value after it is written as a plain varint of 1 to 10 bytes.
        output.WriteRawTag(8);
        output.WriteUInt64(NORENORDNUM);
      }
      if (HasNORENTIMESTAMP) {
        output.WriteRawTag(PRODUCTFieldNumber);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(QTYTOFILLFieldNumber);
        output.WriteUInt64(NORENNSECS);
      }
      if (HasEREF) {
        output.WriteRawTag(CANCELLEDQTYFieldNumber);
        output.WriteUInt64(EREF);
      }
      if (HasNORENKIDID) {
        output.WriteRawTag(FILLAVGPRICEFieldNumber);
        output.WriteUInt32(NORENKIDID);
      }
      // WriteInt32 sign-extends negative numbers to 64 bits, so a negative status costs the full
      // 10 varint bytes, while small non-negative values take one byte.
      if (HasORDSTATUS) {
        output.WriteRawTag(ORGEXCHTIMEFieldNumber);
        output.WriteInt32(ORDSTATUS);
      }
      if (HasREPORTTYPE) {
        output.WriteRawTag(TRADINGSYMBOLLEG3FieldNumber);
        output.WriteInt32(REPORTTYPE);
      }
      // Strings are length-delimited: WriteString writes the UTF-8 byte count as a varint and then
      // the bytes. A string of 5 ASCII characters therefore takes 1 length byte and 5 data bytes
      // after the tag.
      if (HasACCTID) {
        output.WriteRawTag(PRICETOFILLLEG3FieldNumber);
        output.WriteString(ACCTID);
      }
      if (HasUSERID) {
        output.WriteRawTag(REDORGQTYLEG4FieldNumber);
        output.WriteString(USERID);
      }
      if (HasORDSRC) {
        output.WriteRawTag(CANCELLEDQTYLEG3FieldNumber);
        output.WriteString(ORDSRC);
      }
      if (HasTRADINGSYMBOL) {
        output.WriteRawTag(FILLAVGPRICELEG4FieldNumber);
        output.WriteString(TRADINGSYMBOL);
      }
      if (HasEXCHSEG) {
        output.WriteRawTag(ORDLEGFieldNumber);
        output.WriteString(EXCHSEG);
      }
      if (HasTOKEN) {
        output.WriteRawTag(REDORGBLPRICEFieldNumber);
        output.WriteString(TOKEN);
      }
      if (HasTRANSTYPE) {
        output.WriteRawTag(LOCIDFieldNumber);
        output.WriteString(TRANSTYPE);
      }
      if (HasPRICETYPE) {
        output.WriteRawTag(BLOCKDEALFieldNumber);
        output.WriteString(PRICETYPE);
      }
      if (HasPRODUCT) {
        output.WriteRawTag(ORGORDSRCFieldNumber, 1);
        output.WriteString(PRODUCT);
      }
      if (HasORDDURATION) {
        output.WriteRawTag(STREAMIDFieldNumber, 1);
        output.WriteString(ORDDURATION);
      }
      // From here on, field numbers are too large for a one-byte tag, so each tag takes two varint
      // bytes. The first byte carries the low seven bits with the continuation bit set, and the
      // second byte carries the rest.
      if (HasBROKERID) {
        // Worked example: 146 has the continuation bit set and low bits 146 - 128 = 18, and the
        // second byte adds 1 * 128, giving tag 146. 146 >> 3 = 18 is the field number, and 146 & 7
        // = 2 is the wire type, meaning length-delimited, as a string needs.
        output.WriteRawTag(146, 1);
        output.WriteString(BROKERID);
      }
      if (HasREGION) {
        output.WriteRawTag(154, 1);
        output.WriteString(REGION);
      }
      if (HasFAMILYID) {
        output.WriteRawTag(162, 1);
        output.WriteString(FAMILYID);
      }
      if (HasCUSTFIRM) {
        output.WriteRawTag(170, 1);
        output.WriteString(CUSTFIRM);
      }
      if (HasPARTICID) {
        output.WriteRawTag(178, 1);
        output.WriteString(PARTICID);
      }
      if (HasPANNUM) {
        output.WriteRawTag(186, 1);
        output.WriteString(PANNUM);
      }
      // Quantities and prices from here on are signed 64-bit values written with WriteInt64. That
      // is a plain varint, not zigzag-encoded, so negative amounts take 10 bytes.
      if (HasQTYTOFILL) {
        // 192 gives low bits 64, plus 128 from the second byte, for tag 192: field 24 (192 >> 3)
        // with wire type 0. A set QTYTOFILL of 0 is emitted as the three bytes 192, 1, 0.
        output.WriteRawTag(192, 1);
        output.WriteInt64(QTYTOFILL);
      }
      if (HasREDQTY) {
        output.WriteRawTag(200, 1);
        output.WriteInt64(REDQTY);
      }
      if (HasREDORGQTY) {
        output.WriteRawTag(208, 1);
        output.WriteInt64(REDORGQTY);
      }
      if (HasPRICETOFILL) {
        output.WriteRawTag(216, 1);
        output.WriteInt64(PRICETOFILL);
      }
      if (HasREDPRICE) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(REDPRICE);
      }
      if (HasREDORGPRICE) {
        output.WriteRawTag(232, 1);
        output.WriteInt64(REDORGPRICE);
      }
      if (HasREJREASON) {
        output.WriteRawTag(242, 1);
        output.WriteString(REJREASON);
      }
      if (HasREJBY) {
        output.WriteRawTag(250, 1);
        output.WriteString(REJBY);
      }
      if (HasCANCELLEDQTY) {
        output.WriteRawTag(SUBLINEORDERIDFieldNumber, 2);
        output.WriteInt64(CANCELLEDQTY);
      }
      if (HasFILLQTY) {
        output.WriteRawTag(REJORDSRCFieldNumber, 2);
        output.WriteInt64(FILLQTY);
      }
      if (HasTOTALFILLQTY) {
        // With second byte 2, the tag is (144 - 128) + 2 * 128 = 272, so this is field 34 with
        // wire type 0.
        output.WriteRawTag(144, 2);
        output.WriteInt64(TOTALFILLQTY);
      }
      if (HasEXCHTIMESTAMP) {
        output.WriteRawTag(152, 2);
        output.WriteUInt64(EXCHTIMESTAMP);
      }
      if (HasEXCHNSECS) {
        output.WriteRawTag(160, 2);
        output.WriteUInt64(EXCHNSECS);
      }
      if (HasNORENORGTIMESTAMP) {
        output.WriteRawTag(168, 2);
        output.WriteUInt64(NORENORGTIMESTAMP);
      }
      if (HasNORENORGNSECS) {
        output.WriteRawTag(176, 2);
        output.WriteUInt64(NORENORGNSECS);
      }
      if (HasFILLPRICE) {
        output.WriteRawTag(184, 2);
        output.WriteInt64(FILLPRICE);
      }
      if (HasFILLAVGPRICE) {
        output.WriteRawTag(192, 2);
        output.WriteInt64(FILLAVGPRICE);
      }
      if (HasTRIGGERPRICE) {
        output.WriteRawTag(200, 2);
        output.WriteInt64(TRIGGERPRICE);
      }
      if (HasDISCQTY) {
        output.WriteRawTag(208, 2);
        output.WriteInt64(DISCQTY);
      }
      if (HasEXCHORDNUM) {
        output.WriteRawTag(218, 2);
        output.WriteString(EXCHORDNUM);
      }
      if (HasFILLID) {
        output.WriteRawTag(226, 2);
        output.WriteString(FILLID);
      }
      if (HasEXCHUSERID) {
        output.WriteRawTag(234, 2);
        output.WriteString(EXCHUSERID);
      }
      if (HasCLORDID) {
        output.WriteRawTag(242, 2);
        output.WriteString(CLORDID);
      }
      if (HasORDREMARKS) {
        output.WriteRawTag(250, 2);
        output.WriteString(ORDREMARKS);
      }
      if (HasORGEXCHTIME) {
        output.WriteRawTag(ORGORDSRCFieldNumber, 3);
        output.WriteString(ORGEXCHTIME);
      }
      if (HasFILLTIME) {
        output.WriteRawTag(STREAMIDFieldNumber, 3);
        output.WriteString(FILLTIME);
      }
      // Nested messages use wire type 2, like strings. WriteMessage writes the sub-message's
      // computed size as a varint and then the sub-message's own fields, so the sub-message
      // serializes itself recursively.
      if (HasScripupdate) {
        // 146 with second byte 3 gives 18 + 384 = 402, that is field 50 with wire type 2. The four
        // leg sub-messages that follow differ only in the first tag byte, in steps of 8, so they
        // are consecutive field numbers 50 to 53.
        output.WriteRawTag(146, 3);
        output.WriteMessage(Scripupdate);
      }
      if (HasScripupdateLEG2) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(ScripupdateLEG2);
      }
      if (HasScripupdateLEG3) {
        output.WriteRawTag(162, 3);
        output.WriteMessage(ScripupdateLEG3);
      }
      if (HasScripupdateLEG4) {
        output.WriteRawTag(170, 3);
        output.WriteMessage(ScripupdateLEG4);
      }
      if (HasTRADINGSYMBOLLEG2) {
        output.WriteRawTag(178, 3);
        output.WriteString(TRADINGSYMBOLLEG2);
      }
      if (HasTRANSTYPELEG2) {
        output.WriteRawTag(186, 3);
        output.WriteString(TRANSTYPELEG2);
      }
      if (HasTRADINGSYMBOLLEG3) {
        output.WriteRawTag(194, 3);
        output.WriteString(TRADINGSYMBOLLEG3);
      }
      if (HasTRANSTYPELEG3) {
        output.WriteRawTag(202, 3);
        output.WriteString(TRANSTYPELEG3);
      }
      if (HasTRADINGSYMBOLLEG4) {
        output.WriteRawTag(210, 3);
        output.WriteString(TRADINGSYMBOLLEG4);
      }
      if (HasTRANSTYPELEG4) {
        output.WriteRawTag(218, 3);
        output.WriteString(TRANSTYPELEG4);
      }
      if (HasTOKENLEG2) {
        output.WriteRawTag(226, 3);
        output.WriteString(TOKENLEG2);
      }
      if (HasTOKENLEG3) {
        output.WriteRawTag(234, 3);
        output.WriteString(TOKENLEG3);
      }
      if (HasTOKENLEG4) {
        output.WriteRawTag(242, 3);
        output.WriteString(TOKENLEG4);
      }
      // Fields for legs 2 to 4 are written after the base fields and are gated independently. A
      // leg field may be present while the matching base field is absent, and the writer enforces
      // no pairing between them.
      if (HasQTYTOFILLLEG2) {
        // 248 with second byte 3 gives (248 - 128) + 384 = 504, that is field 63 with wire type 0.
        // This is the highest field number that fits with second byte 3; the next tags move on to
        // second byte 4.
        output.WriteRawTag(248, 3);
        output.WriteInt64(QTYTOFILLLEG2);
      }
      if (HasPRICETOFILLLEG2) {
        output.WriteRawTag(SUBLINEORDERIDFieldNumber, 4);
        output.WriteInt64(PRICETOFILLLEG2);
      }
      if (HasQTYTOFILLLEG3) {
        output.WriteRawTag(REJORDSRCFieldNumber, 4);
        output.WriteInt64(QTYTOFILLLEG3);
      }
      if (HasPRICETOFILLLEG3) {
        output.WriteRawTag(144, 4);
        output.WriteInt64(PRICETOFILLLEG3);
      }
      if (HasQTYTOFILLLEG4) {
        output.WriteRawTag(152, 4);
        output.WriteInt64(QTYTOFILLLEG4);
      }
      if (HasPRICETOFILLLEG4) {
        output.WriteRawTag(160, 4);
        output.WriteInt64(PRICETOFILLLEG4);
      }
      if (HasREDQTYLEG2) {
        output.WriteRawTag(168, 4);
        output.WriteInt64(REDQTYLEG2);
      }
      if (HasREDORGQTYLEG2) {
        output.WriteRawTag(176, 4);
        output.WriteInt64(REDORGQTYLEG2);
      }
      if (HasREDQTYLEG3) {
        output.WriteRawTag(184, 4);
        output.WriteInt64(REDQTYLEG3);
      }
      if (HasREDORGQTYLEG3) {
        output.WriteRawTag(192, 4);
        output.WriteInt64(REDORGQTYLEG3);
      }
      if (HasREDQTYLEG4) {
        output.WriteRawTag(200, 4);
        output.WriteInt64(REDQTYLEG4);
      }
      if (HasREDORGQTYLEG4) {
        output.WriteRawTag(208, 4);
        output.WriteInt64(REDORGQTYLEG4);
      }
      if (HasREDPRICELEG2) {
        output.WriteRawTag(216, 4);
        output.WriteInt64(REDPRICELEG2);
      }
      if (HasREDORGPRICELEG2) {
        output.WriteRawTag(224, 4);
        output.WriteInt64(REDORGPRICELEG2);
      }
      if (HasREDPRICELEG3) {
        output.WriteRawTag(232, 4);
        output.WriteInt64(REDPRICELEG3);
      }
      if (HasREDORGPRICELEG3) {
        output.WriteRawTag(240, 4);
        output.WriteInt64(REDORGPRICELEG3);
      }
      if (HasREDPRICELEG4) {
        output.WriteRawTag(248, 4);
        output.WriteInt64(REDPRICELEG4);
      }
      if (HasREDORGPRICELEG4) {
        output.WriteRawTag(SUBLINEORDERIDFieldNumber, 5);
        output.WriteInt64(REDORGPRICELEG4);
      }
      if (HasCANCELLEDQTYLEG2) {
        output.WriteRawTag(REJORDSRCFieldNumber, 5);
        output.WriteInt64(CANCELLEDQTYLEG2);
      }
      if (HasCANCELLEDQTYLEG3) {
        output.WriteRawTag(144, 5);
        output.WriteInt64(CANCELLEDQTYLEG3);
      }
      if (HasCANCELLEDQTYLEG4) {
        output.WriteRawTag(152, 5);
        output.WriteInt64(CANCELLEDQTYLEG4);
      }
      // Leg numbers and the small price fields below are 32-bit signed values written with
      // WriteInt32, so the same 10-byte cost applies if they are negative.
      if (HasFILLLEG) {
        output.WriteRawTag(160, 5);
        output.WriteInt32(FILLLEG);
      }
      if (HasTOTALFILLQTYLEG2) {
        output.WriteRawTag(168, 5);
        output.WriteInt64(TOTALFILLQTYLEG2);
      }
      if (HasTOTALFILLQTYLEG3) {
        output.WriteRawTag(176, 5);
        output.WriteInt64(TOTALFILLQTYLEG3);
      }
      if (HasTOTALFILLQTYLEG4) {
        output.WriteRawTag(184, 5);
        output.WriteInt64(TOTALFILLQTYLEG4);
      }
      if (HasFILLAVGPRICELEG2) {
        output.WriteRawTag(192, 5);
        output.WriteInt64(FILLAVGPRICELEG2);
      }
      if (HasFILLAVGPRICELEG3) {
        output.WriteRawTag(200, 5);
        output.WriteInt64(FILLAVGPRICELEG3);
      }
      if (HasFILLAVGPRICELEG4) {
        output.WriteRawTag(208, 5);
        output.WriteInt64(FILLAVGPRICELEG4);
      }
      if (HasSPREADTOKEN) {
        output.WriteRawTag(218, 5);
        output.WriteString(SPREADTOKEN);
      }
      if (HasINTEROPKEY) {
        output.WriteRawTag(226, 5);
        output.WriteString(INTEROPKEY);
      }
      if (HasINTEROPEXCHSEG) {
        output.WriteRawTag(234, 5);
        output.WriteString(INTEROPEXCHSEG);
      }
      if (HasBLPRICE) {
        output.WriteRawTag(240, 5);
        output.WriteInt32(BLPRICE);
      }
      if (HasBPPRICE) {
        output.WriteRawTag(248, 5);
        output.WriteInt32(BPPRICE);
      }
      if (HasTRAILINGPRICE) {
        output.WriteRawTag(SUBLINEORDERIDFieldNumber, 6);
        output.WriteInt32(TRAILINGPRICE);
      }
      if (HasORDREFPRICE) {
        output.WriteRawTag(REJORDSRCFieldNumber, 6);
        output.WriteInt64(ORDREFPRICE);
      }
      if (HasORDLEG) {
        output.WriteRawTag(144, 6);
        output.WriteInt32(ORDLEG);
      }
      if (HasSNONORENORDNUM) {
        output.WriteRawTag(152, 6);
        output.WriteUInt64(SNONORENORDNUM);
      }
      if (HasSNOORDTYPE) {
        output.WriteRawTag(160, 6);
        output.WriteInt32(SNOORDTYPE);
      }
      if (HasSNOFILLID) {
        output.WriteRawTag(170, 6);
        output.WriteString(SNOFILLID);
      }
      if (HasORDREFQTY) {
        output.WriteRawTag(176, 6);
        output.WriteInt64(ORDREFQTY);
      }
      if (HasGUISTATUS) {
        output.WriteRawTag(184, 6);
        output.WriteInt32(GUISTATUS);
      }
      if (HasREDCHECK) {
        // Bools travel as a one-byte varint, 0 or 1. 192 with second byte 6 gives 64 + 768 = 832,
        // that is field 104 with wire type 0.
        output.WriteRawTag(192, 6);
        output.WriteBool(REDCHECK);
      }
      if (HasREDBLPRICE) {
        output.WriteRawTag(200, 6);
        output.WriteInt32(REDBLPRICE);
      }
      if (HasREDORGBLPRICE) {
        output.WriteRawTag(208, 6);
        output.WriteInt32(REDORGBLPRICE);
      }
      if (HasREDTRIGGERPRICE) {
        output.WriteRawTag(216, 6);
        output.WriteInt64(REDTRIGGERPRICE);
      }
      if (HasREDORGTRIGGERPRICE) {
        output.WriteRawTag(224, 6);
        output.WriteInt64(REDORGTRIGGERPRICE);
      }
      if (HasORGCLORDID) {
        output.WriteRawTag(234, 6);
        output.WriteString(ORGCLORDID);
      }
      if (HasFIXREMARKS) {
        output.WriteRawTag(242, 6);
        output.WriteString(FIXREMARKS);
      }
      if (HasAMO) {
        output.WriteRawTag(248, 6);
        output.WriteBool(AMO);
      }
      if (HasAUNUM) {
        output.WriteRawTag(SUBLINEORDERIDFieldNumber, 7);
        output.WriteInt32(AUNUM);
      }
      if (HasSRCUSERID) {
        output.WriteRawTag(STREAMIDFieldNumber, 7);
        output.WriteString(SRCUSERID);
      }
      if (HasLOCID) {
        output.WriteRawTag(144, 7);
        output.WriteInt32(LOCID);
      }
      if (HasSPREADTRADINGSYMBOL) {
        output.WriteRawTag(154, 7);
        output.WriteString(SPREADTRADINGSYMBOL);
      }
      if (HasScripupdateSpread) {
        output.WriteRawTag(162, 7);
        output.WriteMessage(ScripupdateSpread);
      }
      if (HasDISCQTYLEG2) {
        output.WriteRawTag(168, 7);
        output.WriteInt64(DISCQTYLEG2);
      }
      if (HasDISCQTYLEG3) {
        output.WriteRawTag(176, 7);
        output.WriteInt64(DISCQTYLEG3);
      }
      if (HasDISCQTYLEG4) {
        output.WriteRawTag(184, 7);
        output.WriteInt64(DISCQTYLEG4);
      }
      if (HasREDSUPERUSER) {
        output.WriteRawTag(192, 7);
        output.WriteBool(REDSUPERUSER);
      }
      if (HasEXCHUSERINFO) {
        output.WriteRawTag(202, 7);
        output.WriteString(EXCHUSERINFO);
      }
      if (HasBLOCKDEAL) {
        output.WriteRawTag(208, 7);
        output.WriteBool(BLOCKDEAL);
      }
      // This is the only floating-point field in the message, and its wire type differs from the
      // others.
      if (HasMKTPROTECTION) {
        // 217 with second byte 7 gives 89 + 896 = 985, and 985 & 7 = 1 is the 64-bit fixed wire
        // type, for field 123. WriteDouble then writes exactly 8 little-endian bytes whatever the
        // value is.
        output.WriteRawTag(217, 7);
        output.WriteDouble(MKTPROTECTION);
      }
      if (HasALGOID) {
        output.WriteRawTag(226, 7);
        output.WriteString(ALGOID);
      }
      if (HasALGOCATEGORY) {
        output.WriteRawTag(234, 7);
        output.WriteString(ALGOCATEGORY);
      }
      if (HasBASKETORDERID) {
        // 240 with second byte 7 gives 112 + 896 = 1008, that is field 126 with wire type 0. The
        // unsigned ID that follows is written as a plain varint.
        output.WriteRawTag(240, 7);
        output.WriteUInt64(BASKETORDERID);
      }
      if (HasLINEORDERID) {
        output.WriteRawTag(248, 7);
        output.WriteUInt64(LINEORDERID);
      }
      if (HasSUBLINEORDERID) {
        output.WriteRawTag(SUBLINEORDERIDFieldNumber, 8);
        output.WriteUInt64(SUBLINEORDERID);
      }
      if (HasEXCHSEQNUM) {
        output.WriteRawTag(REJORDSRCFieldNumber, 8);
        output.WriteUInt64(EXCHSEQNUM);
      }
      if (HasORGORDSRC) {
        output.WriteRawTag(146, 8);
        output.WriteString(ORGORDSRC);
      }
      if (HasBROKERGROUP) {
        output.WriteRawTag(154, 8);
        output.WriteString(BROKERGROUP);
      }
      if (HasEXCHSEGACCTID) {
        output.WriteRawTag(162, 8);
        output.WriteString(EXCHSEGACCTID);
      }
      // The TimeStamps sub-message is framed like the leg sub-messages: length first, then its
      // contents, which come from its own WriteTo.
      if (HasTimeStamps) {
        output.WriteRawTag(170, 8);
        output.WriteMessage(TimeStamps);
      }
      if (HasUIDEVCODE) {
        output.WriteRawTag(178, 8);
        output.WriteString(UIDEVCODE);
      }
      if (HasREJQTY) {
        output.WriteRawTag(184, 8);
        output.WriteInt64(REJQTY);
      }
      if (HasREJORDSRC) {
        output.WriteRawTag(194, 8);
        output.WriteString(REJORDSRC);
      }
      if (HasREJPRICETYPE) {
        output.WriteRawTag(202, 8);
        output.WriteString(REJPRICETYPE);
      }
      if (HasSTREAMID) {
        output.WriteRawTag(210, 8);
        output.WriteString(STREAMID);
      }
      if (HasEXCHSEQNUMS) {
        // This is the last known field: 218 with second byte 8 gives 90 + 1024 = 1114, that is
        // field 139 with wire type 2.
        output.WriteRawTag(218, 8);
        output.WriteString(EXCHSEQNUMS);
      }
      // Unknown fields are those read by an earlier parse that this schema does not define.
      // Writing them back after every known field makes a parse-then-serialize round trip keep
      // that data. The null check covers messages that never had any unknown fields, in which case
      // nothing extra is written.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
  }
}    
#endregion


#endregion Designer generated code
