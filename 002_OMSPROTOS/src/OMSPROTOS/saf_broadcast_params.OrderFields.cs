using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using System;
using System.Diagnostics;

namespace OMSPROTOS
{
    public sealed partial class saf_broadcast_params : IMessage<saf_broadcast_params>, IEquatable<saf_broadcast_params>, IDeepCloneable<saf_broadcast_params> {

      [DebuggerNonUserCode]
      public string TOKEN {
        // When the field is unset, the getter returns TOKENDefaultValue and never null. A read
        // alone cannot tell an unset field from one set to the default; use HasTOKEN for that.
        get { return tOKEN_ ?? TOKENDefaultValue; }
        set {
          // Null is refused because null is how this class marks TOKEN as unset.
          // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null. To unset the
          // field, call ClearTOKEN instead. An empty string is accepted and counts as set.
          tOKEN_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the TOKEN field is set</summary>
      [DebuggerNonUserCode]
      public bool HasTOKEN {
        // Presence is the backing reference being non-null, not the text being non-empty. A field
        // set to "" reports true.
        get { return tOKEN_ != null; }
      }
      /// <summary>Clears the value of the TOKEN field</summary>
      [DebuggerNonUserCode]
      public void ClearTOKEN() {
        // Setting the backing field to null is the only way to make HasTOKEN false again, because
        // the setter rejects null.
        tOKEN_ = null;
      }

      [DebuggerNonUserCode]
      public string TRANSTYPE {
        get { return tRANSTYPE_ ?? TRANSTYPEDefaultValue; }
        set {
          tRANSTYPE_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the TRANSTYPE field is set</summary>
      [DebuggerNonUserCode]
      public bool HasTRANSTYPE {
        get { return tRANSTYPE_ != null; }
      }
      /// <summary>Clears the value of the TRANSTYPE field</summary>
      [DebuggerNonUserCode]
      public void ClearTRANSTYPE() {
        tRANSTYPE_ = null;
      }

      [DebuggerNonUserCode]
      public string PRICETYPE {
        get { return pRICETYPE_ ?? PRICETYPEDefaultValue; }
        set {
          pRICETYPE_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the PRICETYPE field is set</summary>
      [DebuggerNonUserCode]
      public bool HasPRICETYPE {
        get { return pRICETYPE_ != null; }
      }
      /// <summary>Clears the value of the PRICETYPE field</summary>
      [DebuggerNonUserCode]
      public void ClearPRICETYPE() {
        pRICETYPE_ = null;
      }

      [DebuggerNonUserCode]
      public string PRODUCT {
        get { return pRODUCT_ ?? PRODUCTDefaultValue; }
        set {
          pRODUCT_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the PRODUCT field is set</summary>
      [DebuggerNonUserCode]
      public bool HasPRODUCT {
        get { return pRODUCT_ != null; }
      }
      /// <summary>Clears the value of the PRODUCT field</summary>
      [DebuggerNonUserCode]
      public void ClearPRODUCT() {
        pRODUCT_ = null;
      }

      [DebuggerNonUserCode]
      public string ORDDURATION {
        get { return oRDDURATION_ ?? ORDDURATIONDefaultValue; }
        set {
          oRDDURATION_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the ORDDURATION field is set</summary>
      [DebuggerNonUserCode]
      public bool HasORDDURATION {
        get { return oRDDURATION_ != null; }
      }
      /// <summary>Clears the value of the ORDDURATION field</summary>
      [DebuggerNonUserCode]
      public void ClearORDDURATION() {
        oRDDURATION_ = null;
      }

      [DebuggerNonUserCode]
      public string BROKERID {
        get { return bROKERID_ ?? BROKERIDDefaultValue; }
        set {
          bROKERID_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the BROKERID field is set</summary>
      [DebuggerNonUserCode]
      public bool HasBROKERID {
        get { return bROKERID_ != null; }
      }
      /// <summary>Clears the value of the BROKERID field</summary>
      [DebuggerNonUserCode]
      public void ClearBROKERID() {
        bROKERID_ = null;
      }

      /// <summary>
      /// REGION returns REGIONDefaultValue when unset. Use HasREGION to tell unset from set.
      /// </summary>
      [DebuggerNonUserCode]
      public string REGION {
        get { return rEGION_ ?? REGIONDefaultValue; }
        set {
          rEGION_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the REGION field is set</summary>
      [DebuggerNonUserCode]
      public bool HasREGION {
        get { return rEGION_ != null; }
      }
      /// <summary>Clears the value of the REGION field</summary>
      [DebuggerNonUserCode]
      public void ClearREGION() {
        rEGION_ = null;
      }

      [DebuggerNonUserCode]
      public string FAMILYID {
        get { return fAMILYID_ ?? FAMILYIDDefaultValue; }
        set {
          fAMILYID_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the FAMILYID field is set</summary>
      [DebuggerNonUserCode]
      public bool HasFAMILYID {
        get { return fAMILYID_ != null; }
      }
      /// <summary>Clears the value of the FAMILYID field</summary>
      [DebuggerNonUserCode]
      public void ClearFAMILYID() {
        fAMILYID_ = null;
      }

      [DebuggerNonUserCode]
      public string CUSTFIRM {
        get { return cUSTFIRM_ ?? CUSTFIRMDefaultValue; }
        set {
          cUSTFIRM_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the CUSTFIRM field is set</summary>
      [DebuggerNonUserCode]
      public bool HasCUSTFIRM {
        get { return cUSTFIRM_ != null; }
      }
      /// <summary>Clears the value of the CUSTFIRM field</summary>
      [DebuggerNonUserCode]
      public void ClearCUSTFIRM() {
        cUSTFIRM_ = null;
      }

      [DebuggerNonUserCode]
      public string PARTICID {
        get { return pARTICID_ ?? PARTICIDDefaultValue; }
        set {
          pARTICID_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the PARTICID field is set</summary>
      [DebuggerNonUserCode]
      public bool HasPARTICID {
        get { return pARTICID_ != null; }
      }
      /// <summary>Clears the value of the PARTICID field</summary>
      [DebuggerNonUserCode]
      public void ClearPARTICID() {
        pARTICID_ = null;
      }

      /// <summary>
      /// PANNUM is an opaque string here. No format or length check is made.
      /// </summary>
      [DebuggerNonUserCode]
      public string PANNUM {
        get { return pANNUM_ ?? PANNUMDefaultValue; }
        set {
          pANNUM_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the PANNUM field is set</summary>
      [DebuggerNonUserCode]
      public bool HasPANNUM {
        get { return pANNUM_ != null; }
      }
      /// <summary>Clears the value of the PANNUM field</summary>
      [DebuggerNonUserCode]
      public void ClearPANNUM() {
        pANNUM_ = null;
      }

      [DebuggerNonUserCode]
      public long QTYTOFILL {
        // The bit 128 in _hasBits0 is the only record of whether QTYTOFILL was set. The getter
        // checks it before reading qTYTOFILL_, so a stored 0 and an unset field stay distinct: Has
        // is true for 0 after a set and false after a clear.
        get { if ((_hasBits0 & 128) != 0) return qTYTOFILL_; else return QTYTOFILLDefaultValue; }
        set {
          // The bit is set before the store, and it is set on every assignment, even when the
          // value equals the default. Assigning the default therefore still makes HasQTYTOFILL
          // true.
          _hasBits0 |= 128;
          qTYTOFILL_ = value;
        }
      }
      /// <summary>Gets whether the QTYTOFILL field is set</summary>
      [DebuggerNonUserCode]
      public bool HasQTYTOFILL {
        // This returns true only while bit 128 is set. A setter call sets the bit, and
        // ClearQTYTOFILL is the only shown code that removes it.
        get { return (_hasBits0 & 128) != 0; }
      }
      /// <summary>Clears the value of the QTYTOFILL field</summary>
      [DebuggerNonUserCode]
      public void ClearQTYTOFILL() {
        // Only the presence bit is dropped here; qTYTOFILL_ keeps its old number. That stale value
        // stays hidden because the getter returns QTYTOFILLDefaultValue while the bit is off. Any
        // new read path must test the bit first.
        _hasBits0 &= ~128;
      }

      /// <summary>
      /// REDQTY and REDORGQTY use bits 256 and 512. Each can be present without the other.
      /// </summary>
      [DebuggerNonUserCode]
      public long REDQTY {
        get { if ((_hasBits0 & 256) != 0) return rEDQTY_; else return REDQTYDefaultValue; }
        set {
          _hasBits0 |= 256;
          rEDQTY_ = value;
        }
      }
      /// <summary>Gets whether the REDQTY field is set</summary>
      [DebuggerNonUserCode]
      public bool HasREDQTY {
        get { return (_hasBits0 & 256) != 0; }
      }
      /// <summary>Clears the value of the REDQTY field</summary>
      [DebuggerNonUserCode]
      public void ClearREDQTY() {
        _hasBits0 &= ~256;
      }

      [DebuggerNonUserCode]
      public long REDORGQTY {
        get { if ((_hasBits0 & 512) != 0) return rEDORGQTY_; else return REDORGQTYDefaultValue; }
        set {
          _hasBits0 |= 512;
          rEDORGQTY_ = value;
        }
      }
      /// <summary>Gets whether the REDORGQTY field is set</summary>
      [DebuggerNonUserCode]
      public bool HasREDORGQTY {
        get { return (_hasBits0 & 512) != 0; }
      }
      /// <summary>Clears the value of the REDORGQTY field</summary>
      [DebuggerNonUserCode]
      public void ClearREDORGQTY() {
        _hasBits0 &= ~512;
      }

      /// <summary>
      /// PRICETOFILL is stored as a long, so any fractional price must already be scaled to an
      /// integer by the sender. The getter returns the number unchanged.
      /// </summary>
      [DebuggerNonUserCode]
      public long PRICETOFILL {
        get { if ((_hasBits0 & 1024) != 0) return pRICETOFILL_; else return PRICETOFILLDefaultValue; }
        set {
          _hasBits0 |= 1024;
          pRICETOFILL_ = value;
        }
      }

      /// <summary>Gets whether the PRICETOFILL field is set</summary>
      [DebuggerNonUserCode]
      public bool HasPRICETOFILL {
        get { return (_hasBits0 & 1024) != 0; }
      }
      /// <summary>Clears the value of the PRICETOFILL field</summary>
      [DebuggerNonUserCode]
      public void ClearPRICETOFILL() {
        _hasBits0 &= ~1024;
      }

      /// <summary>
      /// REDPRICE and REDORGPRICE use bits 2048 and 4096. They follow the same set, read and clear
      /// rules as the other long fields.
      /// </summary>
      [DebuggerNonUserCode]
      public long REDPRICE {
        get { if ((_hasBits0 & 2048) != 0) return rEDPRICE_; else return REDPRICEDefaultValue; }
        set {
          _hasBits0 |= 2048;
          rEDPRICE_ = value;
        }
      }
      /// <summary>Gets whether the REDPRICE field is set</summary>
      [DebuggerNonUserCode]
      public bool HasREDPRICE {
        get { return (_hasBits0 & 2048) != 0; }
      }
      /// <summary>Clears the value of the REDPRICE field</summary>
      [DebuggerNonUserCode]
      public void ClearREDPRICE() {
        _hasBits0 &= ~2048;
      }

      [DebuggerNonUserCode]
      public long REDORGPRICE {
        get { if ((_hasBits0 & 4096) != 0) return rEDORGPRICE_; else return REDORGPRICEDefaultValue; }
        set {
          _hasBits0 |= 4096;
          rEDORGPRICE_ = value;
        }
      }
      /// <summary>Gets whether the REDORGPRICE field is set</summary>
      [DebuggerNonUserCode]
      public bool HasREDORGPRICE {
        get { return (_hasBits0 & 4096) != 0; }
      }
      /// <summary>Clears the value of the REDORGPRICE field</summary>
      [DebuggerNonUserCode]
      public void ClearREDORGPRICE() {
        _hasBits0 &= ~4096;
      }

      /// <summary>
      /// REJREASON and REJBY are independent. Either one can be present without the other.
      /// </summary>
      [DebuggerNonUserCode]
      public string REJREASON {
        get { return rEJREASON_ ?? REJREASONDefaultValue; }
        set {
          rEJREASON_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the REJREASON field is set</summary>
      [DebuggerNonUserCode]
      public bool HasREJREASON {
        get { return rEJREASON_ != null; }
      }
      /// <summary>Clears the value of the REJREASON field</summary>
      [DebuggerNonUserCode]
      public void ClearREJREASON() {
        rEJREASON_ = null;
      }

      [DebuggerNonUserCode]
      public string REJBY {
        get { return rEJBY_ ?? REJBYDefaultValue; }
        set {
          rEJBY_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the REJBY field is set</summary>
      [DebuggerNonUserCode]
      public bool HasREJBY {
        get { return rEJBY_ != null; }
      }
      /// <summary>Clears the value of the REJBY field</summary>
      [DebuggerNonUserCode]
      public void ClearREJBY() {
        rEJBY_ = null;
      }

      /// <summary>
      /// CANCELLEDQTY uses bit 8192. As with every numeric field, clearing it leaves the old number
      /// in cANCELLEDQTY_ behind the cleared bit.
      /// </summary>
      [DebuggerNonUserCode]
      public long CANCELLEDQTY {
        get { if ((_hasBits0 & 8192) != 0) return cANCELLEDQTY_; else return CANCELLEDQTYDefaultValue; }
        set {
          _hasBits0 |= 8192;
          cANCELLEDQTY_ = value;
        }
      }
      /// <summary>Gets whether the CANCELLEDQTY field is set</summary>
      [DebuggerNonUserCode]
      public bool HasCANCELLEDQTY {
        get { return (_hasBits0 & 8192) != 0; }
      }
      /// <summary>Clears the value of the CANCELLEDQTY field</summary>
      [DebuggerNonUserCode]
      public void ClearCANCELLEDQTY() {
        _hasBits0 &= ~8192;
      }

      /// <summary>
      /// FILLQTY (bit 16384) and TOTALFILLQTY (bit 32768) are independent. Nothing here keeps them
      /// consistent with each other or with QTYTOFILL.
      /// </summary>
      [DebuggerNonUserCode]
      public long FILLQTY {
        get { if ((_hasBits0 & 16384) != 0) return fILLQTY_; else return FILLQTYDefaultValue; }
        set {
          _hasBits0 |= 16384;
          fILLQTY_ = value;
        }
      }
      /// <summary>Gets whether the FILLQTY field is set</summary>
      [DebuggerNonUserCode]
      public bool HasFILLQTY {
        get { return (_hasBits0 & 16384) != 0; }
      }
      /// <summary>Clears the value of the FILLQTY field</summary>
      [DebuggerNonUserCode]
      public void ClearFILLQTY() {
        _hasBits0 &= ~16384;
      }

      [DebuggerNonUserCode]
      public long TOTALFILLQTY {
        get { if ((_hasBits0 & 32768) != 0) return tOTALFILLQTY_; else return TOTALFILLQTYDefaultValue; }
        set {
          _hasBits0 |= 32768;
          tOTALFILLQTY_ = value;
        }
      }
      /// <summary>Gets whether the TOTALFILLQTY field is set</summary>
      [DebuggerNonUserCode]
      public bool HasTOTALFILLQTY {
        get { return (_hasBits0 & 32768) != 0; }
      }
      /// <summary>Clears the value of the TOTALFILLQTY field</summary>
      [DebuggerNonUserCode]
      public void ClearTOTALFILLQTY() {
        _hasBits0 &= ~32768;
      }

      /// <summary>
      /// EXCHTIMESTAMP and EXCHNSECS are separate ulong fields with separate presence bits, 65536
      /// and 131072. One can be set without the other, so code that combines them should check both
      /// Has flags.
      /// </summary>
      [DebuggerNonUserCode]
      public ulong EXCHTIMESTAMP {
        // EXCHTIMESTAMP falls back to EXCHTIMESTAMPDefaultValue while bit 65536 is off.
        get { if ((_hasBits0 & 65536) != 0) return eXCHTIMESTAMP_; else return EXCHTIMESTAMPDefaultValue; }
        set {
          _hasBits0 |= 65536;
          eXCHTIMESTAMP_ = value;
        }
      }
      /// <summary>Gets whether the EXCHTIMESTAMP field is set</summary>
      [DebuggerNonUserCode]
      public bool HasEXCHTIMESTAMP {
        get { return (_hasBits0 & 65536) != 0; }
      }
      /// <summary>Clears the value of the EXCHTIMESTAMP field</summary>
      [DebuggerNonUserCode]
      public void ClearEXCHTIMESTAMP() {
        _hasBits0 &= ~65536;
      }

      [DebuggerNonUserCode]
      public ulong EXCHNSECS {
        get { if ((_hasBits0 & 131072) != 0) return eXCHNSECS_; else return EXCHNSECSDefaultValue; }
        set {
          _hasBits0 |= 131072;
          eXCHNSECS_ = value;
        }
      }
      /// <summary>Gets whether the EXCHNSECS field is set</summary>
      [DebuggerNonUserCode]
      public bool HasEXCHNSECS {
        get { return (_hasBits0 & 131072) != 0; }
      }
      /// <summary>Clears the value of the EXCHNSECS field</summary>
      [DebuggerNonUserCode]
      public void ClearEXCHNSECS() {
        _hasBits0 &= ~131072;
      }

      /// <summary>
      /// NORENORGTIMESTAMP and NORENORGNSECS follow the same split as the exchange pair, using bits
      /// 262144 and 524288. They are ulong, so negative values cannot be stored.
      /// </summary>
      [DebuggerNonUserCode]
      public ulong NORENORGTIMESTAMP {
        get { if ((_hasBits0 & 262144) != 0) return nORENORGTIMESTAMP_; else return NORENORGTIMESTAMPDefaultValue; }
        set {
          _hasBits0 |= 262144;
          nORENORGTIMESTAMP_ = value;
        }
      }
      /// <summary>Gets whether the NORENORGTIMESTAMP field is set</summary>
      [DebuggerNonUserCode]
      public bool HasNORENORGTIMESTAMP {
        get { return (_hasBits0 & 262144) != 0; }
      }
      /// <summary>Clears the value of the NORENORGTIMESTAMP field</summary>
      [DebuggerNonUserCode]
      public void ClearNORENORGTIMESTAMP() {
        _hasBits0 &= ~262144;
      }

      [DebuggerNonUserCode]
      public ulong NORENORGNSECS {
        get { if ((_hasBits0 & 524288) != 0) return nORENORGNSECS_; else return NORENORGNSECSDefaultValue; }
        set {
          _hasBits0 |= 524288;
          nORENORGNSECS_ = value;
        }
      }
      /// <summary>Gets whether the NORENORGNSECS field is set</summary>
      [DebuggerNonUserCode]
      public bool HasNORENORGNSECS {
        get { return (_hasBits0 & 524288) != 0; }
      }
      /// <summary>Clears the value of the NORENORGNSECS field</summary>
      [DebuggerNonUserCode]
      public void ClearNORENORGNSECS() {
        _hasBits0 &= ~524288;
      }

      /// <summary>
      /// FILLPRICE, FILLAVGPRICE and TRIGGERPRICE are longs with their own bits, 1048576, 2097152
      /// and 4194304. A value of 0 can be told apart from unset only through the Has flag.
      /// </summary>
      [DebuggerNonUserCode]
      public long FILLPRICE {
        get { if ((_hasBits0 & 1048576) != 0) return fILLPRICE_; else return FILLPRICEDefaultValue; }
        set {
          _hasBits0 |= 1048576;
          fILLPRICE_ = value;
        }
      }
      /// <summary>Gets whether the FILLPRICE field is set</summary>
      [DebuggerNonUserCode]
      public bool HasFILLPRICE {
        get { return (_hasBits0 & 1048576) != 0; }
      }
      /// <summary>Clears the value of the FILLPRICE field</summary>
      [DebuggerNonUserCode]
      public void ClearFILLPRICE() {
        _hasBits0 &= ~1048576;
      }

      [DebuggerNonUserCode]
      public long FILLAVGPRICE {
        get { if ((_hasBits0 & 2097152) != 0) return fILLAVGPRICE_; else return FILLAVGPRICEDefaultValue; }
        set {
          _hasBits0 |= 2097152;
          fILLAVGPRICE_ = value;
        }
      }
      /// <summary>Gets whether the FILLAVGPRICE field is set</summary>
      [DebuggerNonUserCode]
      public bool HasFILLAVGPRICE {
        get { return (_hasBits0 & 2097152) != 0; }
      }
      /// <summary>Clears the value of the FILLAVGPRICE field</summary>
      [DebuggerNonUserCode]
      public void ClearFILLAVGPRICE() {
        _hasBits0 &= ~2097152;
      }

      [DebuggerNonUserCode]
      public long TRIGGERPRICE {
        get { if ((_hasBits0 & 4194304) != 0) return tRIGGERPRICE_; else return TRIGGERPRICEDefaultValue; }
        set {
          _hasBits0 |= 4194304;
          tRIGGERPRICE_ = value;
        }
      }
      /// <summary>Gets whether the TRIGGERPRICE field is set</summary>
      [DebuggerNonUserCode]
      public bool HasTRIGGERPRICE {
        get { return (_hasBits0 & 4194304) != 0; }
      }
      /// <summary>Clears the value of the TRIGGERPRICE field</summary>
      [DebuggerNonUserCode]
      public void ClearTRIGGERPRICE() {
        _hasBits0 &= ~4194304;
      }

      /// <summary>
      /// DISCQTY uses bit 8388608, the highest bit used by these numeric fields.
      /// </summary>
      [DebuggerNonUserCode]
      public long DISCQTY {
        get { if ((_hasBits0 & 8388608) != 0) return dISCQTY_; else return DISCQTYDefaultValue; }
        set {
          _hasBits0 |= 8388608;
          dISCQTY_ = value;
        }
      }
      /// <summary>Gets whether the DISCQTY field is set</summary>
      [DebuggerNonUserCode]
      public bool HasDISCQTY {
        get { return (_hasBits0 & 8388608) != 0; }
      }
      /// <summary>Clears the value of the DISCQTY field</summary>
      [DebuggerNonUserCode]
      public void ClearDISCQTY() {
        _hasBits0 &= ~8388608;
      }

      /// <summary>
      /// EXCHORDNUM is held as a string, so no numeric range is enforced here.
      /// </summary>
      [DebuggerNonUserCode]
      public string EXCHORDNUM {
        get { return eXCHORDNUM_ ?? EXCHORDNUMDefaultValue; }
        set {
          eXCHORDNUM_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the EXCHORDNUM field is set</summary>
      [DebuggerNonUserCode]
      public bool HasEXCHORDNUM {
        get { return eXCHORDNUM_ != null; }
      }
      /// <summary>Clears the value of the EXCHORDNUM field</summary>
      [DebuggerNonUserCode]
      public void ClearEXCHORDNUM() {
        eXCHORDNUM_ = null;
      }

      /// <summary>
      /// The FILLID setter also rejects null. Call ClearFILLID to mark it unset.
      /// </summary>
      [DebuggerNonUserCode]
      public string FILLID {
        get { return fILLID_ ?? FILLIDDefaultValue; }
        set {
          fILLID_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the FILLID field is set</summary>
      [DebuggerNonUserCode]
      public bool HasFILLID {
        get { return fILLID_ != null; }
      }
      /// <summary>Clears the value of the FILLID field</summary>
      [DebuggerNonUserCode]
      public void ClearFILLID() {
        fILLID_ = null;
      }

      [DebuggerNonUserCode]
      public string EXCHUSERID {
        get { return eXCHUSERID_ ?? EXCHUSERIDDefaultValue; }
        set {
          eXCHUSERID_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the EXCHUSERID field is set</summary>
      [DebuggerNonUserCode]
      public bool HasEXCHUSERID {
        get { return eXCHUSERID_ != null; }
      }
      /// <summary>Clears the value of the EXCHUSERID field</summary>
      [DebuggerNonUserCode]
      public void ClearEXCHUSERID() {
        eXCHUSERID_ = null;
      }

      /// <summary>
      /// The CLORDID setter rejects null in the same way as every other string field in this class.
      /// </summary>
      [DebuggerNonUserCode]
      public string CLORDID {
        get { return cLORDID_ ?? CLORDIDDefaultValue; }
        set {
          cLORDID_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the CLORDID field is set</summary>
      [DebuggerNonUserCode]
      public bool HasCLORDID {
        get { return cLORDID_ != null; }
      }
      /// <summary>Clears the value of the CLORDID field</summary>
      [DebuggerNonUserCode]
      public void ClearCLORDID() {
        cLORDID_ = null;
      }

      /// <summary>
      /// ORDREMARKS accepts any non-null text, including an empty string, which still counts as
      /// set.
      /// </summary>
      [DebuggerNonUserCode]
      public string ORDREMARKS {
        get { return oRDREMARKS_ ?? ORDREMARKSDefaultValue; }
        set {
          oRDREMARKS_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the ORDREMARKS field is set</summary>
      [DebuggerNonUserCode]
      public bool HasORDREMARKS {
        get { return oRDREMARKS_ != null; }
      }
      /// <summary>Clears the value of the ORDREMARKS field</summary>
      [DebuggerNonUserCode]
      public void ClearORDREMARKS() {
        oRDREMARKS_ = null;
      }

      /// <summary>
      /// ORGEXCHTIME and FILLTIME are held as strings. No format is checked here, and any non-null
      /// text is accepted.
      /// </summary>
      [DebuggerNonUserCode]
      public string ORGEXCHTIME {
        get { return oRGEXCHTIME_ ?? ORGEXCHTIMEDefaultValue; }
        set {
          oRGEXCHTIME_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the ORGEXCHTIME field is set</summary>
      [DebuggerNonUserCode]
      public bool HasORGEXCHTIME {
        get { return oRGEXCHTIME_ != null; }
      }
      /// <summary>Clears the value of the ORGEXCHTIME field</summary>
      [DebuggerNonUserCode]
      public void ClearORGEXCHTIME() {
        oRGEXCHTIME_ = null;
      }

      [DebuggerNonUserCode]
      public string FILLTIME {
        get { return fILLTIME_ ?? FILLTIMEDefaultValue; }
        set {
          fILLTIME_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the FILLTIME field is set</summary>
      [DebuggerNonUserCode]
      public bool HasFILLTIME {
        get { return fILLTIME_ != null; }
      }
      /// <summary>Clears the value of the FILLTIME field</summary>
      [DebuggerNonUserCode]
      public void ClearFILLTIME() {
        fILLTIME_ = null;
      }

      /// <summary>
      /// Unlike the string fields, this message-typed property has no default fallback. When the
      /// field is unset the getter returns null, so callers must test HasScripupdate or null before
      /// reading members.
      /// </summary>
      [DebuggerNonUserCode]
      public scripupdate Scripupdate {
        get { return Scripupdate_; }
        set {
          // There is no null check here, so assigning null is allowed and has the same effect as
          // ClearScripupdate. The reference is stored as given, so changes made through the
          // caller's object show up in this message.
          Scripupdate_ = value;
        }
      }
      /// <summary>Gets whether the Scripupdate field is set</summary>
      [DebuggerNonUserCode]
      public bool HasScripupdate {
        // Presence here is simply a non-null reference, so assigning null through the setter also
        // makes this false.
        get { return Scripupdate_ != null; }
      }
      /// <summary>Clears the value of the Scripupdate field</summary>
      [DebuggerNonUserCode]
      public void ClearScripupdate() {
        // Clearing drops this message's reference to the leg object; the object itself is not
        // modified.
        Scripupdate_ = null;
      }

      /// <summary>
      /// The leg messages are independent of one another. For example, LEG3 may be set while LEG2
      /// is null, so the shown code does not require the legs to be filled in order.
      /// </summary>
      [DebuggerNonUserCode]
      public scripupdate ScripupdateLEG2 {
        get { return ScripupdateLEG2_; }
        set {
          // Like the first leg, this setter stores null without complaint.
          ScripupdateLEG2_ = value;
        }
      }
      /// <summary>Gets whether the ScripupdateLEG2 field is set</summary>
      [DebuggerNonUserCode]
      public bool HasScripupdateLEG2 {
        get { return ScripupdateLEG2_ != null; }
      }
      /// <summary>Clears the value of the ScripupdateLEG2 field</summary>
      [DebuggerNonUserCode]
      public void ClearScripupdateLEG2() {
        ScripupdateLEG2_ = null;
      }

      [DebuggerNonUserCode]
      public scripupdate ScripupdateLEG3 {
        // LEG3 returns null when unset, with no default instance.
        get { return ScripupdateLEG3_; }
        set {
          // This setter accepts null, which leaves the leg unset.
          ScripupdateLEG3_ = value;
        }
      }
      /// <summary>Gets whether the ScripupdateLEG3 field is set</summary>
      [DebuggerNonUserCode]
      public bool HasScripupdateLEG3 {
        get { return ScripupdateLEG3_ != null; }
      }
      /// <summary>Clears the value of the ScripupdateLEG3 field</summary>
      [DebuggerNonUserCode]
      public void ClearScripupdateLEG3() {
        ScripupdateLEG3_ = null;
      }

      [DebuggerNonUserCode]
      public scripupdate ScripupdateLEG4 {
        // LEG4 returns null when unset, with no default instance.
        get { return ScripupdateLEG4_; }
        set {
          // This setter accepts null, which leaves the leg unset.
          ScripupdateLEG4_ = value;
        }
      }
      /// <summary>Gets whether the ScripupdateLEG4 field is set</summary>
      [DebuggerNonUserCode]
      public bool HasScripupdateLEG4 {
        get { return ScripupdateLEG4_ != null; }
      }
      /// <summary>Clears the value of the ScripupdateLEG4 field</summary>
      [DebuggerNonUserCode]
      public void ClearScripupdateLEG4() {
        ScripupdateLEG4_ = null;
      }

      /// <summary>
      /// This string is separate from ScripupdateLEG2. Setting or clearing one does not affect the
      /// other.
      /// </summary>
      [DebuggerNonUserCode]
      public string TRADINGSYMBOLLEG2 {
        get { return tRADINGSYMBOLLEG2_ ?? TRADINGSYMBOLLEG2DefaultValue; }
        set {
          tRADINGSYMBOLLEG2_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the TRADINGSYMBOLLEG2 field is set</summary>
      [DebuggerNonUserCode]
      public bool HasTRADINGSYMBOLLEG2 {
        get { return tRADINGSYMBOLLEG2_ != null; }
      }
      /// <summary>Clears the value of the TRADINGSYMBOLLEG2 field</summary>
      [DebuggerNonUserCode]
      public void ClearTRADINGSYMBOLLEG2() {
        tRADINGSYMBOLLEG2_ = null;
      }

      /// <summary>
      /// Each leg's TRANSTYPE is stored separately from the top-level TRANSTYPE.
      /// </summary>
      [DebuggerNonUserCode]
      public string TRANSTYPELEG2 {
        get { return tRANSTYPELEG2_ ?? TRANSTYPELEG2DefaultValue; }
        set {
          tRANSTYPELEG2_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the TRANSTYPELEG2 field is set</summary>
      [DebuggerNonUserCode]
      public bool HasTRANSTYPELEG2 {
        get { return tRANSTYPELEG2_ != null; }
      }
      /// <summary>Clears the value of the TRANSTYPELEG2 field</summary>
      [DebuggerNonUserCode]
      public void ClearTRANSTYPELEG2() {
        tRANSTYPELEG2_ = null;
      }

      [DebuggerNonUserCode]
      public string TRADINGSYMBOLLEG3 {
        get { return tRADINGSYMBOLLEG3_ ?? TRADINGSYMBOLLEG3DefaultValue; }
        set {
          tRADINGSYMBOLLEG3_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the TRADINGSYMBOLLEG3 field is set</summary>
      [DebuggerNonUserCode]
      public bool HasTRADINGSYMBOLLEG3 {
        get { return tRADINGSYMBOLLEG3_ != null; }
      }
      /// <summary>Clears the value of the TRADINGSYMBOLLEG3 field</summary>
      [DebuggerNonUserCode]
      public void ClearTRADINGSYMBOLLEG3() {
        tRADINGSYMBOLLEG3_ = null;
      }

      /// <summary>
      /// Each leg's TRANSTYPE is stored separately from the top-level TRANSTYPE.
      /// </summary>
      [DebuggerNonUserCode]
      public string TRANSTYPELEG3 {
        get { return tRANSTYPELEG3_ ?? TRANSTYPELEG3DefaultValue; }
        set {
          tRANSTYPELEG3_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the TRANSTYPELEG3 field is set</summary>
      [DebuggerNonUserCode]
      public bool HasTRANSTYPELEG3 {
        get { return tRANSTYPELEG3_ != null; }
      }
      /// <summary>Clears the value of the TRANSTYPELEG3 field</summary>
      [DebuggerNonUserCode]
      public void ClearTRANSTYPELEG3() {
        tRANSTYPELEG3_ = null;
      }

      [DebuggerNonUserCode]
      public string TRADINGSYMBOLLEG4 {
        get { return tRADINGSYMBOLLEG4_ ?? TRADINGSYMBOLLEG4DefaultValue; }
        set {
          tRADINGSYMBOLLEG4_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the TRADINGSYMBOLLEG4 field is set</summary>
      [DebuggerNonUserCode]
      public bool HasTRADINGSYMBOLLEG4 {
        get { return tRADINGSYMBOLLEG4_ != null; }
      }
      /// <summary>Clears the value of the TRADINGSYMBOLLEG4 field</summary>
      [DebuggerNonUserCode]
      public void ClearTRADINGSYMBOLLEG4() {
        tRADINGSYMBOLLEG4_ = null;
      }

      /// <summary>
      /// Each leg's TRANSTYPE is stored separately from the top-level TRANSTYPE.
      /// </summary>
      [DebuggerNonUserCode]
      public string TRANSTYPELEG4 {
        get { return tRANSTYPELEG4_ ?? TRANSTYPELEG4DefaultValue; }
        set {
          tRANSTYPELEG4_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the TRANSTYPELEG4 field is set</summary>
      [DebuggerNonUserCode]
      public bool HasTRANSTYPELEG4 {
        get { return tRANSTYPELEG4_ != null; }
      }
      /// <summary>Clears the value of the TRANSTYPELEG4 field</summary>
      [DebuggerNonUserCode]
      public void ClearTRANSTYPELEG4() {
        tRANSTYPELEG4_ = null;
      }

      /// <summary>
      /// TOKENLEG2 is a separate field from TOKEN. Each leg token has its own null-as-unset backing
      /// field.
      /// </summary>
      [DebuggerNonUserCode]
      public string TOKENLEG2 {
        get { return tOKENLEG2_ ?? TOKENLEG2DefaultValue; }
        set {
          tOKENLEG2_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the TOKENLEG2 field is set</summary>
      [DebuggerNonUserCode]
      public bool HasTOKENLEG2 {
        get { return tOKENLEG2_ != null; }
      }
      /// <summary>Clears the value of the TOKENLEG2 field</summary>
      [DebuggerNonUserCode]
      public void ClearTOKENLEG2() {
        tOKENLEG2_ = null;
      }

      /// <summary>
      /// TOKENLEG3 follows the null-as-unset rule, and its getter falls back to
      /// TOKENLEG3DefaultValue.
      /// </summary>
      [DebuggerNonUserCode]
      public string TOKENLEG3 {
        get { return tOKENLEG3_ ?? TOKENLEG3DefaultValue; }
        set {
          tOKENLEG3_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the TOKENLEG3 field is set</summary>
      [DebuggerNonUserCode]
      public bool HasTOKENLEG3 {
        get { return tOKENLEG3_ != null; }
      }
      /// <summary>Clears the value of the TOKENLEG3 field</summary>
      [DebuggerNonUserCode]
      public void ClearTOKENLEG3() {
        tOKENLEG3_ = null;
      }

      /// <summary>
      /// TOKENLEG4 follows the null-as-unset rule, and its getter falls back to
      /// TOKENLEG4DefaultValue.
      /// </summary>
      [DebuggerNonUserCode]
      public string TOKENLEG4 {
        get { return tOKENLEG4_ ?? TOKENLEG4DefaultValue; }
        set {
          tOKENLEG4_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the TOKENLEG4 field is set</summary>
      [DebuggerNonUserCode]
      public bool HasTOKENLEG4 {
        get { return tOKENLEG4_ != null; }
      }
      /// <summary>Clears the value of the TOKENLEG4 field</summary>
      [DebuggerNonUserCode]
      public void ClearTOKENLEG4() {
        tOKENLEG4_ = null;
      }
    }

}
