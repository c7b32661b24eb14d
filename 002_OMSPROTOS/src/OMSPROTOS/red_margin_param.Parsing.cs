#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  #region Messages

  public sealed partial class red_margin_param : pb::IMessage<red_margin_param>
      , global::System.IEquatable<red_margin_param>
      , pb::IDeepCloneable<red_margin_param> {
    #region Fields

    /// <summary>
    /// This single parser is shared by every caller because it is static readonly. Its factory
    /// lambda returns a fresh, empty message each time the parser needs a target, and the parser
    /// fills that instance through MergeFrom below. A parse therefore starts from all-default
    /// values and never mutates a message the caller already holds.
    /// </summary>
    private static readonly pb::MessageParser<red_margin_param> _parser = new pb::MessageParser<red_margin_param>(() => new red_margin_param());

    /// <summary>
    /// These are the defaults for the 116 numeric fields, declared in the same order as field
    /// numbers 1 to 116. Each one is 0D, so a field that never appeared on the wire and a field
    /// sent as an explicit zero hold the same number. Adding a field means appending a default here
    /// and a case below whose tag follows the same formula.
    /// </summary>
    private readonly static double MARGINUSEDDefaultValue = 0D;
    private readonly static double CACBUYUSEDDefaultValue = 0D;
    private readonly static double CACSELLCREDITDefaultValue = 0D;
    private readonly static double REALIZEDDefaultValue = 0D;
    private readonly static double REALIZEDEQINTRADAYDefaultValue = 0D;
    private readonly static double REALIZEDEQMARGINDefaultValue = 0D;
    private readonly static double REALIZEDEQCACDefaultValue = 0D;
    private readonly static double REALIZEDDERINTRADAYDefaultValue = 0D;
    private readonly static double REALIZEDDERMARGINDefaultValue = 0D;
    private readonly static double REALIZEDFXINTRADAYDefaultValue = 0D;
    private readonly static double REALIZEDFXMARGINDefaultValue = 0D;
    private readonly static double REALIZEDCOMINTRADAYDefaultValue = 0D;
    private readonly static double REALIZEDCOMMARGINDefaultValue = 0D;
    private readonly static double UNREALIZEDDefaultValue = 0D;
    private readonly static double UNREALIZEDEQINTRADAYDefaultValue = 0D;
    private readonly static double UNREALIZEDEQMARGINDefaultValue = 0D;
    private readonly static double UNREALIZEDEQCACDefaultValue = 0D;
    private readonly static double UNREALIZEDDERINTRADAYDefaultValue = 0D;
    private readonly static double UNREALIZEDDERMARGINDefaultValue = 0D;
    private readonly static double UNREALIZEDFXINTRADAYDefaultValue = 0D;
    private readonly static double UNREALIZEDFXMARGINDefaultValue = 0D;
    private readonly static double UNREALIZEDCOMINTRADAYDefaultValue = 0D;
    private readonly static double UNREALIZEDCOMMARGINDefaultValue = 0D;
    private readonly static double COLLATERALDefaultValue = 0D;
    private readonly static double GROSSCOLLATERALDefaultValue = 0D;
    private readonly static double SPANDefaultValue = 0D;
    private readonly static double SPANDERINTRADAYDefaultValue = 0D;
    private readonly static double SPANDERMARGINDefaultValue = 0D;
    private readonly static double SPANFXINTRADAYDefaultValue = 0D;
    private readonly static double SPANFXMARGINDefaultValue = 0D;
    private readonly static double SPANCOMINTRADAYDefaultValue = 0D;
    private readonly static double SPANCOMMARGINDefaultValue = 0D;
    private readonly static double PREMIUMDefaultValue = 0D;
    private readonly static double PREMIUMDERINTRADAYDefaultValue = 0D;
    private readonly static double PREMIUMDERMARGINDefaultValue = 0D;
    private readonly static double PREMIUMFXINTRADAYDefaultValue = 0D;
    private readonly static double PREMIUMFXMARGINDefaultValue = 0D;
    private readonly static double PREMIUMCOMINTRADAYDefaultValue = 0D;
    private readonly static double PREMIUMCOMMARGINDefaultValue = 0D;
    private readonly static double VARELMDefaultValue = 0D;
    private readonly static double VARELMEQINTRADAYDefaultValue = 0D;
    private readonly static double VARELMEQMARGINDefaultValue = 0D;
    private readonly static double VARELMEQCACDefaultValue = 0D;
    private readonly static double EXPOSUREDefaultValue = 0D;
    private readonly static double EXPOSUREDERINTRADAYDefaultValue = 0D;
    private readonly static double EXPOSUREDERMARGINDefaultValue = 0D;
    private readonly static double EXPOSUREFXINTRADAYDefaultValue = 0D;
    private readonly static double EXPOSUREFXMARGINDefaultValue = 0D;
    private readonly static double EXPOSURECOMINTRADAYDefaultValue = 0D;
    private readonly static double EXPOSURECOMMARGINDefaultValue = 0D;
    private readonly static double GROSSEXPOSUREDefaultValue = 0D;
    private readonly static double GROSSEXPOSUREDERDefaultValue = 0D;
    private readonly static double TURNOVERDefaultValue = 0D;
    private readonly static double PENDINGORDERVALUEDefaultValue = 0D;
    private readonly static double REALIZEDEQHLDefaultValue = 0D;
    private readonly static double REALIZEDEQBODefaultValue = 0D;
    private readonly static double REALIZEDDERHLDefaultValue = 0D;
    private readonly static double REALIZEDDERBODefaultValue = 0D;
    private readonly static double REALIZEDFXHLDefaultValue = 0D;
    private readonly static double REALIZEDFXBODefaultValue = 0D;
    private readonly static double REALIZEDCOMHLDefaultValue = 0D;
    private readonly static double REALIZEDCOMBODefaultValue = 0D;
    private readonly static double MARGINPROTECTIONDefaultValue = 0D;
    private readonly static double MARGINPROTECTIONEQHLDefaultValue = 0D;
    private readonly static double MARGINPROTECTIONEQBODefaultValue = 0D;
    private readonly static double MARGINPROTECTIONDERHLDefaultValue = 0D;
    private readonly static double MARGINPROTECTIONDERBODefaultValue = 0D;
    private readonly static double MARGINPROTECTIONFXHLDefaultValue = 0D;
    private readonly static double MARGINPROTECTIONFXBODefaultValue = 0D;
    private readonly static double MARGINPROTECTIONCOMHLDefaultValue = 0D;
    private readonly static double MARGINPROTECTIONCOMBODefaultValue = 0D;
    private readonly static double SCRIPBASKETDefaultValue = 0D;
    private readonly static double SCRIPBASKETEQINTRADAYDefaultValue = 0D;
    private readonly static double SCRIPBASKETEQMARGINDefaultValue = 0D;
    private readonly static double SCRIPBASKETEQCACDefaultValue = 0D;
    private readonly static double ADDITIONALSCRIPBASKETDefaultValue = 0D;
    private readonly static double ADDITIONALSCRIPBASKETDERINTRADAYDefaultValue = 0D;
    private readonly static double ADDITIONALSCRIPBASKETDERMARGINDefaultValue = 0D;
    private readonly static double ADDITIONALSCRIPBASKETFXINTRADAYDefaultValue = 0D;
    private readonly static double ADDITIONALSCRIPBASKETFXMARGINDefaultValue = 0D;
    private readonly static double ADDITIONALSCRIPBASKETCOMINTRADAYDefaultValue = 0D;
    private readonly static double ADDITIONALSCRIPBASKETCOMMARGINDefaultValue = 0D;
    private readonly static double BROKERAGEDefaultValue = 0D;
    private readonly static double BROKERAGEEQINTRADAYDefaultValue = 0D;
    private readonly static double BROKERAGEEQMARGINDefaultValue = 0D;
    private readonly static double BROKERAGEEQCACDefaultValue = 0D;
    private readonly static double BROKERAGEEQHLDefaultValue = 0D;
    private readonly static double BROKERAGEEQBODefaultValue = 0D;
    private readonly static double BROKERAGEDERINTRADAYDefaultValue = 0D;
    private readonly static double BROKERAGEDERMARGINDefaultValue = 0D;
    private readonly static double BROKERAGEDERHLDefaultValue = 0D;
    private readonly static double BROKERAGEDERBODefaultValue = 0D;
    private readonly static double BROKERAGEFXINTRADAYDefaultValue = 0D;
    private readonly static double BROKERAGEFXMARGINDefaultValue = 0D;
    private readonly static double BROKERAGEFXHLDefaultValue = 0D;
    private readonly static double BROKERAGEFXBODefaultValue = 0D;
    private readonly static double BROKERAGECOMINTRADAYDefaultValue = 0D;
    private readonly static double BROKERAGECOMMARGINDefaultValue = 0D;
    private readonly static double BROKERAGECOMHLDefaultValue = 0D;
    private readonly static double BROKERAGECOMBODefaultValue = 0D;
    private readonly static double MTOMCURRENTPERCDefaultValue = 0D;
    private readonly static double ADDITIONALMARGINDefaultValue = 0D;
    private readonly static double ADDITIONALMARGININTRADAYDefaultValue = 0D;
    private readonly static double ADDITIONALMARGINMARGINDefaultValue = 0D;
    private readonly static double SPECIALMARGINDefaultValue = 0D;
    private readonly static double SPECIALMARGININTRADAYDefaultValue = 0D;
    private readonly static double SPECIALMARGINMARGINDefaultValue = 0D;
    private readonly static double TENDERMARGINDefaultValue = 0D;
    private readonly static double TENDERMARGININTRADAYDefaultValue = 0D;
    private readonly static double TENDERMARGINMARGINDefaultValue = 0D;
    private readonly static double DELIVERYMARGINDefaultValue = 0D;
    private readonly static double DELIVERYMARGININTRADAYDefaultValue = 0D;
    private readonly static double DELIVERYMARGINMARGINDefaultValue = 0D;
    private readonly static double MARGINCURRENTPERCDefaultValue = 0D;
    private readonly static double SLBMUSEDDefaultValue = 0D;
    /// <summary>
    /// This is the last default, paired with field 116 and tag 929 in MergeFrom.
    /// </summary>
    private readonly static double T1UPFRONTMARGINDefaultValue = 0D;

    #endregion

    #region Methods

    /// <summary>
    /// The attribute makes the debugger treat this method as non-user code, so it steps through it
    /// when Just My Code is on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Holds each raw tag, which packs the field number and the wire type as (field << 3) | wire
      // type. Every case below uses wire type 1, the fixed 64-bit encoding that a double is
      // written in.
      uint tag;
      // ReadTag returns 0 once the input or its current length limit is used up, and that ends the
      // loop. An empty input therefore leaves the message exactly as it was. When this message is
      // nested inside another, the stream bounds it with such a limit, so the loop stops at this
      // message's own end rather than at the end of the whole buffer.
      while ((tag = input.ReadTag()) != 0) {
        // The switch matches the whole tag rather than just the field number. A known field sent
        // with the wrong wire type, such as field 1 as a varint with tag 8, therefore matches no
        // case and falls to default instead of being read as a double.
        switch(tag) {
          // Putting default first does not change matching, because C# tests every case label
          // before it falls back to default.
          default:
            // The unlisted field is skipped past in the stream and kept in _unknownFields. The set
            // returned by the call replaces the old reference, so it must be assigned back as
            // shown or the kept fields would be lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 9 is field 1 with wire type 1: (1 << 3) | 1 = 9. ReadDouble takes the next eight
          // bytes as a little-endian IEEE 754 double. If the value is truncated, the stream throws
          // rather than return a partial number.
          case 9: {
            // A second tag 9 later in the same input overwrites this value, so the last one on the
            // wire wins.
            MARGINUSED = input.ReadDouble();
            break;
          }
          case 17: {
            CACBUYUSED = input.ReadDouble();
            break;
          }
          case 25: {
            CACSELLCREDIT = input.ReadDouble();
            break;
          }
          case 33: {
            // Each value is stored exactly as sent. Nothing here checks that one field agrees with
            // another, so a total and the fields beside it are read independently.
            REALIZED = input.ReadDouble();
            break;
          }
          case 41: {
            REALIZEDEQINTRADAY = input.ReadDouble();
            break;
          }
          case 49: {
            REALIZEDEQMARGIN = input.ReadDouble();
            break;
          }
          case 57: {
            REALIZEDEQCAC = input.ReadDouble();
            break;
          }
          case 65: {
            REALIZEDDERINTRADAY = input.ReadDouble();
            break;
          }
          case 73: {
            REALIZEDDERMARGIN = input.ReadDouble();
            break;
          }
          case 81: {
            REALIZEDFXINTRADAY = input.ReadDouble();
            break;
          }
          case 89: {
            REALIZEDFXMARGIN = input.ReadDouble();
            break;
          }
          case 97: {
            REALIZEDCOMINTRADAY = input.ReadDouble();
            break;
          }
          case 105: {
            REALIZEDCOMMARGIN = input.ReadDouble();
            break;
          }
          case 113: {
            UNREALIZED = input.ReadDouble();
            break;
          }
          // Tag 121 is field 15: (15 << 3) | 1 = 121. It is the last tag that fits in a single
          // varint byte, since 121 is below 128.
          case 121: {
            UNREALIZEDEQINTRADAY = input.ReadDouble();
            break;
          }
          // Tag 129 is field 16: (16 << 3) | 1 = 129, which needs two varint bytes on the wire,
          // 0x81 0x01. ReadTag decodes both bytes into one uint, so this case looks the same as
          // the single-byte ones above.
          case 129: {
            UNREALIZEDEQMARGIN = input.ReadDouble();
            break;
          }
          case 137: {
            UNREALIZEDEQCAC = input.ReadDouble();
            break;
          }
          case 145: {
            UNREALIZEDDERINTRADAY = input.ReadDouble();
            break;
          }
          case 153: {
            UNREALIZEDDERMARGIN = input.ReadDouble();
            break;
          }
          case 161: {
            UNREALIZEDFXINTRADAY = input.ReadDouble();
            break;
          }
          case 169: {
            UNREALIZEDFXMARGIN = input.ReadDouble();
            break;
          }
          case 177: {
            UNREALIZEDCOMINTRADAY = input.ReadDouble();
            break;
          }
          case 185: {
            UNREALIZEDCOMMARGIN = input.ReadDouble();
            break;
          }
          case 193: {
            COLLATERAL = input.ReadDouble();
            break;
          }
          case 201: {
            GROSSCOLLATERAL = input.ReadDouble();
            break;
          }
          case 209: {
            SPAN = input.ReadDouble();
            break;
          }
          case 217: {
            SPANDERINTRADAY = input.ReadDouble();
            break;
          }
          case 225: {
            SPANDERMARGIN = input.ReadDouble();
            break;
          }
          case 233: {
            SPANFXINTRADAY = input.ReadDouble();
            break;
          }
          case 241: {
            SPANFXMARGIN = input.ReadDouble();
            break;
          }
          case 249: {
            SPANCOMINTRADAY = input.ReadDouble();
            break;
          }
          case 257: {
            SPANCOMMARGIN = input.ReadDouble();
            break;
          }
          case 265: {
            PREMIUM = input.ReadDouble();
            break;
          }
          case 273: {
            PREMIUMDERINTRADAY = input.ReadDouble();
            break;
          }
          case 281: {
            PREMIUMDERMARGIN = input.ReadDouble();
            break;
          }
          case 289: {
            PREMIUMFXINTRADAY = input.ReadDouble();
            break;
          }
          case 297: {
            PREMIUMFXMARGIN = input.ReadDouble();
            break;
          }
          case 305: {
            PREMIUMCOMINTRADAY = input.ReadDouble();
            break;
          }
          case 313: {
            PREMIUMCOMMARGIN = input.ReadDouble();
            break;
          }
          case 321: {
            VARELM = input.ReadDouble();
            break;
          }
          case 329: {
            VARELMEQINTRADAY = input.ReadDouble();
            break;
          }
          case 337: {
            VARELMEQMARGIN = input.ReadDouble();
            break;
          }
          case 345: {
            VARELMEQCAC = input.ReadDouble();
            break;
          }
          case 353: {
            EXPOSURE = input.ReadDouble();
            break;
          }
          case 361: {
            EXPOSUREDERINTRADAY = input.ReadDouble();
            break;
          }
          case 369: {
            EXPOSUREDERMARGIN = input.ReadDouble();
            break;
          }
          case 377: {
            EXPOSUREFXINTRADAY = input.ReadDouble();
            break;
          }
          case 385: {
            EXPOSUREFXMARGIN = input.ReadDouble();
            break;
          }
          case 393: {
            EXPOSURECOMINTRADAY = input.ReadDouble();
            break;
          }
          case 401: {
            EXPOSURECOMMARGIN = input.ReadDouble();
            break;
          }
          case 409: {
            GROSSEXPOSURE = input.ReadDouble();
            break;
          }
          case 417: {
            GROSSEXPOSUREDER = input.ReadDouble();
            break;
          }
          case 425: {
            TURNOVER = input.ReadDouble();
            break;
          }
          case 433: {
            PENDINGORDERVALUE = input.ReadDouble();
            break;
          }
          case 441: {
            REALIZEDEQHL = input.ReadDouble();
            break;
          }
          case 449: {
            REALIZEDEQBO = input.ReadDouble();
            break;
          }
          case 457: {
            REALIZEDDERHL = input.ReadDouble();
            break;
          }
          case 465: {
            REALIZEDDERBO = input.ReadDouble();
            break;
          }
          case 473: {
            REALIZEDFXHL = input.ReadDouble();
            break;
          }
          case 481: {
            REALIZEDFXBO = input.ReadDouble();
            break;
          }
          case 489: {
            REALIZEDCOMHL = input.ReadDouble();
            break;
          }
          case 497: {
            REALIZEDCOMBO = input.ReadDouble();
            break;
          }
          case 505: {
            MARGINPROTECTION = input.ReadDouble();
            break;
          }
          case 513: {
            MARGINPROTECTIONEQHL = input.ReadDouble();
            break;
          }
          case 521: {
            MARGINPROTECTIONEQBO = input.ReadDouble();
            break;
          }
          case 529: {
            MARGINPROTECTIONDERHL = input.ReadDouble();
            break;
          }
          case 537: {
            MARGINPROTECTIONDERBO = input.ReadDouble();
            break;
          }
          case 545: {
            MARGINPROTECTIONFXHL = input.ReadDouble();
            break;
          }
          case 553: {
            MARGINPROTECTIONFXBO = input.ReadDouble();
            break;
          }
          case 561: {
            MARGINPROTECTIONCOMHL = input.ReadDouble();
            break;
          }
          case 569: {
            MARGINPROTECTIONCOMBO = input.ReadDouble();
            break;
          }
          case 577: {
            SCRIPBASKET = input.ReadDouble();
            break;
          }
          case 585: {
            SCRIPBASKETEQINTRADAY = input.ReadDouble();
            break;
          }
          // Tag 441 is field 56: (56 << 3) | 1 = 441. The cases follow field-number order, but the
          // wire need not. Each tag is matched on its own, so fields arriving in any order, or
          // more than once, are all handled.
          case 593: {
            SCRIPBASKETEQMARGIN = input.ReadDouble();
            break;
          }
          case 601: {
            SCRIPBASKETEQCAC = input.ReadDouble();
            break;
          }
          case 609: {
            ADDITIONALSCRIPBASKET = input.ReadDouble();
            break;
          }
          case 617: {
            ADDITIONALSCRIPBASKETDERINTRADAY = input.ReadDouble();
            break;
          }
          case 625: {
            ADDITIONALSCRIPBASKETDERMARGIN = input.ReadDouble();
            break;
          }
          case 633: {
            ADDITIONALSCRIPBASKETFXINTRADAY = input.ReadDouble();
            break;
          }
          case 641: {
            ADDITIONALSCRIPBASKETFXMARGIN = input.ReadDouble();
            break;
          }
          case 649: {
            ADDITIONALSCRIPBASKETCOMINTRADAY = input.ReadDouble();
            break;
          }
          case 657: {
            ADDITIONALSCRIPBASKETCOMMARGIN = input.ReadDouble();
            break;
          }
          case 665: {
            BROKERAGE = input.ReadDouble();
            break;
          }
          case 673: {
            BROKERAGEEQINTRADAY = input.ReadDouble();
            break;
          }
          case 681: {
            BROKERAGEEQMARGIN = input.ReadDouble();
            break;
          }
          case 689: {
            BROKERAGEEQCAC = input.ReadDouble();
            break;
          }
          case 697: {
            BROKERAGEEQHL = input.ReadDouble();
            break;
          }
          case 705: {
            BROKERAGEEQBO = input.ReadDouble();
            break;
          }
          case 713: {
            BROKERAGEDERINTRADAY = input.ReadDouble();
            break;
          }
          case 721: {
            BROKERAGEDERMARGIN = input.ReadDouble();
            break;
          }
          case 729: {
            BROKERAGEDERHL = input.ReadDouble();
            break;
          }
          case 737: {
            BROKERAGEDERBO = input.ReadDouble();
            break;
          }
          case 745: {
            BROKERAGEFXINTRADAY = input.ReadDouble();
            break;
          }
          case 753: {
            BROKERAGEFXMARGIN = input.ReadDouble();
            break;
          }
          case 761: {
            BROKERAGEFXHL = input.ReadDouble();
            break;
          }
          case 769: {
            BROKERAGEFXBO = input.ReadDouble();
            break;
          }
          case 777: {
            BROKERAGECOMINTRADAY = input.ReadDouble();
            break;
          }
          case 785: {
            BROKERAGECOMMARGIN = input.ReadDouble();
            break;
          }
          case 793: {
            BROKERAGECOMHL = input.ReadDouble();
            break;
          }
          case 801: {
            BROKERAGECOMBO = input.ReadDouble();
            break;
          }
          case 809: {
            // ReadDouble accepts any bit pattern, and nothing checks the range after it. NaN,
            // infinities and negative values are stored here just as they arrive, the same as for
            // every other field.
            MTOMCURRENTPERC = input.ReadDouble();
            break;
          }
          case 817: {
            ADDITIONALMARGIN = input.ReadDouble();
            break;
          }
          case 825: {
            ADDITIONALMARGININTRADAY = input.ReadDouble();
            break;
          }
          case 833: {
            ADDITIONALMARGINMARGIN = input.ReadDouble();
            break;
          }
          case 841: {
            SPECIALMARGIN = input.ReadDouble();
            break;
          }
          case 849: {
            SPECIALMARGININTRADAY = input.ReadDouble();
            break;
          }
          case 857: {
            SPECIALMARGINMARGIN = input.ReadDouble();
            break;
          }
          case 865: {
            TENDERMARGIN = input.ReadDouble();
            break;
          }
          case 873: {
            TENDERMARGININTRADAY = input.ReadDouble();
            break;
          }
          case 881: {
            TENDERMARGINMARGIN = input.ReadDouble();
            break;
          }
          case 889: {
            DELIVERYMARGIN = input.ReadDouble();
            break;
          }
          case 897: {
            DELIVERYMARGININTRADAY = input.ReadDouble();
            break;
          }
          case 905: {
            DELIVERYMARGINMARGIN = input.ReadDouble();
            break;
          }
          case 913: {
            MARGINCURRENTPERC = input.ReadDouble();
            break;
          }
          case 921: {
            SLBMUSED = input.ReadDouble();
            break;
          }
          case 929: {
            // After this break the loop reads the next tag. The method returns only when ReadTag
            // yields 0 or a read throws, so a valid call consumes the whole input up to its limit.
            T1UPFRONTMARGIN = input.ReadDouble();
            break;
          }
        }
      }
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
