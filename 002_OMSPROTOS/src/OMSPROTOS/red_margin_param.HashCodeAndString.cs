/*
 * Gives red_margin_param value-based hashing and a readable text form, where every hashed field is
 * a double with its own presence flag. GetHashCode starts from a fixed seed and XORs in a bitwise
 * hash of each double whose Has flag is set. It then folds in any unknown fields kept from
 * parsing, so the result follows field presence and exact bit patterns rather than object
 * identity. ToString passes the whole message to the protobuf JSON formatter. Neither method
 * changes the message, and both read the state it holds at the moment of the call, so they can run
 * in any order.
 */
using pb = global::Google.Protobuf;

namespace OMSPROTOS {

  #region Messages
  public sealed partial class red_margin_param : pb::IMessage<red_margin_param>, pb::IMessage, global::System.IEquatable<red_margin_param>, pb::IDeepCloneable<red_margin_param> {

    /// <summary>
    /// This hash must agree with the IEquatable equality the class declares: two messages that
    /// compare equal have to give the same number, or dictionaries and hash sets keyed by this type
    /// will miss entries. The attribute tells the debugger to step over the method. The value is
    /// recomputed from the current field values on every call, so changing a message after using it
    /// as a key changes its hash and strands it in that collection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The seed is 1, so a message with no field set and no unknown fields returns exactly 1;
      // every later term is mixed in by XOR.
      int hash = 1;
      // Each field is gated on its Has flag, so presence, not value, decides whether it
      // contributes. BitwiseDoubleEqualityComparer hashes the raw 64-bit pattern rather than the
      // numeric value, so 0.0 and -0.0 count as different inputs, while NaNs with identical bits
      // hash alike. XOR makes field order irrelevant, and equal terms cancel: with only MARGINUSED
      // and CACBUYUSED set, both to 5.0, the two terms XOR to zero and the hash stays 1.
      if (HasMARGINUSED) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINUSED);
      if (HasCACBUYUSED) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CACBUYUSED);
      if (HasCACSELLCREDIT) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CACSELLCREDIT);
      // REALIZED and its splits follow the same one-line-per-field pattern. Adding a field to the
      // message means adding a matching line here. A field that equality compares but that is
      // missing here only raises collisions, while a field hashed here but ignored by equality
      // breaks the hash contract.
      if (HasREALIZED) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZED);
      if (HasREALIZEDEQINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDEQINTRADAY);
      if (HasREALIZEDEQMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDEQMARGIN);
      if (HasREALIZEDEQCAC) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDEQCAC);
      if (HasREALIZEDDERINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDDERINTRADAY);
      if (HasREALIZEDDERMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDDERMARGIN);
      if (HasREALIZEDFXINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDFXINTRADAY);
      if (HasREALIZEDFXMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDFXMARGIN);
      if (HasREALIZEDCOMINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDCOMINTRADAY);
      if (HasREALIZEDCOMMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDCOMMARGIN);
      // The UNREALIZED group has the same nine splits as REALIZED. Fields are hashed
      // independently, so identical values in a REALIZED field and its UNREALIZED counterpart
      // cancel like any other pair.
      if (HasUNREALIZED) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZED);
      if (HasUNREALIZEDEQINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZEDEQINTRADAY);
      if (HasUNREALIZEDEQMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZEDEQMARGIN);
      if (HasUNREALIZEDEQCAC) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZEDEQCAC);
      if (HasUNREALIZEDDERINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZEDDERINTRADAY);
      if (HasUNREALIZEDDERMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZEDDERMARGIN);
      if (HasUNREALIZEDFXINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZEDFXINTRADAY);
      if (HasUNREALIZEDFXMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZEDFXMARGIN);
      if (HasUNREALIZEDCOMINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZEDCOMINTRADAY);
      if (HasUNREALIZEDCOMMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZEDCOMMARGIN);
      // COLLATERAL and GROSSCOLLATERAL have separate presence flags; setting one never makes the
      // other contribute.
      if (HasCOLLATERAL) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(COLLATERAL);
      if (HasGROSSCOLLATERAL) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GROSSCOLLATERAL);
      // Each split of SPAN contributes whenever its own flag is set, even if the SPAN total is
      // unset, since no line here checks one flag against another.
      if (HasSPAN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPAN);
      if (HasSPANDERINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPANDERINTRADAY);
      if (HasSPANDERMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPANDERMARGIN);
      if (HasSPANFXINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPANFXINTRADAY);
      if (HasSPANFXMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPANFXMARGIN);
      if (HasSPANCOMINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPANCOMINTRADAY);
      if (HasSPANCOMMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPANCOMMARGIN);
      // Lines can be regrouped freely when fields are added, because XOR is commutative and the
      // order of these lines has no effect on the result.
      if (HasPREMIUM) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PREMIUM);
      if (HasPREMIUMDERINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PREMIUMDERINTRADAY);
      if (HasPREMIUMDERMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PREMIUMDERMARGIN);
      if (HasPREMIUMFXINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PREMIUMFXINTRADAY);
      if (HasPREMIUMFXMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PREMIUMFXMARGIN);
      if (HasPREMIUMCOMINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PREMIUMCOMINTRADAY);
      if (HasPREMIUMCOMMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PREMIUMCOMMARGIN);
      // VARELM has only the EQ splits (INTRADAY, MARGIN, CAC), unlike the DER, FX and COM splits
      // of the groups around it.
      if (HasVARELM) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VARELM);
      if (HasVARELMEQINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VARELMEQINTRADAY);
      if (HasVARELMEQMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VARELMEQMARGIN);
      if (HasVARELMEQCAC) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VARELMEQCAC);
      // EXPOSURE uses the same six DER, FX and COM splits as SPAN and PREMIUM.
      if (HasEXPOSURE) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXPOSURE);
      if (HasEXPOSUREDERINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXPOSUREDERINTRADAY);
      if (HasEXPOSUREDERMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXPOSUREDERMARGIN);
      if (HasEXPOSUREFXINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXPOSUREFXINTRADAY);
      if (HasEXPOSUREFXMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXPOSUREFXMARGIN);
      if (HasEXPOSURECOMINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXPOSURECOMINTRADAY);
      if (HasEXPOSURECOMMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXPOSURECOMMARGIN);
      // GROSSEXPOSURE and GROSSEXPOSUREDER stand alone, with no INTRADAY or MARGIN split of their
      // own.
      if (HasGROSSEXPOSURE) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GROSSEXPOSURE);
      if (HasGROSSEXPOSUREDER) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GROSSEXPOSUREDER);
      // TURNOVER and PENDINGORDERVALUE are single fields with no splits.
      if (HasTURNOVER) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TURNOVER);
      if (HasPENDINGORDERVALUE) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PENDINGORDERVALUE);
      // The HL and BO fields add two more variants per segment (EQ, DER, FX, COM) to the REALIZED
      // fields hashed earlier. Their distance from the other REALIZED lines does not change the
      // XOR result.
      if (HasREALIZEDEQHL) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDEQHL);
      if (HasREALIZEDEQBO) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDEQBO);
      if (HasREALIZEDDERHL) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDDERHL);
      if (HasREALIZEDDERBO) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDDERBO);
      if (HasREALIZEDFXHL) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDFXHL);
      if (HasREALIZEDFXBO) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDFXBO);
      if (HasREALIZEDCOMHL) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDCOMHL);
      if (HasREALIZEDCOMBO) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDCOMBO);
      // MARGINPROTECTION has a total plus HL and BO variants for each of the four segments, eight
      // splits in all.
      if (HasMARGINPROTECTION) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINPROTECTION);
      if (HasMARGINPROTECTIONEQHL) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINPROTECTIONEQHL);
      if (HasMARGINPROTECTIONEQBO) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINPROTECTIONEQBO);
      if (HasMARGINPROTECTIONDERHL) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINPROTECTIONDERHL);
      if (HasMARGINPROTECTIONDERBO) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINPROTECTIONDERBO);
      if (HasMARGINPROTECTIONFXHL) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINPROTECTIONFXHL);
      if (HasMARGINPROTECTIONFXBO) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINPROTECTIONFXBO);
      if (HasMARGINPROTECTIONCOMHL) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINPROTECTIONCOMHL);
      if (HasMARGINPROTECTIONCOMBO) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINPROTECTIONCOMBO);
      // SCRIPBASKET carries EQ splits only, while ADDITIONALSCRIPBASKET below carries only the
      // DER, FX and COM splits.
      if (HasSCRIPBASKET) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SCRIPBASKET);
      if (HasSCRIPBASKETEQINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SCRIPBASKETEQINTRADAY);
      if (HasSCRIPBASKETEQMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SCRIPBASKETEQMARGIN);
      if (HasSCRIPBASKETEQCAC) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SCRIPBASKETEQCAC);
      if (HasADDITIONALSCRIPBASKET) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALSCRIPBASKET);
      if (HasADDITIONALSCRIPBASKETDERINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALSCRIPBASKETDERINTRADAY);
      if (HasADDITIONALSCRIPBASKETDERMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALSCRIPBASKETDERMARGIN);
      if (HasADDITIONALSCRIPBASKETFXINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALSCRIPBASKETFXINTRADAY);
      if (HasADDITIONALSCRIPBASKETFXMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALSCRIPBASKETFXMARGIN);
      if (HasADDITIONALSCRIPBASKETCOMINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALSCRIPBASKETCOMINTRADAY);
      if (HasADDITIONALSCRIPBASKETCOMMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALSCRIPBASKETCOMMARGIN);
      // BROKERAGE is the widest group, with 17 split fields after the total. EQ alone has five
      // (INTRADAY, MARGIN, CAC, HL, BO), and DER, FX and COM have four each.
      if (HasBROKERAGE) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGE);
      if (HasBROKERAGEEQINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEEQINTRADAY);
      if (HasBROKERAGEEQMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEEQMARGIN);
      if (HasBROKERAGEEQCAC) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEEQCAC);
      if (HasBROKERAGEEQHL) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEEQHL);
      if (HasBROKERAGEEQBO) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEEQBO);
      if (HasBROKERAGEDERINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEDERINTRADAY);
      if (HasBROKERAGEDERMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEDERMARGIN);
      if (HasBROKERAGEDERHL) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEDERHL);
      if (HasBROKERAGEDERBO) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEDERBO);
      if (HasBROKERAGEFXINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEFXINTRADAY);
      if (HasBROKERAGEFXMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEFXMARGIN);
      if (HasBROKERAGEFXHL) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEFXHL);
      if (HasBROKERAGEFXBO) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEFXBO);
      if (HasBROKERAGECOMINTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGECOMINTRADAY);
      if (HasBROKERAGECOMMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGECOMMARGIN);
      if (HasBROKERAGECOMHL) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGECOMHL);
      if (HasBROKERAGECOMBO) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGECOMBO);
      // A field named as a percentage is still just a double to this method. A value computed as
      // 0.1 + 0.2 and a literal 0.3 differ in their last bit, so they hash differently even though
      // both look like 0.3 when rounded.
      if (HasMTOMCURRENTPERC) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MTOMCURRENTPERC);
      // ADDITIONALMARGIN, SPECIALMARGIN, TENDERMARGIN and DELIVERYMARGIN each pair a total with
      // exactly two splits, INTRADAY and MARGIN.
      if (HasADDITIONALMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALMARGIN);
      if (HasADDITIONALMARGININTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALMARGININTRADAY);
      if (HasADDITIONALMARGINMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALMARGINMARGIN);
      if (HasSPECIALMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPECIALMARGIN);
      if (HasSPECIALMARGININTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPECIALMARGININTRADAY);
      if (HasSPECIALMARGINMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPECIALMARGINMARGIN);
      if (HasTENDERMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TENDERMARGIN);
      if (HasTENDERMARGININTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TENDERMARGININTRADAY);
      if (HasTENDERMARGINMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TENDERMARGINMARGIN);
      if (HasDELIVERYMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DELIVERYMARGIN);
      if (HasDELIVERYMARGININTRADAY) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DELIVERYMARGININTRADAY);
      if (HasDELIVERYMARGINMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DELIVERYMARGINMARGIN);
      if (HasMARGINCURRENTPERC) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINCURRENTPERC);
      // SLBMUSED is a standalone value, hashed only when its own presence flag is set.
      if (HasSLBMUSED) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SLBMUSED);
      // T1UPFRONTMARGIN is the last known field hashed. Any new field's line belongs among these
      // gated lines, before the unknown-field step.
      if (HasT1UPFRONTMARGIN) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(T1UPFRONTMARGIN);
      // _unknownFields stays null until parsing meets field numbers this class does not define.
      // The null check keeps a message built in code from failing here. When it is present, its
      // own hash is XORed in, so two messages with the same known fields but different unknown
      // data usually hash apart.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The result can be any int, including zero or a negative number, so use it only for
      // bucketing, never as an identifier.
      return hash;
    }

    /// <summary>
    /// Builds the JSON form of the message through the formatter's diagnostic entry point, which is
    /// meant for logs and the debugger rather than for exchanging data. The text is rebuilt from
    /// the current state on every call, so it always reflects the latest field values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
  }
  #endregion
}
