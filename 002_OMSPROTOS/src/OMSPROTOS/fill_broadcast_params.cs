/*
 * Defines a Protocol Buffers message that carries a fill broadcast record of forty-seven optional
 * fields: numeric and boolean identifiers, timestamps, quantities and prices, many string fields,
 * and one nested scripupdate message. Presence is tracked explicitly. Numeric and boolean fields
 * share bits in _hasBits0, strings and the nested message count as present when their backing
 * field is non-null, and every getter falls back to a static default when a field is absent.
 * Parsing runs through Parser into MergeFrom(CodedInputStream), which dispatches on wire tags and
 * keeps tags it does not recognise in _unknownFields. Serialization pairs CalculateSize with
 * WriteTo, and both must cover the same present fields with the same tag lengths. Clone, Equals,
 * GetHashCode and both MergeFrom overloads each walk the full field list, so adding a field means
 * updating every one of them.
 */
using pb = global::Google.Protobuf;

namespace OMSPROTOS { 
    /// <summary>
    /// Sealed, so the equality, hashing, cloning and merge logic in this class is the only
    /// implementation and no subclass can add state that these methods would skip.
    /// </summary>
    public sealed class fill_broadcast_params : global::Google.Protobuf.IMessage<fill_broadcast_params> {
        /// <summary>
        /// Holds every field read from the wire whose tag matches no case in
        /// MergeFrom(CodedInputStream). It stays null until the first such tag arrives. WriteTo
        /// re-emits these fields after the known ones and CalculateSize counts them, so parsing a
        /// message and writing it back keeps them. Equals and GetHashCode also include them.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence flags for the numeric and boolean fields only, one bit each, using the values 1
        /// through 32768. Strings and the nested message signal presence through null instead. A
        /// setter ORs its bit in and a Clear method masks it out; the stale value left in the
        /// backing field is hidden because the getter checks the bit first.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// Each FieldNumber constant is the number that makes up the wire tag. For field 1, sent as
        /// a varint, the tag is (1 &lt;&lt; 3) | 0 = 8, which is the value WriteTo emits and
        /// MergeFrom(CodedInputStream) matches for this field.
        /// </summary>
        public const int NORENORDNUMFieldNumber = 1;
        /// <summary>
        /// Raw storage for field 1. It is read only through the NORENORDNUM getter, which returns
        /// it only while bit 1 of _hasBits0 is set.
        /// </summary>
        private ulong nORENORDNUM_;

        public const int NORENTIMESTAMPFieldNumber = 2;
        private ulong nORENTIMESTAMP_;

        public const int NORENNSECSFieldNumber = 3;
        private ulong nORENNSECS_;

        public const int EREFFieldNumber = 4;
        private ulong eREF_;

        public const int NORENKIDIDFieldNumber = 5;
        private uint nORENKIDID_;

        public const int ORDSTATUSFieldNumber = 6;
        private int oRDSTATUS_;

        public const int ACCTIDFieldNumber = 7;
        /// <summary>
        /// String backing fields have no has-bit. A null reference means absent, and every write
        /// goes through a setter that refuses null, so null can only come from construction or a
        /// Clear call.
        /// </summary>
        private string aCCTID_;

        public const int USERIDFieldNumber = 8;
        private string uSERID_;

        public const int ORDSRCFieldNumber = 9;
        private string oRDSRC_;

        public const int TRANSTYPEFieldNumber = 10;
        private string tRANSTYPE_;

        public const int PRICETYPEFieldNumber = 11;
        private string pRICETYPE_;

        public const int BROKERIDFieldNumber = 12;
        private string bROKERID_;

        public const int REGIONFieldNumber = 13;
        private string rEGION_;

        public const int FAMILYIDFieldNumber = 14;
        private string fAMILYID_;

        public const int PARTICIDFieldNumber = 15;
        private string pARTICID_;

        public const int PANNUMFieldNumber = 16;
        private string pANNUM_;

        public const int REJREASONFieldNumber = 17;
        private string rEJREASON_;

        public const int REJBYFieldNumber = 18;
        private string rEJBY_;

        public const int FILLQTYFieldNumber = 19;
        /// <summary>
        /// FILLQTY and FILLPRICE are signed 64-bit values written as plain varints, so any negative
        /// value costs the full ten varint bytes on the wire.
        /// </summary>
        private long fILLQTY_;

        public const int EXCHTIMESTAMPFieldNumber = 20;
        private ulong eXCHTIMESTAMP_;

        public const int EXCHNSECSFieldNumber = 21;
        private ulong eXCHNSECS_;

        public const int FILLPRICEFieldNumber = 22;
        private long fILLPRICE_;

        public const int EXCHORDNUMFieldNumber = 23;
        private string eXCHORDNUM_;

        public const int FILLIDFieldNumber = 24;
        private string fILLID_;

        public const int EXCHUSERIDFieldNumber = 25;
        private string eXCHUSERID_;

        public const int ORDREMARKSFieldNumber = 26;
        private string oRDREMARKS_;

        public const int FILLTIMEFieldNumber = 27;
        private string fILLTIME_;

        public const int ScripupdateFieldNumber = 28;
        /// <summary>
        /// The single nested-message field. Null means absent. When present, it is deep-cloned by
        /// the copy constructor and merged rather than replaced in both MergeFrom overloads.
        /// </summary>
        private scripupdate Scripupdate_;

        public const int REDCHECKFieldNumber = 29;
        private bool rEDCHECK_;

        public const int SRCUSERIDFieldNumber = 30;
        private string sRCUSERID_;

        public const int REDSUPERUSERFieldNumber = 31;
        private bool rEDSUPERUSER_;

        public const int EXCHSEQNUMFieldNumber = 32;
        private ulong eXCHSEQNUM_;

        public const int ORGORDSRCFieldNumber = 33;
        private string oRGORDSRC_;

        public const int BROKERGROUPFieldNumber = 34;
        private string bROKERGROUP_;

        public const int EXCHSEGACCTIDFieldNumber = 35;
        private string eXCHSEGACCTID_;

        public const int ORGACCTIDFieldNumber = 36;
        private string oRGACCTID_;

        public const int EXCHSEGFieldNumber = 37;
        private string eXCHSEG_;

        public const int TOKENFieldNumber = 38;
        private string tOKEN_;

        public const int SEGMENTFieldNumber = 39;
        private string sEGMENT_;

        public const int PRODUCTFieldNumber = 40;
        private string pRODUCT_;

        public const int INTEROPKEYFieldNumber = 41;
        private string iNTEROPKEY_;

        public const int INTEROPEXCHSEGFieldNumber = 42;
        private string iNTEROPEXCHSEG_;

        public const int BASKETORDERIDFieldNumber = 43;
        private ulong bASKETORDERID_;

        public const int LINEORDERIDFieldNumber = 44;
        private ulong lINEORDERID_;

        public const int SUBLINEORDERIDFieldNumber = 45;
        private ulong sUBLINEORDERID_;

        public const int STREAMIDFieldNumber = 46;
        private string sTREAMID_;

