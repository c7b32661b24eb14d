/*
 * Holds one set of order-placement parameters as a protobuf message with optional fields numbered
 * 1–30 and 35–85. Each field is a string, a signed or unsigned integer, a bool, a double or a
 * nested scripupdate message. Presence of number, bool and double fields is tracked in two 32-bit
 * masks, while string and nested-message fields count as present when their backing reference is
 * non-null, and every other member reads presence through the Has… properties.
 * MergeFrom(CodedInputStream) fills fields through their setters, and WriteTo and CalculateSize
 * emit and measure only present fields, in ascending field-number order, followed by any
 * unrecognized tags kept from parsing. Equals, GetHashCode, the copy constructor and
 * MergeFrom(message) each walk the same field list, so a field added to one of them has to be
 * added to all of them to keep copying, comparing and serializing consistent.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace OMSPROTOS
{
    /// <summary>
    /// Implementing IMessage&lt;T&gt; lets the protobuf runtime parse, write, size and describe
    /// instances, while IEquatable and IDeepCloneable add value equality and deep copying.
    /// Instances are mutable: every setter changes state in place and no member takes a lock, so
    /// one instance must not be written from several threads at once without outside coordination.
    /// </summary>
    public sealed class saf_place_order_params : IMessage<saf_place_order_params>, IEquatable<saf_place_order_params>, IDeepCloneable<saf_place_order_params>
    {
        /// <summary>
        /// One parser is shared by all callers. Its factory lambda builds an empty instance for
        /// every parse, and the library then fills that instance through
        /// MergeFrom(CodedInputStream), so parsing never reuses or mutates an existing object.
        /// </summary>
        private static readonly MessageParser<saf_place_order_params> _parser = new MessageParser<saf_place_order_params>(() => new saf_place_order_params());
        /// <summary>
        /// This stays null until MergeFrom(CodedInputStream) meets a tag with no matching case, or
        /// until MergeFrom(message) brings in another instance's unknown fields. WriteTo,
        /// CalculateSize and GetHashCode each test it for null before use, and Equals compares it
        /// with object.Equals, so two null sets compare equal.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// _hasBits0 records presence for the first 32 fields that have no reference to test, in
        /// declaration order. Bit 0 (mask 1) is NORENORDNUM, bit 4 (mask 16) is NORENKIDID, bit 14
        /// (mask 16384) is BLPRICE and bit 31 (mask int.MinValue) is REDSUPERUSER. String and
        /// nested-message fields never touch it, because for them a non-null backing reference is
        /// the presence flag.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// _hasBits1 continues where _hasBits0 runs out of bits. Bits 0–4 (masks 1, 2, 4, 8 and 16)
        /// belong to BLOCKDEAL, MKTPROTECTION, BASKETORDERID, LINEORDERID and SUBLINEORDERID, and
        /// the remaining bits are not assigned to any field.
        /// </summary>
        private int _hasBits1;

        /// <summary>
        /// [DebuggerNonUserCode] makes debuggers step over these members when only user code is
        /// shown. Decoding normally starts here, for example with
        /// saf_place_order_params.Parser.ParseFrom(bytes), which returns a new, filled instance.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageParser<saf_place_order_params> Parser { get { return _parser; } }

        /// <summary>
        /// The descriptor is taken by position from the message list of the file-level descriptor
        /// held by OmsProtosReflection. Index 16 must be this message's position in that list, or
        /// reflection users such as JsonFormatter in ToString would read the field names and types
        /// of a different message.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            get { return OmsProtosReflection.Descriptor.MessageTypes[16]; }
        }

        /// <summary>
        /// This explicit interface member lets code that holds only an IMessage reach the same
        /// static descriptor without knowing the concrete type.
        /// </summary>
        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// A new instance has every presence bit at zero and every reference field null. Each
        /// getter therefore returns its default (0, false, 0.0 or an empty string), while each
        /// nested-message getter returns null, because those fields have no default instance.
        /// </summary>
        [DebuggerNonUserCode]
        public saf_place_order_params()
        {
        }

        /// <summary>
        /// Builds a deep copy. The presence masks are copied first, so the copy reports exactly the
        /// same set of present fields. Number, bool and string fields are copied as they are, which
        /// is harmless for strings because .NET strings are immutable. Each present scripupdate is
        /// cloned, so later edits to the copy's nested messages cannot reach the source.
        /// </summary>
        [DebuggerNonUserCode]
        public saf_place_order_params(saf_place_order_params other) : this()
        {
            _hasBits0 = other._hasBits0;
            _hasBits1 = other._hasBits1;
            // Backing fields are copied directly rather than through the properties, so no
            // presence bit is set as a side effect. A value sitting behind a cleared bit is
            // carried over as well, and the copied masks keep hiding it from the getters exactly
            // as in the source.
            nORENORDNUM_ = other.nORENORDNUM_;
            nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
            nORENNSECS_ = other.nORENNSECS_;
            qTYTOFILL_ = other.qTYTOFILL_;
            nORENKIDID_ = other.nORENKIDID_;
            tRADINGSYMBOL_ = other.tRADINGSYMBOL_;
            eXCHSEG_ = other.eXCHSEG_;
            tOKEN_ = other.tOKEN_;
            tRANSTYPE_ = other.tRANSTYPE_;
            pRICETYPE_ = other.pRICETYPE_;
            pRODUCT_ = other.pRODUCT_;
            oRDDURATION_ = other.oRDDURATION_;
            aCCTID_ = other.aCCTID_;
            uSERID_ = other.uSERID_;
            oRDSRC_ = other.oRDSRC_;
            cUSTFIRM_ = other.cUSTFIRM_;
            pARTICID_ = other.pARTICID_;
            pRICETOFILL_ = other.pRICETOFILL_;
            tRIGGERPRICE_ = other.tRIGGERPRICE_;
            dISCQTY_ = other.dISCQTY_;
            rEQSTATUS_ = other.rEQSTATUS_;
            rEJREASON_ = other.rEJREASON_;
            eXCHUSERID_ = other.eXCHUSERID_;
            cLORDID_ = other.cLORDID_;
            oRDREMARKS_ = other.oRDREMARKS_;
            pANNUM_ = other.pANNUM_;
            // A nested message is cloned only when present. An absent one stays null, so
            // HasScripupdate on the copy is false too; cloning without the check would dereference
            // null.
            Scripupdate_ = other.HasScripupdate ? other.Scripupdate_.Clone() : null;
            ScripupdateLEG2_ = other.HasScripupdateLEG2 ? other.ScripupdateLEG2_.Clone() : null;
            ScripupdateLEG3_ = other.HasScripupdateLEG3 ? other.ScripupdateLEG3_.Clone() : null;
            ScripupdateLEG4_ = other.HasScripupdateLEG4 ? other.ScripupdateLEG4_.Clone() : null;
            tRADINGSYMBOLLEG2_ = other.tRADINGSYMBOLLEG2_;
            tRANSTYPELEG2_ = other.tRANSTYPELEG2_;
            tRADINGSYMBOLLEG3_ = other.tRADINGSYMBOLLEG3_;
            tRANSTYPELEG3_ = other.tRANSTYPELEG3_;
            tRADINGSYMBOLLEG4_ = other.tRADINGSYMBOLLEG4_;
            tRANSTYPELEG4_ = other.tRANSTYPELEG4_;
            tOKENLEG2_ = other.tOKENLEG2_;
            tOKENLEG3_ = other.tOKENLEG3_;
            tOKENLEG4_ = other.tOKENLEG4_;
            qTYTOFILLLEG2_ = other.qTYTOFILLLEG2_;
            pRICETOFILLLEG2_ = other.pRICETOFILLLEG2_;
            qTYTOFILLLEG3_ = other.qTYTOFILLLEG3_;
            pRICETOFILLLEG3_ = other.pRICETOFILLLEG3_;
            qTYTOFILLLEG4_ = other.qTYTOFILLLEG4_;
            pRICETOFILLLEG4_ = other.pRICETOFILLLEG4_;
            bROKERID_ = other.bROKERID_;
            rEGION_ = other.rEGION_;
            fAMILYID_ = other.fAMILYID_;
            bLPRICE_ = other.bLPRICE_;
            bPPRICE_ = other.bPPRICE_;
            tRAILINGPRICE_ = other.tRAILINGPRICE_;
            oRDREFPRICE_ = other.oRDREFPRICE_;
            oRDLEG_ = other.oRDLEG_;
            sNONORENORDNUM_ = other.sNONORENORDNUM_;
            sNOORDTYPE_ = other.sNOORDTYPE_;
            sNOFILLID_ = other.sNOFILLID_;
            oRDREFQTY_ = other.oRDREFQTY_;
            eXCHUSERINFO_ = other.eXCHUSERINFO_;
            rEDCHECK_ = other.rEDCHECK_;
            fIXREMARKS_ = other.fIXREMARKS_;
            aUNUM_ = other.aUNUM_;
            lOCID_ = other.lOCID_;
            sPREADTOKEN_ = other.sPREADTOKEN_;
            sPREADTRADINGSYMBOL_ = other.sPREADTRADINGSYMBOL_;
            // ScripupdateSpread follows the same clone-if-present rule as the four leg messages.
            // Copying its reference instead would leave the copy and the source sharing one
            // mutable nested object.
            ScripupdateSpread_ = other.HasScripupdateSpread ? other.ScripupdateSpread_.Clone() : null;
            nORENORGTIMESTAMP_ = other.nORENORGTIMESTAMP_;
            nORENORGNSECS_ = other.nORENORGNSECS_;
            dISCQTYLEG2_ = other.dISCQTYLEG2_;
            dISCQTYLEG3_ = other.dISCQTYLEG3_;
            dISCQTYLEG4_ = other.dISCQTYLEG4_;
            aMO_ = other.aMO_;
            rEDSUPERUSER_ = other.rEDSUPERUSER_;
            bLOCKDEAL_ = other.bLOCKDEAL_;
            mKTPROTECTION_ = other.mKTPROTECTION_;
            aLGOID_ = other.aLGOID_;
            aLGOCATEGORY_ = other.aLGOCATEGORY_;
            bASKETORDERID_ = other.bASKETORDERID_;
            lINEORDERID_ = other.lINEORDERID_;
            sUBLINEORDERID_ = other.sUBLINEORDERID_;
            eXCHSEGACCTID_ = other.eXCHSEGACCTID_;
            uIDEVCODE_ = other.uIDEVCODE_;
            // Unknown fields are copied as well, so tags this type does not recognize survive
            // Clone and are written again by the copy's WriteTo.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Clone is the IDeepCloneable entry point. It delegates to the copy constructor, so the
        /// result shares no mutable nested message with this instance.
        /// </summary>
        [DebuggerNonUserCode]
        public saf_place_order_params Clone()
        {
            return new saf_place_order_params(this);
        }

        /// <summary>
        /// Field 1 is a uint64 whose presence is bit 0 (mask 1) of _hasBits0. Its wire tag is (1
        /// &lt;&lt; 3) | 0 = 8, the value written by WriteTo and matched by
        /// MergeFrom(CodedInputStream).
        /// </summary>
        public const int NORENORDNUMFieldNumber = 1;
        private static readonly ulong NORENORDNUMDefaultValue = 0UL;
        private ulong nORENORDNUM_;
        [DebuggerNonUserCode]
        public ulong NORENORDNUM
        {
            // An unset field reads as the static default 0 rather than as the backing value. After
            // ClearNORENORDNUM the old number is therefore hidden even though nORENORDNUM_ still
            // holds it.
            get { if ((_hasBits0 & 1) != 0) { return nORENORDNUM_; } else { return NORENORDNUMDefaultValue; } }
            // Any assignment sets the bit, including 0. An explicit 0 is therefore serialized and
            // counted in GetHashCode, while a never-set field is skipped by both.
            set { _hasBits0 |= 1; nORENORDNUM_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasNORENORDNUM { get { return (_hasBits0 & 1) != 0; } }
        /// <summary>
        /// Clearing only drops the bit with AND NOT. The stored value stays in place and is ignored
        /// from then on.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearNORENORDNUM() { _hasBits0 &= ~1; }

        /// <summary>
        /// Field 2, uint64, mask 2 (bit 1). Its tag is (2 &lt;&lt; 3) | 0 = 16, which fits in one
        /// byte.
        /// </summary>
        public const int NORENTIMESTAMPFieldNumber = 2;
        private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;
        private ulong nORENTIMESTAMP_;
        [DebuggerNonUserCode]
        public ulong NORENTIMESTAMP
        {
            get { if ((_hasBits0 & 2) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
            set { _hasBits0 |= 2; nORENTIMESTAMP_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasNORENTIMESTAMP { get { return (_hasBits0 & 2) != 0; } }
        [DebuggerNonUserCode]
        public void ClearNORENTIMESTAMP() { _hasBits0 &= ~2; }

        /// <summary>
        /// Field 3, uint64, mask 4 (bit 2), tag (3 &lt;&lt; 3) | 0 = 24.
        /// </summary>
        public const int NORENNSECSFieldNumber = 3;
        private static readonly ulong NORENNSECSDefaultValue = 0UL;
        private ulong nORENNSECS_;
        [DebuggerNonUserCode]
        public ulong NORENNSECS
        {
            get { if ((_hasBits0 & 4) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
            set { _hasBits0 |= 4; nORENNSECS_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasNORENNSECS { get { return (_hasBits0 & 4) != 0; } }
        [DebuggerNonUserCode]
        public void ClearNORENNSECS() { _hasBits0 &= ~4; }

        /// <summary>
        /// Field 4 is a signed int64 with mask 8 (bit 3) and tag 32. Protobuf int64 is not
        /// zigzag-encoded, so a negative quantity goes on the wire as a ten-byte varint.
        /// </summary>
        public const int QTYTOFILLFieldNumber = 4;
        private static readonly long QTYTOFILLDefaultValue = 0L;
        private long qTYTOFILL_;
        [DebuggerNonUserCode]
        public long QTYTOFILL
        {
            get { if ((_hasBits0 & 8) != 0) { return qTYTOFILL_; } else { return QTYTOFILLDefaultValue; } }
            set { _hasBits0 |= 8; qTYTOFILL_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasQTYTOFILL { get { return (_hasBits0 & 8) != 0; } }
        [DebuggerNonUserCode]
        public void ClearQTYTOFILL() { _hasBits0 &= ~8; }

        /// <summary>
        /// Field 5 is a uint32 with mask 16 (bit 4) and tag (5 &lt;&lt; 3) | 0 = 40.
        /// </summary>
        public const int NORENKIDIDFieldNumber = 5;
        private static readonly uint NORENKIDIDDefaultValue = 0;
        private uint nORENKIDID_;
        [DebuggerNonUserCode]
        public uint NORENKIDID
        {
            get { if ((_hasBits0 & 16) != 0) { return nORENKIDID_; } else { return NORENKIDIDDefaultValue; } }
            set { _hasBits0 |= 16; nORENKIDID_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasNORENKIDID { get { return (_hasBits0 & 16) != 0; } }
        [DebuggerNonUserCode]
        public void ClearNORENKIDID() { _hasBits0 &= ~16; }

        /// <summary>
        /// String fields keep no presence bit, and a null backing reference means unset. Field 6
        /// uses wire type 2 (length-delimited), so its tag is (6 &lt;&lt; 3) | 2 = 50.
        /// </summary>
        public const int TRADINGSYMBOLFieldNumber = 6;
        private static readonly string TRADINGSYMBOLDefaultValue = "";
        private string tRADINGSYMBOL_;
        [DebuggerNonUserCode]
        public string TRADINGSYMBOL
        {
            // A missing value reads as an empty string, so callers cannot tell an unset field from
            // one explicitly set to an empty string without calling HasTRADINGSYMBOL.
            get { return tRADINGSYMBOL_ ?? TRADINGSYMBOLDefaultValue; }
            // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null. A string field
            // can therefore only become unset through its Clear method, never by assigning null.
            set { tRADINGSYMBOL_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasTRADINGSYMBOL { get { return tRADINGSYMBOL_ != null; } }
        /// <summary>
        /// Resetting the reference to null makes HasTRADINGSYMBOL false, which drops the field from
        /// WriteTo, CalculateSize and GetHashCode.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearTRADINGSYMBOL() { tRADINGSYMBOL_ = null; }

        /// <summary>
        /// Field 7, string, tag (7 &lt;&lt; 3) | 2 = 58. It uses the same null-means-unset rule as
        /// TRADINGSYMBOL.
        /// </summary>
        public const int EXCHSEGFieldNumber = 7;
        private static readonly string EXCHSEGDefaultValue = "";
        private string eXCHSEG_;
        [DebuggerNonUserCode]
        public string EXCHSEG
        {
            get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
            set { eXCHSEG_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasEXCHSEG { get { return eXCHSEG_ != null; } }
        [DebuggerNonUserCode]
        public void ClearEXCHSEG() { eXCHSEG_ = null; }

        /// <summary>
        /// Field 8, string, tag (8 &lt;&lt; 3) | 2 = 66.
        /// </summary>
        public const int TOKENFieldNumber = 8;
        private static readonly string TOKENDefaultValue = "";
        private string tOKEN_;
        [DebuggerNonUserCode]
        public string TOKEN
        {
            get { return tOKEN_ ?? TOKENDefaultValue; }
            set { tOKEN_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasTOKEN { get { return tOKEN_ != null; } }
        [DebuggerNonUserCode]
        public void ClearTOKEN() { tOKEN_ = null; }

        /// <summary>
        /// Field 9, string, tag (9 &lt;&lt; 3) | 2 = 74.
        /// </summary>
        public const int TRANSTYPEFieldNumber = 9;
        private static readonly string TRANSTYPEDefaultValue = "";
        private string tRANSTYPE_;
        [DebuggerNonUserCode]
        public string TRANSTYPE
        {
            get { return tRANSTYPE_ ?? TRANSTYPEDefaultValue; }
            set { tRANSTYPE_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasTRANSTYPE { get { return tRANSTYPE_ != null; } }
        [DebuggerNonUserCode]
        public void ClearTRANSTYPE() { tRANSTYPE_ = null; }

        /// <summary>
        /// Field 10, string, tag (10 &lt;&lt; 3) | 2 = 82.
        /// </summary>
        public const int PRICETYPEFieldNumber = 10;
        private static readonly string PRICETYPEDefaultValue = "";
        private string pRICETYPE_;
        [DebuggerNonUserCode]
        public string PRICETYPE
        {
            get { return pRICETYPE_ ?? PRICETYPEDefaultValue; }
            set { pRICETYPE_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasPRICETYPE { get { return pRICETYPE_ != null; } }
        [DebuggerNonUserCode]
        public void ClearPRICETYPE() { pRICETYPE_ = null; }

        /// <summary>
        /// Field 11, string, tag (11 &lt;&lt; 3) | 2 = 90.
        /// </summary>
        public const int PRODUCTFieldNumber = 11;
        private static readonly string PRODUCTDefaultValue = "";
        private string pRODUCT_;
        [DebuggerNonUserCode]
        public string PRODUCT
        {
            get { return pRODUCT_ ?? PRODUCTDefaultValue; }
            set { pRODUCT_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasPRODUCT { get { return pRODUCT_ != null; } }
        [DebuggerNonUserCode]
        public void ClearPRODUCT() { pRODUCT_ = null; }

        /// <summary>
        /// Field 12, string, tag (12 &lt;&lt; 3) | 2 = 98.
        /// </summary>
        public const int ORDDURATIONFieldNumber = 12;
        private static readonly string ORDDURATIONDefaultValue = "";
        private string oRDDURATION_;
        [DebuggerNonUserCode]
        public string ORDDURATION
        {
            get { return oRDDURATION_ ?? ORDDURATIONDefaultValue; }
            set { oRDDURATION_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasORDDURATION { get { return oRDDURATION_ != null; } }
        [DebuggerNonUserCode]
        public void ClearORDDURATION() { oRDDURATION_ = null; }

        /// <summary>
        /// Field 13, string, tag (13 &lt;&lt; 3) | 2 = 106.
        /// </summary>
        public const int ACCTIDFieldNumber = 13;
        private static readonly string ACCTIDDefaultValue = "";
        private string aCCTID_;
        [DebuggerNonUserCode]
        public string ACCTID
        {
            get { return aCCTID_ ?? ACCTIDDefaultValue; }
            set { aCCTID_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasACCTID { get { return aCCTID_ != null; } }
        [DebuggerNonUserCode]
        public void ClearACCTID() { aCCTID_ = null; }

        /// <summary>
        /// Field 14, string, tag (14 &lt;&lt; 3) | 2 = 114.
        /// </summary>
        public const int USERIDFieldNumber = 14;
        private static readonly string USERIDDefaultValue = "";
        private string uSERID_;
        [DebuggerNonUserCode]
        public string USERID
        {
            get { return uSERID_ ?? USERIDDefaultValue; }
            set { uSERID_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasUSERID { get { return uSERID_ != null; } }
        [DebuggerNonUserCode]
        public void ClearUSERID() { uSERID_ = null; }

        /// <summary>
        /// Field 15, string, tag (15 &lt;&lt; 3) | 2 = 122. This is the highest field number whose
        /// tag still fits in one varint byte (at most 127). From field 16 on, tags take two bytes,
        /// which is why CalculateSize switches from adding 1 to adding 2.
        /// </summary>
        public const int ORDSRCFieldNumber = 15;
        private static readonly string ORDSRCDefaultValue = "";
        private string oRDSRC_;
        [DebuggerNonUserCode]
        public string ORDSRC
        {
            get { return oRDSRC_ ?? ORDSRCDefaultValue; }
            set { oRDSRC_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasORDSRC { get { return oRDSRC_ != null; } }
        [DebuggerNonUserCode]
        public void ClearORDSRC() { oRDSRC_ = null; }

        /// <summary>
        /// Field 16, string. Its tag is (16 &lt;&lt; 3) | 2 = 130, which is above 127, so WriteTo
        /// emits it as two bytes: 130 &amp; 127 = 2 with the continuation bit gives 130, then 130
        /// &gt;&gt; 7 = 1.
        /// </summary>
        public const int CUSTFIRMFieldNumber = 16;
        private static readonly string CUSTFIRMDefaultValue = "";
        private string cUSTFIRM_;
        [DebuggerNonUserCode]
        public string CUSTFIRM
        {
            get { return cUSTFIRM_ ?? CUSTFIRMDefaultValue; }
            set { cUSTFIRM_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasCUSTFIRM { get { return cUSTFIRM_ != null; } }
        [DebuggerNonUserCode]
        public void ClearCUSTFIRM() { cUSTFIRM_ = null; }

        /// <summary>
        /// Field 17, string, tag (17 &lt;&lt; 3) | 2 = 138, written as 138, 1.
        /// </summary>
        public const int PARTICIDFieldNumber = 17;
        private static readonly string PARTICIDDefaultValue = "";
        private string pARTICID_;
        [DebuggerNonUserCode]
        public string PARTICID
        {
            get { return pARTICID_ ?? PARTICIDDefaultValue; }
            set { pARTICID_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasPARTICID { get { return pARTICID_ != null; } }
        [DebuggerNonUserCode]
        public void ClearPARTICID() { pARTICID_ = null; }

        /// <summary>
        /// Field 18 is an int64 with mask 32 (bit 5). Its tag is (18 &lt;&lt; 3) | 0 = 144, written
        /// as 144, 1.
        /// </summary>
        public const int PRICETOFILLFieldNumber = 18;
        private static readonly long PRICETOFILLDefaultValue = 0L;
        private long pRICETOFILL_;
        [DebuggerNonUserCode]
        public long PRICETOFILL
        {
            get { if ((_hasBits0 & 32) != 0) { return pRICETOFILL_; } else { return PRICETOFILLDefaultValue; } }
            set { _hasBits0 |= 32; pRICETOFILL_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasPRICETOFILL { get { return (_hasBits0 & 32) != 0; } }
        [DebuggerNonUserCode]
        public void ClearPRICETOFILL() { _hasBits0 &= ~32; }

        /// <summary>
        /// Field 19, int64, mask 64 (bit 6), tag (19 &lt;&lt; 3) | 0 = 152.
        /// </summary>
        public const int TRIGGERPRICEFieldNumber = 19;
        private static readonly long TRIGGERPRICEDefaultValue = 0L;
        private long tRIGGERPRICE_;
        [DebuggerNonUserCode]
        public long TRIGGERPRICE
        {
            get { if ((_hasBits0 & 64) != 0) { return tRIGGERPRICE_; } else { return TRIGGERPRICEDefaultValue; } }
            set { _hasBits0 |= 64; tRIGGERPRICE_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasTRIGGERPRICE { get { return (_hasBits0 & 64) != 0; } }
        [DebuggerNonUserCode]
        public void ClearTRIGGERPRICE() { _hasBits0 &= ~64; }

        /// <summary>
        /// Field 20, int64, mask 128 (bit 7), tag (20 &lt;&lt; 3) | 0 = 160.
        /// </summary>
        public const int DISCQTYFieldNumber = 20;
        private static readonly long DISCQTYDefaultValue = 0L;
        private long dISCQTY_;
        [DebuggerNonUserCode]
        public long DISCQTY
        {
            get { if ((_hasBits0 & 128) != 0) { return dISCQTY_; } else { return DISCQTYDefaultValue; } }
            set { _hasBits0 |= 128; dISCQTY_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasDISCQTY { get { return (_hasBits0 & 128) != 0; } }
        [DebuggerNonUserCode]
        public void ClearDISCQTY() { _hasBits0 &= ~128; }

        /// <summary>
        /// Field 21, string, tag (21 &lt;&lt; 3) | 2 = 170, written as 170, 1.
        /// </summary>
        public const int REQSTATUSFieldNumber = 21;
        private static readonly string REQSTATUSDefaultValue = "";
        private string rEQSTATUS_;
        [DebuggerNonUserCode]
        public string REQSTATUS
        {
            get { return rEQSTATUS_ ?? REQSTATUSDefaultValue; }
            set { rEQSTATUS_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasREQSTATUS { get { return rEQSTATUS_ != null; } }
        [DebuggerNonUserCode]
        public void ClearREQSTATUS() { rEQSTATUS_ = null; }

        /// <summary>
        /// Field 22, string, tag (22 &lt;&lt; 3) | 2 = 178.
        /// </summary>
        public const int REJREASONFieldNumber = 22;
        private static readonly string REJREASONDefaultValue = "";
        private string rEJREASON_;
        [DebuggerNonUserCode]
        public string REJREASON
        {
            get { return rEJREASON_ ?? REJREASONDefaultValue; }
            set { rEJREASON_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasREJREASON { get { return rEJREASON_ != null; } }
        [DebuggerNonUserCode]
        public void ClearREJREASON() { rEJREASON_ = null; }

        /// <summary>
        /// Field 23, string, tag (23 &lt;&lt; 3) | 2 = 186.
        /// </summary>
        public const int EXCHUSERIDFieldNumber = 23;
        private static readonly string EXCHUSERIDDefaultValue = "";
        private string eXCHUSERID_;
        [DebuggerNonUserCode]
        public string EXCHUSERID
        {
            get { return eXCHUSERID_ ?? EXCHUSERIDDefaultValue; }
            set { eXCHUSERID_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasEXCHUSERID { get { return eXCHUSERID_ != null; } }
        [DebuggerNonUserCode]
        public void ClearEXCHUSERID() { eXCHUSERID_ = null; }

        /// <summary>
        /// Field 24, string, tag (24 &lt;&lt; 3) | 2 = 194.
        /// </summary>
        public const int CLORDIDFieldNumber = 24;
        private static readonly string CLORDIDDefaultValue = "";
        private string cLORDID_;
        [DebuggerNonUserCode]
        public string CLORDID
        {
            get { return cLORDID_ ?? CLORDIDDefaultValue; }
            set { cLORDID_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasCLORDID { get { return cLORDID_ != null; } }
        [DebuggerNonUserCode]
        public void ClearCLORDID() { cLORDID_ = null; }

        /// <summary>
        /// Field 25, string, tag (25 &lt;&lt; 3) | 2 = 202.
        /// </summary>
        public const int ORDREMARKSFieldNumber = 25;
        private static readonly string ORDREMARKSDefaultValue = "";
        private string oRDREMARKS_;
        [DebuggerNonUserCode]
        public string ORDREMARKS
        {
            get { return oRDREMARKS_ ?? ORDREMARKSDefaultValue; }
            set { oRDREMARKS_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasORDREMARKS { get { return oRDREMARKS_ != null; } }
        [DebuggerNonUserCode]
        public void ClearORDREMARKS() { oRDREMARKS_ = null; }

        /// <summary>
        /// Field 26, string, tag (26 &lt;&lt; 3) | 2 = 210.
        /// </summary>
        public const int PANNUMFieldNumber = 26;
        private static readonly string PANNUMDefaultValue = "";
        private string pANNUM_;
        [DebuggerNonUserCode]
        public string PANNUM
        {
            get { return pANNUM_ ?? PANNUMDefaultValue; }
            set { pANNUM_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasPANNUM { get { return pANNUM_ != null; } }
        [DebuggerNonUserCode]
        public void ClearPANNUM() { pANNUM_ = null; }

        /// <summary>
        /// Field 27 holds a nested scripupdate message. Its tag is (27 &lt;&lt; 3) | 2 = 218,
        /// written as 218, 1, and presence is simply a non-null reference.
        /// </summary>
        public const int ScripupdateFieldNumber = 27;
        private scripupdate Scripupdate_;
        [DebuggerNonUserCode]
        public scripupdate Scripupdate
        {
            // There is no default instance, so the getter returns null when the field is unset.
            // Callers must check HasScripupdate before reading members of the returned object.
            get { return Scripupdate_; }
            // The setter has no null check, so assigning null has the same effect as
            // ClearScripupdate. A non-null value is stored by reference, so later edits to that
            // object show up in this message and in its serialized form.
            set { Scripupdate_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasScripupdate { get { return Scripupdate_ != null; } }
        [DebuggerNonUserCode]
        public void ClearScripupdate() { Scripupdate_ = null; }

        /// <summary>
        /// Field 28, nested scripupdate, tag (28 &lt;&lt; 3) | 2 = 226. It follows the same
        /// null-means-absent and store-by-reference rules as Scripupdate.
        /// </summary>
        public const int ScripupdateLEG2FieldNumber = 28;
        private scripupdate ScripupdateLEG2_;
        [DebuggerNonUserCode]
        public scripupdate ScripupdateLEG2
        {
            get { return ScripupdateLEG2_; }
            set { ScripupdateLEG2_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasScripupdateLEG2 { get { return ScripupdateLEG2_ != null; } }
        [DebuggerNonUserCode]
        public void ClearScripupdateLEG2() { ScripupdateLEG2_ = null; }

        /// <summary>
        /// Field 29, nested scripupdate, tag (29 &lt;&lt; 3) | 2 = 234.
        /// </summary>
        public const int ScripupdateLEG3FieldNumber = 29;
        private scripupdate ScripupdateLEG3_;
        [DebuggerNonUserCode]
        public scripupdate ScripupdateLEG3
        {
            get { return ScripupdateLEG3_; }
            set { ScripupdateLEG3_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasScripupdateLEG3 { get { return ScripupdateLEG3_ != null; } }
        [DebuggerNonUserCode]
        public void ClearScripupdateLEG3() { ScripupdateLEG3_ = null; }

        /// <summary>
        /// Field 30, nested scripupdate, tag (30 &lt;&lt; 3) | 2 = 242, the last single-byte-range
        /// value before the numbering jumps.
        /// </summary>
        public const int ScripupdateLEG4FieldNumber = 30;
        private scripupdate ScripupdateLEG4_;
        [DebuggerNonUserCode]
        public scripupdate ScripupdateLEG4
        {
            get { return ScripupdateLEG4_; }
            set { ScripupdateLEG4_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasScripupdateLEG4 { get { return ScripupdateLEG4_ != null; } }
        [DebuggerNonUserCode]
        public void ClearScripupdateLEG4() { ScripupdateLEG4_ = null; }

        /// <summary>
        /// Numbering resumes at 35. Fields 31–34 have no member here and no case in
        /// MergeFrom(CodedInputStream), so any such tags read from the wire end up in the
        /// unknown-field set. The tag is (35 &lt;&lt; 3) | 2 = 282, written as 154, 2, because 282
        /// &amp; 127 = 26 plus the continuation bit gives 154, and 282 &gt;&gt; 7 = 2.
        /// </summary>
        public const int TRADINGSYMBOLLEG2FieldNumber = 35;
        private static readonly string TRADINGSYMBOLLEG2DefaultValue = "";
        private string tRADINGSYMBOLLEG2_;
        [DebuggerNonUserCode]
        public string TRADINGSYMBOLLEG2
        {
            get { return tRADINGSYMBOLLEG2_ ?? TRADINGSYMBOLLEG2DefaultValue; }
            set { tRADINGSYMBOLLEG2_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasTRADINGSYMBOLLEG2 { get { return tRADINGSYMBOLLEG2_ != null; } }
        [DebuggerNonUserCode]
        public void ClearTRADINGSYMBOLLEG2() { tRADINGSYMBOLLEG2_ = null; }

        /// <summary>
        /// Field 36, string, tag (36 &lt;&lt; 3) | 2 = 290.
        /// </summary>
        public const int TRANSTYPELEG2FieldNumber = 36;
        private static readonly string TRANSTYPELEG2DefaultValue = "";
        private string tRANSTYPELEG2_;
        [DebuggerNonUserCode]
        public string TRANSTYPELEG2
        {
            get { return tRANSTYPELEG2_ ?? TRANSTYPELEG2DefaultValue; }
            set { tRANSTYPELEG2_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasTRANSTYPELEG2 { get { return tRANSTYPELEG2_ != null; } }
        [DebuggerNonUserCode]
        public void ClearTRANSTYPELEG2() { tRANSTYPELEG2_ = null; }

        /// <summary>
        /// Field 37, string, tag (37 &lt;&lt; 3) | 2 = 298.
        /// </summary>
        public const int TRADINGSYMBOLLEG3FieldNumber = 37;
        private static readonly string TRADINGSYMBOLLEG3DefaultValue = "";
        private string tRADINGSYMBOLLEG3_;
        [DebuggerNonUserCode]
        public string TRADINGSYMBOLLEG3
        {
            get { return tRADINGSYMBOLLEG3_ ?? TRADINGSYMBOLLEG3DefaultValue; }
            set { tRADINGSYMBOLLEG3_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasTRADINGSYMBOLLEG3 { get { return tRADINGSYMBOLLEG3_ != null; } }
        [DebuggerNonUserCode]
        public void ClearTRADINGSYMBOLLEG3() { tRADINGSYMBOLLEG3_ = null; }

        /// <summary>
        /// Field 38, string, tag (38 &lt;&lt; 3) | 2 = 306.
        /// </summary>
        public const int TRANSTYPELEG3FieldNumber = 38;
        private static readonly string TRANSTYPELEG3DefaultValue = "";
        private string tRANSTYPELEG3_;
        [DebuggerNonUserCode]
        public string TRANSTYPELEG3
        {
            get { return tRANSTYPELEG3_ ?? TRANSTYPELEG3DefaultValue; }
            set { tRANSTYPELEG3_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasTRANSTYPELEG3 { get { return tRANSTYPELEG3_ != null; } }
        [DebuggerNonUserCode]
        public void ClearTRANSTYPELEG3() { tRANSTYPELEG3_ = null; }

        /// <summary>
        /// Field 39, string, tag (39 &lt;&lt; 3) | 2 = 314.
        /// </summary>
        public const int TRADINGSYMBOLLEG4FieldNumber = 39;
        private static readonly string TRADINGSYMBOLLEG4DefaultValue = "";
        private string tRADINGSYMBOLLEG4_;
        [DebuggerNonUserCode]
        public string TRADINGSYMBOLLEG4
        {
            get { return tRADINGSYMBOLLEG4_ ?? TRADINGSYMBOLLEG4DefaultValue; }
            set { tRADINGSYMBOLLEG4_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasTRADINGSYMBOLLEG4 { get { return tRADINGSYMBOLLEG4_ != null; } }
        [DebuggerNonUserCode]
        public void ClearTRADINGSYMBOLLEG4() { tRADINGSYMBOLLEG4_ = null; }

        /// <summary>
        /// Field 40, string, tag (40 &lt;&lt; 3) | 2 = 322.
        /// </summary>
        public const int TRANSTYPELEG4FieldNumber = 40;
        private static readonly string TRANSTYPELEG4DefaultValue = "";
        private string tRANSTYPELEG4_;
        [DebuggerNonUserCode]
        public string TRANSTYPELEG4
        {
            get { return tRANSTYPELEG4_ ?? TRANSTYPELEG4DefaultValue; }
            set { tRANSTYPELEG4_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasTRANSTYPELEG4 { get { return tRANSTYPELEG4_ != null; } }
        [DebuggerNonUserCode]
        public void ClearTRANSTYPELEG4() { tRANSTYPELEG4_ = null; }

        /// <summary>
        /// Field 41, string, tag (41 &lt;&lt; 3) | 2 = 330.
        /// </summary>
        public const int TOKENLEG2FieldNumber = 41;
        private static readonly string TOKENLEG2DefaultValue = "";
        private string tOKENLEG2_;
        [DebuggerNonUserCode]
        public string TOKENLEG2
        {
            get { return tOKENLEG2_ ?? TOKENLEG2DefaultValue; }
            set { tOKENLEG2_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasTOKENLEG2 { get { return tOKENLEG2_ != null; } }
        [DebuggerNonUserCode]
        public void ClearTOKENLEG2() { tOKENLEG2_ = null; }

        /// <summary>
        /// Field 42, string, tag (42 &lt;&lt; 3) | 2 = 338.
        /// </summary>
        public const int TOKENLEG3FieldNumber = 42;
        private static readonly string TOKENLEG3DefaultValue = "";
        private string tOKENLEG3_;
        [DebuggerNonUserCode]
        public string TOKENLEG3
        {
            get { return tOKENLEG3_ ?? TOKENLEG3DefaultValue; }
            set { tOKENLEG3_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasTOKENLEG3 { get { return tOKENLEG3_ != null; } }
        [DebuggerNonUserCode]
        public void ClearTOKENLEG3() { tOKENLEG3_ = null; }

        /// <summary>
        /// Field 43, string, tag (43 &lt;&lt; 3) | 2 = 346.
        /// </summary>
        public const int TOKENLEG4FieldNumber = 43;
        private static readonly string TOKENLEG4DefaultValue = "";
        private string tOKENLEG4_;
        [DebuggerNonUserCode]
        public string TOKENLEG4
        {
            get { return tOKENLEG4_ ?? TOKENLEG4DefaultValue; }
            set { tOKENLEG4_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasTOKENLEG4 { get { return tOKENLEG4_ != null; } }
        [DebuggerNonUserCode]
        public void ClearTOKENLEG4() { tOKENLEG4_ = null; }

        /// <summary>
        /// Field 44 is an int64 with mask 256 (bit 8) of _hasBits0. Its tag is (44 &lt;&lt; 3) | 0
        /// = 352, written as 224, 2, because 352 &amp; 127 = 96 plus 128 gives 224, and 352
        /// &gt;&gt; 7 = 2.
        /// </summary>
        public const int QTYTOFILLLEG2FieldNumber = 44;
        private static readonly long QTYTOFILLLEG2DefaultValue = 0L;
        private long qTYTOFILLLEG2_;
        [DebuggerNonUserCode]
        public long QTYTOFILLLEG2
        {
            get { if ((_hasBits0 & 256) != 0) { return qTYTOFILLLEG2_; } else { return QTYTOFILLLEG2DefaultValue; } }
            set { _hasBits0 |= 256; qTYTOFILLLEG2_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasQTYTOFILLLEG2 { get { return (_hasBits0 & 256) != 0; } }
        [DebuggerNonUserCode]
        public void ClearQTYTOFILLLEG2() { _hasBits0 &= ~256; }

        /// <summary>
        /// Field 45, int64, mask 512 (bit 9), tag (45 &lt;&lt; 3) | 0 = 360.
        /// </summary>
        public const int PRICETOFILLLEG2FieldNumber = 45;
        private static readonly long PRICETOFILLLEG2DefaultValue = 0L;
        private long pRICETOFILLLEG2_;
        [DebuggerNonUserCode]
        public long PRICETOFILLLEG2
        {
            get { if ((_hasBits0 & 512) != 0) { return pRICETOFILLLEG2_; } else { return PRICETOFILLLEG2DefaultValue; } }
            set { _hasBits0 |= 512; pRICETOFILLLEG2_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasPRICETOFILLLEG2 { get { return (_hasBits0 & 512) != 0; } }
        [DebuggerNonUserCode]
        public void ClearPRICETOFILLLEG2() { _hasBits0 &= ~512; }

        /// <summary>
        /// Field 46, int64, mask 1024 (bit 10), tag (46 &lt;&lt; 3) | 0 = 368.
        /// </summary>
        public const int QTYTOFILLLEG3FieldNumber = 46;
        private static readonly long QTYTOFILLLEG3DefaultValue = 0L;
        private long qTYTOFILLLEG3_;
        [DebuggerNonUserCode]
        public long QTYTOFILLLEG3
        {
            get { if ((_hasBits0 & 1024) != 0) { return qTYTOFILLLEG3_; } else { return QTYTOFILLLEG3DefaultValue; } }
            set { _hasBits0 |= 1024; qTYTOFILLLEG3_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasQTYTOFILLLEG3 { get { return (_hasBits0 & 1024) != 0; } }
        [DebuggerNonUserCode]
        public void ClearQTYTOFILLLEG3() { _hasBits0 &= ~1024; }

        /// <summary>
        /// Field 47, int64, mask 2048 (bit 11), tag (47 &lt;&lt; 3) | 0 = 376.
        /// </summary>
        public const int PRICETOFILLLEG3FieldNumber = 47;
        private static readonly long PRICETOFILLLEG3DefaultValue = 0L;
        private long pRICETOFILLLEG3_;
        [DebuggerNonUserCode]
        public long PRICETOFILLLEG3
        {
            get { if ((_hasBits0 & 2048) != 0) { return pRICETOFILLLEG3_; } else { return PRICETOFILLLEG3DefaultValue; } }
            set { _hasBits0 |= 2048; pRICETOFILLLEG3_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasPRICETOFILLLEG3 { get { return (_hasBits0 & 2048) != 0; } }
        [DebuggerNonUserCode]
        public void ClearPRICETOFILLLEG3() { _hasBits0 &= ~2048; }

        /// <summary>
        /// Field 48, int64, mask 4096 (bit 12), tag (48 &lt;&lt; 3) | 0 = 384.
        /// </summary>
        public const int QTYTOFILLLEG4FieldNumber = 48;
        private static readonly long QTYTOFILLLEG4DefaultValue = 0L;
        private long qTYTOFILLLEG4_;
        [DebuggerNonUserCode]
        public long QTYTOFILLLEG4
        {
            get { if ((_hasBits0 & 4096) != 0) { return qTYTOFILLLEG4_; } else { return QTYTOFILLLEG4DefaultValue; } }
            set { _hasBits0 |= 4096; qTYTOFILLLEG4_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasQTYTOFILLLEG4 { get { return (_hasBits0 & 4096) != 0; } }
        [DebuggerNonUserCode]
        public void ClearQTYTOFILLLEG4() { _hasBits0 &= ~4096; }

        /// <summary>
        /// Field 49, int64, mask 8192 (bit 13), tag (49 &lt;&lt; 3) | 0 = 392.
        /// </summary>
        public const int PRICETOFILLLEG4FieldNumber = 49;
        private static readonly long PRICETOFILLLEG4DefaultValue = 0L;
        private long pRICETOFILLLEG4_;
        [DebuggerNonUserCode]
        public long PRICETOFILLLEG4
        {
            get { if ((_hasBits0 & 8192) != 0) { return pRICETOFILLLEG4_; } else { return PRICETOFILLLEG4DefaultValue; } }
            set { _hasBits0 |= 8192; pRICETOFILLLEG4_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasPRICETOFILLLEG4 { get { return (_hasBits0 & 8192) != 0; } }
        [DebuggerNonUserCode]
        public void ClearPRICETOFILLLEG4() { _hasBits0 &= ~8192; }

        /// <summary>
        /// Field 50, string, tag (50 &lt;&lt; 3) | 2 = 402.
        /// </summary>
        public const int BROKERIDFieldNumber = 50;
        private static readonly string BROKERIDDefaultValue = "";
        private string bROKERID_;
        [DebuggerNonUserCode]
        public string BROKERID
        {
            get { return bROKERID_ ?? BROKERIDDefaultValue; }
            set { bROKERID_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasBROKERID { get { return bROKERID_ != null; } }
        [DebuggerNonUserCode]
        public void ClearBROKERID() { bROKERID_ = null; }

        /// <summary>
        /// Field 51, string, tag (51 &lt;&lt; 3) | 2 = 410.
        /// </summary>
        public const int REGIONFieldNumber = 51;
        private static readonly string REGIONDefaultValue = "";
        private string rEGION_;
        [DebuggerNonUserCode]
        public string REGION
        {
            get { return rEGION_ ?? REGIONDefaultValue; }
            set { rEGION_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasREGION { get { return rEGION_ != null; } }
        [DebuggerNonUserCode]
        public void ClearREGION() { rEGION_ = null; }

        /// <summary>
        /// Field 52, string, tag (52 &lt;&lt; 3) | 2 = 418.
        /// </summary>
        public const int FAMILYIDFieldNumber = 52;
        private static readonly string FAMILYIDDefaultValue = "";
        private string fAMILYID_;
        [DebuggerNonUserCode]
        public string FAMILYID
        {
            get { return fAMILYID_ ?? FAMILYIDDefaultValue; }
            set { fAMILYID_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasFAMILYID { get { return fAMILYID_ != null; } }
        [DebuggerNonUserCode]
        public void ClearFAMILYID() { fAMILYID_ = null; }

        /// <summary>
        /// Field 53 is an int32 with mask 16384 (bit 14) and tag (53 &lt;&lt; 3) | 0 = 424.
        /// Protobuf int32 sign-extends negative values, so a negative number takes ten bytes on the
        /// wire, the same as int64.
        /// </summary>
        public const int BLPRICEFieldNumber = 53;
        private static readonly int BLPRICEDefaultValue = 0;
        private int bLPRICE_;
        [DebuggerNonUserCode]
        public int BLPRICE
        {
            get { if ((_hasBits0 & 16384) != 0) { return bLPRICE_; } else { return BLPRICEDefaultValue; } }
            set { _hasBits0 |= 16384; bLPRICE_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasBLPRICE { get { return (_hasBits0 & 16384) != 0; } }
        [DebuggerNonUserCode]
        public void ClearBLPRICE() { _hasBits0 &= ~16384; }

        /// <summary>
        /// Field 54, int32, mask 32768 (bit 15), tag (54 &lt;&lt; 3) | 0 = 432.
        /// </summary>
        public const int BPPRICEFieldNumber = 54;
        private static readonly int BPPRICEDefaultValue = 0;
        private int bPPRICE_;
        [DebuggerNonUserCode]
        public int BPPRICE
        {
            get { if ((_hasBits0 & 32768) != 0) { return bPPRICE_; } else { return BPPRICEDefaultValue; } }
            set { _hasBits0 |= 32768; bPPRICE_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasBPPRICE { get { return (_hasBits0 & 32768) != 0; } }
        [DebuggerNonUserCode]
        public void ClearBPPRICE() { _hasBits0 &= ~32768; }

        /// <summary>
        /// Field 55, int32, mask 65536 (bit 16), tag (55 &lt;&lt; 3) | 0 = 440.
        /// </summary>
        public const int TRAILINGPRICEFieldNumber = 55;
        private static readonly int TRAILINGPRICEDefaultValue = 0;
        private int tRAILINGPRICE_;
        [DebuggerNonUserCode]
        public int TRAILINGPRICE
        {
            get { if ((_hasBits0 & 65536) != 0) { return tRAILINGPRICE_; } else { return TRAILINGPRICEDefaultValue; } }
            set { _hasBits0 |= 65536; tRAILINGPRICE_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasTRAILINGPRICE { get { return (_hasBits0 & 65536) != 0; } }
        [DebuggerNonUserCode]
        public void ClearTRAILINGPRICE() { _hasBits0 &= ~65536; }

        /// <summary>
        /// Field 56, int64, mask 131072 (bit 17), tag (56 &lt;&lt; 3) | 0 = 448.
        /// </summary>
        public const int ORDREFPRICEFieldNumber = 56;
        private static readonly long ORDREFPRICEDefaultValue = 0L;
        private long oRDREFPRICE_;
        [DebuggerNonUserCode]
        public long ORDREFPRICE
        {
            get { if ((_hasBits0 & 131072) != 0) { return oRDREFPRICE_; } else { return ORDREFPRICEDefaultValue; } }
            set { _hasBits0 |= 131072; oRDREFPRICE_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasORDREFPRICE { get { return (_hasBits0 & 131072) != 0; } }
        [DebuggerNonUserCode]
        public void ClearORDREFPRICE() { _hasBits0 &= ~131072; }

        /// <summary>
        /// Field 57, int32, mask 262144 (bit 18), tag (57 &lt;&lt; 3) | 0 = 456.
        /// </summary>
        public const int ORDLEGFieldNumber = 57;
        private static readonly int ORDLEGDefaultValue = 0;
        private int oRDLEG_;
        [DebuggerNonUserCode]
        public int ORDLEG
        {
            get { if ((_hasBits0 & 262144) != 0) { return oRDLEG_; } else { return ORDLEGDefaultValue; } }
            set { _hasBits0 |= 262144; oRDLEG_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasORDLEG { get { return (_hasBits0 & 262144) != 0; } }
        [DebuggerNonUserCode]
        public void ClearORDLEG() { _hasBits0 &= ~262144; }

        /// <summary>
        /// Field 58, uint64, mask 524288 (bit 19), tag (58 &lt;&lt; 3) | 0 = 464.
        /// </summary>
        public const int SNONORENORDNUMFieldNumber = 58;
        private static readonly ulong SNONORENORDNUMDefaultValue = 0UL;
        private ulong sNONORENORDNUM_;
        [DebuggerNonUserCode]
        public ulong SNONORENORDNUM
        {
            get { if ((_hasBits0 & 524288) != 0) { return sNONORENORDNUM_; } else { return SNONORENORDNUMDefaultValue; } }
            set { _hasBits0 |= 524288; sNONORENORDNUM_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasSNONORENORDNUM { get { return (_hasBits0 & 524288) != 0; } }
        [DebuggerNonUserCode]
        public void ClearSNONORENORDNUM() { _hasBits0 &= ~524288; }

        /// <summary>
        /// Field 59, int32, mask 1048576 (bit 20), tag (59 &lt;&lt; 3) | 0 = 472.
        /// </summary>
        public const int SNOORDTYPEFieldNumber = 59;
        private static readonly int SNOORDTYPEDefaultValue = 0;
        private int sNOORDTYPE_;
        [DebuggerNonUserCode]
        public int SNOORDTYPE
        {
            get { if ((_hasBits0 & 1048576) != 0) { return sNOORDTYPE_; } else { return SNOORDTYPEDefaultValue; } }
            set { _hasBits0 |= 1048576; sNOORDTYPE_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasSNOORDTYPE { get { return (_hasBits0 & 1048576) != 0; } }
        [DebuggerNonUserCode]
        public void ClearSNOORDTYPE() { _hasBits0 &= ~1048576; }

        /// <summary>
        /// Field 60, string, tag (60 &lt;&lt; 3) | 2 = 482.
        /// </summary>
        public const int SNOFILLIDFieldNumber = 60;
        private static readonly string SNOFILLIDDefaultValue = "";
        private string sNOFILLID_;
        [DebuggerNonUserCode]
        public string SNOFILLID
        {
            get { return sNOFILLID_ ?? SNOFILLIDDefaultValue; }
            set { sNOFILLID_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasSNOFILLID { get { return sNOFILLID_ != null; } }
        [DebuggerNonUserCode]
        public void ClearSNOFILLID() { sNOFILLID_ = null; }

        /// <summary>
        /// Field 61, int64, mask 2097152 (bit 21), tag (61 &lt;&lt; 3) | 0 = 488.
        /// </summary>
        public const int ORDREFQTYFieldNumber = 61;
        private static readonly long ORDREFQTYDefaultValue = 0L;
        private long oRDREFQTY_;
        [DebuggerNonUserCode]
        public long ORDREFQTY
        {
            get { if ((_hasBits0 & 2097152) != 0) { return oRDREFQTY_; } else { return ORDREFQTYDefaultValue; } }
            set { _hasBits0 |= 2097152; oRDREFQTY_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasORDREFQTY { get { return (_hasBits0 & 2097152) != 0; } }
        [DebuggerNonUserCode]
        public void ClearORDREFQTY() { _hasBits0 &= ~2097152; }

        /// <summary>
        /// Field 62, string, tag (62 &lt;&lt; 3) | 2 = 498.
        /// </summary>
        public const int EXCHUSERINFOFieldNumber = 62;
        private static readonly string EXCHUSERINFODefaultValue = "";
        private string eXCHUSERINFO_;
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
        /// Field 63 is a bool with mask 4194304 (bit 22). Its tag is (63 &lt;&lt; 3) | 0 = 504,
        /// written as 248, 3, because 504 &amp; 127 = 120 plus 128 gives 248, and 504 &gt;&gt; 7 =
        /// 3. Setting it to false still marks it present, so false is then serialized.
        /// </summary>
        public const int REDCHECKFieldNumber = 63;
        private static readonly bool REDCHECKDefaultValue = false;
        private bool rEDCHECK_;
        [DebuggerNonUserCode]
        public bool REDCHECK
        {
            get { if ((_hasBits0 & 4194304) != 0) { return rEDCHECK_; } else { return REDCHECKDefaultValue; } }
            set { _hasBits0 |= 4194304; rEDCHECK_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasREDCHECK { get { return (_hasBits0 & 4194304) != 0; } }
        [DebuggerNonUserCode]
        public void ClearREDCHECK() { _hasBits0 &= ~4194304; }

        /// <summary>
        /// Field 64, string, tag (64 &lt;&lt; 3) | 2 = 514, written as 130, 4.
        /// </summary>
        public const int FIXREMARKSFieldNumber = 64;
        private static readonly string FIXREMARKSDefaultValue = "";
        private string fIXREMARKS_;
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
        /// Field 65, int32, mask 8388608 (bit 23), tag (65 &lt;&lt; 3) | 0 = 520.
        /// </summary>
        public const int AUNUMFieldNumber = 65;
        private static readonly int AUNUMDefaultValue = 0;
        private int aUNUM_;
        [DebuggerNonUserCode]
        public int AUNUM
        {
            get { if ((_hasBits0 & 8388608) != 0) { return aUNUM_; } else { return AUNUMDefaultValue; } }
            set { _hasBits0 |= 8388608; aUNUM_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasAUNUM { get { return (_hasBits0 & 8388608) != 0; } }
        [DebuggerNonUserCode]
        public void ClearAUNUM() { _hasBits0 &= ~8388608; }

        /// <summary>
        /// Field 66, int32, mask 16777216 (bit 24), tag (66 &lt;&lt; 3) | 0 = 528.
        /// </summary>
        public const int LOCIDFieldNumber = 66;
        private static readonly int LOCIDDefaultValue = 0;
        private int lOCID_;
        [DebuggerNonUserCode]
        public int LOCID
        {
            get { if ((_hasBits0 & 16777216) != 0) { return lOCID_; } else { return LOCIDDefaultValue; } }
            set { _hasBits0 |= 16777216; lOCID_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasLOCID { get { return (_hasBits0 & 16777216) != 0; } }
        [DebuggerNonUserCode]
        public void ClearLOCID() { _hasBits0 &= ~16777216; }

        /// <summary>
        /// Field 67, string, tag (67 &lt;&lt; 3) | 2 = 538.
        /// </summary>
        public const int SPREADTOKENFieldNumber = 67;
        private static readonly string SPREADTOKENDefaultValue = "";
        private string sPREADTOKEN_;
        [DebuggerNonUserCode]
        public string SPREADTOKEN
        {
            get { return sPREADTOKEN_ ?? SPREADTOKENDefaultValue; }
            set { sPREADTOKEN_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        public bool HasSPREADTOKEN { get { return sPREADTOKEN_ != null; } }
        [DebuggerNonUserCode]
        public void ClearSPREADTOKEN() { sPREADTOKEN_ = null; }

        /// <summary>
        /// Field 68, string, tag (68 &lt;&lt; 3) | 2 = 546.
        /// </summary>
        public const int SPREADTRADINGSYMBOLFieldNumber = 68;
        private static readonly string SPREADTRADINGSYMBOLDefaultValue = "";
        private string sPREADTRADINGSYMBOL_;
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
        /// Field 69 is a nested scripupdate with tag (69 &lt;&lt; 3) | 2 = 554, written as 170, 4.
        /// It uses the same null-means-absent and store-by-reference rules as the other nested
        /// fields.
        /// </summary>
        public const int ScripupdateSpreadFieldNumber = 69;
        private scripupdate ScripupdateSpread_;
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
        /// Field 70, uint64, mask 33554432 (bit 25), tag (70 &lt;&lt; 3) | 0 = 560.
        /// </summary>
        public const int NORENORGTIMESTAMPFieldNumber = 70;
        private static readonly ulong NORENORGTIMESTAMPDefaultValue = 0UL;
        private ulong nORENORGTIMESTAMP_;
        [DebuggerNonUserCode]
        public ulong NORENORGTIMESTAMP
        {
            get { if ((_hasBits0 & 33554432) != 0) { return nORENORGTIMESTAMP_; } else { return NORENORGTIMESTAMPDefaultValue; } }
            set { _hasBits0 |= 33554432; nORENORGTIMESTAMP_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasNORENORGTIMESTAMP { get { return (_hasBits0 & 33554432) != 0; } }
        [DebuggerNonUserCode]
        public void ClearNORENORGTIMESTAMP() { _hasBits0 &= ~33554432; }

        /// <summary>
        /// Field 71, uint64, mask 67108864 (bit 26), tag (71 &lt;&lt; 3) | 0 = 568.
        /// </summary>
        public const int NORENORGNSECSFieldNumber = 71;
        private static readonly ulong NORENORGNSECSDefaultValue = 0UL;
        private ulong nORENORGNSECS_;
        [DebuggerNonUserCode]
        public ulong NORENORGNSECS
        {
            get { if ((_hasBits0 & 67108864) != 0) { return nORENORGNSECS_; } else { return NORENORGNSECSDefaultValue; } }
            set { _hasBits0 |= 67108864; nORENORGNSECS_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasNORENORGNSECS { get { return (_hasBits0 & 67108864) != 0; } }
        [DebuggerNonUserCode]
        public void ClearNORENORGNSECS() { _hasBits0 &= ~67108864; }

        /// <summary>
        /// Field 72, int64, mask 134217728 (bit 27), tag (72 &lt;&lt; 3) | 0 = 576.
        /// </summary>
        public const int DISCQTYLEG2FieldNumber = 72;
        private static readonly long DISCQTYLEG2DefaultValue = 0L;
        private long dISCQTYLEG2_;
        [DebuggerNonUserCode]
        public long DISCQTYLEG2
        {
            get { if ((_hasBits0 & 134217728) != 0) { return dISCQTYLEG2_; } else { return DISCQTYLEG2DefaultValue; } }
            set { _hasBits0 |= 134217728; dISCQTYLEG2_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasDISCQTYLEG2 { get { return (_hasBits0 & 134217728) != 0; } }
        [DebuggerNonUserCode]
        public void ClearDISCQTYLEG2() { _hasBits0 &= ~134217728; }

        /// <summary>
        /// Field 73, int64, mask 268435456 (bit 28), tag (73 &lt;&lt; 3) | 0 = 584.
        /// </summary>
        public const int DISCQTYLEG3FieldNumber = 73;
        private static readonly long DISCQTYLEG3DefaultValue = 0L;
        private long dISCQTYLEG3_;
        [DebuggerNonUserCode]
        public long DISCQTYLEG3
        {
            get { if ((_hasBits0 & 268435456) != 0) { return dISCQTYLEG3_; } else { return DISCQTYLEG3DefaultValue; } }
            set { _hasBits0 |= 268435456; dISCQTYLEG3_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasDISCQTYLEG3 { get { return (_hasBits0 & 268435456) != 0; } }
        [DebuggerNonUserCode]
        public void ClearDISCQTYLEG3() { _hasBits0 &= ~268435456; }

        /// <summary>
        /// Field 74, int64, mask 536870912 (bit 29), tag (74 &lt;&lt; 3) | 0 = 592.
        /// </summary>
        public const int DISCQTYLEG4FieldNumber = 74;
        private static readonly long DISCQTYLEG4DefaultValue = 0L;
        private long dISCQTYLEG4_;
        [DebuggerNonUserCode]
        public long DISCQTYLEG4
        {
            get { if ((_hasBits0 & 536870912) != 0) { return dISCQTYLEG4_; } else { return DISCQTYLEG4DefaultValue; } }
            set { _hasBits0 |= 536870912; dISCQTYLEG4_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasDISCQTYLEG4 { get { return (_hasBits0 & 536870912) != 0; } }
        [DebuggerNonUserCode]
        public void ClearDISCQTYLEG4() { _hasBits0 &= ~536870912; }

        /// <summary>
        /// Field 75, bool, mask 1073741824 (bit 30), tag (75 &lt;&lt; 3) | 0 = 600.
        /// </summary>
        public const int AMOFieldNumber = 75;
        private static readonly bool AMODefaultValue = false;
        private bool aMO_;
        [DebuggerNonUserCode]
        public bool AMO
        {
            get { if ((_hasBits0 & 1073741824) != 0) { return aMO_; } else { return AMODefaultValue; } }
            set { _hasBits0 |= 1073741824; aMO_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasAMO { get { return (_hasBits0 & 1073741824) != 0; } }
        [DebuggerNonUserCode]
        public void ClearAMO() { _hasBits0 &= ~1073741824; }

        /// <summary>
        /// Field 76 is a bool on bit 31 of _hasBits0, the last bit. That bit is the sign bit of a
        /// C# int, so the mask is written as int.MinValue. The tag is (76 &lt;&lt; 3) | 0 = 608.
        /// </summary>
        public const int REDSUPERUSERFieldNumber = 76;
        private static readonly bool REDSUPERUSERDefaultValue = false;
        private bool rEDSUPERUSER_;
        [DebuggerNonUserCode]
        public bool REDSUPERUSER
        {
            get { if ((_hasBits0 & int.MinValue) != 0) { return rEDSUPERUSER_; } else { return REDSUPERUSERDefaultValue; } }
            set { _hasBits0 |= int.MinValue; rEDSUPERUSER_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasREDSUPERUSER { get { return (_hasBits0 & int.MinValue) != 0; } }
        /// <summary>
        /// int.MaxValue equals ~int.MinValue (every bit except 31), so ANDing with it clears only
        /// this field's bit, exactly like the ~mask form used by the other Clear methods.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearREDSUPERUSER() { _hasBits0 &= int.MaxValue; }

        /// <summary>
        /// Field 77 is the first field tracked in _hasBits1, with mask 1. It is a bool with tag (77
        /// &lt;&lt; 3) | 0 = 616.
        /// </summary>
        public const int BLOCKDEALFieldNumber = 77;
        private static readonly bool BLOCKDEALDefaultValue = false;
        private bool bLOCKDEAL_;
        [DebuggerNonUserCode]
        public bool BLOCKDEAL
        {
            get { if ((_hasBits1 & 1) != 0) { return bLOCKDEAL_; } else { return BLOCKDEALDefaultValue; } }
            set { _hasBits1 |= 1; bLOCKDEAL_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasBLOCKDEAL { get { return (_hasBits1 & 1) != 0; } }
        [DebuggerNonUserCode]
        public void ClearBLOCKDEAL() { _hasBits1 &= ~1; }

        /// <summary>
        /// Field 78 is a double with mask 2 of _hasBits1. Doubles use wire type 1 (fixed 64-bit),
        /// so the tag is (78 &lt;&lt; 3) | 1 = 625, written as 241, 4: 625 &amp; 127 = 113 plus 128
        /// gives 241, and 625 &gt;&gt; 7 = 4.
        /// </summary>
        public const int MKTPROTECTIONFieldNumber = 78;
        private static readonly double MKTPROTECTIONDefaultValue = 0D;
        private double mKTPROTECTION_;
        [DebuggerNonUserCode]
        public double MKTPROTECTION
        {
            get { if ((_hasBits1 & 2) != 0) { return mKTPROTECTION_; } else { return MKTPROTECTIONDefaultValue; } }
            set { _hasBits1 |= 2; mKTPROTECTION_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasMKTPROTECTION { get { return (_hasBits1 & 2) != 0; } }
        [DebuggerNonUserCode]
        public void ClearMKTPROTECTION() { _hasBits1 &= ~2; }

        /// <summary>
        /// Field 79, string, tag (79 &lt;&lt; 3) | 2 = 634.
        /// </summary>
        public const int ALGOIDFieldNumber = 79;
        private static readonly string ALGOIDDefaultValue = "";
        private string aLGOID_;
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

        /// <summary>
        /// Field 80, string, tag (80 &lt;&lt; 3) | 2 = 642, written as 130, 5.
        /// </summary>
        public const int ALGOCATEGORYFieldNumber = 80;
        private static readonly string ALGOCATEGORYDefaultValue = "";
        private string aLGOCATEGORY_;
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
        /// Field 81, uint64, mask 4 of _hasBits1, tag (81 &lt;&lt; 3) | 0 = 648.
        /// </summary>
        public const int BASKETORDERIDFieldNumber = 81;
        private static readonly ulong BASKETORDERIDDefaultValue = 0UL;
        private ulong bASKETORDERID_;
        [DebuggerNonUserCode]
        public ulong BASKETORDERID
        {
            get { if ((_hasBits1 & 4) != 0) { return bASKETORDERID_; } else { return BASKETORDERIDDefaultValue; } }
            set { _hasBits1 |= 4; bASKETORDERID_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasBASKETORDERID { get { return (_hasBits1 & 4) != 0; } }
        [DebuggerNonUserCode]
        public void ClearBASKETORDERID() { _hasBits1 &= ~4; }

        /// <summary>
        /// Field 82, uint64, mask 8 of _hasBits1, tag (82 &lt;&lt; 3) | 0 = 656.
        /// </summary>
        public const int LINEORDERIDFieldNumber = 82;
        private static readonly ulong LINEORDERIDDefaultValue = 0UL;
        private ulong lINEORDERID_;
        [DebuggerNonUserCode]
        public ulong LINEORDERID
        {
            get { if ((_hasBits1 & 8) != 0) { return lINEORDERID_; } else { return LINEORDERIDDefaultValue; } }
            set { _hasBits1 |= 8; lINEORDERID_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasLINEORDERID { get { return (_hasBits1 & 8) != 0; } }
        [DebuggerNonUserCode]
        public void ClearLINEORDERID() { _hasBits1 &= ~8; }

        /// <summary>
        /// Field 83, uint64, mask 16 of _hasBits1, tag (83 &lt;&lt; 3) | 0 = 664. This is the last
        /// field that uses a presence bit.
        /// </summary>
        public const int SUBLINEORDERIDFieldNumber = 83;
        private static readonly ulong SUBLINEORDERIDDefaultValue = 0UL;
        private ulong sUBLINEORDERID_;
        [DebuggerNonUserCode]
        public ulong SUBLINEORDERID
        {
            get { if ((_hasBits1 & 16) != 0) { return sUBLINEORDERID_; } else { return SUBLINEORDERIDDefaultValue; } }
            set { _hasBits1 |= 16; sUBLINEORDERID_ = value; }
        }
        [DebuggerNonUserCode]
        public bool HasSUBLINEORDERID { get { return (_hasBits1 & 16) != 0; } }
        [DebuggerNonUserCode]
        public void ClearSUBLINEORDERID() { _hasBits1 &= ~16; }

        /// <summary>
        /// Field 84, string, tag (84 &lt;&lt; 3) | 2 = 674.
        /// </summary>
        public const int EXCHSEGACCTIDFieldNumber = 84;
        private static readonly string EXCHSEGACCTIDDefaultValue = "";
        private string eXCHSEGACCTID_;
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
        /// Field 85, string, tag (85 &lt;&lt; 3) | 2 = 682, written as 170, 5. It is the highest
        /// field number this type knows.
        /// </summary>
        public const int UIDEVCODEFieldNumber = 85;
        private static readonly string UIDEVCODEDefaultValue = "";
        private string uIDEVCODE_;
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
        /// The object overload routes through the typed overload. The `as` cast yields null for any
        /// other type, which that overload treats as not equal.
        /// </summary>
        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as saf_place_order_params);
        }

        [DebuggerNonUserCode]
        public bool Equals(saf_place_order_params other)
        {
            // Null is never equal. The same reference is equal at once, which skips the field walk
            // below.
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Fields are compared through their getters, so an unset field and one explicitly set
            // to its default both read 0 and count as equal here. Presence itself is not compared.
            if (NORENORDNUM != other.NORENORDNUM) return false;
            if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
            if (NORENNSECS != other.NORENNSECS) return false;
            if (QTYTOFILL != other.QTYTOFILL) return false;
            if (NORENKIDID != other.NORENKIDID) return false;
            // In C#, != on strings compares characters ordinally, so two separate string instances
            // holding the same text are equal.
            if (TRADINGSYMBOL != other.TRADINGSYMBOL) return false;
            if (EXCHSEG != other.EXCHSEG) return false;
            if (TOKEN != other.TOKEN) return false;
            if (TRANSTYPE != other.TRANSTYPE) return false;
            if (PRICETYPE != other.PRICETYPE) return false;
            if (PRODUCT != other.PRODUCT) return false;
            if (ORDDURATION != other.ORDDURATION) return false;
            if (ACCTID != other.ACCTID) return false;
            if (USERID != other.USERID) return false;
            if (ORDSRC != other.ORDSRC) return false;
            if (CUSTFIRM != other.CUSTFIRM) return false;
            if (PARTICID != other.PARTICID) return false;
            if (PRICETOFILL != other.PRICETOFILL) return false;
            if (TRIGGERPRICE != other.TRIGGERPRICE) return false;
            if (DISCQTY != other.DISCQTY) return false;
            if (REQSTATUS != other.REQSTATUS) return false;
            if (REJREASON != other.REJREASON) return false;
            if (EXCHUSERID != other.EXCHUSERID) return false;
            if (CLORDID != other.CLORDID) return false;
            if (ORDREMARKS != other.ORDREMARKS) return false;
            if (PANNUM != other.PANNUM) return false;
            // object.Equals handles null on either side. Two absent nested messages are equal, an
            // absent one and a present one are not, and otherwise scripupdate's own Equals
            // decides.
            if (!object.Equals(Scripupdate, other.Scripupdate)) return false;
            if (!object.Equals(ScripupdateLEG2, other.ScripupdateLEG2)) return false;
            if (!object.Equals(ScripupdateLEG3, other.ScripupdateLEG3)) return false;
            if (!object.Equals(ScripupdateLEG4, other.ScripupdateLEG4)) return false;
            if (TRADINGSYMBOLLEG2 != other.TRADINGSYMBOLLEG2) return false;
            if (TRANSTYPELEG2 != other.TRANSTYPELEG2) return false;
            if (TRADINGSYMBOLLEG3 != other.TRADINGSYMBOLLEG3) return false;
            if (TRANSTYPELEG3 != other.TRANSTYPELEG3) return false;
            if (TRADINGSYMBOLLEG4 != other.TRADINGSYMBOLLEG4) return false;
            if (TRANSTYPELEG4 != other.TRANSTYPELEG4) return false;
            if (TOKENLEG2 != other.TOKENLEG2) return false;
            if (TOKENLEG3 != other.TOKENLEG3) return false;
            if (TOKENLEG4 != other.TOKENLEG4) return false;
            if (QTYTOFILLLEG2 != other.QTYTOFILLLEG2) return false;
            if (PRICETOFILLLEG2 != other.PRICETOFILLLEG2) return false;
            if (QTYTOFILLLEG3 != other.QTYTOFILLLEG3) return false;
            if (PRICETOFILLLEG3 != other.PRICETOFILLLEG3) return false;
            if (QTYTOFILLLEG4 != other.QTYTOFILLLEG4) return false;
            if (PRICETOFILLLEG4 != other.PRICETOFILLLEG4) return false;
            if (BROKERID != other.BROKERID) return false;
            if (REGION != other.REGION) return false;
            if (FAMILYID != other.FAMILYID) return false;
            if (BLPRICE != other.BLPRICE) return false;
            if (BPPRICE != other.BPPRICE) return false;
            if (TRAILINGPRICE != other.TRAILINGPRICE) return false;
            if (ORDREFPRICE != other.ORDREFPRICE) return false;
            if (ORDLEG != other.ORDLEG) return false;
            if (SNONORENORDNUM != other.SNONORENORDNUM) return false;
            if (SNOORDTYPE != other.SNOORDTYPE) return false;
            if (SNOFILLID != other.SNOFILLID) return false;
            if (ORDREFQTY != other.ORDREFQTY) return false;
            if (EXCHUSERINFO != other.EXCHUSERINFO) return false;
            if (REDCHECK != other.REDCHECK) return false;
            if (FIXREMARKS != other.FIXREMARKS) return false;
            if (AUNUM != other.AUNUM) return false;
            if (LOCID != other.LOCID) return false;
            if (SPREADTOKEN != other.SPREADTOKEN) return false;
            if (SPREADTRADINGSYMBOL != other.SPREADTRADINGSYMBOL) return false;
            // The spread message is compared the same way as the four leg messages.
            if (!object.Equals(ScripupdateSpread, other.ScripupdateSpread)) return false;
            if (NORENORGTIMESTAMP != other.NORENORGTIMESTAMP) return false;
            if (NORENORGNSECS != other.NORENORGNSECS) return false;
            if (DISCQTYLEG2 != other.DISCQTYLEG2) return false;
            if (DISCQTYLEG3 != other.DISCQTYLEG3) return false;
            if (DISCQTYLEG4 != other.DISCQTYLEG4) return false;
            if (AMO != other.AMO) return false;
            if (REDSUPERUSER != other.REDSUPERUSER) return false;
            if (BLOCKDEAL != other.BLOCKDEAL) return false;
            // The bitwise comparer compares the raw 64-bit patterns. A NaN equals a NaN with the
            // same bits, and 0.0 differs from -0.0, unlike the == operator.
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MKTPROTECTION, other.MKTPROTECTION)) return false;
            if (ALGOID != other.ALGOID) return false;
            if (ALGOCATEGORY != other.ALGOCATEGORY) return false;
            if (BASKETORDERID != other.BASKETORDERID) return false;
            if (LINEORDERID != other.LINEORDERID) return false;
            if (SUBLINEORDERID != other.SUBLINEORDERID) return false;
            if (EXCHSEGACCTID != other.EXCHSEGACCTID) return false;
            if (UIDEVCODE != other.UIDEVCODE) return false;
            // Unknown fields take part too, so two messages that differ only in unrecognized tags
            // are not equal.
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // The hash starts at 1 and XORs in the hash of each present field only, then the
            // unknown-field set when one exists. XOR ignores order, so the result does not depend
            // on the sequence of the lines below.
            int hash = 1;
            if (HasNORENORDNUM) hash ^= NORENORDNUM.GetHashCode();
            if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
            if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
            if (HasQTYTOFILL) hash ^= QTYTOFILL.GetHashCode();
            if (HasNORENKIDID) hash ^= NORENKIDID.GetHashCode();
            if (HasTRADINGSYMBOL) hash ^= TRADINGSYMBOL.GetHashCode();
            if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
            if (HasTOKEN) hash ^= TOKEN.GetHashCode();
            if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
            if (HasPRICETYPE) hash ^= PRICETYPE.GetHashCode();
            if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
            if (HasORDDURATION) hash ^= ORDDURATION.GetHashCode();
            if (HasACCTID) hash ^= ACCTID.GetHashCode();
            if (HasUSERID) hash ^= USERID.GetHashCode();
            if (HasORDSRC) hash ^= ORDSRC.GetHashCode();
            if (HasCUSTFIRM) hash ^= CUSTFIRM.GetHashCode();
            if (HasPARTICID) hash ^= PARTICID.GetHashCode();
            if (HasPRICETOFILL) hash ^= PRICETOFILL.GetHashCode();
            if (HasTRIGGERPRICE) hash ^= TRIGGERPRICE.GetHashCode();
            if (HasDISCQTY) hash ^= DISCQTY.GetHashCode();
            if (HasREQSTATUS) hash ^= REQSTATUS.GetHashCode();
            if (HasREJREASON) hash ^= REJREASON.GetHashCode();
            if (HasEXCHUSERID) hash ^= EXCHUSERID.GetHashCode();
            if (HasCLORDID) hash ^= CLORDID.GetHashCode();
            if (HasORDREMARKS) hash ^= ORDREMARKS.GetHashCode();
            if (HasPANNUM) hash ^= PANNUM.GetHashCode();
            // A nested message contributes its own GetHashCode, so a change inside a present
            // scripupdate changes this hash as well.
            if (HasScripupdate) hash ^= Scripupdate.GetHashCode();
            if (HasScripupdateLEG2) hash ^= ScripupdateLEG2.GetHashCode();
            if (HasScripupdateLEG3) hash ^= ScripupdateLEG3.GetHashCode();
            if (HasScripupdateLEG4) hash ^= ScripupdateLEG4.GetHashCode();
            if (HasTRADINGSYMBOLLEG2) hash ^= TRADINGSYMBOLLEG2.GetHashCode();
            if (HasTRANSTYPELEG2) hash ^= TRANSTYPELEG2.GetHashCode();
            if (HasTRADINGSYMBOLLEG3) hash ^= TRADINGSYMBOLLEG3.GetHashCode();
            if (HasTRANSTYPELEG3) hash ^= TRANSTYPELEG3.GetHashCode();
            if (HasTRADINGSYMBOLLEG4) hash ^= TRADINGSYMBOLLEG4.GetHashCode();
            if (HasTRANSTYPELEG4) hash ^= TRANSTYPELEG4.GetHashCode();
            if (HasTOKENLEG2) hash ^= TOKENLEG2.GetHashCode();
            if (HasTOKENLEG3) hash ^= TOKENLEG3.GetHashCode();
            if (HasTOKENLEG4) hash ^= TOKENLEG4.GetHashCode();
            if (HasQTYTOFILLLEG2) hash ^= QTYTOFILLLEG2.GetHashCode();
            if (HasPRICETOFILLLEG2) hash ^= PRICETOFILLLEG2.GetHashCode();
            if (HasQTYTOFILLLEG3) hash ^= QTYTOFILLLEG3.GetHashCode();
            if (HasPRICETOFILLLEG3) hash ^= PRICETOFILLLEG3.GetHashCode();
            if (HasQTYTOFILLLEG4) hash ^= QTYTOFILLLEG4.GetHashCode();
            if (HasPRICETOFILLLEG4) hash ^= PRICETOFILLLEG4.GetHashCode();
            if (HasBROKERID) hash ^= BROKERID.GetHashCode();
            if (HasREGION) hash ^= REGION.GetHashCode();
            if (HasFAMILYID) hash ^= FAMILYID.GetHashCode();
            if (HasBLPRICE) hash ^= BLPRICE.GetHashCode();
            if (HasBPPRICE) hash ^= BPPRICE.GetHashCode();
            if (HasTRAILINGPRICE) hash ^= TRAILINGPRICE.GetHashCode();
            if (HasORDREFPRICE) hash ^= ORDREFPRICE.GetHashCode();
            if (HasORDLEG) hash ^= ORDLEG.GetHashCode();
            if (HasSNONORENORDNUM) hash ^= SNONORENORDNUM.GetHashCode();
            if (HasSNOORDTYPE) hash ^= SNOORDTYPE.GetHashCode();
            if (HasSNOFILLID) hash ^= SNOFILLID.GetHashCode();
            if (HasORDREFQTY) hash ^= ORDREFQTY.GetHashCode();
            if (HasEXCHUSERINFO) hash ^= EXCHUSERINFO.GetHashCode();
            if (HasREDCHECK) hash ^= REDCHECK.GetHashCode();
            if (HasFIXREMARKS) hash ^= FIXREMARKS.GetHashCode();
            if (HasAUNUM) hash ^= AUNUM.GetHashCode();
            if (HasLOCID) hash ^= LOCID.GetHashCode();
            if (HasSPREADTOKEN) hash ^= SPREADTOKEN.GetHashCode();
            if (HasSPREADTRADINGSYMBOL) hash ^= SPREADTRADINGSYMBOL.GetHashCode();
            if (HasScripupdateSpread) hash ^= ScripupdateSpread.GetHashCode();
            if (HasNORENORGTIMESTAMP) hash ^= NORENORGTIMESTAMP.GetHashCode();
            if (HasNORENORGNSECS) hash ^= NORENORGNSECS.GetHashCode();
            if (HasDISCQTYLEG2) hash ^= DISCQTYLEG2.GetHashCode();
            if (HasDISCQTYLEG3) hash ^= DISCQTYLEG3.GetHashCode();
            if (HasDISCQTYLEG4) hash ^= DISCQTYLEG4.GetHashCode();
            if (HasAMO) hash ^= AMO.GetHashCode();
            if (HasREDSUPERUSER) hash ^= REDSUPERUSER.GetHashCode();
            if (HasBLOCKDEAL) hash ^= BLOCKDEAL.GetHashCode();
            // The double is hashed through the same bitwise comparer that Equals uses, so its hash
            // follows the bit pattern rather than the numeric value.
            if (HasMKTPROTECTION) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MKTPROTECTION);
            if (HasALGOID) hash ^= ALGOID.GetHashCode();
            if (HasALGOCATEGORY) hash ^= ALGOCATEGORY.GetHashCode();
            if (HasBASKETORDERID) hash ^= BASKETORDERID.GetHashCode();
            if (HasLINEORDERID) hash ^= LINEORDERID.GetHashCode();
            if (HasSUBLINEORDERID) hash ^= SUBLINEORDERID.GetHashCode();
            if (HasEXCHSEGACCTID) hash ^= EXCHSEGACCTID.GetHashCode();
            if (HasUIDEVCODE) hash ^= UIDEVCODE.GetHashCode();
            // Unknown fields enter the hash only when the set exists, which matches how Equals
            // treats them.
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            // JsonFormatter.ToDiagnosticString renders the message as JSON using the descriptor,
            // which makes it useful for logs and debugging rather than as a parse format.
            return JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes each present field as its varint-encoded tag followed by its value, in ascending
        /// field-number order, and then appends any unknown fields unchanged. The library's
        /// ToByteArray allocates exactly CalculateSize bytes before calling this, so every branch
        /// here must match its counterpart there byte for byte.
        /// </summary>
        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // WriteRawTag takes the tag already varint-encoded. For field 1, 8 is (1 << 3) | 0 and
            // fits in one byte.
            if (HasNORENORDNUM) { output.WriteRawTag(8); output.WriteUInt64(NORENORDNUM); }
            if (HasNORENTIMESTAMP) { output.WriteRawTag(16); output.WriteUInt64(NORENTIMESTAMP); }
            if (HasNORENNSECS) { output.WriteRawTag(24); output.WriteUInt64(NORENNSECS); }
            if (HasQTYTOFILL) { output.WriteRawTag(32); output.WriteInt64(QTYTOFILL); }
            if (HasNORENKIDID) { output.WriteRawTag(40); output.WriteUInt32(NORENKIDID); }
            if (HasTRADINGSYMBOL) { output.WriteRawTag(50); output.WriteString(TRADINGSYMBOL); }
            if (HasEXCHSEG) { output.WriteRawTag(58); output.WriteString(EXCHSEG); }
            if (HasTOKEN) { output.WriteRawTag(66); output.WriteString(TOKEN); }
            if (HasTRANSTYPE) { output.WriteRawTag(74); output.WriteString(TRANSTYPE); }
            if (HasPRICETYPE) { output.WriteRawTag(82); output.WriteString(PRICETYPE); }
            if (HasPRODUCT) { output.WriteRawTag(90); output.WriteString(PRODUCT); }
            if (HasORDDURATION) { output.WriteRawTag(98); output.WriteString(ORDDURATION); }
            if (HasACCTID) { output.WriteRawTag(106); output.WriteString(ACCTID); }
            if (HasUSERID) { output.WriteRawTag(114); output.WriteString(USERID); }
            if (HasORDSRC) { output.WriteRawTag(122); output.WriteString(ORDSRC); }
            // From here on, tags take two bytes. The first byte carries the low seven bits with
            // the continuation bit set and the second the rest, so field 16 gives 130, 1.
            if (HasCUSTFIRM) { output.WriteRawTag(130, 1); output.WriteString(CUSTFIRM); }
            if (HasPARTICID) { output.WriteRawTag(138, 1); output.WriteString(PARTICID); }
            if (HasPRICETOFILL) { output.WriteRawTag(144, 1); output.WriteInt64(PRICETOFILL); }
            if (HasTRIGGERPRICE) { output.WriteRawTag(152, 1); output.WriteInt64(TRIGGERPRICE); }
            if (HasDISCQTY) { output.WriteRawTag(160, 1); output.WriteInt64(DISCQTY); }
            if (HasREQSTATUS) { output.WriteRawTag(170, 1); output.WriteString(REQSTATUS); }
            if (HasREJREASON) { output.WriteRawTag(178, 1); output.WriteString(REJREASON); }
            if (HasEXCHUSERID) { output.WriteRawTag(186, 1); output.WriteString(EXCHUSERID); }
            if (HasCLORDID) { output.WriteRawTag(194, 1); output.WriteString(CLORDID); }
            if (HasORDREMARKS) { output.WriteRawTag(202, 1); output.WriteString(ORDREMARKS); }
            if (HasPANNUM) { output.WriteRawTag(210, 1); output.WriteString(PANNUM); }
            // Nested messages are written length-prefixed. WriteMessage obtains the length from
            // the nested object's CalculateSize, so the nested object must not change while this
            // call runs.
            if (HasScripupdate) { output.WriteRawTag(218, 1); output.WriteMessage(Scripupdate); }
            if (HasScripupdateLEG2) { output.WriteRawTag(226, 1); output.WriteMessage(ScripupdateLEG2); }
            if (HasScripupdateLEG3) { output.WriteRawTag(234, 1); output.WriteMessage(ScripupdateLEG3); }
            if (HasScripupdateLEG4) { output.WriteRawTag(242, 1); output.WriteMessage(ScripupdateLEG4); }
            // The next tag after 242, 1 is 154, 2, which encodes 282 for field 35, because fields
            // 31–34 are not defined.
            if (HasTRADINGSYMBOLLEG2) { output.WriteRawTag(154, 2); output.WriteString(TRADINGSYMBOLLEG2); }
            if (HasTRANSTYPELEG2) { output.WriteRawTag(162, 2); output.WriteString(TRANSTYPELEG2); }
            if (HasTRADINGSYMBOLLEG3) { output.WriteRawTag(170, 2); output.WriteString(TRADINGSYMBOLLEG3); }
            if (HasTRANSTYPELEG3) { output.WriteRawTag(178, 2); output.WriteString(TRANSTYPELEG3); }
            if (HasTRADINGSYMBOLLEG4) { output.WriteRawTag(186, 2); output.WriteString(TRADINGSYMBOLLEG4); }
            if (HasTRANSTYPELEG4) { output.WriteRawTag(194, 2); output.WriteString(TRANSTYPELEG4); }
            if (HasTOKENLEG2) { output.WriteRawTag(202, 2); output.WriteString(TOKENLEG2); }
            if (HasTOKENLEG3) { output.WriteRawTag(210, 2); output.WriteString(TOKENLEG3); }
            if (HasTOKENLEG4) { output.WriteRawTag(218, 2); output.WriteString(TOKENLEG4); }
            if (HasQTYTOFILLLEG2) { output.WriteRawTag(224, 2); output.WriteInt64(QTYTOFILLLEG2); }
            if (HasPRICETOFILLLEG2) { output.WriteRawTag(232, 2); output.WriteInt64(PRICETOFILLLEG2); }
            if (HasQTYTOFILLLEG3) { output.WriteRawTag(240, 2); output.WriteInt64(QTYTOFILLLEG3); }
            if (HasPRICETOFILLLEG3) { output.WriteRawTag(248, 2); output.WriteInt64(PRICETOFILLLEG3); }
            // 128, 3 encodes 384 = (48 << 3) | 0. Its low seven bits are zero, so the first byte
            // is only the continuation bit.
            if (HasQTYTOFILLLEG4) { output.WriteRawTag(128, 3); output.WriteInt64(QTYTOFILLLEG4); }
            if (HasPRICETOFILLLEG4) { output.WriteRawTag(136, 3); output.WriteInt64(PRICETOFILLLEG4); }
            if (HasBROKERID) { output.WriteRawTag(146, 3); output.WriteString(BROKERID); }
            if (HasREGION) { output.WriteRawTag(154, 3); output.WriteString(REGION); }
            if (HasFAMILYID) { output.WriteRawTag(162, 3); output.WriteString(FAMILYID); }
            if (HasBLPRICE) { output.WriteRawTag(168, 3); output.WriteInt32(BLPRICE); }
            if (HasBPPRICE) { output.WriteRawTag(176, 3); output.WriteInt32(BPPRICE); }
            if (HasTRAILINGPRICE) { output.WriteRawTag(184, 3); output.WriteInt32(TRAILINGPRICE); }
            if (HasORDREFPRICE) { output.WriteRawTag(192, 3); output.WriteInt64(ORDREFPRICE); }
            if (HasORDLEG) { output.WriteRawTag(200, 3); output.WriteInt32(ORDLEG); }
            if (HasSNONORENORDNUM) { output.WriteRawTag(208, 3); output.WriteUInt64(SNONORENORDNUM); }
            if (HasSNOORDTYPE) { output.WriteRawTag(216, 3); output.WriteInt32(SNOORDTYPE); }
            if (HasSNOFILLID) { output.WriteRawTag(226, 3); output.WriteString(SNOFILLID); }
            if (HasORDREFQTY) { output.WriteRawTag(232, 3); output.WriteInt64(ORDREFQTY); }
            if (HasEXCHUSERINFO) { output.WriteRawTag(242, 3); output.WriteString(EXCHUSERINFO); }
            // A bool is written as a one-byte varint, 0 or 1.
            if (HasREDCHECK) { output.WriteRawTag(248, 3); output.WriteBool(REDCHECK); }
            if (HasFIXREMARKS) { output.WriteRawTag(130, 4); output.WriteString(FIXREMARKS); }
            if (HasAUNUM) { output.WriteRawTag(136, 4); output.WriteInt32(AUNUM); }
            if (HasLOCID) { output.WriteRawTag(144, 4); output.WriteInt32(LOCID); }
            if (HasSPREADTOKEN) { output.WriteRawTag(154, 4); output.WriteString(SPREADTOKEN); }
            if (HasSPREADTRADINGSYMBOL) { output.WriteRawTag(162, 4); output.WriteString(SPREADTRADINGSYMBOL); }
            if (HasScripupdateSpread) { output.WriteRawTag(170, 4); output.WriteMessage(ScripupdateSpread); }
            if (HasNORENORGTIMESTAMP) { output.WriteRawTag(176, 4); output.WriteUInt64(NORENORGTIMESTAMP); }
            if (HasNORENORGNSECS) { output.WriteRawTag(184, 4); output.WriteUInt64(NORENORGNSECS); }
            if (HasDISCQTYLEG2) { output.WriteRawTag(192, 4); output.WriteInt64(DISCQTYLEG2); }
            if (HasDISCQTYLEG3) { output.WriteRawTag(200, 4); output.WriteInt64(DISCQTYLEG3); }
            if (HasDISCQTYLEG4) { output.WriteRawTag(208, 4); output.WriteInt64(DISCQTYLEG4); }
            if (HasAMO) { output.WriteRawTag(216, 4); output.WriteBool(AMO); }
            if (HasREDSUPERUSER) { output.WriteRawTag(224, 4); output.WriteBool(REDSUPERUSER); }
            if (HasBLOCKDEAL) { output.WriteRawTag(232, 4); output.WriteBool(BLOCKDEAL); }
            // 241, 4 encodes 625 = (78 << 3) | 1. Wire type 1 marks the eight little-endian bytes
            // of the double that follow.
            if (HasMKTPROTECTION) { output.WriteRawTag(241, 4); output.WriteDouble(MKTPROTECTION); }
            if (HasALGOID) { output.WriteRawTag(250, 4); output.WriteString(ALGOID); }
            if (HasALGOCATEGORY) { output.WriteRawTag(130, 5); output.WriteString(ALGOCATEGORY); }
            if (HasBASKETORDERID) { output.WriteRawTag(136, 5); output.WriteUInt64(BASKETORDERID); }
            if (HasLINEORDERID) { output.WriteRawTag(144, 5); output.WriteUInt64(LINEORDERID); }
            if (HasSUBLINEORDERID) { output.WriteRawTag(152, 5); output.WriteUInt64(SUBLINEORDERID); }
            if (HasEXCHSEGACCTID) { output.WriteRawTag(162, 5); output.WriteString(EXCHSEGACCTID); }
            if (HasUIDEVCODE) { output.WriteRawTag(170, 5); output.WriteString(UIDEVCODE); }
            // Unknown fields always come last, so their bytes are kept but not their original
            // position among the known fields.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Sums tag length plus encoded value length for every present field, mirroring
            // WriteTo. The tag costs 1 byte for fields 1–15 and 2 bytes for fields 16–85.
            int size = 0;
            // For example, NORENORDNUM = 300 needs a two-byte varint, because 300 is above 127 and
            // below 16384, so this adds 1 + 2 = 3.
            if (HasNORENORDNUM) size += 1 + CodedOutputStream.ComputeUInt64Size(NORENORDNUM);
            if (HasNORENTIMESTAMP) size += 1 + CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
            if (HasNORENNSECS) size += 1 + CodedOutputStream.ComputeUInt64Size(NORENNSECS);
            if (HasQTYTOFILL) size += 1 + CodedOutputStream.ComputeInt64Size(QTYTOFILL);
            if (HasNORENKIDID) size += 1 + CodedOutputStream.ComputeUInt32Size(NORENKIDID);
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For "ABC" it gives
            // 1 + 3 = 4, so the field adds 5 in total with its tag.
            if (HasTRADINGSYMBOL) size += 1 + CodedOutputStream.ComputeStringSize(TRADINGSYMBOL);
            if (HasEXCHSEG) size += 1 + CodedOutputStream.ComputeStringSize(EXCHSEG);
            if (HasTOKEN) size += 1 + CodedOutputStream.ComputeStringSize(TOKEN);
            if (HasTRANSTYPE) size += 1 + CodedOutputStream.ComputeStringSize(TRANSTYPE);
            if (HasPRICETYPE) size += 1 + CodedOutputStream.ComputeStringSize(PRICETYPE);
            if (HasPRODUCT) size += 1 + CodedOutputStream.ComputeStringSize(PRODUCT);
            if (HasORDDURATION) size += 1 + CodedOutputStream.ComputeStringSize(ORDDURATION);
            if (HasACCTID) size += 1 + CodedOutputStream.ComputeStringSize(ACCTID);
            if (HasUSERID) size += 1 + CodedOutputStream.ComputeStringSize(USERID);
            if (HasORDSRC) size += 1 + CodedOutputStream.ComputeStringSize(ORDSRC);
            // Field 16 is the first with a two-byte tag, which is why the constant changes from 1
            // to 2 here.
            if (HasCUSTFIRM) size += 2 + CodedOutputStream.ComputeStringSize(CUSTFIRM);
            if (HasPARTICID) size += 2 + CodedOutputStream.ComputeStringSize(PARTICID);
            if (HasPRICETOFILL) size += 2 + CodedOutputStream.ComputeInt64Size(PRICETOFILL);
            if (HasTRIGGERPRICE) size += 2 + CodedOutputStream.ComputeInt64Size(TRIGGERPRICE);
            if (HasDISCQTY) size += 2 + CodedOutputStream.ComputeInt64Size(DISCQTY);
            if (HasREQSTATUS) size += 2 + CodedOutputStream.ComputeStringSize(REQSTATUS);
            if (HasREJREASON) size += 2 + CodedOutputStream.ComputeStringSize(REJREASON);
            if (HasEXCHUSERID) size += 2 + CodedOutputStream.ComputeStringSize(EXCHUSERID);
            if (HasCLORDID) size += 2 + CodedOutputStream.ComputeStringSize(CLORDID);
            if (HasORDREMARKS) size += 2 + CodedOutputStream.ComputeStringSize(ORDREMARKS);
            if (HasPANNUM) size += 2 + CodedOutputStream.ComputeStringSize(PANNUM);
            // ComputeMessageSize likewise adds the length prefix to the nested message's own
            // CalculateSize.
            if (HasScripupdate) size += 2 + CodedOutputStream.ComputeMessageSize(Scripupdate);
            if (HasScripupdateLEG2) size += 2 + CodedOutputStream.ComputeMessageSize(ScripupdateLEG2);
            if (HasScripupdateLEG3) size += 2 + CodedOutputStream.ComputeMessageSize(ScripupdateLEG3);
            if (HasScripupdateLEG4) size += 2 + CodedOutputStream.ComputeMessageSize(ScripupdateLEG4);
            if (HasTRADINGSYMBOLLEG2) size += 2 + CodedOutputStream.ComputeStringSize(TRADINGSYMBOLLEG2);
            if (HasTRANSTYPELEG2) size += 2 + CodedOutputStream.ComputeStringSize(TRANSTYPELEG2);
            if (HasTRADINGSYMBOLLEG3) size += 2 + CodedOutputStream.ComputeStringSize(TRADINGSYMBOLLEG3);
            if (HasTRANSTYPELEG3) size += 2 + CodedOutputStream.ComputeStringSize(TRANSTYPELEG3);
            if (HasTRADINGSYMBOLLEG4) size += 2 + CodedOutputStream.ComputeStringSize(TRADINGSYMBOLLEG4);
            if (HasTRANSTYPELEG4) size += 2 + CodedOutputStream.ComputeStringSize(TRANSTYPELEG4);
            if (HasTOKENLEG2) size += 2 + CodedOutputStream.ComputeStringSize(TOKENLEG2);
            if (HasTOKENLEG3) size += 2 + CodedOutputStream.ComputeStringSize(TOKENLEG3);
            if (HasTOKENLEG4) size += 2 + CodedOutputStream.ComputeStringSize(TOKENLEG4);
            if (HasQTYTOFILLLEG2) size += 2 + CodedOutputStream.ComputeInt64Size(QTYTOFILLLEG2);
            if (HasPRICETOFILLLEG2) size += 2 + CodedOutputStream.ComputeInt64Size(PRICETOFILLLEG2);
            if (HasQTYTOFILLLEG3) size += 2 + CodedOutputStream.ComputeInt64Size(QTYTOFILLLEG3);
            if (HasPRICETOFILLLEG3) size += 2 + CodedOutputStream.ComputeInt64Size(PRICETOFILLLEG3);
            if (HasQTYTOFILLLEG4) size += 2 + CodedOutputStream.ComputeInt64Size(QTYTOFILLLEG4);
            if (HasPRICETOFILLLEG4) size += 2 + CodedOutputStream.ComputeInt64Size(PRICETOFILLLEG4);
            if (HasBROKERID) size += 2 + CodedOutputStream.ComputeStringSize(BROKERID);
            if (HasREGION) size += 2 + CodedOutputStream.ComputeStringSize(REGION);
            if (HasFAMILYID) size += 2 + CodedOutputStream.ComputeStringSize(FAMILYID);
            if (HasBLPRICE) size += 2 + CodedOutputStream.ComputeInt32Size(BLPRICE);
            if (HasBPPRICE) size += 2 + CodedOutputStream.ComputeInt32Size(BPPRICE);
            if (HasTRAILINGPRICE) size += 2 + CodedOutputStream.ComputeInt32Size(TRAILINGPRICE);
            if (HasORDREFPRICE) size += 2 + CodedOutputStream.ComputeInt64Size(ORDREFPRICE);
            if (HasORDLEG) size += 2 + CodedOutputStream.ComputeInt32Size(ORDLEG);
            if (HasSNONORENORDNUM) size += 2 + CodedOutputStream.ComputeUInt64Size(SNONORENORDNUM);
            if (HasSNOORDTYPE) size += 2 + CodedOutputStream.ComputeInt32Size(SNOORDTYPE);
            if (HasSNOFILLID) size += 2 + CodedOutputStream.ComputeStringSize(SNOFILLID);
            if (HasORDREFQTY) size += 2 + CodedOutputStream.ComputeInt64Size(ORDREFQTY);
            if (HasEXCHUSERINFO) size += 2 + CodedOutputStream.ComputeStringSize(EXCHUSERINFO);
            // A bool always takes one byte, so no helper is needed: 2 tag bytes plus 1.
            if (HasREDCHECK) size += 2 + 1;
            if (HasFIXREMARKS) size += 2 + CodedOutputStream.ComputeStringSize(FIXREMARKS);
            if (HasAUNUM) size += 2 + CodedOutputStream.ComputeInt32Size(AUNUM);
            if (HasLOCID) size += 2 + CodedOutputStream.ComputeInt32Size(LOCID);
            if (HasSPREADTOKEN) size += 2 + CodedOutputStream.ComputeStringSize(SPREADTOKEN);
            if (HasSPREADTRADINGSYMBOL) size += 2 + CodedOutputStream.ComputeStringSize(SPREADTRADINGSYMBOL);
            if (HasScripupdateSpread) size += 2 + CodedOutputStream.ComputeMessageSize(ScripupdateSpread);
            if (HasNORENORGTIMESTAMP) size += 2 + CodedOutputStream.ComputeUInt64Size(NORENORGTIMESTAMP);
            if (HasNORENORGNSECS) size += 2 + CodedOutputStream.ComputeUInt64Size(NORENORGNSECS);
            if (HasDISCQTYLEG2) size += 2 + CodedOutputStream.ComputeInt64Size(DISCQTYLEG2);
            if (HasDISCQTYLEG3) size += 2 + CodedOutputStream.ComputeInt64Size(DISCQTYLEG3);
            if (HasDISCQTYLEG4) size += 2 + CodedOutputStream.ComputeInt64Size(DISCQTYLEG4);
            if (HasAMO) size += 2 + 1;
            if (HasREDSUPERUSER) size += 2 + 1;
            if (HasBLOCKDEAL) size += 2 + 1;
            // A double is fixed width: 2 tag bytes plus 8 value bytes, whatever its value.
            if (HasMKTPROTECTION) size += 2 + 8;
            if (HasALGOID) size += 2 + CodedOutputStream.ComputeStringSize(ALGOID);
            if (HasALGOCATEGORY) size += 2 + CodedOutputStream.ComputeStringSize(ALGOCATEGORY);
            if (HasBASKETORDERID) size += 2 + CodedOutputStream.ComputeUInt64Size(BASKETORDERID);
            if (HasLINEORDERID) size += 2 + CodedOutputStream.ComputeUInt64Size(LINEORDERID);
            if (HasSUBLINEORDERID) size += 2 + CodedOutputStream.ComputeUInt64Size(SUBLINEORDERID);
            if (HasEXCHSEGACCTID) size += 2 + CodedOutputStream.ComputeStringSize(EXCHSEGACCTID);
            if (HasUIDEVCODE) size += 2 + CodedOutputStream.ComputeStringSize(UIDEVCODE);
            // Unknown fields add their stored size, matching what WriteTo appends at the end.
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Overlays another instance onto this one. Each field present in other replaces this one's
        /// value, fields absent in other are left untouched, and nested messages are merged field
        /// by field rather than replaced. A null argument does nothing.
        /// </summary>
        [DebuggerNonUserCode]
        public void MergeFrom(saf_place_order_params other)
        {
            if (other == null)
            {
                return;
            }
            // Assigning through the setter also sets the presence bit, so a field present in other
            // becomes present here even when its value equals the default.
            if (other.HasNORENORDNUM) NORENORDNUM = other.NORENORDNUM;
            if (other.HasNORENTIMESTAMP) NORENTIMESTAMP = other.NORENTIMESTAMP;
            if (other.HasNORENNSECS) NORENNSECS = other.NORENNSECS;
            if (other.HasQTYTOFILL) QTYTOFILL = other.QTYTOFILL;
            if (other.HasNORENKIDID) NORENKIDID = other.NORENKIDID;
            // Strings are replaced whole, not concatenated. The string reference is shared, which
            // is harmless because strings are immutable.
            if (other.HasTRADINGSYMBOL) TRADINGSYMBOL = other.TRADINGSYMBOL;
            if (other.HasEXCHSEG) EXCHSEG = other.EXCHSEG;
            if (other.HasTOKEN) TOKEN = other.TOKEN;
            if (other.HasTRANSTYPE) TRANSTYPE = other.TRANSTYPE;
            if (other.HasPRICETYPE) PRICETYPE = other.PRICETYPE;
            if (other.HasPRODUCT) PRODUCT = other.PRODUCT;
            if (other.HasORDDURATION) ORDDURATION = other.ORDDURATION;
            if (other.HasACCTID) ACCTID = other.ACCTID;
            if (other.HasUSERID) USERID = other.USERID;
            if (other.HasORDSRC) ORDSRC = other.ORDSRC;
            if (other.HasCUSTFIRM) CUSTFIRM = other.CUSTFIRM;
            if (other.HasPARTICID) PARTICID = other.PARTICID;
            if (other.HasPRICETOFILL) PRICETOFILL = other.PRICETOFILL;
            if (other.HasTRIGGERPRICE) TRIGGERPRICE = other.TRIGGERPRICE;
            if (other.HasDISCQTY) DISCQTY = other.DISCQTY;
            if (other.HasREQSTATUS) REQSTATUS = other.REQSTATUS;
            if (other.HasREJREASON) REJREASON = other.REJREASON;
            if (other.HasEXCHUSERID) EXCHUSERID = other.EXCHUSERID;
            if (other.HasCLORDID) CLORDID = other.CLORDID;
            if (other.HasORDREMARKS) ORDREMARKS = other.ORDREMARKS;
            if (other.HasPANNUM) PANNUM = other.PANNUM;
            // When this side has no nested object yet, a fresh one is created before merging. This
            // message therefore never keeps a reference to other's instance, and later edits to
            // either side stay separate.
            if (other.HasScripupdate)
            {
                if (!HasScripupdate) Scripupdate = new scripupdate();
                Scripupdate.MergeFrom(other.Scripupdate);
            }
            if (other.HasScripupdateLEG2)
            {
                if (!HasScripupdateLEG2) ScripupdateLEG2 = new scripupdate();
                ScripupdateLEG2.MergeFrom(other.ScripupdateLEG2);
            }
            if (other.HasScripupdateLEG3)
            {
                if (!HasScripupdateLEG3) ScripupdateLEG3 = new scripupdate();
                ScripupdateLEG3.MergeFrom(other.ScripupdateLEG3);
            }
            if (other.HasScripupdateLEG4)
            {
                if (!HasScripupdateLEG4) ScripupdateLEG4 = new scripupdate();
                ScripupdateLEG4.MergeFrom(other.ScripupdateLEG4);
            }
            if (other.HasTRADINGSYMBOLLEG2) TRADINGSYMBOLLEG2 = other.TRADINGSYMBOLLEG2;
            if (other.HasTRANSTYPELEG2) TRANSTYPELEG2 = other.TRANSTYPELEG2;
            if (other.HasTRADINGSYMBOLLEG3) TRADINGSYMBOLLEG3 = other.TRADINGSYMBOLLEG3;
            if (other.HasTRANSTYPELEG3) TRANSTYPELEG3 = other.TRANSTYPELEG3;
            if (other.HasTRADINGSYMBOLLEG4) TRADINGSYMBOLLEG4 = other.TRADINGSYMBOLLEG4;
            if (other.HasTRANSTYPELEG4) TRANSTYPELEG4 = other.TRANSTYPELEG4;
            if (other.HasTOKENLEG2) TOKENLEG2 = other.TOKENLEG2;
            if (other.HasTOKENLEG3) TOKENLEG3 = other.TOKENLEG3;
            if (other.HasTOKENLEG4) TOKENLEG4 = other.TOKENLEG4;
            if (other.HasQTYTOFILLLEG2) QTYTOFILLLEG2 = other.QTYTOFILLLEG2;
            if (other.HasPRICETOFILLLEG2) PRICETOFILLLEG2 = other.PRICETOFILLLEG2;
            if (other.HasQTYTOFILLLEG3) QTYTOFILLLEG3 = other.QTYTOFILLLEG3;
            if (other.HasPRICETOFILLLEG3) PRICETOFILLLEG3 = other.PRICETOFILLLEG3;
            if (other.HasQTYTOFILLLEG4) QTYTOFILLLEG4 = other.QTYTOFILLLEG4;
            if (other.HasPRICETOFILLLEG4) PRICETOFILLLEG4 = other.PRICETOFILLLEG4;
            if (other.HasBROKERID) BROKERID = other.BROKERID;
            if (other.HasREGION) REGION = other.REGION;
            if (other.HasFAMILYID) FAMILYID = other.FAMILYID;
            if (other.HasBLPRICE) BLPRICE = other.BLPRICE;
            if (other.HasBPPRICE) BPPRICE = other.BPPRICE;
            if (other.HasTRAILINGPRICE) TRAILINGPRICE = other.TRAILINGPRICE;
            if (other.HasORDREFPRICE) ORDREFPRICE = other.ORDREFPRICE;
            if (other.HasORDLEG) ORDLEG = other.ORDLEG;
            if (other.HasSNONORENORDNUM) SNONORENORDNUM = other.SNONORENORDNUM;
            if (other.HasSNOORDTYPE) SNOORDTYPE = other.SNOORDTYPE;
            if (other.HasSNOFILLID) SNOFILLID = other.SNOFILLID;
            if (other.HasORDREFQTY) ORDREFQTY = other.ORDREFQTY;
            if (other.HasEXCHUSERINFO) EXCHUSERINFO = other.EXCHUSERINFO;
            if (other.HasREDCHECK) REDCHECK = other.REDCHECK;
            if (other.HasFIXREMARKS) FIXREMARKS = other.FIXREMARKS;
            if (other.HasAUNUM) AUNUM = other.AUNUM;
            if (other.HasLOCID) LOCID = other.LOCID;
            if (other.HasSPREADTOKEN) SPREADTOKEN = other.SPREADTOKEN;
            if (other.HasSPREADTRADINGSYMBOL) SPREADTRADINGSYMBOL = other.SPREADTRADINGSYMBOL;
            // The spread message follows the same create-then-merge rule as the four leg messages.
            if (other.HasScripupdateSpread)
            {
                if (!HasScripupdateSpread) ScripupdateSpread = new scripupdate();
                ScripupdateSpread.MergeFrom(other.ScripupdateSpread);
            }
            if (other.HasNORENORGTIMESTAMP) NORENORGTIMESTAMP = other.NORENORGTIMESTAMP;
            if (other.HasNORENORGNSECS) NORENORGNSECS = other.NORENORGNSECS;
            if (other.HasDISCQTYLEG2) DISCQTYLEG2 = other.DISCQTYLEG2;
            if (other.HasDISCQTYLEG3) DISCQTYLEG3 = other.DISCQTYLEG3;
            if (other.HasDISCQTYLEG4) DISCQTYLEG4 = other.DISCQTYLEG4;
            if (other.HasAMO) AMO = other.AMO;
            if (other.HasREDSUPERUSER) REDSUPERUSER = other.REDSUPERUSER;
            if (other.HasBLOCKDEAL) BLOCKDEAL = other.BLOCKDEAL;
            if (other.HasMKTPROTECTION) MKTPROTECTION = other.MKTPROTECTION;
            if (other.HasALGOID) ALGOID = other.ALGOID;
            if (other.HasALGOCATEGORY) ALGOCATEGORY = other.ALGOCATEGORY;
            if (other.HasBASKETORDERID) BASKETORDERID = other.BASKETORDERID;
            if (other.HasLINEORDERID) LINEORDERID = other.LINEORDERID;
            if (other.HasSUBLINEORDERID) SUBLINEORDERID = other.SUBLINEORDERID;
            if (other.HasEXCHSEGACCTID) EXCHSEGACCTID = other.EXCHSEGACCTID;
            if (other.HasUIDEVCODE) UIDEVCODE = other.UIDEVCODE;
            // Other's unknown fields are added to this set. The result is assigned back because
            // the call may create a new set when this side had none.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
        /// length-limited nested message, and stores each value through its setter. Fields already
        /// set keep their values unless the stream carries them again.
        /// </summary>
        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // A field that appears more than once is assigned each time, so the last value wins
            // for numbers and strings, while repeated nested-message tags merge into the same
            // object.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Tags with no matching case, including a known field number sent with an
                    // unexpected wire type, such as 10 for field 1 as length-delimited, are stored
                    // whole in the unknown-field set rather than dropped, so re-serializing keeps
                    // them.
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    // Case labels are the full tag values, (field << 3) | wire type. 8 is field 1
                    // as a varint, and 50 is field 6 as length-delimited.
                    case 8: NORENORDNUM = input.ReadUInt64(); break;
                    case 16: NORENTIMESTAMP = input.ReadUInt64(); break;
                    case 24: NORENNSECS = input.ReadUInt64(); break;
                    case 32: QTYTOFILL = input.ReadInt64(); break;
                    case 40: NORENKIDID = input.ReadUInt32(); break;
                    case 50: TRADINGSYMBOL = input.ReadString(); break;
                    case 58: EXCHSEG = input.ReadString(); break;
                    case 66: TOKEN = input.ReadString(); break;
                    case 74: TRANSTYPE = input.ReadString(); break;
                    case 82: PRICETYPE = input.ReadString(); break;
                    case 90: PRODUCT = input.ReadString(); break;
                    case 98: ORDDURATION = input.ReadString(); break;
                    case 106: ACCTID = input.ReadString(); break;
                    case 114: USERID = input.ReadString(); break;
                    case 122: ORDSRC = input.ReadString(); break;
                    case 130: CUSTFIRM = input.ReadString(); break;
                    case 138: PARTICID = input.ReadString(); break;
                    case 144: PRICETOFILL = input.ReadInt64(); break;
                    case 152: TRIGGERPRICE = input.ReadInt64(); break;
                    case 160: DISCQTY = input.ReadInt64(); break;
                    case 170: REQSTATUS = input.ReadString(); break;
                    case 178: REJREASON = input.ReadString(); break;
                    case 186: EXCHUSERID = input.ReadString(); break;
                    case 194: CLORDID = input.ReadString(); break;
                    case 202: ORDREMARKS = input.ReadString(); break;
                    case 210: PANNUM = input.ReadString(); break;
                    // If the nested message already exists, the bytes are read into it in place
                    // and merge with its earlier content instead of replacing it.
                    case 218:
                        if (!HasScripupdate) Scripupdate = new scripupdate();
                        input.ReadMessage(Scripupdate);
                        break;
                    case 226:
                        if (!HasScripupdateLEG2) ScripupdateLEG2 = new scripupdate();
                        input.ReadMessage(ScripupdateLEG2);
                        break;
                    case 234:
                        if (!HasScripupdateLEG3) ScripupdateLEG3 = new scripupdate();
                        input.ReadMessage(ScripupdateLEG3);
                        break;
                    case 242:
                        if (!HasScripupdateLEG4) ScripupdateLEG4 = new scripupdate();
                        input.ReadMessage(ScripupdateLEG4);
                        break;
                    // 282 = (35 << 3) | 2. The jump from 242 to 282 spans field numbers 31–34,
                    // which have no case here.
                    case 282: TRADINGSYMBOLLEG2 = input.ReadString(); break;
                    case 290: TRANSTYPELEG2 = input.ReadString(); break;
                    case 298: TRADINGSYMBOLLEG3 = input.ReadString(); break;
                    case 306: TRANSTYPELEG3 = input.ReadString(); break;
                    case 314: TRADINGSYMBOLLEG4 = input.ReadString(); break;
                    case 322: TRANSTYPELEG4 = input.ReadString(); break;
                    case 330: TOKENLEG2 = input.ReadString(); break;
                    case 338: TOKENLEG3 = input.ReadString(); break;
                    case 346: TOKENLEG4 = input.ReadString(); break;
                    case 352: QTYTOFILLLEG2 = input.ReadInt64(); break;
                    case 360: PRICETOFILLLEG2 = input.ReadInt64(); break;
                    case 368: QTYTOFILLLEG3 = input.ReadInt64(); break;
                    case 376: PRICETOFILLLEG3 = input.ReadInt64(); break;
                    case 384: QTYTOFILLLEG4 = input.ReadInt64(); break;
                    case 392: PRICETOFILLLEG4 = input.ReadInt64(); break;
                    case 402: BROKERID = input.ReadString(); break;
                    case 410: REGION = input.ReadString(); break;
                    case 418: FAMILYID = input.ReadString(); break;
                    case 424: BLPRICE = input.ReadInt32(); break;
                    case 432: BPPRICE = input.ReadInt32(); break;
                    case 440: TRAILINGPRICE = input.ReadInt32(); break;
                    case 448: ORDREFPRICE = input.ReadInt64(); break;
                    case 456: ORDLEG = input.ReadInt32(); break;
                    case 464: SNONORENORDNUM = input.ReadUInt64(); break;
                    case 472: SNOORDTYPE = input.ReadInt32(); break;
                    case 482: SNOFILLID = input.ReadString(); break;
                    case 488: ORDREFQTY = input.ReadInt64(); break;
                    case 498: EXCHUSERINFO = input.ReadString(); break;
                    case 504: REDCHECK = input.ReadBool(); break;
                    case 514: FIXREMARKS = input.ReadString(); break;
                    case 520: AUNUM = input.ReadInt32(); break;
                    case 528: LOCID = input.ReadInt32(); break;
                    case 538: SPREADTOKEN = input.ReadString(); break;
                    case 546: SPREADTRADINGSYMBOL = input.ReadString(); break;
                    // The spread message is read in place, just like the four leg messages.
                    case 554:
                        if (!HasScripupdateSpread) ScripupdateSpread = new scripupdate();
                        input.ReadMessage(ScripupdateSpread);
                        break;
                    case 560: NORENORGTIMESTAMP = input.ReadUInt64(); break;
                    case 568: NORENORGNSECS = input.ReadUInt64(); break;
                    case 576: DISCQTYLEG2 = input.ReadInt64(); break;
                    case 584: DISCQTYLEG3 = input.ReadInt64(); break;
                    case 592: DISCQTYLEG4 = input.ReadInt64(); break;
                    case 600: AMO = input.ReadBool(); break;
                    case 608: REDSUPERUSER = input.ReadBool(); break;
                    case 616: BLOCKDEAL = input.ReadBool(); break;
                    // 625 = (78 << 3) | 1, so the double arrives as eight fixed bytes rather than
                    // a varint.
                    case 625: MKTPROTECTION = input.ReadDouble(); break;
                    case 634: ALGOID = input.ReadString(); break;
                    case 642: ALGOCATEGORY = input.ReadString(); break;
                    case 648: BASKETORDERID = input.ReadUInt64(); break;
                    case 656: LINEORDERID = input.ReadUInt64(); break;
                    case 664: SUBLINEORDERID = input.ReadUInt64(); break;
                    case 674: EXCHSEGACCTID = input.ReadString(); break;
                    // 682 = (85 << 3) | 2 is the highest tag this type recognizes. Anything larger
                    // falls to the default case.
                    case 682: UIDEVCODE = input.ReadString(); break;
                }
            }
        }
    }
}
