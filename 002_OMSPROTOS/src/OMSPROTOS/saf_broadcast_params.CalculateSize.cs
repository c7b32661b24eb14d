/*
 * Computes the exact number of bytes a saf_broadcast_params message takes in protobuf binary form,
 * so a caller can size a buffer or a length prefix before writing. A field counts only when its
 * presence flag is set, and its cost is its tag bytes plus its encoded value, measured with the
 * Google.Protobuf CodedOutputStream helpers. Scalars add a varint or a fixed width, strings add a
 * length prefix plus UTF-8 bytes, and nested messages add their own computed size plus a length
 * prefix. Preserved unknown fields are added last. Nothing is cached, so the size is recomputed
 * from the current field values on every call.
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
    /// Sums the tag size and value size of every present field. The total has to match the bytes
    /// the serializer emits for the same values, so any field added to or removed from the message
    /// needs its own branch here with the matching tag width and encoding. The attribute makes the
    /// debugger step over this method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Starts at zero, so a message with no fields set and no unknown fields reports a size of 0,
      // which is a valid empty protobuf encoding.
      int size = 0;
      // Presence is checked with the Has flag rather than the value. A field explicitly set to 0
      // or to an empty string is still counted, while an unset field adds nothing.
      if (HasNORENORDNUM) {
        // The constant 1 is the tag, since field numbers 1 to 15 encode their tag in one byte. The
        // value is a varint of 1 to 10 bytes; for example, 300 needs two varint bytes, so this
        // field costs 3 in all.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENORDNUM);
      }
      if (HasNORENTIMESTAMP) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasEREF) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EREF);
      }
      if (HasNORENKIDID) {
        // Unsigned 32-bit varint: values below 128 take one byte, and the largest values take
        // five.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NORENKIDID);
      }
      if (HasORDSTATUS) {
        // Signed 32-bit values are written as plain varints. A negative value such as -1 is
        // sign-extended to 64 bits and costs 10 bytes, giving 11 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ORDSTATUS);
      }
      if (HasREPORTTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(REPORTTYPE);
      }
      if (HasACCTID) {
        // Length-delimited field: ComputeStringSize returns the varint length prefix plus the
        // UTF-8 byte count. A three-character ASCII string costs 1 + 3, or 5 with the tag, and
        // non-ASCII characters take more than one byte each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
      }
      if (HasUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
      }
      if (HasORDSRC) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDSRC);
      }
      if (HasTRADINGSYMBOL) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOL);
      }
      if (HasEXCHSEG) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      if (HasTOKEN) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
      }
      if (HasTRANSTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPE);
      }
      if (HasPRICETYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRICETYPE);
      }
      if (HasPRODUCT) {
        // From here on every tag costs two bytes, which is the width for field numbers 16 to 2047.
        // Value encodings follow the same rules as the one-byte-tag group above.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
      }
      if (HasORDDURATION) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDDURATION);
      }
      if (HasBROKERID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
      }
      if (HasREGION) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(REGION);
      }
      if (HasFAMILYID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FAMILYID);
      }
      if (HasCUSTFIRM) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CUSTFIRM);
      }
      if (HasPARTICID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PARTICID);
      }
      if (HasPANNUM) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PANNUM);
      }
      if (HasQTYTOFILL) {
        // Signed 64-bit varint: non-negative values take 1 to 10 bytes depending on magnitude, and
        // any negative value takes the full 10.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILL);
      }
      if (HasREDQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDQTY);
      }
      if (HasREDORGQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGQTY);
      }
      if (HasPRICETOFILL) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILL);
      }
      if (HasREDPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDPRICE);
      }
      if (HasREDORGPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGPRICE);
      }
      if (HasREJREASON) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(REJREASON);
      }
      if (HasREJBY) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(REJBY);
      }
      if (HasCANCELLEDQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CANCELLEDQTY);
      }
      if (HasFILLQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLQTY);
      }
      if (HasTOTALFILLQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTY);
      }
      if (HasEXCHTIMESTAMP) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EXCHTIMESTAMP);
      }
      if (HasEXCHNSECS) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EXCHNSECS);
      }
      if (HasNORENORGTIMESTAMP) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENORGTIMESTAMP);
      }
      if (HasNORENORGNSECS) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENORGNSECS);
      }
      if (HasFILLPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLPRICE);
      }
      if (HasFILLAVGPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLAVGPRICE);
      }
      if (HasTRIGGERPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TRIGGERPRICE);
      }
      if (HasDISCQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DISCQTY);
      }
      if (HasEXCHORDNUM) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHORDNUM);
      }
      if (HasFILLID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FILLID);
      }
      if (HasEXCHUSERID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHUSERID);
      }
      if (HasCLORDID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CLORDID);
      }
      if (HasORDREMARKS) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDREMARKS);
      }
      if (HasORGEXCHTIME) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ORGEXCHTIME);
      }
      if (HasFILLTIME) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FILLTIME);
      }
      if (HasScripupdate) {
        // Embedded message: ComputeMessageSize calls the nested message's own CalculateSize and
        // adds its length prefix. A 200-byte sub-message therefore costs 2 prefix bytes plus 200,
        // then 2 for the tag, 204 in all.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Scripupdate);
      }
      if (HasScripupdateLEG2) {
        // Each leg sub-message is sized on its own, so every one that is present adds its full
        // nested size again.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScripupdateLEG2);
      }
      if (HasScripupdateLEG3) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScripupdateLEG3);
      }
      if (HasScripupdateLEG4) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScripupdateLEG4);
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
      if (HasTOKENLEG2) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TOKENLEG2);
      }
      if (HasTOKENLEG3) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TOKENLEG3);
      }
      if (HasTOKENLEG4) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TOKENLEG4);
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
      if (HasREDQTYLEG2) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDQTYLEG2);
      }
      if (HasREDORGQTYLEG2) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGQTYLEG2);
      }
      if (HasREDQTYLEG3) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDQTYLEG3);
      }
      if (HasREDORGQTYLEG3) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGQTYLEG3);
      }
      if (HasREDQTYLEG4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDQTYLEG4);
      }
      if (HasREDORGQTYLEG4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGQTYLEG4);
      }
      if (HasREDPRICELEG2) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDPRICELEG2);
      }
      if (HasREDORGPRICELEG2) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGPRICELEG2);
      }
      if (HasREDPRICELEG3) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDPRICELEG3);
      }
      if (HasREDORGPRICELEG3) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGPRICELEG3);
      }
      if (HasREDPRICELEG4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDPRICELEG4);
      }
      if (HasREDORGPRICELEG4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGPRICELEG4);
      }
      if (HasCANCELLEDQTYLEG2) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CANCELLEDQTYLEG2);
      }
      if (HasCANCELLEDQTYLEG3) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CANCELLEDQTYLEG3);
      }
      if (HasCANCELLEDQTYLEG4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CANCELLEDQTYLEG4);
      }
      if (HasFILLLEG) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FILLLEG);
      }
      if (HasTOTALFILLQTYLEG2) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTYLEG2);
      }
      if (HasTOTALFILLQTYLEG3) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTYLEG3);
      }
      if (HasTOTALFILLQTYLEG4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTYLEG4);
      }
      if (HasFILLAVGPRICELEG2) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLAVGPRICELEG2);
      }
      if (HasFILLAVGPRICELEG3) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLAVGPRICELEG3);
      }
      if (HasFILLAVGPRICELEG4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLAVGPRICELEG4);
      }
      if (HasSPREADTOKEN) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SPREADTOKEN);
      }
      if (HasINTEROPKEY) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(INTEROPKEY);
      }
      if (HasINTEROPEXCHSEG) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(INTEROPEXCHSEG);
      }
      if (HasBLPRICE) {
        // This price is an int32, unlike the int64 prices around it, but the same sign-extension
        // rule applies: a negative value still costs 10 value bytes despite the 32-bit type.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BLPRICE);
      }
      if (HasBPPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BPPRICE);
      }
      if (HasTRAILINGPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TRAILINGPRICE);
      }
      if (HasORDREFPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ORDREFPRICE);
      }
      if (HasORDLEG) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ORDLEG);
      }
      if (HasSNONORENORDNUM) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(SNONORENORDNUM);
      }
      if (HasSNOORDTYPE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SNOORDTYPE);
      }
      if (HasSNOFILLID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SNOFILLID);
      }
      if (HasORDREFQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ORDREFQTY);
      }
      if (HasGUISTATUS) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GUISTATUS);
      }
      if (HasREDCHECK) {
        // Booleans are one-byte varints whatever their value, so only the two tag bytes and a
        // single value byte are added, with no size helper needed.
        size += 2 + 1;
      }
      if (HasREDBLPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(REDBLPRICE);
      }
      if (HasREDORGBLPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(REDORGBLPRICE);
      }
      if (HasREDTRIGGERPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDTRIGGERPRICE);
      }
      if (HasREDORGTRIGGERPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGTRIGGERPRICE);
      }
      if (HasORGCLORDID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ORGCLORDID);
      }
      if (HasFIXREMARKS) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FIXREMARKS);
      }
      if (HasAMO) {
        // Same fixed cost of three bytes as the other boolean fields.
        size += 2 + 1;
      }
      if (HasAUNUM) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AUNUM);
      }
      if (HasSRCUSERID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
      }
      if (HasLOCID) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LOCID);
      }
      if (HasSPREADTRADINGSYMBOL) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SPREADTRADINGSYMBOL);
      }
      if (HasScripupdateSpread) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScripupdateSpread);
      }
      if (HasDISCQTYLEG2) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DISCQTYLEG2);
      }
      if (HasDISCQTYLEG3) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DISCQTYLEG3);
      }
      if (HasDISCQTYLEG4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DISCQTYLEG4);
      }
      if (HasREDSUPERUSER) {
        size += 2 + 1;
      }
      if (HasEXCHUSERINFO) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHUSERINFO);
      }
      if (HasBLOCKDEAL) {
        size += 2 + 1;
      }
      if (HasMKTPROTECTION) {
        // Fixed-width field: the value always takes eight bytes on the wire regardless of
        // magnitude, so the cost is a constant 10.
        size += 2 + 8;
      }
      if (HasALGOID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ALGOID);
      }
      if (HasALGOCATEGORY) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ALGOCATEGORY);
      }
      if (HasBASKETORDERID) {
        // Unsigned varints like the order numbers at the top, but with two-byte tags, so a value
        // below 128 costs 3 bytes and the largest values cost 12.
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(BASKETORDERID);
      }
      if (HasLINEORDERID) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(LINEORDERID);
      }
      if (HasSUBLINEORDERID) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(SUBLINEORDERID);
      }
      if (HasEXCHSEQNUM) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EXCHSEQNUM);
      }
      if (HasORGORDSRC) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ORGORDSRC);
      }
      if (HasBROKERGROUP) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BROKERGROUP);
      }
      if (HasEXCHSEGACCTID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHSEGACCTID);
      }
      // Counted whenever present, even if the sub-message itself is empty. An empty one still
      // costs 2 tag bytes plus a 1-byte zero length prefix, 3 in all.
      if (HasTimeStamps) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimeStamps);
      }
      if (HasUIDEVCODE) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UIDEVCODE);
      }
      if (HasREJQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REJQTY);
      }
      if (HasREJORDSRC) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(REJORDSRC);
      }
      if (HasREJPRICETYPE) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(REJPRICETYPE);
      }
      if (HasSTREAMID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(STREAMID);
      }
      if (HasEXCHSEQNUMS) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHSEQNUMS);
      }
      // Fields read during parsing that this message type does not define are kept in
      // _unknownFields and serialized again, so their bytes belong in the total. The set stays
      // null when none were seen, so the check skips it and adds nothing.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The value covers only this message's own fields. When the message is nested in another,
      // the enclosing size calculation adds the length prefix and tag on top of it.
      return size;
    }

  }

  #endregion

}

#endregion Designer generated code