        public const int EXCHSEQNUMSFieldNumber = 47;
        private string eXCHSEQNUMS_;
        /// <summary>
        /// Values that the getters return when a field is absent. The numeric defaults are zero,
        /// the booleans false and the strings empty. Because these are what an unset field reads
        /// as, Equals treats an absent field and one explicitly set to its default as the same
        /// value.
        /// </summary>
        private static readonly ulong NORENORDNUMDefaultValue = 0UL;
        private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;
        private static readonly ulong NORENNSECSDefaultValue = 0UL;
        private static readonly ulong EREFDefaultValue = 0UL;
        private static readonly uint NORENKIDIDDefaultValue = 0;
        private static readonly int ORDSTATUSDefaultValue = 0;
        private static readonly string ACCTIDDefaultValue = "";
        private static readonly string USERIDDefaultValue = "";
        private static readonly string ORDSRCDefaultValue = "";
        private static readonly string TRANSTYPEDefaultValue = "";
        private static readonly string PRICETYPEDefaultValue = "";
        private static readonly string BROKERIDDefaultValue = "";
        private static readonly string REGIONDefaultValue = "";
        private static readonly string FAMILYIDDefaultValue = "";
        private static readonly string PARTICIDDefaultValue = "";
        private static readonly string PANNUMDefaultValue = "";
        private static readonly string REJREASONDefaultValue = "";
        private static readonly string REJBYDefaultValue = "";
        private static readonly long FILLQTYDefaultValue = 0L;
        private static readonly ulong EXCHTIMESTAMPDefaultValue = 0UL;
        private static readonly ulong EXCHNSECSDefaultValue = 0UL;
        private static readonly long FILLPRICEDefaultValue = 0L;
        private static readonly string EXCHORDNUMDefaultValue = "";
        private static readonly string FILLIDDefaultValue = "";
        private static readonly string EXCHUSERIDDefaultValue = "";
        private static readonly string ORDREMARKSDefaultValue = "";
        private static readonly string FILLTIMEDefaultValue = "";
        private static readonly bool REDCHECKDefaultValue = false;
        private static readonly string SRCUSERIDDefaultValue = "";
        private static readonly bool REDSUPERUSERDefaultValue = false;
        private static readonly ulong EXCHSEQNUMDefaultValue = 0UL;
        private static readonly string ORGORDSRCDefaultValue = "";
        private static readonly string BROKERGROUPDefaultValue = "";
        private static readonly string EXCHSEGACCTIDDefaultValue = "";
        private static readonly string ORGACCTIDDefaultValue = "";
        private static readonly string EXCHSEGDefaultValue = "";
        private static readonly string TOKENDefaultValue = "";
        private static readonly string SEGMENTDefaultValue = "";
        private static readonly string PRODUCTDefaultValue = "";
        private static readonly string INTEROPKEYDefaultValue = "";
        private static readonly string INTEROPEXCHSEGDefaultValue = "";
        private static readonly ulong BASKETORDERIDDefaultValue = 0UL;
        private static readonly ulong LINEORDERIDDefaultValue = 0UL;
        private static readonly ulong SUBLINEORDERIDDefaultValue = 0UL;
        private static readonly string STREAMIDDefaultValue = "";
        private static readonly string EXCHSEQNUMSDefaultValue = "";
        /// <summary>
        /// One shared parser for the type. Its factory lambda builds a fresh, all-absent instance
        /// for every parse, and the parser then fills that instance through
        /// MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<fill_broadcast_params> _parser = new global::Google.Protobuf.MessageParser<fill_broadcast_params>(() => new fill_broadcast_params());

        /// <summary>
        /// Entry point for decoding, for example fill_broadcast_params.Parser.ParseFrom(bytes).
        /// Each call returns a new instance, so parsed messages never share state with each other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Google.Protobuf.MessageParser<fill_broadcast_params> Parser { get { return _parser; } }

        /// <summary>
        /// Looks up this message's descriptor by position in the file-level descriptor's message
        /// list. The index must match where this type sits in that list, or reflection-based tools
        /// such as the JSON formatter used by ToString would describe the wrong type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[123]; }
        }

