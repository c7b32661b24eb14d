#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  #region Messages
  public sealed partial class red_margin_param : pb::IMessage<red_margin_param>
  {
    /// <summary>
    /// The attribute makes debuggers step over this method. The byte count it returns is what
    /// length-delimited writing and nested-message encoding rely on, so it has to agree exactly
    /// with what serialization emits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Starting at zero means a message with no fields set and no unknown fields reports 0 bytes,
      // which is a valid empty encoding.
      int size = 0;
      // Each present field costs its tag plus 8 payload bytes. The tag is a varint of the field
      // number shifted left three bits and combined with the wire type, and it fits in one byte
      // while the field number is at most 15. Example: with only this field set, the method
      // returns 1 + 8 = 9.
      if (HasMARGINUSED) {
        size += 1 + 8;
      }
      if (HasCACBUYUSED) {
        size += 1 + 8;
      }
      if (HasCACSELLCREDIT) {
        size += 1 + 8;
      }
      // Only presence is tested, never the value. A field that was explicitly set to zero still
      // adds 9 bytes here, and an unset field adds nothing.
      if (HasREALIZED) {
        size += 1 + 8;
      }
      if (HasREALIZEDEQINTRADAY) {
        size += 1 + 8;
      }
      if (HasREALIZEDEQMARGIN) {
        size += 1 + 8;
      }
      if (HasREALIZEDEQCAC) {
        size += 1 + 8;
      }
      if (HasREALIZEDDERINTRADAY) {
        size += 1 + 8;
      }
      if (HasREALIZEDDERMARGIN) {
        size += 1 + 8;
      }
      if (HasREALIZEDFXINTRADAY) {
        size += 1 + 8;
      }
      if (HasREALIZEDFXMARGIN) {
        size += 1 + 8;
      }
      if (HasREALIZEDCOMINTRADAY) {
        size += 1 + 8;
      }
      if (HasREALIZEDCOMMARGIN) {
        size += 1 + 8;
      }
      // This is the last field charged a one-byte tag. The fifteen fields so far fill the whole
      // one-byte range of field numbers 1 to 15, which is why the cost changes at the next check.
      if (HasUNREALIZED) {
        size += 1 + 8;
      }
      if (HasUNREALIZEDEQINTRADAY) {
        size += 1 + 8;
      }
      // From here on, every field pays a two-byte tag, so its field number is 16 or higher; two
      // tag bytes reach field number 2047. Example: with MARGINUSED and this field both set, the
      // total is 9 + 10 = 19 bytes.
      if (HasUNREALIZEDEQMARGIN) {
        size += 2 + 8;
      }
      if (HasUNREALIZEDEQCAC) {
        size += 2 + 8;
      }
      if (HasUNREALIZEDDERINTRADAY) {
        size += 2 + 8;
      }
      if (HasUNREALIZEDDERMARGIN) {
        size += 2 + 8;
      }
      if (HasUNREALIZEDFXINTRADAY) {
        size += 2 + 8;
      }
      if (HasUNREALIZEDFXMARGIN) {
        size += 2 + 8;
      }
      if (HasUNREALIZEDCOMINTRADAY) {
        size += 2 + 8;
      }
      if (HasUNREALIZEDCOMMARGIN) {
        size += 2 + 8;
      }
      // A field set to zero is still charged its full 10 bytes, because the Has check, not the
      // value, decides whether it is written.
      if (HasCOLLATERAL) {
        size += 2 + 8;
      }
      if (HasGROSSCOLLATERAL) {
        size += 2 + 8;
      }
      if (HasSPAN) {
        size += 2 + 8;
      }
      if (HasSPANDERINTRADAY) {
        size += 2 + 8;
      }
      if (HasSPANDERMARGIN) {
        size += 2 + 8;
      }
      if (HasSPANFXINTRADAY) {
        size += 2 + 8;
      }
      if (HasSPANFXMARGIN) {
        size += 2 + 8;
      }
      if (HasSPANCOMINTRADAY) {
        size += 2 + 8;
      }
      if (HasSPANCOMMARGIN) {
        size += 2 + 8;
      }
      if (HasPREMIUM) {
        size += 2 + 8;
      }
      if (HasPREMIUMDERINTRADAY) {
        size += 2 + 8;
      }
      if (HasPREMIUMDERMARGIN) {
        size += 2 + 8;
      }
      if (HasPREMIUMFXINTRADAY) {
        size += 2 + 8;
      }
      if (HasPREMIUMFXMARGIN) {
        size += 2 + 8;
      }
      if (HasPREMIUMCOMINTRADAY) {
        size += 2 + 8;
      }
      if (HasPREMIUMCOMMARGIN) {
        size += 2 + 8;
      }
      if (HasVARELM) {
        size += 2 + 8;
      }
      if (HasVARELMEQINTRADAY) {
        size += 2 + 8;
      }
      if (HasVARELMEQMARGIN) {
        size += 2 + 8;
      }
      if (HasVARELMEQCAC) {
        size += 2 + 8;
      }
      // Values of any magnitude or sign cost the same 8 bytes, so large amounts never change the
      // result. Only which fields are present changes it.
      if (HasEXPOSURE) {
        size += 2 + 8;
      }
      if (HasEXPOSUREDERINTRADAY) {
        size += 2 + 8;
      }
      if (HasEXPOSUREDERMARGIN) {
        size += 2 + 8;
      }
      if (HasEXPOSUREFXINTRADAY) {
        size += 2 + 8;
      }
      if (HasEXPOSUREFXMARGIN) {
        size += 2 + 8;
      }
      if (HasEXPOSURECOMINTRADAY) {
        size += 2 + 8;
      }
      if (HasEXPOSURECOMMARGIN) {
        size += 2 + 8;
      }
      if (HasGROSSEXPOSURE) {
        size += 2 + 8;
      }
      if (HasGROSSEXPOSUREDER) {
        size += 2 + 8;
      }
      if (HasTURNOVER) {
        size += 2 + 8;
      }
      if (HasPENDINGORDERVALUE) {
        size += 2 + 8;
      }
      if (HasREALIZEDEQHL) {
        size += 2 + 8;
      }
      if (HasREALIZEDEQBO) {
        size += 2 + 8;
      }
      if (HasREALIZEDDERHL) {
        size += 2 + 8;
      }
      if (HasREALIZEDDERBO) {
        size += 2 + 8;
      }
      if (HasREALIZEDFXHL) {
        size += 2 + 8;
      }
      if (HasREALIZEDFXBO) {
        size += 2 + 8;
      }
      if (HasREALIZEDCOMHL) {
        size += 2 + 8;
      }
      if (HasREALIZEDCOMBO) {
        size += 2 + 8;
      }
      // The order of these checks does not affect the sum. Keeping it aligned with MergeFrom lets
      // a reader confirm both methods cover the same 116 fields.
      if (HasMARGINPROTECTION) {
        size += 2 + 8;
      }
      if (HasMARGINPROTECTIONEQHL) {
        size += 2 + 8;
      }
      if (HasMARGINPROTECTIONEQBO) {
        size += 2 + 8;
      }
      if (HasMARGINPROTECTIONDERHL) {
        size += 2 + 8;
      }
      if (HasMARGINPROTECTIONDERBO) {
        size += 2 + 8;
      }
      if (HasMARGINPROTECTIONFXHL) {
        size += 2 + 8;
      }
      if (HasMARGINPROTECTIONFXBO) {
        size += 2 + 8;
      }
      if (HasMARGINPROTECTIONCOMHL) {
        size += 2 + 8;
      }
      if (HasMARGINPROTECTIONCOMBO) {
        size += 2 + 8;
      }
      if (HasSCRIPBASKET) {
        size += 2 + 8;
      }
      if (HasSCRIPBASKETEQINTRADAY) {
        size += 2 + 8;
      }
      if (HasSCRIPBASKETEQMARGIN) {
        size += 2 + 8;
      }
      if (HasSCRIPBASKETEQCAC) {
        size += 2 + 8;
      }
      if (HasADDITIONALSCRIPBASKET) {
        size += 2 + 8;
      }
      if (HasADDITIONALSCRIPBASKETDERINTRADAY) {
        size += 2 + 8;
      }
      if (HasADDITIONALSCRIPBASKETDERMARGIN) {
        size += 2 + 8;
      }
      if (HasADDITIONALSCRIPBASKETFXINTRADAY) {
        size += 2 + 8;
      }
      if (HasADDITIONALSCRIPBASKETFXMARGIN) {
        size += 2 + 8;
      }
      if (HasADDITIONALSCRIPBASKETCOMINTRADAY) {
        size += 2 + 8;
      }
      if (HasADDITIONALSCRIPBASKETCOMMARGIN) {
        size += 2 + 8;
      }
      // Each of these per-segment fields is sized independently of any aggregate field. Setting a
      // total and its parts counts every one of them.
      if (HasBROKERAGE) {
        size += 2 + 8;
      }
      if (HasBROKERAGEEQINTRADAY) {
        size += 2 + 8;
      }
      if (HasBROKERAGEEQMARGIN) {
        size += 2 + 8;
      }
      if (HasBROKERAGEEQCAC) {
        size += 2 + 8;
      }
      if (HasBROKERAGEEQHL) {
        size += 2 + 8;
      }
      if (HasBROKERAGEEQBO) {
        size += 2 + 8;
      }
      if (HasBROKERAGEDERINTRADAY) {
        size += 2 + 8;
      }
      if (HasBROKERAGEDERMARGIN) {
        size += 2 + 8;
      }
      if (HasBROKERAGEDERHL) {
        size += 2 + 8;
      }
      if (HasBROKERAGEDERBO) {
        size += 2 + 8;
      }
      if (HasBROKERAGEFXINTRADAY) {
        size += 2 + 8;
      }
      if (HasBROKERAGEFXMARGIN) {
        size += 2 + 8;
      }
      if (HasBROKERAGEFXHL) {
        size += 2 + 8;
      }
      if (HasBROKERAGEFXBO) {
        size += 2 + 8;
      }
      if (HasBROKERAGECOMINTRADAY) {
        size += 2 + 8;
      }
      if (HasBROKERAGECOMMARGIN) {
        size += 2 + 8;
      }
      if (HasBROKERAGECOMHL) {
        size += 2 + 8;
      }
      if (HasBROKERAGECOMBO) {
        size += 2 + 8;
      }
      // Percent-named fields are encoded with the same 8-byte payload as the amount fields, so
      // they get the same two-byte-tag cost.
      if (HasMTOMCURRENTPERC) {
        size += 2 + 8;
      }
      if (HasADDITIONALMARGIN) {
        size += 2 + 8;
      }
      if (HasADDITIONALMARGININTRADAY) {
        size += 2 + 8;
      }
      if (HasADDITIONALMARGINMARGIN) {
        size += 2 + 8;
      }
      if (HasSPECIALMARGIN) {
        size += 2 + 8;
      }
      if (HasSPECIALMARGININTRADAY) {
        size += 2 + 8;
      }
      if (HasSPECIALMARGINMARGIN) {
        size += 2 + 8;
      }
      if (HasTENDERMARGIN) {
        size += 2 + 8;
      }
      if (HasTENDERMARGININTRADAY) {
        size += 2 + 8;
      }
      if (HasTENDERMARGINMARGIN) {
        size += 2 + 8;
      }
      if (HasDELIVERYMARGIN) {
        size += 2 + 8;
      }
      if (HasDELIVERYMARGININTRADAY) {
        size += 2 + 8;
      }
      if (HasDELIVERYMARGINMARGIN) {
        size += 2 + 8;
      }
      if (HasMARGINCURRENTPERC) {
        size += 2 + 8;
      }
      if (HasSLBMUSED) {
        size += 2 + 8;
      }
      // With every field set, the known-field total is 15 × 9 + 101 × 10 = 1145 bytes. That is the
      // most this method can return before unknown fields are added, so integer overflow cannot
      // come from the known fields.
      if (HasT1UPFRONTMARGIN) {
        size += 2 + 8;
      }
      // Unknown fields are values read from input that match no property of this type. They are
      // kept so they are written back on serialization, and their encoded size is added here. The
      // set stays null when none were read, and this check avoids calling a method on null.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The result reflects the state at the moment of the call. If a field is set or cleared
      // afterwards, the message must be sized again before it is written.
      return size;
    }

    /// <summary>
    /// Overwrites this message's fields with the ones present in other. Fields absent in other keep
    /// their current values here, so a merge is a field-by-field override rather than a replacement
    /// of the whole message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(red_margin_param other) {
      // A null source is treated like an empty message: nothing changes and no exception is
      // thrown.
      if (other == null) {
        return;
      }
      // Example: if this message has MARGINUSED = 5 and other has it set to 7, the result is 7; if
      // other leaves it unset, 5 remains. The copy goes through the property setter rather than
      // the backing storage.
      if (other.HasMARGINUSED) {
        MARGINUSED = other.MARGINUSED;
      }
      if (other.HasCACBUYUSED) {
        CACBUYUSED = other.CACBUYUSED;
      }
      if (other.HasCACSELLCREDIT) {
        CACSELLCREDIT = other.CACSELLCREDIT;
      }
      if (other.HasREALIZED) {
        REALIZED = other.REALIZED;
      }
      if (other.HasREALIZEDEQINTRADAY) {
        REALIZEDEQINTRADAY = other.REALIZEDEQINTRADAY;
      }
      if (other.HasREALIZEDEQMARGIN) {
        REALIZEDEQMARGIN = other.REALIZEDEQMARGIN;
      }
      if (other.HasREALIZEDEQCAC) {
        REALIZEDEQCAC = other.REALIZEDEQCAC;
      }
      if (other.HasREALIZEDDERINTRADAY) {
        REALIZEDDERINTRADAY = other.REALIZEDDERINTRADAY;
      }
      if (other.HasREALIZEDDERMARGIN) {
        REALIZEDDERMARGIN = other.REALIZEDDERMARGIN;
      }
      if (other.HasREALIZEDFXINTRADAY) {
        REALIZEDFXINTRADAY = other.REALIZEDFXINTRADAY;
      }
      if (other.HasREALIZEDFXMARGIN) {
        REALIZEDFXMARGIN = other.REALIZEDFXMARGIN;
      }
      if (other.HasREALIZEDCOMINTRADAY) {
        REALIZEDCOMINTRADAY = other.REALIZEDCOMINTRADAY;
      }
      if (other.HasREALIZEDCOMMARGIN) {
        REALIZEDCOMMARGIN = other.REALIZEDCOMMARGIN;
      }
      // Merging the same source twice leaves the known fields the same as merging it once, because
      // each step is a plain overwrite with no accumulation.
      if (other.HasUNREALIZED) {
        UNREALIZED = other.UNREALIZED;
      }
      if (other.HasUNREALIZEDEQINTRADAY) {
        UNREALIZEDEQINTRADAY = other.UNREALIZEDEQINTRADAY;
      }
      // A value of zero in other is still copied whenever other marks the field present. That can
      // replace a nonzero value held here.
      if (other.HasUNREALIZEDEQMARGIN) {
        UNREALIZEDEQMARGIN = other.UNREALIZEDEQMARGIN;
      }
      if (other.HasUNREALIZEDEQCAC) {
        UNREALIZEDEQCAC = other.UNREALIZEDEQCAC;
      }
      if (other.HasUNREALIZEDDERINTRADAY) {
        UNREALIZEDDERINTRADAY = other.UNREALIZEDDERINTRADAY;
      }
      if (other.HasUNREALIZEDDERMARGIN) {
        UNREALIZEDDERMARGIN = other.UNREALIZEDDERMARGIN;
      }
      if (other.HasUNREALIZEDFXINTRADAY) {
        UNREALIZEDFXINTRADAY = other.UNREALIZEDFXINTRADAY;
      }
      if (other.HasUNREALIZEDFXMARGIN) {
        UNREALIZEDFXMARGIN = other.UNREALIZEDFXMARGIN;
      }
      if (other.HasUNREALIZEDCOMINTRADAY) {
        UNREALIZEDCOMINTRADAY = other.UNREALIZEDCOMINTRADAY;
      }
      if (other.HasUNREALIZEDCOMMARGIN) {
        UNREALIZEDCOMMARGIN = other.UNREALIZEDCOMMARGIN;
      }
      if (other.HasCOLLATERAL) {
        COLLATERAL = other.COLLATERAL;
      }
      if (other.HasGROSSCOLLATERAL) {
        GROSSCOLLATERAL = other.GROSSCOLLATERAL;
      }
      if (other.HasSPAN) {
        SPAN = other.SPAN;
      }
      if (other.HasSPANDERINTRADAY) {
        SPANDERINTRADAY = other.SPANDERINTRADAY;
      }
      if (other.HasSPANDERMARGIN) {
        SPANDERMARGIN = other.SPANDERMARGIN;
      }
      if (other.HasSPANFXINTRADAY) {
        SPANFXINTRADAY = other.SPANFXINTRADAY;
      }
      if (other.HasSPANFXMARGIN) {
        SPANFXMARGIN = other.SPANFXMARGIN;
      }
      if (other.HasSPANCOMINTRADAY) {
        SPANCOMINTRADAY = other.SPANCOMINTRADAY;
      }
      if (other.HasSPANCOMMARGIN) {
        SPANCOMMARGIN = other.SPANCOMMARGIN;
      }
      if (other.HasPREMIUM) {
        PREMIUM = other.PREMIUM;
      }
      if (other.HasPREMIUMDERINTRADAY) {
        PREMIUMDERINTRADAY = other.PREMIUMDERINTRADAY;
      }
      if (other.HasPREMIUMDERMARGIN) {
        PREMIUMDERMARGIN = other.PREMIUMDERMARGIN;
      }
      if (other.HasPREMIUMFXINTRADAY) {
        PREMIUMFXINTRADAY = other.PREMIUMFXINTRADAY;
      }
      if (other.HasPREMIUMFXMARGIN) {
        PREMIUMFXMARGIN = other.PREMIUMFXMARGIN;
      }
      if (other.HasPREMIUMCOMINTRADAY) {
        // The copies are independent of one another. A source that carries only some fields of a
        // group, such as the premium fields, updates just those and leaves the rest of the group
        // as they were.
        PREMIUMCOMINTRADAY = other.PREMIUMCOMINTRADAY;
      }
      if (other.HasPREMIUMCOMMARGIN) {
        PREMIUMCOMMARGIN = other.PREMIUMCOMMARGIN;
      }
      if (other.HasVARELM) {
        VARELM = other.VARELM;
      }
      if (other.HasVARELMEQINTRADAY) {
        VARELMEQINTRADAY = other.VARELMEQINTRADAY;
      }
      if (other.HasVARELMEQMARGIN) {
        VARELMEQMARGIN = other.VARELMEQMARGIN;
      }
      if (other.HasVARELMEQCAC) {
        VARELMEQCAC = other.VARELMEQCAC;
      }
      if (other.HasEXPOSURE) {
        EXPOSURE = other.EXPOSURE;
      }
      if (other.HasEXPOSUREDERINTRADAY) {
        EXPOSUREDERINTRADAY = other.EXPOSUREDERINTRADAY;
      }
      if (other.HasEXPOSUREDERMARGIN) {
        EXPOSUREDERMARGIN = other.EXPOSUREDERMARGIN;
      }
      if (other.HasEXPOSUREFXINTRADAY) {
        EXPOSUREFXINTRADAY = other.EXPOSUREFXINTRADAY;
      }
      if (other.HasEXPOSUREFXMARGIN) {
        EXPOSUREFXMARGIN = other.EXPOSUREFXMARGIN;
      }
      if (other.HasEXPOSURECOMINTRADAY) {
        EXPOSURECOMINTRADAY = other.EXPOSURECOMINTRADAY;
      }
      if (other.HasEXPOSURECOMMARGIN) {
        EXPOSURECOMMARGIN = other.EXPOSURECOMMARGIN;
      }
      // When other is this same instance, each known field is assigned its own value, so the known
      // fields end up unchanged.
      if (other.HasGROSSEXPOSURE) {
        GROSSEXPOSURE = other.GROSSEXPOSURE;
      }
      if (other.HasGROSSEXPOSUREDER) {
        GROSSEXPOSUREDER = other.GROSSEXPOSUREDER;
      }
      if (other.HasTURNOVER) {
        TURNOVER = other.TURNOVER;
      }
      if (other.HasPENDINGORDERVALUE) {
        PENDINGORDERVALUE = other.PENDINGORDERVALUE;
      }
      if (other.HasREALIZEDEQHL) {
        REALIZEDEQHL = other.REALIZEDEQHL;
      }
      if (other.HasREALIZEDEQBO) {
        REALIZEDEQBO = other.REALIZEDEQBO;
      }
      if (other.HasREALIZEDDERHL) {
        REALIZEDDERHL = other.REALIZEDDERHL;
      }
      if (other.HasREALIZEDDERBO) {
        REALIZEDDERBO = other.REALIZEDDERBO;
      }
      if (other.HasREALIZEDFXHL) {
        REALIZEDFXHL = other.REALIZEDFXHL;
      }
      if (other.HasREALIZEDFXBO) {
        REALIZEDFXBO = other.REALIZEDFXBO;
      }
      if (other.HasREALIZEDCOMHL) {
        REALIZEDCOMHL = other.REALIZEDCOMHL;
      }
      if (other.HasREALIZEDCOMBO) {
        REALIZEDCOMBO = other.REALIZEDCOMBO;
      }
      if (other.HasMARGINPROTECTION) {
        MARGINPROTECTION = other.MARGINPROTECTION;
      }
      if (other.HasMARGINPROTECTIONEQHL) {
        MARGINPROTECTIONEQHL = other.MARGINPROTECTIONEQHL;
      }
      if (other.HasMARGINPROTECTIONEQBO) {
        MARGINPROTECTIONEQBO = other.MARGINPROTECTIONEQBO;
      }
      if (other.HasMARGINPROTECTIONDERHL) {
        MARGINPROTECTIONDERHL = other.MARGINPROTECTIONDERHL;
      }
      if (other.HasMARGINPROTECTIONDERBO) {
        MARGINPROTECTIONDERBO = other.MARGINPROTECTIONDERBO;
      }
      if (other.HasMARGINPROTECTIONFXHL) {
        MARGINPROTECTIONFXHL = other.MARGINPROTECTIONFXHL;
      }
      if (other.HasMARGINPROTECTIONFXBO) {
        MARGINPROTECTIONFXBO = other.MARGINPROTECTIONFXBO;
      }
      if (other.HasMARGINPROTECTIONCOMHL) {
        MARGINPROTECTIONCOMHL = other.MARGINPROTECTIONCOMHL;
      }
      if (other.HasMARGINPROTECTIONCOMBO) {
        MARGINPROTECTIONCOMBO = other.MARGINPROTECTIONCOMBO;
      }
      // Presence in other is read through its Has properties, so a field that other received from
      // parsing or from a setter both count as present.
      if (other.HasSCRIPBASKET) {
        SCRIPBASKET = other.SCRIPBASKET;
      }
      if (other.HasSCRIPBASKETEQINTRADAY) {
        SCRIPBASKETEQINTRADAY = other.SCRIPBASKETEQINTRADAY;
      }
      if (other.HasSCRIPBASKETEQMARGIN) {
        SCRIPBASKETEQMARGIN = other.SCRIPBASKETEQMARGIN;
      }
      if (other.HasSCRIPBASKETEQCAC) {
        SCRIPBASKETEQCAC = other.SCRIPBASKETEQCAC;
      }
      if (other.HasADDITIONALSCRIPBASKET) {
        ADDITIONALSCRIPBASKET = other.ADDITIONALSCRIPBASKET;
      }
      if (other.HasADDITIONALSCRIPBASKETDERINTRADAY) {
        ADDITIONALSCRIPBASKETDERINTRADAY = other.ADDITIONALSCRIPBASKETDERINTRADAY;
      }
      if (other.HasADDITIONALSCRIPBASKETDERMARGIN) {
        ADDITIONALSCRIPBASKETDERMARGIN = other.ADDITIONALSCRIPBASKETDERMARGIN;
      }
      if (other.HasADDITIONALSCRIPBASKETFXINTRADAY) {
        ADDITIONALSCRIPBASKETFXINTRADAY = other.ADDITIONALSCRIPBASKETFXINTRADAY;
      }
      if (other.HasADDITIONALSCRIPBASKETFXMARGIN) {
        ADDITIONALSCRIPBASKETFXMARGIN = other.ADDITIONALSCRIPBASKETFXMARGIN;
      }
      if (other.HasADDITIONALSCRIPBASKETCOMINTRADAY) {
        ADDITIONALSCRIPBASKETCOMINTRADAY = other.ADDITIONALSCRIPBASKETCOMINTRADAY;
      }
      if (other.HasADDITIONALSCRIPBASKETCOMMARGIN) {
        ADDITIONALSCRIPBASKETCOMMARGIN = other.ADDITIONALSCRIPBASKETCOMMARGIN;
      }
      // Between separate MergeFrom calls, the last source that carries a field wins. Merging A and
      // then B keeps B's value for every field that both set.
      if (other.HasBROKERAGE) {
        BROKERAGE = other.BROKERAGE;
      }
      if (other.HasBROKERAGEEQINTRADAY) {
        BROKERAGEEQINTRADAY = other.BROKERAGEEQINTRADAY;
      }
      if (other.HasBROKERAGEEQMARGIN) {
        BROKERAGEEQMARGIN = other.BROKERAGEEQMARGIN;
      }
      if (other.HasBROKERAGEEQCAC) {
        BROKERAGEEQCAC = other.BROKERAGEEQCAC;
      }
      if (other.HasBROKERAGEEQHL) {
        BROKERAGEEQHL = other.BROKERAGEEQHL;
      }
      if (other.HasBROKERAGEEQBO) {
        BROKERAGEEQBO = other.BROKERAGEEQBO;
      }
      if (other.HasBROKERAGEDERINTRADAY) {
        BROKERAGEDERINTRADAY = other.BROKERAGEDERINTRADAY;
      }
      if (other.HasBROKERAGEDERMARGIN) {
        BROKERAGEDERMARGIN = other.BROKERAGEDERMARGIN;
      }
      if (other.HasBROKERAGEDERHL) {
        BROKERAGEDERHL = other.BROKERAGEDERHL;
      }
      if (other.HasBROKERAGEDERBO) {
        BROKERAGEDERBO = other.BROKERAGEDERBO;
      }
      if (other.HasBROKERAGEFXINTRADAY) {
        BROKERAGEFXINTRADAY = other.BROKERAGEFXINTRADAY;
      }
      if (other.HasBROKERAGEFXMARGIN) {
        BROKERAGEFXMARGIN = other.BROKERAGEFXMARGIN;
      }
      if (other.HasBROKERAGEFXHL) {
        BROKERAGEFXHL = other.BROKERAGEFXHL;
      }
      if (other.HasBROKERAGEFXBO) {
        BROKERAGEFXBO = other.BROKERAGEFXBO;
      }
      if (other.HasBROKERAGECOMINTRADAY) {
        BROKERAGECOMINTRADAY = other.BROKERAGECOMINTRADAY;
      }
      if (other.HasBROKERAGECOMMARGIN) {
        BROKERAGECOMMARGIN = other.BROKERAGECOMMARGIN;
      }
      if (other.HasBROKERAGECOMHL) {
        BROKERAGECOMHL = other.BROKERAGECOMHL;
      }
      if (other.HasBROKERAGECOMBO) {
        BROKERAGECOMBO = other.BROKERAGECOMBO;
      }
      if (other.HasMTOMCURRENTPERC) {
        MTOMCURRENTPERC = other.MTOMCURRENTPERC;
      }
      if (other.HasADDITIONALMARGIN) {
        ADDITIONALMARGIN = other.ADDITIONALMARGIN;
      }
      if (other.HasADDITIONALMARGININTRADAY) {
        ADDITIONALMARGININTRADAY = other.ADDITIONALMARGININTRADAY;
      }
      if (other.HasADDITIONALMARGINMARGIN) {
        ADDITIONALMARGINMARGIN = other.ADDITIONALMARGINMARGIN;
      }
      if (other.HasSPECIALMARGIN) {
        SPECIALMARGIN = other.SPECIALMARGIN;
      }
      if (other.HasSPECIALMARGININTRADAY) {
        SPECIALMARGININTRADAY = other.SPECIALMARGININTRADAY;
      }
      if (other.HasSPECIALMARGINMARGIN) {
        SPECIALMARGINMARGIN = other.SPECIALMARGINMARGIN;
      }
      if (other.HasTENDERMARGIN) {
        TENDERMARGIN = other.TENDERMARGIN;
      }
      if (other.HasTENDERMARGININTRADAY) {
        TENDERMARGININTRADAY = other.TENDERMARGININTRADAY;
      }
      if (other.HasTENDERMARGINMARGIN) {
        TENDERMARGINMARGIN = other.TENDERMARGINMARGIN;
      }
      if (other.HasDELIVERYMARGIN) {
        DELIVERYMARGIN = other.DELIVERYMARGIN;
      }
      if (other.HasDELIVERYMARGININTRADAY) {
        DELIVERYMARGININTRADAY = other.DELIVERYMARGININTRADAY;
      }
      if (other.HasDELIVERYMARGINMARGIN) {
        DELIVERYMARGINMARGIN = other.DELIVERYMARGINMARGIN;
      }
      // Percent fields are copied as raw values, not combined arithmetically with the existing
      // value, even though merging might suggest adding them.
      if (other.HasMARGINCURRENTPERC) {
        MARGINCURRENTPERC = other.MARGINCURRENTPERC;
      }
      if (other.HasSLBMUSED) {
        SLBMUSED = other.SLBMUSED;
      }
      // This is the last known field. Adding a field means adding its copy here, its size term in
      // CalculateSize, and matching serialization, in the same order.
      if (other.HasT1UPFRONTMARGIN) {
        T1UPFRONTMARGIN = other.T1UPFRONTMARGIN;
      }
      // The unknown fields from other are combined with this message's set, not substituted for
      // it. The helper returns the set to store, which can be a new instance when this message had
      // none, so the field must be reassigned from the return value.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }

  #endregion

}

#endregion Designer generated code
