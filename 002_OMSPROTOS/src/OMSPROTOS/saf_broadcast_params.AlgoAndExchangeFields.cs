/*
 * Adds presence-tracked accessors for one block of fields on the saf_broadcast_params message:
 * order ids, algo and exchange identifiers, per-leg disclosed quantities, rejection details, and
 * the nested scripupdate and time_stamps messages. Numeric and bool fields record whether they
 * were set in the shared _hasBits2 bitmask, with each field owning a distinct bit from 2 up to
 * 32768. String and message fields instead treat a null backing field as absent. Every getter
 * falls back to the field's DefaultValue constant, or null for messages, when unset, so callers
 * must use the matching Has member to tell an explicit default from an absent field. Clear methods
 * only drop the presence marker, and Equals(object) forwards to the typed Equals overload.
 */
using System;
using System.Security.Cryptography;
using System.Windows;
using Google.Protobuf;
using System.Diagnostics;



namespace OMSPROTOS
{
    #region Responses

   
    public sealed partial class saf_broadcast_params : IMessage<saf_broadcast_params>, Google.Protobuf.IMessage, IEquatable<saf_broadcast_params>, IDeepCloneable<saf_broadcast_params>
    {
        /// <summary>
        /// The getter reads through bit 2 of _hasBits2. With _hasBits2 = 0 it yields
        /// REDORGTRIGGERPRICEDefaultValue even if rEDORGTRIGGERPRICE_ still holds an earlier value.
        /// Setting any value, including zero, raises the bit.
        /// </summary>
        [DebuggerNonUserCode]
        public long REDORGTRIGGERPRICE
        {
            get { return (_hasBits2 & 2) != 0 ? rEDORGTRIGGERPRICE_ : REDORGTRIGGERPRICEDefaultValue; }
            set { _hasBits2 |= 2; rEDORGTRIGGERPRICE_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasREDORGTRIGGERPRICE { get { return (_hasBits2 & 2) != 0; } }
        /// <summary>
        /// Clearing only masks bit 2 off (for example 6 &amp; ~2 = 4) and leaves the stored long in
        /// place. The getter hides that value behind the default until the next assignment.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearREDORGTRIGGERPRICE() { _hasBits2 &= ~2; }

        /// <summary>
        /// For string fields, presence means the backing field is non-null. The setter throws on
        /// null through ProtoPreconditions.CheckNotNull, so ClearORGCLORDID is the only way back to
        /// unset. An empty string still counts as present.
        /// </summary>
        [DebuggerNonUserCode]
        public string ORGCLORDID
        {
            get { return oRGCLORDID_ ?? ORGCLORDIDDefaultValue; }
            set { oRGCLORDID_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasORGCLORDID { get { return oRGCLORDID_ != null; } }
        [DebuggerNonUserCode]
        public void ClearORGCLORDID() { oRGCLORDID_ = null; }

        /// <summary>
        /// Follows the same null-based presence rule as ORGCLORDID. Reading FIXREMARKS when unset
        /// returns FIXREMARKSDefaultValue, not null.
        /// </summary>
        [DebuggerNonUserCode]
        public string FIXREMARKS
        {
            get { return fIXREMARKS_ ?? FIXREMARKSDefaultValue; }
            set { fIXREMARKS_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasFIXREMARKS { get { return fIXREMARKS_ != null; } }
        [DebuggerNonUserCode]
        public void ClearFIXREMARKS() { fIXREMARKS_ = null; }

        /// <summary>
        /// Bool fields need a presence bit because false alone cannot be told apart from unset.
        /// After AMO = false, bit 4 is set and HasAMO returns true, even though the getter returns
        /// false either way.
        /// </summary>
        [DebuggerNonUserCode]
        public bool AMO
        {
            get { return (_hasBits2 & 4) != 0 ? aMO_ : AMODefaultValue; }
            set { _hasBits2 |= 4; aMO_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasAMO { get { return (_hasBits2 & 4) != 0; } }
        [DebuggerNonUserCode]
        public void ClearAMO() { _hasBits2 &= ~4; }

        /// <summary>
        /// Uses bit 8. After AUNUM = 0, HasAUNUM is true, while a fresh instance reports false and
        /// returns AUNUMDefaultValue.
        /// </summary>
        [DebuggerNonUserCode]
        public int AUNUM
        {
            get { return (_hasBits2 & 8) != 0 ? aUNUM_ : AUNUMDefaultValue; }
            set { _hasBits2 |= 8; aUNUM_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasAUNUM { get { return (_hasBits2 & 8) != 0; } }
        [DebuggerNonUserCode]
        public void ClearAUNUM() { _hasBits2 &= ~8; }

        [DebuggerNonUserCode]
        public string SRCUSERID
        {
            get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
            set { sRCUSERID_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasSRCUSERID { get { return sRCUSERID_ != null; } }
        [DebuggerNonUserCode]
        public void ClearSRCUSERID() { sRCUSERID_ = null; }

        /// <summary>
        /// Uses bit 16, the next free bit after AUNUM.
        /// </summary>
        [DebuggerNonUserCode]
        public int LOCID
        {
            get { return (_hasBits2 & 16) != 0 ? lOCID_ : LOCIDDefaultValue; }
            set { _hasBits2 |= 16; lOCID_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasLOCID { get { return (_hasBits2 & 16) != 0; } }
        [DebuggerNonUserCode]
        public void ClearLOCID() { _hasBits2 &= ~16; }

        /// <summary>
        /// The setter rejects null like the other string setters. Unset reads return
        /// SPREADTRADINGSYMBOLDefaultValue.
        /// </summary>
        [DebuggerNonUserCode]
        public string SPREADTRADINGSYMBOL
        {
            get { return sPREADTRADINGSYMBOL_ ?? SPREADTRADINGSYMBOLDefaultValue; }
            set { sPREADTRADINGSYMBOL_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasSPREADTRADINGSYMBOL { get { return sPREADTRADINGSYMBOL_ != null; } }
        [DebuggerNonUserCode]
        public void ClearSPREADTRADINGSYMBOL() { sPREADTRADINGSYMBOL_ = null; }

        /// <summary>
        /// Unlike the string setters, this setter accepts null, and assigning null has the same
        /// effect as ClearScripupdateSpread. The getter returns the stored reference with no
        /// default instance, so it is null whenever HasScripupdateSpread is false.
        /// </summary>
        [DebuggerNonUserCode]
        public scripupdate ScripupdateSpread
        {
            get { return ScripupdateSpread_; }
            set { ScripupdateSpread_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasScripupdateSpread { get { return ScripupdateSpread_ != null; } }
        [DebuggerNonUserCode]
        public void ClearScripupdateSpread() { ScripupdateSpread_ = null; }

        /// <summary>
        /// The three leg quantities take consecutive bits 32, 64 and 128. Each can be set, tested
        /// and cleared without touching the others.
        /// </summary>
        [DebuggerNonUserCode]
        public long DISCQTYLEG2
        {
            get { return (_hasBits2 & 32) != 0 ? dISCQTYLEG2_ : DISCQTYLEG2DefaultValue; }
            set { _hasBits2 |= 32; dISCQTYLEG2_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasDISCQTYLEG2 { get { return (_hasBits2 & 32) != 0; } }
        [DebuggerNonUserCode]
        public void ClearDISCQTYLEG2() { _hasBits2 &= ~32; }

        /// <summary>
        /// Uses bit 64. Clearing it leaves DISCQTYLEG2 and DISCQTYLEG4 presence unchanged.
        /// </summary>
        [DebuggerNonUserCode]
        public long DISCQTYLEG3
        {
            get { return (_hasBits2 & 64) != 0 ? dISCQTYLEG3_ : DISCQTYLEG3DefaultValue; }
            set { _hasBits2 |= 64; dISCQTYLEG3_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasDISCQTYLEG3 { get { return (_hasBits2 & 64) != 0; } }
        [DebuggerNonUserCode]
        public void ClearDISCQTYLEG3() { _hasBits2 &= ~64; }

        /// <summary>
        /// Uses bit 128, the last of the three leg-quantity bits.
        /// </summary>
        [DebuggerNonUserCode]
        public long DISCQTYLEG4
        {
            get { return (_hasBits2 & 128) != 0 ? dISCQTYLEG4_ : DISCQTYLEG4DefaultValue; }
            set { _hasBits2 |= 128; dISCQTYLEG4_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasDISCQTYLEG4 { get { return (_hasBits2 & 128) != 0; } }
        [DebuggerNonUserCode]
        public void ClearDISCQTYLEG4() { _hasBits2 &= ~128; }

        /// <summary>
        /// Uses bit 256. As with AMO, an explicit false is recorded as present.
        /// </summary>
        [DebuggerNonUserCode]
        public bool REDSUPERUSER
        {
            get { return (_hasBits2 & 256) != 0 ? rEDSUPERUSER_ : REDSUPERUSERDefaultValue; }
            set { _hasBits2 |= 256; rEDSUPERUSER_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasREDSUPERUSER { get { return (_hasBits2 & 256) != 0; } }
        [DebuggerNonUserCode]
        public void ClearREDSUPERUSER() { _hasBits2 &= ~256; }

        /// <summary>
        /// Follows null-based presence. A value set to the same text as EXCHUSERINFODefaultValue
        /// still reports HasEXCHUSERINFO as true.
        /// </summary>
        [DebuggerNonUserCode]
        public string EXCHUSERINFO
        {
            get { return eXCHUSERINFO_ ?? EXCHUSERINFODefaultValue; }
            set { eXCHUSERINFO_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasEXCHUSERINFO { get { return eXCHUSERINFO_ != null; } }
        [DebuggerNonUserCode]
        public void ClearEXCHUSERINFO() { eXCHUSERINFO_ = null; }

        /// <summary>
        /// Uses bit 512.
        /// </summary>
        [DebuggerNonUserCode]
        public bool BLOCKDEAL
        {
            get { return (_hasBits2 & 512) != 0 ? bLOCKDEAL_ : BLOCKDEALDefaultValue; }
            set { _hasBits2 |= 512; bLOCKDEAL_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasBLOCKDEAL { get { return (_hasBits2 & 512) != 0; } }
        [DebuggerNonUserCode]
        public void ClearBLOCKDEAL() { _hasBits2 &= ~512; }

        /// <summary>
        /// Uses bit 1024. HasMKTPROTECTION reads only the bit, never the value, so an assigned 0.0
        /// or NaN still counts as present.
        /// </summary>
        [DebuggerNonUserCode]
        public double MKTPROTECTION
        {
            get { return (_hasBits2 & 1024) != 0 ? mKTPROTECTION_ : MKTPROTECTIONDefaultValue; }
            set { _hasBits2 |= 1024; mKTPROTECTION_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasMKTPROTECTION { get { return (_hasBits2 & 1024) != 0; } }
        [DebuggerNonUserCode]
        public void ClearMKTPROTECTION() { _hasBits2 &= ~1024; }

        /// <summary>
        /// ALGOID and ALGOCATEGORY track presence independently, since each has its own nullable
        /// backing field.
        /// </summary>
        [DebuggerNonUserCode]
        public string ALGOID
        {
            get { return aLGOID_ ?? ALGOIDDefaultValue; }
            set { aLGOID_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasALGOID { get { return aLGOID_ != null; } }
        [DebuggerNonUserCode]
        public void ClearALGOID() { aLGOID_ = null; }

        [DebuggerNonUserCode]
        public string ALGOCATEGORY
        {
            get { return aLGOCATEGORY_ ?? ALGOCATEGORYDefaultValue; }
            set { aLGOCATEGORY_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasALGOCATEGORY { get { return aLGOCATEGORY_ != null; } }
        [DebuggerNonUserCode]
        public void ClearALGOCATEGORY() { aLGOCATEGORY_ = null; }

        /// <summary>
        /// The three ulong order ids use bits 2048, 4096 and 8192, so a basket id can be present
        /// while the line and sub-line ids are absent.
        /// </summary>
        [DebuggerNonUserCode]
        public ulong BASKETORDERID
        {
            get { return (_hasBits2 & 2048) != 0 ? bASKETORDERID_ : BASKETORDERIDDefaultValue; }
            set { _hasBits2 |= 2048; bASKETORDERID_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasBASKETORDERID { get { return (_hasBits2 & 2048) != 0; } }
        [DebuggerNonUserCode]
        public void ClearBASKETORDERID() { _hasBits2 &= ~2048; }

        /// <summary>
        /// Uses bit 4096.
        /// </summary>
        [DebuggerNonUserCode]
        public ulong LINEORDERID
        {
            get { return (_hasBits2 & 4096) != 0 ? lINEORDERID_ : LINEORDERIDDefaultValue; }
            set { _hasBits2 |= 4096; lINEORDERID_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasLINEORDERID { get { return (_hasBits2 & 4096) != 0; } }
        [DebuggerNonUserCode]
        public void ClearLINEORDERID() { _hasBits2 &= ~4096; }

        /// <summary>
        /// Uses bit 8192.
        /// </summary>
        [DebuggerNonUserCode]
        public ulong SUBLINEORDERID
        {
            get { return (_hasBits2 & 8192) != 0 ? sUBLINEORDERID_ : SUBLINEORDERIDDefaultValue; }
            set { _hasBits2 |= 8192; sUBLINEORDERID_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasSUBLINEORDERID { get { return (_hasBits2 & 8192) != 0; } }
        [DebuggerNonUserCode]
        public void ClearSUBLINEORDERID() { _hasBits2 &= ~8192; }

        /// <summary>
        /// Uses bit 16384. This numeric field is separate from the string field EXCHSEQNUMS further
        /// down, which has its own null-based presence, so setting one does not affect the other.
        /// </summary>
        [DebuggerNonUserCode]
        public ulong EXCHSEQNUM
        {
            get { return (_hasBits2 & 16384) != 0 ? eXCHSEQNUM_ : EXCHSEQNUMDefaultValue; }
            set { _hasBits2 |= 16384; eXCHSEQNUM_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasEXCHSEQNUM { get { return (_hasBits2 & 16384) != 0; } }
        [DebuggerNonUserCode]
        public void ClearEXCHSEQNUM() { _hasBits2 &= ~16384; }

        /// <summary>
        /// Null-based presence. Unset reads return ORGORDSRCDefaultValue.
        /// </summary>
        [DebuggerNonUserCode]
        public string ORGORDSRC
        {
            get { return oRGORDSRC_ ?? ORGORDSRCDefaultValue; }
            set { oRGORDSRC_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasORGORDSRC { get { return oRGORDSRC_ != null; } }
        [DebuggerNonUserCode]
        public void ClearORGORDSRC() { oRGORDSRC_ = null; }

        [DebuggerNonUserCode]
        public string BROKERGROUP
        {
            get { return bROKERGROUP_ ?? BROKERGROUPDefaultValue; }
            set { bROKERGROUP_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasBROKERGROUP { get { return bROKERGROUP_ != null; } }
        [DebuggerNonUserCode]
        public void ClearBROKERGROUP() { bROKERGROUP_ = null; }

        /// <summary>
        /// Null-based presence. The setter throws on null instead of clearing.
        /// </summary>
        [DebuggerNonUserCode]
        public string EXCHSEGACCTID
        {
            get { return eXCHSEGACCTID_ ?? EXCHSEGACCTIDDefaultValue; }
            set { eXCHSEGACCTID_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasEXCHSEGACCTID { get { return eXCHSEGACCTID_ != null; } }
        [DebuggerNonUserCode]
        public void ClearEXCHSEGACCTID() { eXCHSEGACCTID_ = null; }

        /// <summary>
        /// Behaves like ScripupdateSpread. Assigning null clears it, and an unset getter returns
        /// null rather than an empty time_stamps, so callers must check HasTimeStamps or null
        /// before dereferencing.
        /// </summary>
        [DebuggerNonUserCode]
        public time_stamps TimeStamps
        {
            get { return TimeStamps_; }
            set { TimeStamps_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasTimeStamps { get { return TimeStamps_ != null; } }
        [DebuggerNonUserCode]
        public void ClearTimeStamps() { TimeStamps_ = null; }

        [DebuggerNonUserCode]
        public string UIDEVCODE
        {
            get { return uIDEVCODE_ ?? UIDEVCODEDefaultValue; }
            set { uIDEVCODE_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasUIDEVCODE { get { return uIDEVCODE_ != null; } }
        [DebuggerNonUserCode]
        public void ClearUIDEVCODE() { uIDEVCODE_ = null; }

        /// <summary>
        /// Uses bit 32768, the highest bit this block sets in _hasBits2. For example, after REJQTY
        /// = 5 and AMO = true on a fresh instance, _hasBits2 is 32768 | 4 = 32772.
        /// </summary>
        [DebuggerNonUserCode]
        public long REJQTY
        {
            get { return (_hasBits2 & 32768) != 0 ? rEJQTY_ : REJQTYDefaultValue; }
            set { _hasBits2 |= 32768; rEJQTY_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasREJQTY { get { return (_hasBits2 & 32768) != 0; } }
        [DebuggerNonUserCode]
        public void ClearREJQTY() { _hasBits2 &= ~32768; }

        /// <summary>
        /// REJORDSRC and REJPRICETYPE are independent nullable strings, so one can be present
        /// without the other.
        /// </summary>
        [DebuggerNonUserCode]
        public string REJORDSRC
        {
            get { return rEJORDSRC_ ?? REJORDSRCDefaultValue; }
            set { rEJORDSRC_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasREJORDSRC { get { return rEJORDSRC_ != null; } }
        [DebuggerNonUserCode]
        public void ClearREJORDSRC() { rEJORDSRC_ = null; }

        [DebuggerNonUserCode]
        public string REJPRICETYPE
        {
            get { return rEJPRICETYPE_ ?? REJPRICETYPEDefaultValue; }
            set { rEJPRICETYPE_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasREJPRICETYPE { get { return rEJPRICETYPE_ != null; } }
        [DebuggerNonUserCode]
        public void ClearREJPRICETYPE() { rEJPRICETYPE_ = null; }

        /// <summary>
        /// Null-based presence. The setter throws on null.
        /// </summary>
        [DebuggerNonUserCode]
        public string STREAMID
        {
            get { return sTREAMID_ ?? STREAMIDDefaultValue; }
            set { sTREAMID_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasSTREAMID { get { return sTREAMID_ != null; } }
        [DebuggerNonUserCode]
        public void ClearSTREAMID() { sTREAMID_ = null; }

        /// <summary>
        /// Holds text, unlike the numeric EXCHSEQNUM. Presence is the backing field being non-null,
        /// with no bit in _hasBits2.
        /// </summary>
        [DebuggerNonUserCode]
        public string EXCHSEQNUMS
        {
            get { return eXCHSEQNUMS_ ?? EXCHSEQNUMSDefaultValue; }
            set { eXCHSEQNUMS_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasEXCHSEQNUMS { get { return eXCHSEQNUMS_ != null; } }
        [DebuggerNonUserCode]
        public void ClearEXCHSEQNUMS() { eXCHSEQNUMS_ = null; }

        /// <summary>
        /// The as cast turns a null argument or one of any other type into null before calling the
        /// typed overload. A wrong-type argument therefore never raises InvalidCastException here,
        /// and the typed Equals decides the result.
        /// </summary>
        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as saf_broadcast_params);
        }


    }
    #endregion
}
