/*
 * Decides value equality for red_margin_param, a protobuf message made up of a long list of
 * double-valued figures. The method takes the cheap exits first: a null argument gives false and
 * the same instance gives true. It then compares one double property at a time, using the
 * Google.Protobuf bitwise comparer, and returns false at the first pair that differs. Last, it
 * compares the preserved unknown fields. Two messages count as equal only when every listed double
 * has an identical bit pattern and both unknown-field sets match. The warnings disabled here
 * include 8981, the warning about lowercase type names such as this one.
 */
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
    /// The attribute marks this method as non-user code, so a debugger with Just My Code turned on
    /// steps over it instead of into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(red_margin_param other) {
        // The null check must come first, because every comparison below reads properties on other
        // and would throw on a null reference.
        if (ReferenceEquals(other, null)) {
        // A null argument is never equal to an existing instance, which keeps a.Equals(null) false
        // as the equality contract requires.
        return false;
        }
        // Comparing the reference with itself skips about a hundred field comparisons when both
        // sides are the same object. It does not change the result, because the bitwise comparer
        // makes each field equal to itself.
        if (ReferenceEquals(other, this)) {
        // This also keeps x.Equals(x) true when a field holds NaN, though here it comes from the
        // shortcut rather than from the field loop.
        return true;
        }
        // BitwiseDoubleEqualityComparer compares the raw 64-bit patterns of the doubles, not their
        // numeric values. For example, 0.0 and -0.0 are unequal here although == treats them as
        // equal. Two NaN values with the same bits are equal here although == treats them as
        // unequal.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINUSED, other.MARGINUSED)) return false;
        // Each line exits as soon as one pair differs, so properties after the first mismatch are
        // never read. The order of these lines affects only speed, never the result.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CACBUYUSED, other.CACBUYUSED)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CACSELLCREDIT, other.CACSELLCREDIT)) return false;
        // No tolerance is applied. A REALIZED value of 0.3 and one computed as 0.1 + 0.2
        // (0.30000000000000004) have different bits, so the messages compare unequal.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZED, other.REALIZED)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDEQINTRADAY, other.REALIZEDEQINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDEQMARGIN, other.REALIZEDEQMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDEQCAC, other.REALIZEDEQCAC)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDDERINTRADAY, other.REALIZEDDERINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDDERMARGIN, other.REALIZEDDERMARGIN)) return false;
        // Only the values returned by the properties are compared; no presence flag is checked. A
        // property that returns 0.0 on both sides counts as equal, however each side came to hold
        // that value.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDFXINTRADAY, other.REALIZEDFXINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDFXMARGIN, other.REALIZEDFXMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDCOMINTRADAY, other.REALIZEDCOMINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDCOMMARGIN, other.REALIZEDCOMMARGIN)) return false;
        // The UNREALIZED group follows the same pattern as the REALIZED group above: one total
        // followed by its per-suffix variants, each compared on its own.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZED, other.UNREALIZED)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZEDEQINTRADAY, other.UNREALIZEDEQINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZEDEQMARGIN, other.UNREALIZEDEQMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZEDEQCAC, other.UNREALIZEDEQCAC)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZEDDERINTRADAY, other.UNREALIZEDDERINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZEDDERMARGIN, other.UNREALIZEDDERMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZEDFXINTRADAY, other.UNREALIZEDFXINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZEDFXMARGIN, other.UNREALIZEDFXMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZEDCOMINTRADAY, other.UNREALIZEDCOMINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZEDCOMMARGIN, other.UNREALIZEDCOMMARGIN)) return false;
        // COLLATERAL and GROSSCOLLATERAL are separate properties, so two messages with the same
        // COLLATERAL but different GROSSCOLLATERAL still compare unequal.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(COLLATERAL, other.COLLATERAL)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GROSSCOLLATERAL, other.GROSSCOLLATERAL)) return false;
        // The SPAN group starts here. It has a total plus INTRADAY and MARGIN variants for the
        // DER, FX and COM suffixes, but no EQ variants, unlike the REALIZED group.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPAN, other.SPAN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPANDERINTRADAY, other.SPANDERINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPANDERMARGIN, other.SPANDERMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPANFXINTRADAY, other.SPANFXINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPANFXMARGIN, other.SPANFXMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPANCOMINTRADAY, other.SPANCOMINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPANCOMMARGIN, other.SPANCOMMARGIN)) return false;
        // The PREMIUM group has the same shape as the SPAN group: one total and six suffixed
        // variants.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PREMIUM, other.PREMIUM)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PREMIUMDERINTRADAY, other.PREMIUMDERINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PREMIUMDERMARGIN, other.PREMIUMDERMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PREMIUMFXINTRADAY, other.PREMIUMFXINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PREMIUMFXMARGIN, other.PREMIUMFXMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PREMIUMCOMINTRADAY, other.PREMIUMCOMINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PREMIUMCOMMARGIN, other.PREMIUMCOMMARGIN)) return false;
        // The VARELM group carries EQ variants only (INTRADAY, MARGIN and CAC), mirroring the EQ
        // members of the REALIZED group.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VARELM, other.VARELM)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VARELMEQINTRADAY, other.VARELMEQINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VARELMEQMARGIN, other.VARELMEQMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VARELMEQCAC, other.VARELMEQCAC)) return false;
        // The EXPOSURE group follows the SPAN and PREMIUM layout: one total plus INTRADAY and
        // MARGIN variants for DER, FX and COM.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXPOSURE, other.EXPOSURE)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXPOSUREDERINTRADAY, other.EXPOSUREDERINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXPOSUREDERMARGIN, other.EXPOSUREDERMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXPOSUREFXINTRADAY, other.EXPOSUREFXINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXPOSUREFXMARGIN, other.EXPOSUREFXMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXPOSURECOMINTRADAY, other.EXPOSURECOMINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXPOSURECOMMARGIN, other.EXPOSURECOMMARGIN)) return false;
        // GROSSEXPOSURE and GROSSEXPOSUREDER are compared independently of the EXPOSURE values
        // above; agreement there does not imply agreement here.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GROSSEXPOSURE, other.GROSSEXPOSURE)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GROSSEXPOSUREDER, other.GROSSEXPOSUREDER)) return false;
        // TURNOVER and PENDINGORDERVALUE each stand alone, with no suffixed variants.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TURNOVER, other.TURNOVER)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PENDINGORDERVALUE, other.PENDINGORDERVALUE)) return false;
        // The HL and BO variants of REALIZED are compared here, separately from the INTRADAY and
        // MARGIN variants earlier in the chain.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDEQHL, other.REALIZEDEQHL)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDEQBO, other.REALIZEDEQBO)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDDERHL, other.REALIZEDDERHL)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDDERBO, other.REALIZEDDERBO)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDFXHL, other.REALIZEDFXHL)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDFXBO, other.REALIZEDFXBO)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDCOMHL, other.REALIZEDCOMHL)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDCOMBO, other.REALIZEDCOMBO)) return false;
        // The MARGINPROTECTION group has a total plus HL and BO variants for the EQ, DER, FX and
        // COM suffixes, eight variants in all.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINPROTECTION, other.MARGINPROTECTION)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINPROTECTIONEQHL, other.MARGINPROTECTIONEQHL)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINPROTECTIONEQBO, other.MARGINPROTECTIONEQBO)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINPROTECTIONDERHL, other.MARGINPROTECTIONDERHL)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINPROTECTIONDERBO, other.MARGINPROTECTIONDERBO)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINPROTECTIONFXHL, other.MARGINPROTECTIONFXHL)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINPROTECTIONFXBO, other.MARGINPROTECTIONFXBO)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINPROTECTIONCOMHL, other.MARGINPROTECTIONCOMHL)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINPROTECTIONCOMBO, other.MARGINPROTECTIONCOMBO)) return false;
        // The SCRIPBASKET group has EQ variants only (INTRADAY, MARGIN and CAC), the same shape as
        // the VARELM group.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SCRIPBASKET, other.SCRIPBASKET)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SCRIPBASKETEQINTRADAY, other.SCRIPBASKETEQINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SCRIPBASKETEQMARGIN, other.SCRIPBASKETEQMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SCRIPBASKETEQCAC, other.SCRIPBASKETEQCAC)) return false;
        // ADDITIONALSCRIPBASKET has DER, FX and COM variants but no EQ ones, so it complements
        // SCRIPBASKET rather than repeating its suffixes.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALSCRIPBASKET, other.ADDITIONALSCRIPBASKET)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALSCRIPBASKETDERINTRADAY, other.ADDITIONALSCRIPBASKETDERINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALSCRIPBASKETDERMARGIN, other.ADDITIONALSCRIPBASKETDERMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALSCRIPBASKETFXINTRADAY, other.ADDITIONALSCRIPBASKETFXINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALSCRIPBASKETFXMARGIN, other.ADDITIONALSCRIPBASKETFXMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALSCRIPBASKETCOMINTRADAY, other.ADDITIONALSCRIPBASKETCOMINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALSCRIPBASKETCOMMARGIN, other.ADDITIONALSCRIPBASKETCOMMARGIN)) return false;
        // The BROKERAGE group is the largest. It has a total plus variants for EQ, DER, FX and
        // COM, and the EQ set alone also includes CAC, giving seventeen comparisons through
        // BROKERAGECOMBO.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGE, other.BROKERAGE)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEEQINTRADAY, other.BROKERAGEEQINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEEQMARGIN, other.BROKERAGEEQMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEEQCAC, other.BROKERAGEEQCAC)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEEQHL, other.BROKERAGEEQHL)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEEQBO, other.BROKERAGEEQBO)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEDERINTRADAY, other.BROKERAGEDERINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEDERMARGIN, other.BROKERAGEDERMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEDERHL, other.BROKERAGEDERHL)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEDERBO, other.BROKERAGEDERBO)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEFXINTRADAY, other.BROKERAGEFXINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEFXMARGIN, other.BROKERAGEFXMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEFXHL, other.BROKERAGEFXHL)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEFXBO, other.BROKERAGEFXBO)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGECOMINTRADAY, other.BROKERAGECOMINTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGECOMMARGIN, other.BROKERAGECOMMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGECOMHL, other.BROKERAGECOMHL)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGECOMBO, other.BROKERAGECOMBO)) return false;
        // Percentage values get the same bit-exact test. For example, 50.0 and 50.000000000001
        // compare unequal.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MTOMCURRENTPERC, other.MTOMCURRENTPERC)) return false;
        // ADDITIONALMARGIN, SPECIALMARGIN, TENDERMARGIN and DELIVERYMARGIN each carry a total plus
        // unsuffixed INTRADAY and MARGIN variants, three comparisons per group.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALMARGIN, other.ADDITIONALMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALMARGININTRADAY, other.ADDITIONALMARGININTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALMARGINMARGIN, other.ADDITIONALMARGINMARGIN)) return false;
        // This is the SPECIALMARGIN total and its two variants, compared in the same total,
        // INTRADAY, MARGIN order as the group above.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPECIALMARGIN, other.SPECIALMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPECIALMARGININTRADAY, other.SPECIALMARGININTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPECIALMARGINMARGIN, other.SPECIALMARGINMARGIN)) return false;
        // This is the TENDERMARGIN group, the third of the four three-value margin groups.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TENDERMARGIN, other.TENDERMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TENDERMARGININTRADAY, other.TENDERMARGININTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TENDERMARGINMARGIN, other.TENDERMARGINMARGIN)) return false;
        // This is the DELIVERYMARGIN group, the last of the four three-value margin groups.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DELIVERYMARGIN, other.DELIVERYMARGIN)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DELIVERYMARGININTRADAY, other.DELIVERYMARGININTRADAY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DELIVERYMARGINMARGIN, other.DELIVERYMARGINMARGIN)) return false;
        // MARGINCURRENTPERC is compared in the same bit-exact way as MTOMCURRENTPERC earlier in
        // the chain.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINCURRENTPERC, other.MARGINCURRENTPERC)) return false;
        // SLBMUSED is a standalone value with no suffixed variants.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SLBMUSED, other.SLBMUSED)) return false;
        // T1UPFRONTMARGIN is the last double in the chain. A property that has no line in this
        // chain has no effect on the result, however its value differs between the two messages.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(T1UPFRONTMARGIN, other.T1UPFRONTMARGIN)) return false;
      // Only when every double matches are the unknown fields compared. These are fields kept from
      // parsed input whose tags this type does not declare. The two-argument Equals is the static
      // object.Equals, which returns true when both sets are null and false when only one is. For
      // example, a message parsed from input carrying an extra tag compares unequal to an
      // otherwise identical message built in code.
      return Equals(_unknownFields, other._unknownFields);
    }
}
#endregion
}
#endregion
