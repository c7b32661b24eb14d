/*
 * Holds one AlgoDefinition record as a Protocol Buffers message with 34 optional fields, and
 * converts it to and from the protobuf binary wire format. Field presence is tracked in two ways:
 * the 28 numeric and bool fields each own one bit of _hasBits0, while the 5 strings and the nested
 * AlgoExecutor count as present when their backing reference is non-null. Every getter falls back
 * to a static default while its field is absent. WriteTo and CalculateSize walk the present fields
 * in field-number order and must agree byte for byte, because Google.Protobuf helpers such as
 * ToByteArray size their buffer from CalculateSize before calling WriteTo.
 * MergeFrom(CodedInputStream) is the read path that Parser drives: it overwrites scalars, merges
 * into the nested message, and keeps unrecognised tags in _unknownFields so they are written back
 * out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  /// <summary>
  /// Being sealed, the class cannot be subclassed, so Equals, the copy constructor and the two
  /// serializers below account for all of its state; the interfaces let the protobuf runtime, value
  /// comparison and deep cloning work on it directly.
  /// </summary>
  public sealed class AlgoDefinition : pb::IMessage<AlgoDefinition>
      , global::System.IEquatable<AlgoDefinition>
      , pb::IDeepCloneable<AlgoDefinition>
  {
    /// <summary>
    /// Stays null until a tag that matches no case in MergeFrom(CodedInputStream) is read, or until
    /// such fields are merged in from another message. WriteTo emits these fields after all known
    /// ones. Equals and GetHashCode include them, so two messages that differ only in unrecognised
    /// data are not equal.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Presence mask for the numeric and bool fields, one bit each, from 1 (ALGOVARIANT) up to
    /// 134217728, which is 1&lt;&lt;27 (TRIGGERCONDITION). That makes 28 bits in use. Strings and
    /// ExecutorData take no bit, so the numbering skips them: PRICEOFFSETPERC has 256 and the next
    /// numeric field, QTYRANDOMIZEPERC, has 512.
    /// </summary>
    private int _hasBits0;

    /// <summary>Field number for the "ALGONAME" field.</summary>
    public const int ALGONAMEFieldNumber = 1;
    /// <summary>
    /// A null value means absent, and the ALGONAME getter then returns the empty default. A
    /// non-null value, including an empty string, means present and is serialized.
    /// </summary>
    private string aLGONAME_;
    /// <summary>Field number for the "ALGOVARIANT" field.</summary>
    public const int ALGOVARIANTFieldNumber = 2;
    /// <summary>
    /// This value counts only while bit 1 of _hasBits0 is set. ClearALGOVARIANT drops the bit but
    /// leaves the old number here, hidden behind the default.
    /// </summary>
    private int aLGOVARIANT_;
    /// <summary>Field number for the "ORDINITEVENT" field.</summary>
    public const int ORDINITEVENTFieldNumber = 3;
    private int oRDINITEVENT_;
    /// <summary>Field number for the "PLACEORDEVENT" field.</summary>
    public const int PLACEORDEVENTFieldNumber = 4;
    private int pLACEORDEVENT_;
    /// <summary>Field number for the "QTYBSD" field.</summary>
    public const int QTYBSDFieldNumber = 5;
    private int qTYBSD_;
    /// <summary>Field number for the "EXECMODE" field.</summary>
    public const int EXECMODEFieldNumber = 6;
    private int eXECMODE_;
    /// <summary>Field number for the "TIMERVALUE" field.</summary>
    public const int TIMERVALUEFieldNumber = 7;
    /// <summary>
    /// Unsigned 64-bit, written as a varint. A value up to 127 takes one byte, and the largest
    /// ulong takes ten.
    /// </summary>
    private ulong tIMERVALUE_;
    /// <summary>Field number for the "DISCQTYPERC" field.</summary>
    public const int DISCQTYPERCFieldNumber = 8;
    /// <summary>
    /// Doubles always take a fixed 8 bytes on the wire, whatever their value.
    /// </summary>
    private double dISCQTYPERC_;
    /// <summary>Field number for the "PRICEBSD" field.</summary>
    public const int PRICEBSDFieldNumber = 9;
    private int pRICEBSD_;
    /// <summary>Field number for the "PRICEOFFSETPERC" field.</summary>
    public const int PRICEOFFSETPERCFieldNumber = 10;
    private double pRICEOFFSETPERC_;
    /// <summary>Field number for the "PRICETYPE" field.</summary>
    public const int PRICETYPEFieldNumber = 11;
    private string pRICETYPE_;
    /// <summary>Field number for the "QTYRANDOMIZEPERC" field.</summary>
    public const int QTYRANDOMIZEPERCFieldNumber = 12;
    private double qTYRANDOMIZEPERC_;
    /// <summary>Field number for the "MODIFYTRIES" field.</summary>
    public const int MODIFYTRIESFieldNumber = 13;
    private int mODIFYTRIES_;
    /// <summary>Field number for the "MODIFYORDEVENT" field.</summary>
    public const int MODIFYORDEVENTFieldNumber = 14;
    private int mODIFYORDEVENT_;
    /// <summary>Field number for the "MODIFYPRICEBSD" field.</summary>
    public const int MODIFYPRICEBSDFieldNumber = 15;
    private int mODIFYPRICEBSD_;
    /// <summary>Field number for the "MODIFYPRICEOFFSETPERC" field.</summary>
    public const int MODIFYPRICEOFFSETPERCFieldNumber = 16;
    private double mODIFYPRICEOFFSETPERC_;
    /// <summary>Field number for the "MODIFYPRICETYPE" field.</summary>
    public const int MODIFYPRICETYPEFieldNumber = 17;
    private string mODIFYPRICETYPE_;
    /// <summary>Field number for the "MODIFYTIMERVALUE" field.</summary>
    public const int MODIFYTIMERVALUEFieldNumber = 18;
    private ulong mODIFYTIMERVALUE_;
    /// <summary>Field number for the "MODIFYFILLPERC" field.</summary>
    public const int MODIFYFILLPERCFieldNumber = 19;
    private double mODIFYFILLPERC_;
    /// <summary>Field number for the "ORDINITTICKTYPE" field.</summary>
    public const int ORDINITTICKTYPEFieldNumber = 20;
    private int oRDINITTICKTYPE_;
    /// <summary>Field number for the "PLACEORDTICKTYPE" field.</summary>
    public const int PLACEORDTICKTYPEFieldNumber = 21;
    private int pLACEORDTICKTYPE_;
    /// <summary>Field number for the "MODIFYORDTICKTYPE" field.</summary>
    public const int MODIFYORDTICKTYPEFieldNumber = 22;
    private int mODIFYORDTICKTYPE_;
    /// <summary>Field number for the "SRCUSERID" field.</summary>
    public const int SRCUSERIDFieldNumber = 23;
    private string sRCUSERID_;
    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 24;
    private ulong nORENTIMESTAMP_;
    /// <summary>Field number for the "NORENNSECS" field.</summary>
    public const int NORENNSECSFieldNumber = 25;
    private ulong nORENNSECS_;
    /// <summary>Field number for the "VWAPTIMERVALUE" field.</summary>
    public const int VWAPTIMERVALUEFieldNumber = 26;
    private ulong vWAPTIMERVALUE_;
    /// <summary>Field number for the "MKTPROTECTION" field.</summary>
    public const int MKTPROTECTIONFieldNumber = 27;
    private double mKTPROTECTION_;
    /// <summary>Field number for the "PRICEOFFSETTYPE" field.</summary>
    public const int PRICEOFFSETTYPEFieldNumber = 28;
    private int pRICEOFFSETTYPE_;
    /// <summary>Field number for the "MODIFYPRICEOFFSETTYPE" field.</summary>
    public const int MODIFYPRICEOFFSETTYPEFieldNumber = 29;
    private int mODIFYPRICEOFFSETTYPE_;
    /// <summary>Field number for the "CANCELORDER" field.</summary>
    public const int CANCELORDERFieldNumber = 30;
    /// <summary>
    /// Written as a one-byte varint (0 or 1), which is why CalculateSize counts it as tag + 1.
    /// </summary>
    private bool cANCELORDER_;
    /// <summary>Field number for the "MSGFLAG" field.</summary>
    public const int MSGFLAGFieldNumber = 31;
    private int mSGFLAG_;
    /// <summary>Field number for the "ExecutorData" field.</summary>
    public const int ExecutorDataFieldNumber = 32;
    /// <summary>
    /// Nested message field with no presence bit. Null means absent, and the copy constructor and
    /// MergeFrom treat it as its own object rather than sharing it.
    /// </summary>
    private global::OMSPROTOS.AlgoExecutor ExecutorData_;
    /// <summary>Field number for the "FIELDSET" field.</summary>
    public const int FIELDSETFieldNumber = 33;
    private string fIELDSET_;
    /// <summary>Field number for the "TRIGGERCONDITION" field.</summary>
    public const int TRIGGERCONDITIONFieldNumber = 34;
    private int tRIGGERCONDITION_;

    /// <summary>
    /// One parser is shared by all callers. Its factory (see _parser) starts from an empty instance
    /// and fills it through MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AlgoDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns whichever message type sits at position 89 in the file descriptor's list, so this
      // index and that list's order must stay in step for reflection and JSON formatting to see
      // the right fields.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[89]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface form, so code holding only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AlgoDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AlgoDefinition(AlgoDefinition other) : this() {
      // The whole mask is copied first, so every presence flag travels with its value. This
      // includes values hidden by an earlier Clear call, which stay hidden in the copy.
      _hasBits0 = other._hasBits0;
      // String references are shared rather than duplicated, since .NET strings are immutable and
      // sharing them cannot leak changes between the two messages.
      aLGONAME_ = other.aLGONAME_;
      aLGOVARIANT_ = other.aLGOVARIANT_;
      oRDINITEVENT_ = other.oRDINITEVENT_;
      pLACEORDEVENT_ = other.pLACEORDEVENT_;
      qTYBSD_ = other.qTYBSD_;
      eXECMODE_ = other.eXECMODE_;
      tIMERVALUE_ = other.tIMERVALUE_;
      dISCQTYPERC_ = other.dISCQTYPERC_;
      pRICEBSD_ = other.pRICEBSD_;
      pRICEOFFSETPERC_ = other.pRICEOFFSETPERC_;
      pRICETYPE_ = other.pRICETYPE_;
      qTYRANDOMIZEPERC_ = other.qTYRANDOMIZEPERC_;
      mODIFYTRIES_ = other.mODIFYTRIES_;
      mODIFYORDEVENT_ = other.mODIFYORDEVENT_;
      mODIFYPRICEBSD_ = other.mODIFYPRICEBSD_;
      mODIFYPRICEOFFSETPERC_ = other.mODIFYPRICEOFFSETPERC_;
      mODIFYPRICETYPE_ = other.mODIFYPRICETYPE_;
      mODIFYTIMERVALUE_ = other.mODIFYTIMERVALUE_;
      mODIFYFILLPERC_ = other.mODIFYFILLPERC_;
      oRDINITTICKTYPE_ = other.oRDINITTICKTYPE_;
      pLACEORDTICKTYPE_ = other.pLACEORDTICKTYPE_;
      mODIFYORDTICKTYPE_ = other.mODIFYORDTICKTYPE_;
      sRCUSERID_ = other.sRCUSERID_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      vWAPTIMERVALUE_ = other.vWAPTIMERVALUE_;
      mKTPROTECTION_ = other.mKTPROTECTION_;
      pRICEOFFSETTYPE_ = other.pRICEOFFSETTYPE_;
      mODIFYPRICEOFFSETTYPE_ = other.mODIFYPRICEOFFSETTYPE_;
      cANCELORDER_ = other.cANCELORDER_;
      mSGFLAG_ = other.mSGFLAG_;
      // The nested message is deep-cloned, so later changes to the copy's ExecutorData do not
      // reach the original. It stays null when the source has none.
      ExecutorData_ = other.HasExecutorData ? other.ExecutorData_.Clone() : null;
      fIELDSET_ = other.fIELDSET_;
      tRIGGERCONDITION_ = other.tRIGGERCONDITION_;
      // Gives the copy its own unknown-field set instead of a shared reference, so merging more
      // unknown data into one message leaves the other unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AlgoDefinition Clone() {
      // Deep copy through the copy constructor: scalars by value, the nested message cloned,
      // strings shared.
      return new AlgoDefinition(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ALGONAME {
      // Returns the stored text, or the empty default while the field is absent. Callers cannot
      // tell absent from explicitly empty here and must use HasALGONAME for that.
      get { return aLGONAME_ ?? ALGONAMEDefaultValue; }
      set {
        // Null is rejected: CheckNotNull throws ArgumentNullException, so ClearALGONAME is the
        // only way to make the field absent. Setting an empty string makes it present, and WriteTo
        // then emits tag 10 and a zero length, 2 bytes in all.
        aLGONAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ALGONAME" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasALGONAME {
      // Presence is the reference being non-null, not the text being non-empty.
      get { return aLGONAME_ != null; }
    }
    /// <summary>Clears the value of the "ALGONAME" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearALGONAME() {
      aLGONAME_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ALGOVARIANT {
      // Reads bit 1 of the mask. On a fresh instance this returns 0 and HasALGOVARIANT is false.
      // After ALGOVARIANT = 0 it still returns 0, but HasALGOVARIANT becomes true and WriteTo
      // emits tag 16 followed by a 0 byte.
      get { if ((_hasBits0 & 1) != 0) { return aLGOVARIANT_; } else { return ALGOVARIANTDefaultValue; } }
      set {
        // The bit is set before the value is stored, and setting a field always marks it present,
        // even when the value equals the default.
        _hasBits0 |= 1;
        aLGOVARIANT_ = value;
      }
    }
    /// <summary>Gets whether the "ALGOVARIANT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasALGOVARIANT {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "ALGOVARIANT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearALGOVARIANT() {
      // ~1 clears only bit 0 and leaves the other 27 flags alone. The stored number is not reset.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ORDINITEVENT {
      // Same bit pattern as ALGOVARIANT using bit 2. Each numeric property below uses the next
      // power of two in field order, skipping string and message fields.
      get { if ((_hasBits0 & 2) != 0) { return oRDINITEVENT_; } else { return ORDINITEVENTDefaultValue; } }
      set {
        _hasBits0 |= 2;
        oRDINITEVENT_ = value;
      }
    }
    /// <summary>Gets whether the "ORDINITEVENT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDINITEVENT {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "ORDINITEVENT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDINITEVENT() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PLACEORDEVENT {
      get { if ((_hasBits0 & 4) != 0) { return pLACEORDEVENT_; } else { return PLACEORDEVENTDefaultValue; } }
      set {
        _hasBits0 |= 4;
        pLACEORDEVENT_ = value;
      }
    }
    /// <summary>Gets whether the "PLACEORDEVENT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPLACEORDEVENT {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "PLACEORDEVENT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPLACEORDEVENT() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int QTYBSD {
      get { if ((_hasBits0 & 8) != 0) { return qTYBSD_; } else { return QTYBSDDefaultValue; } }
      set {
        _hasBits0 |= 8;
        qTYBSD_ = value;
      }
    }
    /// <summary>Gets whether the "QTYBSD" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYBSD {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "QTYBSD" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYBSD() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EXECMODE {
      // Bit 16, that is 1<<4, the fifth numeric field.
      get { if ((_hasBits0 & 16) != 0) { return eXECMODE_; } else { return EXECMODEDefaultValue; } }
      set {
        _hasBits0 |= 16;
        eXECMODE_ = value;
      }
    }
    /// <summary>Gets whether the "EXECMODE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXECMODE {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "EXECMODE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXECMODE() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TIMERVALUE {
      // Bit 32. The unset default is 0UL.
      get { if ((_hasBits0 & 32) != 0) { return tIMERVALUE_; } else { return TIMERVALUEDefaultValue; } }
      set {
        _hasBits0 |= 32;
        tIMERVALUE_ = value;
      }
    }
    /// <summary>Gets whether the "TIMERVALUE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTIMERVALUE {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "TIMERVALUE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTIMERVALUE() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DISCQTYPERC {
      // Bit 64. This is the first double, and the unset default is 0D.
      get { if ((_hasBits0 & 64) != 0) { return dISCQTYPERC_; } else { return DISCQTYPERCDefaultValue; } }
      set {
        _hasBits0 |= 64;
        dISCQTYPERC_ = value;
      }
    }
    /// <summary>Gets whether the "DISCQTYPERC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDISCQTYPERC {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "DISCQTYPERC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDISCQTYPERC() {
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PRICEBSD {
      get { if ((_hasBits0 & 128) != 0) { return pRICEBSD_; } else { return PRICEBSDDefaultValue; } }
      set {
        _hasBits0 |= 128;
        pRICEBSD_ = value;
      }
    }
    /// <summary>Gets whether the "PRICEBSD" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICEBSD {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "PRICEBSD" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICEBSD() {
      _hasBits0 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PRICEOFFSETPERC {
      get { if ((_hasBits0 & 256) != 0) { return pRICEOFFSETPERC_; } else { return PRICEOFFSETPERCDefaultValue; } }
      set {
        _hasBits0 |= 256;
        pRICEOFFSETPERC_ = value;
      }
    }
    /// <summary>Gets whether the "PRICEOFFSETPERC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICEOFFSETPERC {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "PRICEOFFSETPERC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICEOFFSETPERC() {
      _hasBits0 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PRICETYPE {
      // Second string field. Like ALGONAME it uses null for absence, and it sits between bits 256
      // and 512 without taking one.
      get { return pRICETYPE_ ?? PRICETYPEDefaultValue; }
      set {
        pRICETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "PRICETYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETYPE {
      get { return pRICETYPE_ != null; }
    }
    /// <summary>Clears the value of the "PRICETYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETYPE() {
      pRICETYPE_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double QTYRANDOMIZEPERC {
      // Bit 512 directly follows PRICEOFFSETPERC's 256 because PRICETYPE, field 11, has no bit.
      get { if ((_hasBits0 & 512) != 0) { return qTYRANDOMIZEPERC_; } else { return QTYRANDOMIZEPERCDefaultValue; } }
      set {
        _hasBits0 |= 512;
        qTYRANDOMIZEPERC_ = value;
      }
    }
    /// <summary>Gets whether the "QTYRANDOMIZEPERC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYRANDOMIZEPERC {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "QTYRANDOMIZEPERC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYRANDOMIZEPERC() {
      _hasBits0 &= ~512;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MODIFYTRIES {
      get { if ((_hasBits0 & 1024) != 0) { return mODIFYTRIES_; } else { return MODIFYTRIESDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        mODIFYTRIES_ = value;
      }
    }
    /// <summary>Gets whether the "MODIFYTRIES" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMODIFYTRIES {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "MODIFYTRIES" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMODIFYTRIES() {
      _hasBits0 &= ~1024;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MODIFYORDEVENT {
      get { if ((_hasBits0 & 2048) != 0) { return mODIFYORDEVENT_; } else { return MODIFYORDEVENTDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        mODIFYORDEVENT_ = value;
      }
    }
    /// <summary>Gets whether the "MODIFYORDEVENT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMODIFYORDEVENT {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "MODIFYORDEVENT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMODIFYORDEVENT() {
      _hasBits0 &= ~2048;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MODIFYPRICEBSD {
      get { if ((_hasBits0 & 4096) != 0) { return mODIFYPRICEBSD_; } else { return MODIFYPRICEBSDDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        mODIFYPRICEBSD_ = value;
      }
    }
    /// <summary>Gets whether the "MODIFYPRICEBSD" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMODIFYPRICEBSD {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "MODIFYPRICEBSD" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMODIFYPRICEBSD() {
      _hasBits0 &= ~4096;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MODIFYPRICEOFFSETPERC {
      get { if ((_hasBits0 & 8192) != 0) { return mODIFYPRICEOFFSETPERC_; } else { return MODIFYPRICEOFFSETPERCDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        mODIFYPRICEOFFSETPERC_ = value;
      }
    }
    /// <summary>Gets whether the "MODIFYPRICEOFFSETPERC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMODIFYPRICEOFFSETPERC {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "MODIFYPRICEOFFSETPERC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMODIFYPRICEOFFSETPERC() {
      _hasBits0 &= ~8192;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MODIFYPRICETYPE {
      // Third string field. Its setter rejects null through CheckNotNull, just as ALGONAME's does.
      get { return mODIFYPRICETYPE_ ?? MODIFYPRICETYPEDefaultValue; }
      set {
        mODIFYPRICETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "MODIFYPRICETYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMODIFYPRICETYPE {
      get { return mODIFYPRICETYPE_ != null; }
    }
    /// <summary>Clears the value of the "MODIFYPRICETYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMODIFYPRICETYPE() {
      mODIFYPRICETYPE_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MODIFYTIMERVALUE {
      // Bit 16384 directly follows 8192 because MODIFYPRICETYPE, field 17, has no bit.
      get { if ((_hasBits0 & 16384) != 0) { return mODIFYTIMERVALUE_; } else { return MODIFYTIMERVALUEDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        mODIFYTIMERVALUE_ = value;
      }
    }
    /// <summary>Gets whether the "MODIFYTIMERVALUE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMODIFYTIMERVALUE {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "MODIFYTIMERVALUE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMODIFYTIMERVALUE() {
      _hasBits0 &= ~16384;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MODIFYFILLPERC {
      get { if ((_hasBits0 & 32768) != 0) { return mODIFYFILLPERC_; } else { return MODIFYFILLPERCDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        mODIFYFILLPERC_ = value;
      }
    }
    /// <summary>Gets whether the "MODIFYFILLPERC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMODIFYFILLPERC {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "MODIFYFILLPERC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMODIFYFILLPERC() {
      _hasBits0 &= ~32768;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ORDINITTICKTYPE {
      // Bit 65536, that is 1<<16, the first bit beyond the low 16 bits of the mask.
      get { if ((_hasBits0 & 65536) != 0) { return oRDINITTICKTYPE_; } else { return ORDINITTICKTYPEDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        oRDINITTICKTYPE_ = value;
      }
    }
    /// <summary>Gets whether the "ORDINITTICKTYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDINITTICKTYPE {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "ORDINITTICKTYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDINITTICKTYPE() {
      _hasBits0 &= ~65536;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PLACEORDTICKTYPE {
      get { if ((_hasBits0 & 131072) != 0) { return pLACEORDTICKTYPE_; } else { return PLACEORDTICKTYPEDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        pLACEORDTICKTYPE_ = value;
      }
    }
    /// <summary>Gets whether the "PLACEORDTICKTYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPLACEORDTICKTYPE {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "PLACEORDTICKTYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPLACEORDTICKTYPE() {
      _hasBits0 &= ~131072;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MODIFYORDTICKTYPE {
      get { if ((_hasBits0 & 262144) != 0) { return mODIFYORDTICKTYPE_; } else { return MODIFYORDTICKTYPEDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        mODIFYORDTICKTYPE_ = value;
      }
    }
    /// <summary>Gets whether the "MODIFYORDTICKTYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMODIFYORDTICKTYPE {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "MODIFYORDTICKTYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMODIFYORDTICKTYPE() {
      _hasBits0 &= ~262144;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SRCUSERID {
      // Fourth string field. It is null while absent and falls back to its empty default.
      get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
      set {
        sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "SRCUSERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSRCUSERID {
      get { return sRCUSERID_ != null; }
    }
    /// <summary>Clears the value of the "SRCUSERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSRCUSERID() {
      sRCUSERID_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
      // Bit 524288 (1<<19) follows MODIFYORDTICKTYPE's 262144 because SRCUSERID takes no bit.
      get { if ((_hasBits0 & 524288) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        nORENTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENTIMESTAMP {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENTIMESTAMP() {
      _hasBits0 &= ~524288;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENNSECS {
      get { if ((_hasBits0 & 1048576) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        nORENNSECS_ = value;
      }
    }
    /// <summary>Gets whether the "NORENNSECS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENNSECS {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "NORENNSECS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENNSECS() {
      _hasBits0 &= ~1048576;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong VWAPTIMERVALUE {
      get { if ((_hasBits0 & 2097152) != 0) { return vWAPTIMERVALUE_; } else { return VWAPTIMERVALUEDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        vWAPTIMERVALUE_ = value;
      }
    }
    /// <summary>Gets whether the "VWAPTIMERVALUE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVWAPTIMERVALUE {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "VWAPTIMERVALUE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVWAPTIMERVALUE() {
      _hasBits0 &= ~2097152;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MKTPROTECTION {
      get { if ((_hasBits0 & 4194304) != 0) { return mKTPROTECTION_; } else { return MKTPROTECTIONDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        mKTPROTECTION_ = value;
      }
    }
    /// <summary>Gets whether the "MKTPROTECTION" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMKTPROTECTION {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "MKTPROTECTION" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMKTPROTECTION() {
      _hasBits0 &= ~4194304;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PRICEOFFSETTYPE {
      get { if ((_hasBits0 & 8388608) != 0) { return pRICEOFFSETTYPE_; } else { return PRICEOFFSETTYPEDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        pRICEOFFSETTYPE_ = value;
      }
    }
    /// <summary>Gets whether the "PRICEOFFSETTYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICEOFFSETTYPE {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "PRICEOFFSETTYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICEOFFSETTYPE() {
      _hasBits0 &= ~8388608;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MODIFYPRICEOFFSETTYPE {
      get { if ((_hasBits0 & 16777216) != 0) { return mODIFYPRICEOFFSETTYPE_; } else { return MODIFYPRICEOFFSETTYPEDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        mODIFYPRICEOFFSETTYPE_ = value;
      }
    }
    /// <summary>Gets whether the "MODIFYPRICEOFFSETTYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMODIFYPRICEOFFSETTYPE {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "MODIFYPRICEOFFSETTYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMODIFYPRICEOFFSETTYPE() {
      _hasBits0 &= ~16777216;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CANCELORDER {
      // Bit 33554432 (1<<25). While absent it reads as false, so HasCANCELORDER is the only way to
      // tell an explicit false from absence.
      get { if ((_hasBits0 & 33554432) != 0) { return cANCELORDER_; } else { return CANCELORDERDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        cANCELORDER_ = value;
      }
    }
    /// <summary>Gets whether the "CANCELORDER" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCANCELORDER {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "CANCELORDER" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCANCELORDER() {
      _hasBits0 &= ~33554432;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MSGFLAG {
      get { if ((_hasBits0 & 67108864) != 0) { return mSGFLAG_; } else { return MSGFLAGDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        mSGFLAG_ = value;
      }
    }
    /// <summary>Gets whether the "MSGFLAG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMSGFLAG {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "MSGFLAG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMSGFLAG() {
      _hasBits0 &= ~67108864;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::OMSPROTOS.AlgoExecutor ExecutorData {
      // Unlike the string getters, this returns null while absent rather than a default instance,
      // so callers must check HasExecutorData before dereferencing it.
      get { return ExecutorData_; }
      set {
        // No null check: assigning null has the same effect as ClearExecutorData. Assigning an
        // instance stores that same reference, so later changes to it show up in this message.
        ExecutorData_ = value;
      }
    }
    /// <summary>Gets whether the ExecutorData field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExecutorData {
      get { return ExecutorData_ != null; }
    }
    /// <summary>Clears the value of the ExecutorData field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExecutorData() {
      ExecutorData_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FIELDSET {
      // Fifth and last string field, with the same null-means-absent rule.
      get { return fIELDSET_ ?? FIELDSETDefaultValue; }
      set {
        fIELDSET_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "FIELDSET" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFIELDSET {
      get { return fIELDSET_ != null; }
    }
    /// <summary>Clears the value of the "FIELDSET" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFIELDSET() {
      fIELDSET_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TRIGGERCONDITION {
      // Highest presence bit in use, 134217728, which is 1<<27.
      get { if ((_hasBits0 & 134217728) != 0) { return tRIGGERCONDITION_; } else { return TRIGGERCONDITIONDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        tRIGGERCONDITION_ = value;
      }
    }
    /// <summary>Gets whether the "TRIGGERCONDITION" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRIGGERCONDITION {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "TRIGGERCONDITION" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRIGGERCONDITION() {
      _hasBits0 &= ~134217728;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type or for null, so the typed overload returns
      // false for those.
      return Equals(other as AlgoDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AlgoDefinition other) {
      // A null argument is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is always equal, which skips comparing all 34 fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every comparison goes through the getters, so presence itself is not compared: an absent
      // ALGOVARIANT equals one set to 0. String != compares the characters ordinally.
      if (ALGONAME != other.ALGONAME) return false;
      if (ALGOVARIANT != other.ALGOVARIANT) return false;
      if (ORDINITEVENT != other.ORDINITEVENT) return false;
      if (PLACEORDEVENT != other.PLACEORDEVENT) return false;
      if (QTYBSD != other.QTYBSD) return false;
      if (EXECMODE != other.EXECMODE) return false;
      if (TIMERVALUE != other.TIMERVALUE) return false;
      // Doubles are compared by their bit patterns: two NaNs with identical bits are equal, and
      // 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DISCQTYPERC, other.DISCQTYPERC)) return false;
      if (PRICEBSD != other.PRICEBSD) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PRICEOFFSETPERC, other.PRICEOFFSETPERC)) return false;
      if (PRICETYPE != other.PRICETYPE) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(QTYRANDOMIZEPERC, other.QTYRANDOMIZEPERC)) return false;
      if (MODIFYTRIES != other.MODIFYTRIES) return false;
      if (MODIFYORDEVENT != other.MODIFYORDEVENT) return false;
      if (MODIFYPRICEBSD != other.MODIFYPRICEBSD) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MODIFYPRICEOFFSETPERC, other.MODIFYPRICEOFFSETPERC)) return false;
      if (MODIFYPRICETYPE != other.MODIFYPRICETYPE) return false;
      if (MODIFYTIMERVALUE != other.MODIFYTIMERVALUE) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MODIFYFILLPERC, other.MODIFYFILLPERC)) return false;
      if (ORDINITTICKTYPE != other.ORDINITTICKTYPE) return false;
      if (PLACEORDTICKTYPE != other.PLACEORDTICKTYPE) return false;
      if (MODIFYORDTICKTYPE != other.MODIFYORDTICKTYPE) return false;
      if (SRCUSERID != other.SRCUSERID) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      if (VWAPTIMERVALUE != other.VWAPTIMERVALUE) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MKTPROTECTION, other.MKTPROTECTION)) return false;
      if (PRICEOFFSETTYPE != other.PRICEOFFSETTYPE) return false;
      if (MODIFYPRICEOFFSETTYPE != other.MODIFYPRICEOFFSETTYPE) return false;
      if (CANCELORDER != other.CANCELORDER) return false;
      if (MSGFLAG != other.MSGFLAG) return false;
      // object.Equals treats two nulls as equal and otherwise delegates to AlgoExecutor's own
      // Equals.
      if (!object.Equals(ExecutorData, other.ExecutorData)) return false;
      if (FIELDSET != other.FIELDSET) return false;
      if (TRIGGERCONDITION != other.TRIGGERCONDITION) return false;
      // The static two-argument object.Equals, so two null unknown-field sets are equal, and
      // otherwise the sets themselves are compared.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only the present fields, so field order does not matter.
      // With only ALGOVARIANT = 3 present the result is 1 ^ 3 = 2. Equal values in two fields
      // cancel: ALGOVARIANT = 5 with ORDINITEVENT = 5 gives 1 ^ 5 ^ 5 = 1, the same as an empty
      // message.
      int hash = 1;
      if (HasALGONAME) hash ^= ALGONAME.GetHashCode();
      if (HasALGOVARIANT) hash ^= ALGOVARIANT.GetHashCode();
      if (HasORDINITEVENT) hash ^= ORDINITEVENT.GetHashCode();
      if (HasPLACEORDEVENT) hash ^= PLACEORDEVENT.GetHashCode();
      if (HasQTYBSD) hash ^= QTYBSD.GetHashCode();
      if (HasEXECMODE) hash ^= EXECMODE.GetHashCode();
      if (HasTIMERVALUE) hash ^= TIMERVALUE.GetHashCode();
      // Uses the same bitwise comparer as Equals, so values that compare equal there also hash
      // alike.
      if (HasDISCQTYPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DISCQTYPERC);
      if (HasPRICEBSD) hash ^= PRICEBSD.GetHashCode();
      if (HasPRICEOFFSETPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PRICEOFFSETPERC);
      if (HasPRICETYPE) hash ^= PRICETYPE.GetHashCode();
      if (HasQTYRANDOMIZEPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(QTYRANDOMIZEPERC);
      if (HasMODIFYTRIES) hash ^= MODIFYTRIES.GetHashCode();
      if (HasMODIFYORDEVENT) hash ^= MODIFYORDEVENT.GetHashCode();
      if (HasMODIFYPRICEBSD) hash ^= MODIFYPRICEBSD.GetHashCode();
      if (HasMODIFYPRICEOFFSETPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MODIFYPRICEOFFSETPERC);
      if (HasMODIFYPRICETYPE) hash ^= MODIFYPRICETYPE.GetHashCode();
      if (HasMODIFYTIMERVALUE) hash ^= MODIFYTIMERVALUE.GetHashCode();
      if (HasMODIFYFILLPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MODIFYFILLPERC);
      if (HasORDINITTICKTYPE) hash ^= ORDINITTICKTYPE.GetHashCode();
      if (HasPLACEORDTICKTYPE) hash ^= PLACEORDTICKTYPE.GetHashCode();
      if (HasMODIFYORDTICKTYPE) hash ^= MODIFYORDTICKTYPE.GetHashCode();
      if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (HasVWAPTIMERVALUE) hash ^= VWAPTIMERVALUE.GetHashCode();
      if (HasMKTPROTECTION) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MKTPROTECTION);
      if (HasPRICEOFFSETTYPE) hash ^= PRICEOFFSETTYPE.GetHashCode();
      if (HasMODIFYPRICEOFFSETTYPE) hash ^= MODIFYPRICEOFFSETTYPE.GetHashCode();
      if (HasCANCELORDER) hash ^= CANCELORDER.GetHashCode();
      if (HasMSGFLAG) hash ^= MSGFLAG.GetHashCode();
      // Delegates to the nested message's own hash.
      if (HasExecutorData) hash ^= ExecutorData.GetHashCode();
      if (HasFIELDSET) hash ^= FIELDSET.GetHashCode();
      if (HasTRIGGERCONDITION) hash ^= TRIGGERCONDITION.GetHashCode();
      if (_unknownFields != null) {
        // Unknown fields count toward the hash just as they count toward Equals.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for logs and debugging. Its output is meant for display, not
      // for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasALGONAME) {
        // Tag byte 10 is (1 << 3) | 2: field 1 with the length-delimited wire type, followed by
        // the UTF-8 length and bytes.
        output.WriteRawTag(10);
        output.WriteString(ALGONAME);
      }
      if (HasALGOVARIANT) {
        // Tag 16 is (2 << 3) | 0: field 2 as a varint.
        output.WriteRawTag(16);
        // WriteInt32 sign-extends negative values to a 10-byte varint, so -1 costs 10 bytes while
        // 1 costs one.
        output.WriteInt32(ALGOVARIANT);
      }
      if (HasORDINITEVENT) {
        output.WriteRawTag(24);
        output.WriteInt32(ORDINITEVENT);
      }
      if (HasPLACEORDEVENT) {
        output.WriteRawTag(32);
        output.WriteInt32(PLACEORDEVENT);
      }
      if (HasQTYBSD) {
        output.WriteRawTag(40);
        output.WriteInt32(QTYBSD);
      }
      if (HasEXECMODE) {
        output.WriteRawTag(48);
        output.WriteInt32(EXECMODE);
      }
      if (HasTIMERVALUE) {
        output.WriteRawTag(56);
        output.WriteUInt64(TIMERVALUE);
      }
      if (HasDISCQTYPERC) {
        // Tag 65 is (8 << 3) | 1: field 8 with the fixed 64-bit wire type used for doubles.
        output.WriteRawTag(65);
        output.WriteDouble(DISCQTYPERC);
      }
      if (HasPRICEBSD) {
        output.WriteRawTag(72);
        output.WriteInt32(PRICEBSD);
      }
      if (HasPRICEOFFSETPERC) {
        output.WriteRawTag(81);
        output.WriteDouble(PRICEOFFSETPERC);
      }
      if (HasPRICETYPE) {
        output.WriteRawTag(90);
        output.WriteString(PRICETYPE);
      }
      if (HasQTYRANDOMIZEPERC) {
        output.WriteRawTag(97);
        output.WriteDouble(QTYRANDOMIZEPERC);
      }
      if (HasMODIFYTRIES) {
        output.WriteRawTag(104);
        output.WriteInt32(MODIFYTRIES);
      }
      if (HasMODIFYORDEVENT) {
        output.WriteRawTag(112);
        output.WriteInt32(MODIFYORDEVENT);
      }
      if (HasMODIFYPRICEBSD) {
        output.WriteRawTag(120);
        output.WriteInt32(MODIFYPRICEBSD);
      }
      if (HasMODIFYPRICEOFFSETPERC) {
        // From field 16 upward the tag no longer fits in 7 bits. (16 << 3) | 1 = 129 is written as
        // the two varint bytes 129 and 1, which is why these tags take two bytes.
        output.WriteRawTag(129, 1);
        output.WriteDouble(MODIFYPRICEOFFSETPERC);
      }
      if (HasMODIFYPRICETYPE) {
        output.WriteRawTag(138, 1);
        output.WriteString(MODIFYPRICETYPE);
      }
      if (HasMODIFYTIMERVALUE) {
        output.WriteRawTag(144, 1);
        output.WriteUInt64(MODIFYTIMERVALUE);
      }
      if (HasMODIFYFILLPERC) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(MODIFYFILLPERC);
      }
      if (HasORDINITTICKTYPE) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(ORDINITTICKTYPE);
      }
      if (HasPLACEORDTICKTYPE) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(PLACEORDTICKTYPE);
      }
      if (HasMODIFYORDTICKTYPE) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(MODIFYORDTICKTYPE);
      }
      if (HasSRCUSERID) {
        output.WriteRawTag(186, 1);
        output.WriteString(SRCUSERID);
      }
      if (HasNORENTIMESTAMP) {
        output.WriteRawTag(192, 1);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(200, 1);
        output.WriteUInt64(NORENNSECS);
      }
      if (HasVWAPTIMERVALUE) {
        output.WriteRawTag(208, 1);
        output.WriteUInt64(VWAPTIMERVALUE);
      }
      if (HasMKTPROTECTION) {
        output.WriteRawTag(217, 1);
        output.WriteDouble(MKTPROTECTION);
      }
      if (HasPRICEOFFSETTYPE) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(PRICEOFFSETTYPE);
      }
      if (HasMODIFYPRICEOFFSETTYPE) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(MODIFYPRICEOFFSETTYPE);
      }
      if (HasCANCELORDER) {
        output.WriteRawTag(240, 1);
        // A bool goes out as a single varint byte, 0 or 1.
        output.WriteBool(CANCELORDER);
      }
      if (HasMSGFLAG) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(MSGFLAG);
      }
      if (HasExecutorData) {
        // Bytes 130 and 2 encode 258, which is (32 << 3) | 2. WriteMessage writes the nested
        // message's length before its bytes.
        output.WriteRawTag(130, 2);
        output.WriteMessage(ExecutorData);
      }
      if (HasFIELDSET) {
        output.WriteRawTag(138, 2);
        output.WriteString(FIELDSET);
      }
      if (HasTRIGGERCONDITION) {
        // Bytes 144 and 2 encode 272, which is (34 << 3) | 0, the last known field.
        output.WriteRawTag(144, 2);
        output.WriteInt32(TRIGGERCONDITION);
      }
      if (_unknownFields != null) {
        // Unknown fields always go after all known ones, so a message re-serialized after parsing
        // can order its fields differently from the input it came from.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasALGONAME) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. A 3-byte ASCII string
        // gives 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ALGONAME);
      }
      if (HasALGOVARIANT) {
        // ComputeInt32Size gives 1 to 5 bytes for non-negative values and 10 for negative ones. A
        // value of 300 needs 2 bytes, so the field costs 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ALGOVARIANT);
      }
      if (HasORDINITEVENT) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ORDINITEVENT);
      }
      if (HasPLACEORDEVENT) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PLACEORDEVENT);
      }
      if (HasQTYBSD) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(QTYBSD);
      }
      if (HasEXECMODE) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EXECMODE);
      }
      if (HasTIMERVALUE) {
        // ComputeUInt64Size ranges from 1 to 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TIMERVALUE);
      }
      if (HasDISCQTYPERC) {
        // Fixed 8 bytes for the double plus 1 tag byte. The value does not change the size.
        size += 1 + 8;
      }
      if (HasPRICEBSD) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PRICEBSD);
      }
      if (HasPRICEOFFSETPERC) {
        size += 1 + 8;
      }
      if (HasPRICETYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRICETYPE);
      }
      if (HasQTYRANDOMIZEPERC) {
        size += 1 + 8;
      }
      if (HasMODIFYTRIES) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MODIFYTRIES);
      }
      if (HasMODIFYORDEVENT) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MODIFYORDEVENT);
      }
      if (HasMODIFYPRICEBSD) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MODIFYPRICEBSD);
      }
      if (HasMODIFYPRICEOFFSETPERC) {
        // Field 16 has a two-byte tag, so this double costs 2 + 8 = 10 bytes.
        size += 2 + 8;
      }
      if (HasMODIFYPRICETYPE) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MODIFYPRICETYPE);
      }
      if (HasMODIFYTIMERVALUE) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(MODIFYTIMERVALUE);
      }
      if (HasMODIFYFILLPERC) {
        size += 2 + 8;
      }
      if (HasORDINITTICKTYPE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ORDINITTICKTYPE);
      }
      if (HasPLACEORDTICKTYPE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PLACEORDTICKTYPE);
      }
      if (HasMODIFYORDTICKTYPE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MODIFYORDTICKTYPE);
      }
      if (HasSRCUSERID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
      }
      if (HasNORENTIMESTAMP) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasVWAPTIMERVALUE) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(VWAPTIMERVALUE);
      }
      if (HasMKTPROTECTION) {
        size += 2 + 8;
      }
      if (HasPRICEOFFSETTYPE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PRICEOFFSETTYPE);
      }
      if (HasMODIFYPRICEOFFSETTYPE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MODIFYPRICEOFFSETTYPE);
      }
      if (HasCANCELORDER) {
        // A two-byte tag plus one byte for the bool.
        size += 2 + 1;
      }
      if (HasMSGFLAG) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MSGFLAG);
      }
      if (HasExecutorData) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExecutorData);
      }
      if (HasFIELDSET) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FIELDSET);
      }
      if (HasTRIGGERCONDITION) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TRIGGERCONDITION);
      }
      if (_unknownFields != null) {
        // Unknown fields are counted last, matching their position in WriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AlgoDefinition other) {
      if (other == null) {
        return;
      }
      if (other.HasALGONAME) {
        // Going through the property setter also sets the presence state, which for numeric fields
        // means the matching bit.
        ALGONAME = other.ALGONAME;
      }
      if (other.HasALGOVARIANT) {
        ALGOVARIANT = other.ALGOVARIANT;
      }
      if (other.HasORDINITEVENT) {
        ORDINITEVENT = other.ORDINITEVENT;
      }
      if (other.HasPLACEORDEVENT) {
        PLACEORDEVENT = other.PLACEORDEVENT;
      }
      if (other.HasQTYBSD) {
        QTYBSD = other.QTYBSD;
      }
      if (other.HasEXECMODE) {
        EXECMODE = other.EXECMODE;
      }
      if (other.HasTIMERVALUE) {
        TIMERVALUE = other.TIMERVALUE;
      }
      if (other.HasDISCQTYPERC) {
        DISCQTYPERC = other.DISCQTYPERC;
      }
      if (other.HasPRICEBSD) {
        PRICEBSD = other.PRICEBSD;
      }
      if (other.HasPRICEOFFSETPERC) {
        PRICEOFFSETPERC = other.PRICEOFFSETPERC;
      }
      if (other.HasPRICETYPE) {
        PRICETYPE = other.PRICETYPE;
      }
      if (other.HasQTYRANDOMIZEPERC) {
        QTYRANDOMIZEPERC = other.QTYRANDOMIZEPERC;
      }
      if (other.HasMODIFYTRIES) {
        MODIFYTRIES = other.MODIFYTRIES;
      }
      if (other.HasMODIFYORDEVENT) {
        MODIFYORDEVENT = other.MODIFYORDEVENT;
      }
      if (other.HasMODIFYPRICEBSD) {
        MODIFYPRICEBSD = other.MODIFYPRICEBSD;
      }
      if (other.HasMODIFYPRICEOFFSETPERC) {
        MODIFYPRICEOFFSETPERC = other.MODIFYPRICEOFFSETPERC;
      }
      if (other.HasMODIFYPRICETYPE) {
        MODIFYPRICETYPE = other.MODIFYPRICETYPE;
      }
      if (other.HasMODIFYTIMERVALUE) {
        MODIFYTIMERVALUE = other.MODIFYTIMERVALUE;
      }
      if (other.HasMODIFYFILLPERC) {
        MODIFYFILLPERC = other.MODIFYFILLPERC;
      }
      if (other.HasORDINITTICKTYPE) {
        ORDINITTICKTYPE = other.ORDINITTICKTYPE;
      }
      if (other.HasPLACEORDTICKTYPE) {
        PLACEORDTICKTYPE = other.PLACEORDTICKTYPE;
      }
      if (other.HasMODIFYORDTICKTYPE) {
        MODIFYORDTICKTYPE = other.MODIFYORDTICKTYPE;
      }
      if (other.HasSRCUSERID) {
        SRCUSERID = other.SRCUSERID;
      }
      if (other.HasNORENTIMESTAMP) {
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasNORENNSECS) {
        NORENNSECS = other.NORENNSECS;
      }
      if (other.HasVWAPTIMERVALUE) {
        VWAPTIMERVALUE = other.VWAPTIMERVALUE;
      }
      if (other.HasMKTPROTECTION) {
        MKTPROTECTION = other.MKTPROTECTION;
      }
      if (other.HasPRICEOFFSETTYPE) {
        PRICEOFFSETTYPE = other.PRICEOFFSETTYPE;
      }
      if (other.HasMODIFYPRICEOFFSETTYPE) {
        MODIFYPRICEOFFSETTYPE = other.MODIFYPRICEOFFSETTYPE;
      }
      if (other.HasCANCELORDER) {
        CANCELORDER = other.CANCELORDER;
      }
      if (other.HasMSGFLAG) {
        MSGFLAG = other.MSGFLAG;
      }
      if (other.HasExecutorData) {
        // When this message has no nested message yet, an empty one is created first so the merge
        // below has a target.
        if (!HasExecutorData) {
          ExecutorData = new global::OMSPROTOS.AlgoExecutor();
        }
        // The nested message is merged field by field rather than replaced, so fields set only in
        // this ExecutorData survive.
        ExecutorData.MergeFrom(other.ExecutorData);
      }
      if (other.HasFIELDSET) {
        FIELDSET = other.FIELDSET;
      }
      if (other.HasTRIGGERCONDITION) {
        TRIGGERCONDITION = other.TRIGGERCONDITION;
      }
      // Combines both unknown-field sets rather than replacing this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with an unexpected wire
            // type such as 8 for field 1, is read and stored as an unknown field instead of
            // failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // The string is read and assigned through the setter, which makes the field present.
            ALGONAME = input.ReadString();
            break;
          }
          case 16: {
            ALGOVARIANT = input.ReadInt32();
            break;
          }
          case 24: {
            ORDINITEVENT = input.ReadInt32();
            break;
          }
          case 32: {
            PLACEORDEVENT = input.ReadInt32();
            break;
          }
          case 40: {
            QTYBSD = input.ReadInt32();
            break;
          }
          case 48: {
            EXECMODE = input.ReadInt32();
            break;
          }
          case 56: {
            TIMERVALUE = input.ReadUInt64();
            break;
          }
          case 65: {
            // Tag 65 reads 8 fixed bytes as a double.
            DISCQTYPERC = input.ReadDouble();
            break;
          }
          case 72: {
            PRICEBSD = input.ReadInt32();
            break;
          }
          case 81: {
            PRICEOFFSETPERC = input.ReadDouble();
            break;
          }
          case 90: {
            PRICETYPE = input.ReadString();
            break;
          }
          case 97: {
            QTYRANDOMIZEPERC = input.ReadDouble();
            break;
          }
          case 104: {
            MODIFYTRIES = input.ReadInt32();
            break;
          }
          case 112: {
            MODIFYORDEVENT = input.ReadInt32();
            break;
          }
          case 120: {
            MODIFYPRICEBSD = input.ReadInt32();
            break;
          }
          case 129: {
            // Decoded tag 129 is field 16 with the fixed 64-bit wire type, the first of the
            // two-byte tags.
            MODIFYPRICEOFFSETPERC = input.ReadDouble();
            break;
          }
          case 138: {
            MODIFYPRICETYPE = input.ReadString();
            break;
          }
          case 144: {
            MODIFYTIMERVALUE = input.ReadUInt64();
            break;
          }
          case 153: {
            MODIFYFILLPERC = input.ReadDouble();
            break;
          }
          case 160: {
            ORDINITTICKTYPE = input.ReadInt32();
            break;
          }
          case 168: {
            PLACEORDTICKTYPE = input.ReadInt32();
            break;
          }
          case 176: {
            MODIFYORDTICKTYPE = input.ReadInt32();
            break;
          }
          case 186: {
            SRCUSERID = input.ReadString();
            break;
          }
          case 192: {
            NORENTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 200: {
            NORENNSECS = input.ReadUInt64();
            break;
          }
          case 208: {
            VWAPTIMERVALUE = input.ReadUInt64();
            break;
          }
          case 217: {
            MKTPROTECTION = input.ReadDouble();
            break;
          }
          case 224: {
            PRICEOFFSETTYPE = input.ReadInt32();
            break;
          }
          case 232: {
            MODIFYPRICEOFFSETTYPE = input.ReadInt32();
            break;
          }
          case 240: {
            CANCELORDER = input.ReadBool();
            break;
          }
          case 248: {
            MSGFLAG = input.ReadInt32();
            break;
          }
          case 258: {
            // A repeated occurrence of field 32 merges into the instance that already exists
            // instead of replacing it.
            if (!HasExecutorData) {
              ExecutorData = new global::OMSPROTOS.AlgoExecutor();
            }
            // ReadMessage reads the length prefix and then parses that many bytes into
            // ExecutorData.
            input.ReadMessage(ExecutorData);
            break;
          }
          case 266: {
            FIELDSET = input.ReadString();
            break;
          }
          case 272: {
            // Tag 272 is field 34, the highest field number handled here.
            TRIGGERCONDITION = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory returns a fresh empty instance for each parse, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<AlgoDefinition> _parser = new pb::MessageParser<AlgoDefinition>(() => new AlgoDefinition());

    /// <summary>
    /// These defaults only affect what getters return for absent fields. WriteTo skips absent
    /// fields, so changing a default changes nothing on the wire.
    /// </summary>
    private static readonly string ALGONAMEDefaultValue = "";
    private static readonly int ALGOVARIANTDefaultValue = 0;
    private static readonly int ORDINITEVENTDefaultValue = 0;
    private static readonly int PLACEORDEVENTDefaultValue = 0;
    private static readonly int QTYBSDDefaultValue = 0;
    private static readonly int EXECMODEDefaultValue = 0;
    /// <summary>
    /// The unsigned 64-bit fields all default to 0UL.
    /// </summary>
    private static readonly ulong TIMERVALUEDefaultValue = 0UL;
    /// <summary>
    /// The double fields all default to 0D, which the bitwise comparer treats as different from
    /// -0.0.
    /// </summary>
    private static readonly double DISCQTYPERCDefaultValue = 0D;
    private static readonly int PRICEBSDDefaultValue = 0;
    private static readonly double PRICEOFFSETPERCDefaultValue = 0D;
    private static readonly string PRICETYPEDefaultValue = "";
    private static readonly double QTYRANDOMIZEPERCDefaultValue = 0D;
    private static readonly int MODIFYTRIESDefaultValue = 0;
    private static readonly int MODIFYORDEVENTDefaultValue = 0;
    private static readonly int MODIFYPRICEBSDDefaultValue = 0;
    private static readonly double MODIFYPRICEOFFSETPERCDefaultValue = 0D;
    private static readonly string MODIFYPRICETYPEDefaultValue = "";
    private static readonly ulong MODIFYTIMERVALUEDefaultValue = 0UL;
    private static readonly double MODIFYFILLPERCDefaultValue = 0D;
    private static readonly int ORDINITTICKTYPEDefaultValue = 0;
    private static readonly int PLACEORDTICKTYPEDefaultValue = 0;
    private static readonly int MODIFYORDTICKTYPEDefaultValue = 0;
    private static readonly string SRCUSERIDDefaultValue = "";
    private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;
    private static readonly ulong NORENNSECSDefaultValue = 0UL;
    private static readonly ulong VWAPTIMERVALUEDefaultValue = 0UL;
    private static readonly double MKTPROTECTIONDefaultValue = 0D;
    private static readonly int PRICEOFFSETTYPEDefaultValue = 0;
    private static readonly int MODIFYPRICEOFFSETTYPEDefaultValue = 0;
    /// <summary>
    /// While CANCELORDER is absent it reads as this false.
    /// </summary>
    private static readonly bool CANCELORDERDefaultValue = false;
    private static readonly int MSGFLAGDefaultValue = 0;
    private static readonly string FIELDSETDefaultValue = "";
    /// <summary>
    /// Default for the last numeric field, returned while bit 134217728 is clear.
    /// </summary>
    private static readonly int TRIGGERCONDITIONDefaultValue = 0;

  }

}

#endregion Designer generated code