        /// <summary>
        /// Explicit IMessage implementation that forwards to the static Descriptor, so code holding
        /// only the interface sees the same descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every field absent: _hasBits0 is zero and all references are null, so each getter
        /// returns its default and WriteTo emits nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public fill_broadcast_params() {
        }

        /// <summary>
        /// Copy constructor used by Clone. Copying _hasBits0 first carries over presence for all
        /// numeric and boolean fields at once. Strings are immutable, so sharing their references
        /// is enough. Only the nested message and the unknown fields get fresh copies, so changing
        /// them on the copy does not reach back into the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public fill_broadcast_params(fill_broadcast_params other) : this() {
            _hasBits0 = other._hasBits0;
            nORENORDNUM_ = other.nORENORDNUM_;
            nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
            nORENNSECS_ = other.nORENNSECS_;
            eREF_ = other.eREF_;
            nORENKIDID_ = other.nORENKIDID_;
            oRDSTATUS_ = other.oRDSTATUS_;
            aCCTID_ = other.aCCTID_;
            uSERID_ = other.uSERID_;
            oRDSRC_ = other.oRDSRC_;
            tRANSTYPE_ = other.tRANSTYPE_;
            pRICETYPE_ = other.pRICETYPE_;
            bROKERID_ = other.bROKERID_;
            rEGION_ = other.rEGION_;
            fAMILYID_ = other.fAMILYID_;
            pARTICID_ = other.pARTICID_;
            pANNUM_ = other.pANNUM_;
            rEJREASON_ = other.rEJREASON_;
            rEJBY_ = other.rEJBY_;
            fILLQTY_ = other.fILLQTY_;
            eXCHTIMESTAMP_ = other.eXCHTIMESTAMP_;
            eXCHNSECS_ = other.eXCHNSECS_;
            fILLPRICE_ = other.fILLPRICE_;
            eXCHORDNUM_ = other.eXCHORDNUM_;
            fILLID_ = other.fILLID_;
            eXCHUSERID_ = other.eXCHUSERID_;
            oRDREMARKS_ = other.oRDREMARKS_;
            fILLTIME_ = other.fILLTIME_;
            // Deep-clones the nested message when present and leaves null otherwise. A plain
            // reference copy here would let edits through one instance's Scripupdate change the
            // other.
            Scripupdate_ = other.HasScripupdate ? other.Scripupdate_.Clone() : null;
            rEDCHECK_ = other.rEDCHECK_;
            sRCUSERID_ = other.sRCUSERID_;
            rEDSUPERUSER_ = other.rEDSUPERUSER_;
            eXCHSEQNUM_ = other.eXCHSEQNUM_;
            oRGORDSRC_ = other.oRGORDSRC_;
            bROKERGROUP_ = other.bROKERGROUP_;
            eXCHSEGACCTID_ = other.eXCHSEGACCTID_;
            oRGACCTID_ = other.oRGACCTID_;
            eXCHSEG_ = other.eXCHSEG_;
            tOKEN_ = other.tOKEN_;
            sEGMENT_ = other.sEGMENT_;
            pRODUCT_ = other.pRODUCT_;
            iNTEROPKEY_ = other.iNTEROPKEY_;
            iNTEROPEXCHSEG_ = other.iNTEROPEXCHSEG_;
            bASKETORDERID_ = other.bASKETORDERID_;
            lINEORDERID_ = other.lINEORDERID_;
            sUBLINEORDERID_ = other.sUBLINEORDERID_;
            sTREAMID_ = other.sTREAMID_;
            eXCHSEQNUMS_ = other.eXCHSEQNUMS_;
            // Gives the copy its own unknown-field set, so a later merge into the copy does not
            // alter the source's set.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns an independent copy through the copy constructor, including presence bits, the
        /// cloned nested message and the unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public fill_broadcast_params Clone() {
            return new fill_broadcast_params(this);
        }

        /// <summary>
        /// All numeric and boolean properties follow this pattern. The getter tests this field's
        /// bit (1 here) and returns either the stored value or the static default. The setter sets
        /// the bit and stores the value, so assigning 0 still marks the field present and WriteTo
        /// will emit it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong NORENORDNUM {
            get { if ((_hasBits0 & 1) != 0) { return nORENORDNUM_; } else { return NORENORDNUMDefaultValue; } }
            set {
                _hasBits0 |= 1;
                nORENORDNUM_ = value;
            }
        }
        /// <summary>
        /// True only after a setter call, a parse, a merge or a copy has set bit 1. It does not
        /// compare the value against the default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasNORENORDNUM {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>
        /// Clears bit 1 but keeps the old number in nORENORDNUM_. The getter returns the default
        /// from then on, and WriteTo and CalculateSize skip the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearNORENORDNUM() {
            _hasBits0 &= ~1;
        }

        /// <summary>
        /// Same pattern as NORENORDNUM, using bit 2 of _hasBits0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong NORENTIMESTAMP {
            get { if ((_hasBits0 & 2) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
            set {
                _hasBits0 |= 2;
                nORENTIMESTAMP_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasNORENTIMESTAMP {
            get { return (_hasBits0 & 2) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearNORENTIMESTAMP() {
            _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong NORENNSECS {
            get { if ((_hasBits0 & 4) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
            set {
                _hasBits0 |= 4;
                nORENNSECS_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasNORENNSECS {
            get { return (_hasBits0 & 4) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearNORENNSECS() {
            _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong EREF {
            get { if ((_hasBits0 & 8) != 0) { return eREF_; } else { return EREFDefaultValue; } }
            set {
                _hasBits0 |= 8;
                eREF_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasEREF {
            get { return (_hasBits0 & 8) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearEREF() {
            _hasBits0 &= ~8;
        }

        /// <summary>
        /// A 32-bit unsigned field on bit 16. It is written with WriteUInt32, so values below 128
        /// take a single varint byte.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint NORENKIDID {
            get { if ((_hasBits0 & 16) != 0) { return nORENKIDID_; } else { return NORENKIDIDDefaultValue; } }
            set {
                _hasBits0 |= 16;
                nORENKIDID_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasNORENKIDID {
            get { return (_hasBits0 & 16) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearNORENKIDID() {
            _hasBits0 &= ~16;
        }

        /// <summary>
        /// A signed 32-bit field on bit 32. WriteInt32 sign-extends negative values, so a status of
        /// -1 takes ten varint bytes on the wire, while a status such as 5 takes one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ORDSTATUS {
            get { if ((_hasBits0 & 32) != 0) { return oRDSTATUS_; } else { return ORDSTATUSDefaultValue; } }
            set {
                _hasBits0 |= 32;
                oRDSTATUS_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasORDSTATUS {
            get { return (_hasBits0 & 32) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearORDSTATUS() {
            _hasBits0 &= ~32;
        }

        /// <summary>
        /// All string properties follow this pattern. The getter swaps a null backing field for the
        /// empty default, and the setter passes the value through CheckNotNull, which throws on
        /// null. To make a string absent, call the matching Clear method instead of assigning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ACCTID {
            get { return aCCTID_ ?? ACCTIDDefaultValue; }
            set {
                aCCTID_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>
        /// Presence for strings is just a non-null backing field, so assigning an empty string
        /// still counts as present and is written to the wire with a zero length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasACCTID {
            get { return aCCTID_ != null; }
        }
        /// <summary>
        /// The only way to make the field absent again after it has been set. Afterwards the getter
        /// returns the default and serialization skips the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearACCTID() {
            aCCTID_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string USERID {
            get { return uSERID_ ?? USERIDDefaultValue; }
            set {
                uSERID_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasUSERID {
            get { return uSERID_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearUSERID() {
            uSERID_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ORDSRC {
            get { return oRDSRC_ ?? ORDSRCDefaultValue; }
            set {
                oRDSRC_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasORDSRC {
            get { return oRDSRC_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearORDSRC() {
            oRDSRC_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TRANSTYPE {
            get { return tRANSTYPE_ ?? TRANSTYPEDefaultValue; }
            set {
                tRANSTYPE_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasTRANSTYPE {
            get { return tRANSTYPE_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearTRANSTYPE() {
            tRANSTYPE_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PRICETYPE {
            get { return pRICETYPE_ ?? PRICETYPEDefaultValue; }
            set {
                pRICETYPE_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasPRICETYPE {
            get { return pRICETYPE_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearPRICETYPE() {
            pRICETYPE_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BROKERID {
            get { return bROKERID_ ?? BROKERIDDefaultValue; }
            set {
                bROKERID_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasBROKERID {
            get { return bROKERID_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearBROKERID() {
            bROKERID_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string REGION {
            get { return rEGION_ ?? REGIONDefaultValue; }
            set {
                rEGION_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasREGION {
            get { return rEGION_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearREGION() {
            rEGION_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FAMILYID {
            get { return fAMILYID_ ?? FAMILYIDDefaultValue; }
            set {
                fAMILYID_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasFAMILYID {
            get { return fAMILYID_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearFAMILYID() {
            fAMILYID_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PARTICID {
            get { return pARTICID_ ?? PARTICIDDefaultValue; }
            set {
                pARTICID_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasPARTICID {
            get { return pARTICID_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearPARTICID() {
            pARTICID_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PANNUM {
            get { return pANNUM_ ?? PANNUMDefaultValue; }
            set {
                pANNUM_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasPANNUM {
            get { return pANNUM_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearPANNUM() {
            pANNUM_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string REJREASON {
            get { return rEJREASON_ ?? REJREASONDefaultValue; }
            set {
                rEJREASON_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasREJREASON {
            get { return rEJREASON_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearREJREASON() {
            rEJREASON_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string REJBY {
            get { return rEJBY_ ?? REJBYDefaultValue; }
            set {
                rEJBY_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasREJBY {
            get { return rEJBY_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearREJBY() {
            rEJBY_ = null;
        }

        /// <summary>
        /// Signed 64-bit field on bit 64, the first numeric field that is not part of the leading
        /// run of bits 1 through 32.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long FILLQTY {
            get { if ((_hasBits0 & 64) != 0) { return fILLQTY_; } else { return FILLQTYDefaultValue; } }
            set {
                _hasBits0 |= 64;
                fILLQTY_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasFILLQTY {
            get { return (_hasBits0 & 64) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearFILLQTY() {
            _hasBits0 &= ~64;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong EXCHTIMESTAMP {
            get { if ((_hasBits0 & 128) != 0) { return eXCHTIMESTAMP_; } else { return EXCHTIMESTAMPDefaultValue; } }
            set {
                _hasBits0 |= 128;
                eXCHTIMESTAMP_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasEXCHTIMESTAMP {
            get { return (_hasBits0 & 128) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearEXCHTIMESTAMP() {
            _hasBits0 &= ~128;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong EXCHNSECS {
            get { if ((_hasBits0 & 256) != 0) { return eXCHNSECS_; } else { return EXCHNSECSDefaultValue; } }
            set {
                _hasBits0 |= 256;
                eXCHNSECS_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasEXCHNSECS {
            get { return (_hasBits0 & 256) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearEXCHNSECS() {
            _hasBits0 &= ~256;
        }

        /// <summary>
        /// Signed 64-bit field on bit 512. It is read as the raw integer on the wire, with no
        /// scaling applied anywhere in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long FILLPRICE {
            get { if ((_hasBits0 & 512) != 0) { return fILLPRICE_; } else { return FILLPRICEDefaultValue; } }
            set {
                _hasBits0 |= 512;
                fILLPRICE_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasFILLPRICE {
            get { return (_hasBits0 & 512) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearFILLPRICE() {
            _hasBits0 &= ~512;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EXCHORDNUM {
            get { return eXCHORDNUM_ ?? EXCHORDNUMDefaultValue; }
            set {
                eXCHORDNUM_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasEXCHORDNUM {
            get { return eXCHORDNUM_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearEXCHORDNUM() {
            eXCHORDNUM_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FILLID {
            get { return fILLID_ ?? FILLIDDefaultValue; }
            set {
                fILLID_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasFILLID {
            get { return fILLID_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearFILLID() {
            fILLID_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EXCHUSERID {
            get { return eXCHUSERID_ ?? EXCHUSERIDDefaultValue; }
            set {
                eXCHUSERID_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasEXCHUSERID {
            get { return eXCHUSERID_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearEXCHUSERID() {
            eXCHUSERID_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ORDREMARKS {
            get { return oRDREMARKS_ ?? ORDREMARKSDefaultValue; }
            set {
                oRDREMARKS_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasORDREMARKS {
            get { return oRDREMARKS_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearORDREMARKS() {
            oRDREMARKS_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FILLTIME {
            get { return fILLTIME_ ?? FILLTIMEDefaultValue; }
            set {
                fILLTIME_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasFILLTIME {
            get { return fILLTIME_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearFILLTIME() {
            fILLTIME_ = null;
        }

        /// <summary>
        /// Unlike the string setters, this setter accepts null without a check. Assigning null has
        /// the same effect as ClearScripupdate, and the getter then returns null instead of a
        /// default instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public scripupdate Scripupdate {
            get { return Scripupdate_; }
            set {
                Scripupdate_ = value;
            }
        }
        /// <summary>
        /// Presence is a non-null reference, so callers must check this property before reading
        /// members of Scripupdate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasScripupdate {
            get { return Scripupdate_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearScripupdate() {
            Scripupdate_ = null;
        }

        /// <summary>
        /// Boolean field on bit 1024. Assigning false still sets the bit, so the field is written
        /// as an explicit false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool REDCHECK {
            get { if ((_hasBits0 & 1024) != 0) { return rEDCHECK_; } else { return REDCHECKDefaultValue; } }
            set {
                _hasBits0 |= 1024;
                rEDCHECK_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasREDCHECK {
            get { return (_hasBits0 & 1024) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearREDCHECK() {
            _hasBits0 &= ~1024;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SRCUSERID {
            get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
            set {
                sRCUSERID_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasSRCUSERID {
            get { return sRCUSERID_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearSRCUSERID() {
            sRCUSERID_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool REDSUPERUSER {
            get { if ((_hasBits0 & 2048) != 0) { return rEDSUPERUSER_; } else { return REDSUPERUSERDefaultValue; } }
            set {
                _hasBits0 |= 2048;
                rEDSUPERUSER_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasREDSUPERUSER {
            get { return (_hasBits0 & 2048) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearREDSUPERUSER() {
            _hasBits0 &= ~2048;
        }

        /// <summary>
        /// Field 32 on bit 4096. It is the first field whose tag needs a second byte group
        /// beginning with 2, which WriteTo emits as 128, 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong EXCHSEQNUM {
            get { if ((_hasBits0 & 4096) != 0) { return eXCHSEQNUM_; } else { return EXCHSEQNUMDefaultValue; } }
            set {
                _hasBits0 |= 4096;
                eXCHSEQNUM_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasEXCHSEQNUM {
            get { return (_hasBits0 & 4096) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearEXCHSEQNUM() {
            _hasBits0 &= ~4096;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ORGORDSRC {
            get { return oRGORDSRC_ ?? ORGORDSRCDefaultValue; }
            set {
                oRGORDSRC_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasORGORDSRC {
            get { return oRGORDSRC_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearORGORDSRC() {
            oRGORDSRC_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BROKERGROUP {
            get { return bROKERGROUP_ ?? BROKERGROUPDefaultValue; }
            set {
                bROKERGROUP_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasBROKERGROUP {
            get { return bROKERGROUP_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearBROKERGROUP() {
            bROKERGROUP_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EXCHSEGACCTID {
            get { return eXCHSEGACCTID_ ?? EXCHSEGACCTIDDefaultValue; }
            set {
                eXCHSEGACCTID_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasEXCHSEGACCTID {
            get { return eXCHSEGACCTID_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearEXCHSEGACCTID() {
            eXCHSEGACCTID_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ORGACCTID {
            get { return oRGACCTID_ ?? ORGACCTIDDefaultValue; }
            set {
                oRGACCTID_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasORGACCTID {
            get { return oRGACCTID_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearORGACCTID() {
            oRGACCTID_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EXCHSEG {
            get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
            set {
                eXCHSEG_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasEXCHSEG {
            get { return eXCHSEG_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearEXCHSEG() {
            eXCHSEG_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TOKEN {
            get { return tOKEN_ ?? TOKENDefaultValue; }
            set {
                tOKEN_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasTOKEN {
            get { return tOKEN_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearTOKEN() {
            tOKEN_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SEGMENT {
            get { return sEGMENT_ ?? SEGMENTDefaultValue; }
            set {
                sEGMENT_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasSEGMENT {
            get { return sEGMENT_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearSEGMENT() {
            sEGMENT_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PRODUCT {
            get { return pRODUCT_ ?? PRODUCTDefaultValue; }
            set {
                pRODUCT_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasPRODUCT {
            get { return pRODUCT_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearPRODUCT() {
            pRODUCT_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string INTEROPKEY {
            get { return iNTEROPKEY_ ?? INTEROPKEYDefaultValue; }
            set {
                iNTEROPKEY_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasINTEROPKEY {
            get { return iNTEROPKEY_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearINTEROPKEY() {
            iNTEROPKEY_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string INTEROPEXCHSEG {
            get { return iNTEROPEXCHSEG_ ?? INTEROPEXCHSEGDefaultValue; }
            set {
                iNTEROPEXCHSEG_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasINTEROPEXCHSEG {
            get { return iNTEROPEXCHSEG_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearINTEROPEXCHSEG() {
            iNTEROPEXCHSEG_ = null;
        }

        /// <summary>
        /// Bits 8192, 16384 and 32768 belong to the three ulong order-id fields. SUBLINEORDERID
        /// holds the highest bit used, so a new numeric field would take 65536.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong BASKETORDERID {
            get { if ((_hasBits0 & 8192) != 0) { return bASKETORDERID_; } else { return BASKETORDERIDDefaultValue; } }
            set {
                _hasBits0 |= 8192;
                bASKETORDERID_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasBASKETORDERID {
            get { return (_hasBits0 & 8192) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearBASKETORDERID() {
            _hasBits0 &= ~8192;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong LINEORDERID {
            get { if ((_hasBits0 & 16384) != 0) { return lINEORDERID_; } else { return LINEORDERIDDefaultValue; } }
            set {
                _hasBits0 |= 16384;
                lINEORDERID_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasLINEORDERID {
            get { return (_hasBits0 & 16384) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearLINEORDERID() {
            _hasBits0 &= ~16384;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong SUBLINEORDERID {
            get { if ((_hasBits0 & 32768) != 0) { return sUBLINEORDERID_; } else { return SUBLINEORDERIDDefaultValue; } }
            set {
                _hasBits0 |= 32768;
                sUBLINEORDERID_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasSUBLINEORDERID {
            get { return (_hasBits0 & 32768) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearSUBLINEORDERID() {
            _hasBits0 &= ~32768;
        }

        /// <summary>
        /// String field 46. Like the other strings, presence depends on a non-null backing field,
        /// not on _hasBits0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string STREAMID {
            get { return sTREAMID_ ?? STREAMIDDefaultValue; }
            set {
                sTREAMID_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasSTREAMID {
            get { return sTREAMID_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearSTREAMID() {
            sTREAMID_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EXCHSEQNUMS {
            get { return eXCHSEQNUMS_ ?? EXCHSEQNUMSDefaultValue; }
            set {
                eXCHSEQNUMS_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasEXCHSEQNUMS {
            get { return eXCHSEQNUMS_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearEXCHSEQNUMS() {
            eXCHSEQNUMS_ = null;
        }

        /// <summary>
        /// Routes untyped comparisons to the typed overload. A null or a different type becomes
        /// null after the as-cast and so compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as fill_broadcast_params);
        }

        /// <summary>
        /// Field-by-field equality that stops at the first difference. The reference checks
        /// short-circuit the null case and the self-comparison before any field is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(fill_broadcast_params other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Comparisons go through the getters, not the backing fields, so an absent field
            // compares as its default value, and a stale value left behind by a Clear call is
            // never seen.
            if (NORENORDNUM != other.NORENORDNUM) return false;
            if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
            if (NORENNSECS != other.NORENNSECS) return false;
            if (EREF != other.EREF) return false;
            if (NORENKIDID != other.NORENKIDID) return false;
            if (ORDSTATUS != other.ORDSTATUS) return false;
            // String comparison uses C#'s != operator, which is ordinal and case-sensitive, so
            // "abc" and "ABC" make two messages unequal.
            if (ACCTID != other.ACCTID) return false;
            if (USERID != other.USERID) return false;
            if (ORDSRC != other.ORDSRC) return false;
            if (TRANSTYPE != other.TRANSTYPE) return false;
            if (PRICETYPE != other.PRICETYPE) return false;
            if (BROKERID != other.BROKERID) return false;
            if (REGION != other.REGION) return false;
            if (FAMILYID != other.FAMILYID) return false;
            if (PARTICID != other.PARTICID) return false;
            if (PANNUM != other.PANNUM) return false;
            if (REJREASON != other.REJREASON) return false;
            if (REJBY != other.REJBY) return false;
            if (FILLQTY != other.FILLQTY) return false;
            if (EXCHTIMESTAMP != other.EXCHTIMESTAMP) return false;
            if (EXCHNSECS != other.EXCHNSECS) return false;
            if (FILLPRICE != other.FILLPRICE) return false;
            if (EXCHORDNUM != other.EXCHORDNUM) return false;
            if (FILLID != other.FILLID) return false;
            if (EXCHUSERID != other.EXCHUSERID) return false;
            if (ORDREMARKS != other.ORDREMARKS) return false;
            if (FILLTIME != other.FILLTIME) return false;
            // The static object.Equals is used for the nested message because either side may be
            // null. Two nulls are equal, one null is unequal, and otherwise the nested type's own
            // Equals decides.
            if (!object.Equals(Scripupdate, other.Scripupdate)) return false;
            if (REDCHECK != other.REDCHECK) return false;
            if (SRCUSERID != other.SRCUSERID) return false;
            if (REDSUPERUSER != other.REDSUPERUSER) return false;
            if (EXCHSEQNUM != other.EXCHSEQNUM) return false;
            if (ORGORDSRC != other.ORGORDSRC) return false;
            if (BROKERGROUP != other.BROKERGROUP) return false;
            if (EXCHSEGACCTID != other.EXCHSEGACCTID) return false;
            if (ORGACCTID != other.ORGACCTID) return false;
            if (EXCHSEG != other.EXCHSEG) return false;
            if (TOKEN != other.TOKEN) return false;
            if (SEGMENT != other.SEGMENT) return false;
            if (PRODUCT != other.PRODUCT) return false;
            if (INTEROPKEY != other.INTEROPKEY) return false;
            if (INTEROPEXCHSEG != other.INTEROPEXCHSEG) return false;
            if (BASKETORDERID != other.BASKETORDERID) return false;
            if (LINEORDERID != other.LINEORDERID) return false;
            if (SUBLINEORDERID != other.SUBLINEORDERID) return false;
            if (STREAMID != other.STREAMID) return false;
            if (EXCHSEQNUMS != other.EXCHSEQNUMS) return false;
            // The last check. Two messages that agree on every known field still differ if they
            // carry different unrecognised wire data.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of each present field, then of the unknown fields. XOR
        /// makes the result independent of field order. For example, with only NORENORDNUM = 5 set,
        /// ulong 5 hashes to 5 and the result is 1 ^ 5 = 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // Each field contributes only when its Has property is true, so absent fields leave
            // the hash unchanged.
            if (HasNORENORDNUM) hash ^= NORENORDNUM.GetHashCode();
            if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
            if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
            if (HasEREF) hash ^= EREF.GetHashCode();
            if (HasNORENKIDID) hash ^= NORENKIDID.GetHashCode();
            if (HasORDSTATUS) hash ^= ORDSTATUS.GetHashCode();
            if (HasACCTID) hash ^= ACCTID.GetHashCode();
            if (HasUSERID) hash ^= USERID.GetHashCode();
            if (HasORDSRC) hash ^= ORDSRC.GetHashCode();
            if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
            if (HasPRICETYPE) hash ^= PRICETYPE.GetHashCode();
            if (HasBROKERID) hash ^= BROKERID.GetHashCode();
            if (HasREGION) hash ^= REGION.GetHashCode();
            if (HasFAMILYID) hash ^= FAMILYID.GetHashCode();
            if (HasPARTICID) hash ^= PARTICID.GetHashCode();
            if (HasPANNUM) hash ^= PANNUM.GetHashCode();
            if (HasREJREASON) hash ^= REJREASON.GetHashCode();
            if (HasREJBY) hash ^= REJBY.GetHashCode();
            if (HasFILLQTY) hash ^= FILLQTY.GetHashCode();
            if (HasEXCHTIMESTAMP) hash ^= EXCHTIMESTAMP.GetHashCode();
            if (HasEXCHNSECS) hash ^= EXCHNSECS.GetHashCode();
            if (HasFILLPRICE) hash ^= FILLPRICE.GetHashCode();
            if (HasEXCHORDNUM) hash ^= EXCHORDNUM.GetHashCode();
            if (HasFILLID) hash ^= FILLID.GetHashCode();
            if (HasEXCHUSERID) hash ^= EXCHUSERID.GetHashCode();
            if (HasORDREMARKS) hash ^= ORDREMARKS.GetHashCode();
            if (HasFILLTIME) hash ^= FILLTIME.GetHashCode();
            // Uses the nested message's own hash, only when present, which avoids calling
            // GetHashCode on null.
            if (HasScripupdate) hash ^= Scripupdate.GetHashCode();
            if (HasREDCHECK) hash ^= REDCHECK.GetHashCode();
            if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
            if (HasREDSUPERUSER) hash ^= REDSUPERUSER.GetHashCode();
            if (HasEXCHSEQNUM) hash ^= EXCHSEQNUM.GetHashCode();
            if (HasORGORDSRC) hash ^= ORGORDSRC.GetHashCode();
            if (HasBROKERGROUP) hash ^= BROKERGROUP.GetHashCode();
            if (HasEXCHSEGACCTID) hash ^= EXCHSEGACCTID.GetHashCode();
            if (HasORGACCTID) hash ^= ORGACCTID.GetHashCode();
            if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
            if (HasTOKEN) hash ^= TOKEN.GetHashCode();
            if (HasSEGMENT) hash ^= SEGMENT.GetHashCode();
            if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
            if (HasINTEROPKEY) hash ^= INTEROPKEY.GetHashCode();
            if (HasINTEROPEXCHSEG) hash ^= INTEROPEXCHSEG.GetHashCode();
            if (HasBASKETORDERID) hash ^= BASKETORDERID.GetHashCode();
            if (HasLINEORDERID) hash ^= LINEORDERID.GetHashCode();
            if (HasSUBLINEORDERID) hash ^= SUBLINEORDERID.GetHashCode();
            if (HasSTREAMID) hash ^= STREAMID.GetHashCode();
            if (HasEXCHSEQNUMS) hash ^= EXCHSEQNUMS.GetHashCode();
            // Unknown fields are folded in last, mirroring their place at the end of Equals.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Returns a JSON rendering from the protobuf library's diagnostic formatter, meant for
        /// logs and debugging rather than as a stable exchange format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Serializes every present field in ascending field-number order, each as its tag followed
        /// by its value, then appends any unknown fields. Absent fields produce no bytes, so an
        /// all-absent message writes nothing. CalculateSize must count exactly these bytes, or a
        /// caller that sizes a buffer from it will come up short or leave extra space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            if (HasNORENORDNUM) {
                // Tag 8 is field 1 with wire type 0 (varint), written as one pre-encoded byte.
                output.WriteRawTag(8);
                output.WriteUInt64(NORENORDNUM);
            }
            if (HasNORENTIMESTAMP) {
                output.WriteRawTag(16);
                output.WriteUInt64(NORENTIMESTAMP);
            }
            if (HasNORENNSECS) {
                output.WriteRawTag(24);
                output.WriteUInt64(NORENNSECS);
            }
            if (HasEREF) {
                output.WriteRawTag(32);
                output.WriteUInt64(EREF);
            }
            if (HasNORENKIDID) {
                output.WriteRawTag(40);
                output.WriteUInt32(NORENKIDID);
            }
            if (HasORDSTATUS) {
                output.WriteRawTag(48);
                output.WriteInt32(ORDSTATUS);
            }
            if (HasACCTID) {
                // Tag 58 = (7 << 3) | 2 marks field 7 as length-delimited. WriteString then writes
                // the UTF-8 byte length followed by the bytes.
                output.WriteRawTag(58);
                output.WriteString(ACCTID);
            }
            if (HasUSERID) {
                output.WriteRawTag(66);
                output.WriteString(USERID);
            }
            if (HasORDSRC) {
                output.WriteRawTag(74);
                output.WriteString(ORDSRC);
            }
            if (HasTRANSTYPE) {
                output.WriteRawTag(82);
                output.WriteString(TRANSTYPE);
            }
            if (HasPRICETYPE) {
                output.WriteRawTag(90);
                output.WriteString(PRICETYPE);
            }
            if (HasBROKERID) {
                output.WriteRawTag(98);
                output.WriteString(BROKERID);
            }
            if (HasREGION) {
                output.WriteRawTag(106);
                output.WriteString(REGION);
            }
            if (HasFAMILYID) {
                output.WriteRawTag(114);
                output.WriteString(FAMILYID);
            }
            if (HasPARTICID) {
                output.WriteRawTag(122);
                output.WriteString(PARTICID);
            }
            if (HasPANNUM) {
                // Field numbers from 16 up need a two-byte tag. (16 << 3) | 2 = 130, whose varint
                // form is 130 then 1, because the low seven bits (2) carry the continuation flag
                // and 130 >> 7 = 1.
                output.WriteRawTag(130, 1);
                output.WriteString(PANNUM);
            }
            if (HasREJREASON) {
                output.WriteRawTag(138, 1);
                output.WriteString(REJREASON);
            }
            if (HasREJBY) {
                output.WriteRawTag(146, 1);
                output.WriteString(REJBY);
            }
            if (HasFILLQTY) {
                output.WriteRawTag(152, 1);
                // Tag (19 << 3) | 0 = 152, encoded as 152, 1. The value goes through WriteInt64,
                // so negative quantities take ten bytes.
                output.WriteInt64(FILLQTY);
            }
            if (HasEXCHTIMESTAMP) {
                output.WriteRawTag(160, 1);
                output.WriteUInt64(EXCHTIMESTAMP);
            }
            if (HasEXCHNSECS) {
                output.WriteRawTag(168, 1);
                output.WriteUInt64(EXCHNSECS);
            }
            if (HasFILLPRICE) {
                output.WriteRawTag(176, 1);
                output.WriteInt64(FILLPRICE);
            }
            if (HasEXCHORDNUM) {
                output.WriteRawTag(186, 1);
                output.WriteString(EXCHORDNUM);
            }
            if (HasFILLID) {
                output.WriteRawTag(194, 1);
                output.WriteString(FILLID);
            }
            if (HasEXCHUSERID) {
                output.WriteRawTag(202, 1);
                output.WriteString(EXCHUSERID);
            }
            if (HasORDREMARKS) {
                output.WriteRawTag(210, 1);
                output.WriteString(ORDREMARKS);
            }
            if (HasFILLTIME) {
                output.WriteRawTag(218, 1);
                output.WriteString(FILLTIME);
            }
            if (HasScripupdate) {
                // Tag (28 << 3) | 2 = 226. WriteMessage writes the nested message's length before
                // its bytes, so a reader can find where the nested message ends.
                output.WriteRawTag(226, 1);
                output.WriteMessage(Scripupdate);
            }
            if (HasREDCHECK) {
                // Tag (29 << 3) | 0 = 232, encoded as 232, 1. The boolean itself is one byte, 0 or
                // 1.
                output.WriteRawTag(232, 1);
                output.WriteBool(REDCHECK);
            }
            if (HasSRCUSERID) {
                output.WriteRawTag(242, 1);
                output.WriteString(SRCUSERID);
            }
            if (HasREDSUPERUSER) {
                output.WriteRawTag(248, 1);
                output.WriteBool(REDSUPERUSER);
            }
            if (HasEXCHSEQNUM) {
                // Field 32 as a varint gives (32 << 3) = 256. Its low seven bits are 0, so the
                // first byte is 128 (continuation only) and the second is 256 >> 7 = 2.
                output.WriteRawTag(128, 2);
                output.WriteUInt64(EXCHSEQNUM);
            }
            if (HasORGORDSRC) {
                output.WriteRawTag(138, 2);
                output.WriteString(ORGORDSRC);
            }
            if (HasBROKERGROUP) {
                output.WriteRawTag(146, 2);
                output.WriteString(BROKERGROUP);
            }
            if (HasEXCHSEGACCTID) {
                output.WriteRawTag(154, 2);
                output.WriteString(EXCHSEGACCTID);
            }
            if (HasORGACCTID) {
                output.WriteRawTag(162, 2);
                output.WriteString(ORGACCTID);
            }
            if (HasEXCHSEG) {
                output.WriteRawTag(170, 2);
                output.WriteString(EXCHSEG);
            }
            if (HasTOKEN) {
                output.WriteRawTag(178, 2);
                output.WriteString(TOKEN);
            }
            if (HasSEGMENT) {
                output.WriteRawTag(186, 2);
                output.WriteString(SEGMENT);
            }
            if (HasPRODUCT) {
                output.WriteRawTag(194, 2);
                output.WriteString(PRODUCT);
            }
            if (HasINTEROPKEY) {
                output.WriteRawTag(202, 2);
                output.WriteString(INTEROPKEY);
            }
            if (HasINTEROPEXCHSEG) {
                output.WriteRawTag(210, 2);
                output.WriteString(INTEROPEXCHSEG);
            }
            if (HasBASKETORDERID) {
                output.WriteRawTag(216, 2);
                output.WriteUInt64(BASKETORDERID);
            }
            if (HasLINEORDERID) {
                output.WriteRawTag(224, 2);
                output.WriteUInt64(LINEORDERID);
            }
            if (HasSUBLINEORDERID) {
                output.WriteRawTag(232, 2);
                output.WriteUInt64(SUBLINEORDERID);
            }
            if (HasSTREAMID) {
                output.WriteRawTag(242, 2);
                output.WriteString(STREAMID);
            }
            if (HasEXCHSEQNUMS) {
                output.WriteRawTag(250, 2);
                // The last known field, tag (47 << 3) | 2 = 378, encoded as 250, 2.
                output.WriteString(EXCHSEQNUMS);
            }
            // Unknown fields are written after all known fields, whatever their field numbers. The
            // ordering of known fields is therefore kept, while any unknown fields shift to the
            // end on a round trip.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        /// <summary>
        /// Returns the exact byte count WriteTo will produce. Each present field adds its tag
        /// length (1 byte for fields 1 to 15, 2 bytes for fields 16 to 47) plus its encoded value,
        /// and the unknown fields add their own size. An absent field adds nothing, so an empty
        /// message has size 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (HasNORENORDNUM) {
                // Example: NORENORDNUM = 300 needs two varint bytes, because 300 is at least 128
                // and below 16384, so this adds 1 + 2 = 3.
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
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NORENKIDID);
            }
            if (HasORDSTATUS) {
                // A negative ORDSTATUS is sized as ten bytes, so a value of -1 adds 1 + 10 = 11,
                // matching what WriteInt32 emits.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ORDSTATUS);
            }
            if (HasACCTID) {
                // For strings, ComputeStringSize counts the length prefix plus the UTF-8 bytes.
                // ACCTID = "AB" adds 1 for the tag, 1 for the length and 2 for the data, a total
                // of 4.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
            }
            if (HasUSERID) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
            }
            if (HasORDSRC) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDSRC);
            }
            if (HasTRANSTYPE) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPE);
            }
            if (HasPRICETYPE) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(PRICETYPE);
            }
            if (HasBROKERID) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
            }
            if (HasREGION) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(REGION);
            }
            if (HasFAMILYID) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(FAMILYID);
            }
            if (HasPARTICID) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(PARTICID);
            }
            if (HasPANNUM) {
                // From here on the constant is 2, because every remaining field number is 16 or
                // above and its tag takes two bytes, matching the two-byte WriteRawTag calls in
                // WriteTo.
                size += 2 + pb::CodedOutputStream.ComputeStringSize(PANNUM);
            }
            if (HasREJREASON) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(REJREASON);
            }
            if (HasREJBY) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(REJBY);
            }
            if (HasFILLQTY) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLQTY);
            }
            if (HasEXCHTIMESTAMP) {
                size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EXCHTIMESTAMP);
            }
            if (HasEXCHNSECS) {
                size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EXCHNSECS);
            }
            if (HasFILLPRICE) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLPRICE);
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
            if (HasORDREMARKS) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDREMARKS);
            }
            if (HasFILLTIME) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(FILLTIME);
            }
            if (HasScripupdate) {
                // ComputeMessageSize includes the nested message's length prefix as well as its
                // body. The 2 covers the tag bytes 226 and 1.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Scripupdate);
            }
            if (HasREDCHECK) {
                // A fixed 3: two tag bytes plus one byte for the boolean value, whether it is true
                // or false.
                size += 3;
            }
            if (HasSRCUSERID) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
            }
            if (HasREDSUPERUSER) {
                size += 3;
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
            if (HasORGACCTID) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ORGACCTID);
            }
            if (HasEXCHSEG) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
            }
            if (HasTOKEN) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
            }
            if (HasSEGMENT) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(SEGMENT);
            }
            if (HasPRODUCT) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
            }
            if (HasINTEROPKEY) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(INTEROPKEY);
            }
            if (HasINTEROPEXCHSEG) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(INTEROPEXCHSEG);
            }
            if (HasBASKETORDERID) {
                size += 2 + pb::CodedOutputStream.ComputeUInt64Size(BASKETORDERID);
            }
            if (HasLINEORDERID) {
                size += 2 + pb::CodedOutputStream.ComputeUInt64Size(LINEORDERID);
            }
            if (HasSUBLINEORDERID) {
                size += 2 + pb::CodedOutputStream.ComputeUInt64Size(SUBLINEORDERID);
            }
            if (HasSTREAMID) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(STREAMID);
            }
            if (HasEXCHSEQNUMS) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHSEQNUMS);
            }
            // Adds the size of all retained unknown fields, so a round-tripped message with
            // unknown data is sized correctly.
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Overlays another instance onto this one. Each field that is present in other replaces
        /// this field's value, fields absent in other are left alone, the nested message is merged
        /// recursively, and unknown fields are combined. Presence can only be added here, never
        /// removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(fill_broadcast_params other) {
            // Merging from null is a no-op, not an error.
            if (other == null) {
                return;
            }
            // The Has check is what makes merge selective. A field that other never set does not
            // overwrite a value already held here, even though other's getter would return the
            // default.
            if (other.HasNORENORDNUM) {
                NORENORDNUM = other.NORENORDNUM;
            }
            if (other.HasNORENTIMESTAMP) {
                NORENTIMESTAMP = other.NORENTIMESTAMP;
            }
            if (other.HasNORENNSECS) {
                NORENNSECS = other.NORENNSECS;
            }
            if (other.HasEREF) {
                EREF = other.EREF;
            }
            if (other.HasNORENKIDID) {
                NORENKIDID = other.NORENKIDID;
            }
            if (other.HasORDSTATUS) {
                ORDSTATUS = other.ORDSTATUS;
            }
            // Copying through the setter also sets presence. The CheckNotNull inside it cannot
            // fail, because HasACCTID being true means other's backing field is non-null.
            if (other.HasACCTID) {
                ACCTID = other.ACCTID;
            }
            if (other.HasUSERID) {
                USERID = other.USERID;
            }
            if (other.HasORDSRC) {
                ORDSRC = other.ORDSRC;
            }
            if (other.HasTRANSTYPE) {
                TRANSTYPE = other.TRANSTYPE;
            }
            if (other.HasPRICETYPE) {
                PRICETYPE = other.PRICETYPE;
            }
            if (other.HasBROKERID) {
                BROKERID = other.BROKERID;
            }
            if (other.HasREGION) {
                REGION = other.REGION;
            }
            if (other.HasFAMILYID) {
                FAMILYID = other.FAMILYID;
            }
            if (other.HasPARTICID) {
                PARTICID = other.PARTICID;
            }
            if (other.HasPANNUM) {
                PANNUM = other.PANNUM;
            }
            if (other.HasREJREASON) {
                REJREASON = other.REJREASON;
            }
            if (other.HasREJBY) {
                REJBY = other.REJBY;
            }
            if (other.HasFILLQTY) {
                FILLQTY = other.FILLQTY;
            }
            if (other.HasEXCHTIMESTAMP) {
                EXCHTIMESTAMP = other.EXCHTIMESTAMP;
            }
            if (other.HasEXCHNSECS) {
                EXCHNSECS = other.EXCHNSECS;
            }
            if (other.HasFILLPRICE) {
                FILLPRICE = other.FILLPRICE;
            }
            if (other.HasEXCHORDNUM) {
                EXCHORDNUM = other.EXCHORDNUM;
            }
            if (other.HasFILLID) {
                FILLID = other.FILLID;
            }
            if (other.HasEXCHUSERID) {
                EXCHUSERID = other.EXCHUSERID;
            }
            if (other.HasORDREMARKS) {
                ORDREMARKS = other.ORDREMARKS;
            }
            if (other.HasFILLTIME) {
                FILLTIME = other.FILLTIME;
            }
            // The nested message is merged field by field, not replaced. If this instance has
            // none, a fresh one is created first, so this instance never shares other's nested
            // object.
            if (other.HasScripupdate) {
                if (!HasScripupdate) {
                    Scripupdate = new global::OMSPROTOS.scripupdate();
                }
                Scripupdate.MergeFrom(other.Scripupdate);
            }
            if (other.HasREDCHECK) {
                REDCHECK = other.REDCHECK;
            }
            if (other.HasSRCUSERID) {
                SRCUSERID = other.SRCUSERID;
            }
            if (other.HasREDSUPERUSER) {
                REDSUPERUSER = other.REDSUPERUSER;
            }
            if (other.HasEXCHSEQNUM) {
                EXCHSEQNUM = other.EXCHSEQNUM;
            }
            if (other.HasORGORDSRC) {
                ORGORDSRC = other.ORGORDSRC;
            }
            if (other.HasBROKERGROUP) {
                BROKERGROUP = other.BROKERGROUP;
            }
            if (other.HasEXCHSEGACCTID) {
                EXCHSEGACCTID = other.EXCHSEGACCTID;
            }
            if (other.HasORGACCTID) {
                ORGACCTID = other.ORGACCTID;
            }
            if (other.HasEXCHSEG) {
                EXCHSEG = other.EXCHSEG;
            }
            if (other.HasTOKEN) {
                TOKEN = other.TOKEN;
            }
            if (other.HasSEGMENT) {
                SEGMENT = other.SEGMENT;
            }
            if (other.HasPRODUCT) {
                PRODUCT = other.PRODUCT;
            }
            if (other.HasINTEROPKEY) {
                INTEROPKEY = other.INTEROPKEY;
            }
            if (other.HasINTEROPEXCHSEG) {
                INTEROPEXCHSEG = other.INTEROPEXCHSEG;
            }
            if (other.HasBASKETORDERID) {
                BASKETORDERID = other.BASKETORDERID;
            }
            if (other.HasLINEORDERID) {
                LINEORDERID = other.LINEORDERID;
            }
            if (other.HasSUBLINEORDERID) {
                SUBLINEORDERID = other.SUBLINEORDERID;
            }
            if (other.HasSTREAMID) {
                STREAMID = other.STREAMID;
            }
            if (other.HasEXCHSEQNUMS) {
                EXCHSEQNUMS = other.EXCHSEQNUMS;
            }
            // Combines both unknown-field sets into this instance. If neither side has any,
            // nothing new is added.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads tags until the input returns 0, which marks the end of the current message or the
        /// limit set for a nested message. Every known tag sets its property through the normal
        /// setter, so presence follows from having been read. A field repeated in the stream keeps
        /// its last value, except the nested message, which is merged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // The uint tag holds the field number and wire type together, so the switch matches
            // both at once. Field 1 sent as length-delimited would arrive as tag 10 and fall
            // through to the default branch.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    // Tags not listed below, including known field numbers with an unexpected wire
                    // type, are stored in _unknownFields, and the set is created on first use.
                    // WriteTo later writes them back unchanged.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    // Tag 8: field 1, varint. The setter both stores the value and sets bit 1.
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
                    case 40: {
                        NORENKIDID = input.ReadUInt32();
                        break;
                    }
                    case 48: {
                        ORDSTATUS = input.ReadInt32();
                        break;
                    }
                    // Tag 58: field 7, length-delimited. ReadString reads the length prefix and
                    // decodes that many UTF-8 bytes, and the result is never null, so the setter's
                    // null check passes.
                    case 58: {
                        ACCTID = input.ReadString();
                        break;
                    }
                    case 66: {
                        USERID = input.ReadString();
                        break;
                    }
                    case 74: {
                        ORDSRC = input.ReadString();
                        break;
                    }
                    case 82: {
                        TRANSTYPE = input.ReadString();
                        break;
                    }
                    case 90: {
                        PRICETYPE = input.ReadString();
                        break;
                    }
                    case 98: {
                        BROKERID = input.ReadString();
                        break;
                    }
                    case 106: {
                        REGION = input.ReadString();
                        break;
                    }
                    case 114: {
                        FAMILYID = input.ReadString();
                        break;
                    }
                    case 122: {
                        PARTICID = input.ReadString();
                        break;
                    }
                    // Tag 130 is field 16. ReadTag has already combined the two bytes 130, 1 into
                    // one value, which is why the case uses the decoded number rather than the
                    // bytes WriteTo emits.
                    case 130: {
                        PANNUM = input.ReadString();
                        break;
                    }
                    case 138: {
                        REJREASON = input.ReadString();
                        break;
                    }
                    case 146: {
                        REJBY = input.ReadString();
                        break;
                    }
                    case 152: {
                        FILLQTY = input.ReadInt64();
                        break;
                    }
                    case 160: {
                        EXCHTIMESTAMP = input.ReadUInt64();
                        break;
                    }
                    case 168: {
                        EXCHNSECS = input.ReadUInt64();
                        break;
                    }
                    case 176: {
                        FILLPRICE = input.ReadInt64();
                        break;
                    }
                    case 186: {
                        EXCHORDNUM = input.ReadString();
                        break;
                    }
                    case 194: {
                        FILLID = input.ReadString();
                        break;
                    }
                    case 202: {
                        EXCHUSERID = input.ReadString();
                        break;
                    }
                    case 210: {
                        ORDREMARKS = input.ReadString();
                        break;
                    }
                    case 218: {
                        FILLTIME = input.ReadString();
                        break;
                    }
                    // Tag 226: the nested message. If an instance already exists, the new data is
                    // merged into it, so several occurrences in one stream combine instead of
                    // replacing each other.
                    case 226: {
                        if (!HasScripupdate) {
                            Scripupdate = new global::OMSPROTOS.scripupdate();
                        }
                        input.ReadMessage(Scripupdate);
                        break;
                    }
                    case 232: {
                        // Tag 232: field 29, a varint read as a boolean, where any non-zero value
                        // reads as true.
                        REDCHECK = input.ReadBool();
                        break;
                    }
                    case 242: {
                        SRCUSERID = input.ReadString();
                        break;
                    }
                    case 248: {
                        REDSUPERUSER = input.ReadBool();
                        break;
                    }
                    // Tag 256 = (32 << 3) | 0, the decoded form of the bytes 128, 2 that WriteTo
                    // emits for EXCHSEQNUM.
                    case 256: {
                        EXCHSEQNUM = input.ReadUInt64();
                        break;
                    }
                    case 266: {
                        ORGORDSRC = input.ReadString();
                        break;
                    }
                    case 274: {
                        BROKERGROUP = input.ReadString();
                        break;
                    }
                    case 282: {
                        EXCHSEGACCTID = input.ReadString();
                        break;
                    }
                    case 290: {
                        ORGACCTID = input.ReadString();
                        break;
                    }
                    case 298: {
                        EXCHSEG = input.ReadString();
                        break;
                    }
                    case 306: {
                        TOKEN = input.ReadString();
                        break;
                    }
                    case 314: {
                        SEGMENT = input.ReadString();
                        break;
                    }
                    case 322: {
                        PRODUCT = input.ReadString();
                        break;
                    }
                    case 330: {
                        INTEROPKEY = input.ReadString();
                        break;
                    }
                    case 338: {
                        INTEROPEXCHSEG = input.ReadString();
                        break;
                    }
                    // Tag 344 = (43 << 3) | 0, a varint for BASKETORDERID. The next two cases
                    // follow at steps of 8, one per field number.
                    case 344: {
                        BASKETORDERID = input.ReadUInt64();
                        break;
                    }
                    case 352: {
                        LINEORDERID = input.ReadUInt64();
                        break;
                    }
                    case 360: {
                        SUBLINEORDERID = input.ReadUInt64();
                        break;
                    }
                    case 370: {
                        STREAMID = input.ReadString();
                        break;
                    }
                    // Tag 378 = (47 << 3) | 2, the highest field this type knows. Any higher field
                    // number goes to the default branch and is kept as unknown.
                    case 378: {
                        EXCHSEQNUMS = input.ReadString();
                        break;
                    }
                }
            }
        }
    }
}
