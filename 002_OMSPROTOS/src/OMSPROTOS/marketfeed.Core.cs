/*
 * Holds one market-feed record as a protobuf message in which every field remembers whether it was
 * set. Each number or bool keeps its value in a private backing field, with one presence bit
 * packed into one of four int words. Each string counts as absent while its backing field is null.
 * Getters return the field's default constant whenever the bit is clear, setters store the value
 * and raise the bit, and Clear methods drop the bit. The copy constructor carries the bit words
 * over, and CalculateSize and MergeFrom read them to decide what is counted and what is merged.
 * Equals instead compares the values the getters return, so presence alone never makes two
 * messages unequal.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  public sealed partial class marketfeed : pb::IMessage<marketfeed> {
    /// <summary>
    /// Holds fields read from the wire under numbers this class has no property for, so they are
    /// not lost when a message is read and written again. Four members handle it: the copy
    /// constructor passes it through UnknownFieldSet.Clone, CalculateSize adds its size only when
    /// it is not null, Equals compares it after every known field, and MergeFrom folds the other
    /// message's set into it. Nothing else in this class reads or writes it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Presence bits for field numbers 1 to 32, assigned in declaration order. Bit 0 (value 1) is
    /// LTP, bit 1 (value 2) is BIDPRICE1, and so on up to bit 31, the sign bit (-2147483648), which
    /// is OI. A field counts as set exactly when its bit is 1, whatever its backing field holds. A
    /// new message starts with the word at 0, so every field reads as its default.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Presence bits for PREVOI (field 33) through BPPRICE (field 154). Bits 0–16 cover fields
    /// 33–49, bits 17–26 cover the order-count fields 110–119, and bits 27–31 go to MKTTYPE,
    /// DAYHIGHOI, DAYLOWOI, BLPRICE and BPPRICE. The field numbers jump twice inside this word
    /// while the bits stay consecutive, so a bit's position cannot be worked out from its field
    /// number.
    /// </summary>
    private int _hasBits1;

    /// <summary>
    /// Presence bits for MINBLPERC (field 155) through SELLELMMARGIN (field 196). String fields get
    /// no bit, because null marks them absent. For that reason ISSUEDATE (field 165) takes bit 9
    /// (512) directly after OTMPERC at bit 8, with MKTSTATUS between them. Likewise LASTTRADINGDATE
    /// is bit 24 and EXERCISESTARTDATE is bit 25 even though a string field sits between them.
    /// SELLELMMARGIN takes bit 31.
    /// </summary>
    private int _hasBits2;

    /// <summary>
    /// Presence bits for ADDNLONGMARGIN (field 197) onward, again with no bits for string fields.
    /// Only bits 0–11 are in use, the last being MKTPROTECTION at 2048, so the upper twenty bits of
    /// this word stay 0. The copy constructor copies this word whole, which keeps any field added
    /// here in step with the other three words.
    /// </summary>
    private int _hasBits3;

    /// <summary>
    /// The static parser that reads encoded bytes into marketfeed instances. Each call to the
    /// getter returns the same _parser instance; no new parser is built per call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<marketfeed> Parser { get { return _parser; } }


    /// <summary>
    /// The reflection descriptor for this message type, taken from index 0 of the schema file's
    /// message list. Because the index is fixed, this returns the right descriptor only while
    /// marketfeed is the first message type in that file. If another message were placed before it,
    /// Descriptor would describe that other message instead.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[0]; }
    }


    /// <summary>
    /// Explicit IMessage member that returns the same static descriptor, so code that holds the
    /// message only through the interface sees the same type information as code that uses the
    /// class directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }


    /// <summary>
    /// Leaves all four presence words at 0 and every string backing field null. A new message
    /// therefore reports every HasX as false, each getter returns its default constant, and
    /// CalculateSize returns 0 until something is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public marketfeed() {
    }


    /// <summary>
    /// Builds a copy by writing the backing fields directly instead of going through the setters.
    /// Presence therefore comes only from the copied bit words, no bit is raised by a setter along
    /// the way, and the setters' null check on strings never runs. The result matches other field
    /// for field and bit for bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public marketfeed(marketfeed other) : this() {
      // The four presence words are copied whole, so every field set in other is set in the copy
      // and every cleared one stays cleared. This holds even though the stale backing values of
      // cleared fields are copied too, below.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      _hasBits3 = other._hasBits3;
      // Every scalar backing field is copied, including those whose bit is clear. For example,
      // after other.LTP = 42 and then other.ClearLTP(), lTP_ still holds 42 and the copy inherits
      // it, but the copy's getter still returns the default because bit 0 of _hasBits0 is 0.
      lTP_ = other.lTP_;
      bIDPRICE1_ = other.bIDPRICE1_;
      aSKPRICE1_ = other.aSKPRICE1_;
      bIDPRICE2_ = other.bIDPRICE2_;
      aSKPRICE2_ = other.aSKPRICE2_;
      bIDPRICE3_ = other.bIDPRICE3_;
      aSKPRICE3_ = other.aSKPRICE3_;
      bIDPRICE4_ = other.bIDPRICE4_;
      aSKPRICE4_ = other.aSKPRICE4_;
      bIDPRICE5_ = other.bIDPRICE5_;
      aSKPRICE5_ = other.aSKPRICE5_;
      bIDQTY1_ = other.bIDQTY1_;
      aSKQTY1_ = other.aSKQTY1_;
      bIDQTY2_ = other.bIDQTY2_;
      aSKQTY2_ = other.aSKQTY2_;
      bIDQTY3_ = other.bIDQTY3_;
      aSKQTY3_ = other.aSKQTY3_;
      bIDQTY4_ = other.bIDQTY4_;
      aSKQTY4_ = other.aSKQTY4_;
      bIDQTY5_ = other.bIDQTY5_;
      aSKQTY5_ = other.aSKQTY5_;
      dAYHIGHPRICE_ = other.dAYHIGHPRICE_;
      dAYLOWPRICE_ = other.dAYLOWPRICE_;
      pREVCLOSE_ = other.pREVCLOSE_;
      sETMNTPRICE_ = other.sETMNTPRICE_;
      uPPERCKT_ = other.uPPERCKT_;
      lOWERCKT_ = other.lOWERCKT_;
      aTP_ = other.aTP_;
      vOLUME_ = other.vOLUME_;
      pREVVOLUME_ = other.pREVVOLUME_;
      lTT_ = other.lTT_;
      oI_ = other.oI_;
      pREVOI_ = other.pREVOI_;
      tOTALOI_ = other.tOTALOI_;
      tOTALBUYQTY_ = other.tOTALBUYQTY_;
      tOTALSELLQTY_ = other.tOTALSELLQTY_;
      oPENPRICE_ = other.oPENPRICE_;
      eXPOSUREPERC_ = other.eXPOSUREPERC_;
      tENDERPERC_ = other.tENDERPERC_;
      vARPERC_ = other.vARPERC_;
      eLMPERC_ = other.eLMPERC_;
      hAIRCUT_ = other.hAIRCUT_;
      qTYFREEZE_ = other.qTYFREEZE_;
      iSSUECAPITAL_ = other.iSSUECAPITAL_;
      nAV_ = other.nAV_;
      cLIENTOILIMIT_ = other.cLIENTOILIMIT_;
      oPTLTPPERC_ = other.oPTLTPPERC_;
      lTQ_ = other.lTQ_;
      fEEDTIME_ = other.fEEDTIME_;
      bIDORDERS1_ = other.bIDORDERS1_;
      aSKORDERS1_ = other.aSKORDERS1_;
      bIDORDERS2_ = other.bIDORDERS2_;
      aSKORDERS2_ = other.aSKORDERS2_;
      bIDORDERS3_ = other.bIDORDERS3_;
      aSKORDERS3_ = other.aSKORDERS3_;
      bIDORDERS4_ = other.bIDORDERS4_;
      aSKORDERS4_ = other.aSKORDERS4_;
      bIDORDERS5_ = other.bIDORDERS5_;
      aSKORDERS5_ = other.aSKORDERS5_;
      mKTTYPE_ = other.mKTTYPE_;
      dAYHIGHOI_ = other.dAYHIGHOI_;
      dAYLOWOI_ = other.dAYLOWOI_;
      bLPRICE_ = other.bLPRICE_;
      bPPRICE_ = other.bPPRICE_;
      mINBLPERC_ = other.mINBLPERC_;
      aUNUM_ = other.aUNUM_;
      eXCHIGHRANGE_ = other.eXCHIGHRANGE_;
      eXCLOWRANGE_ = other.eXCLOWRANGE_;
      hIGH52W_ = other.hIGH52W_;
      lOW52W_ = other.lOW52W_;
      bROKERAGEPERLOT_ = other.bROKERAGEPERLOT_;
      iTMPERC_ = other.iTMPERC_;
      oTMPERC_ = other.oTMPERC_;
      mKTSTATUS_ = other.mKTSTATUS_;
      iSSUEDATE_ = other.iSSUEDATE_;
      lISTINGDATE_ = other.lISTINGDATE_;
      nODELIVERYSTARTDATE_ = other.nODELIVERYSTARTDATE_;
      nODELIVERYENDDATE_ = other.nODELIVERYENDDATE_;
      bOOKCLOSESTARTDATE_ = other.bOOKCLOSESTARTDATE_;
      bOOKCLOSEENDDATE_ = other.bOOKCLOSEENDDATE_;
      rECORDDATE_ = other.rECORDDATE_;
      tENDERPERIODSTARTDATE_ = other.tENDERPERIODSTARTDATE_;
      tENDERPERIODENDDATE_ = other.tENDERPERIODENDDATE_;
      nAVDATE_ = other.nAVDATE_;
      fACEVALUE_ = other.fACEVALUE_;
      mARGINCAPPERC_ = other.mARGINCAPPERC_;
      eXPULSIONDATE_ = other.eXPULSIONDATE_;
      rEADMISSIONDATE_ = other.rEADMISSIONDATE_;
      eXDATE_ = other.eXDATE_;
      // String backing fields are copied as references. .NET strings are immutable, so the copy
      // and the original cannot affect each other through them. A null backing field stays null,
      // so an absent string stays absent in the copy.
      rEMARKS_ = other.rEMARKS_;
      lASTTRADINGDATE_ = other.lASTTRADINGDATE_;
      dESCRIPTION_ = other.dESCRIPTION_;
      eXERCISESTARTDATE_ = other.eXERCISESTARTDATE_;
      eXERCISEENDDATE_ = other.eXERCISEENDDATE_;
      iNSTRUMENTINFO_ = other.iNSTRUMENTINFO_;
      aSSETGROUP_ = other.aSSETGROUP_;
      aSSETSYMBOL_ = other.aSSETSYMBOL_;
      pRICEUNITS_ = other.pRICEUNITS_;
      pRICEQUOTEQTY_ = other.pRICEQUOTEQTY_;
      sCRIPBASEPRICE_ = other.sCRIPBASEPRICE_;
      mAXMKTQUAN_ = other.mAXMKTQUAN_;
      tRADEUNITS_ = other.tRADEUNITS_;
      dELIVERYUNITS_ = other.dELIVERYUNITS_;
      bUYELMMARGIN_ = other.bUYELMMARGIN_;
      sELLELMMARGIN_ = other.sELLELMMARGIN_;
      aDDNLONGMARGIN_ = other.aDDNLONGMARGIN_;
      aDDNSHORTMARGIN_ = other.aDDNSHORTMARGIN_;
      sPLLONGMARGIN_ = other.sPLLONGMARGIN_;
      sPLSHORTMARGIN_ = other.sPLSHORTMARGIN_;
      dELIVERYMARGIN_ = other.dELIVERYMARGIN_;
      iLLIQUID_ = other.iLLIQUID_;
      rISKFACTOR_ = other.rISKFACTOR_;
      cNCSELLCREDITPERC_ = other.cNCSELLCREDITPERC_;
      cLOSEPRICE_ = other.cLOSEPRICE_;
      mARGINMKTIND_ = other.mARGINMKTIND_;
      hIGH52WDATE_ = other.hIGH52WDATE_;
      lOW52WDATE_ = other.lOW52WDATE_;
      sPREADLTPPERC_ = other.sPREADLTPPERC_;
      oRDMSG_ = other.oRDMSG_;
      cAMSG_ = other.cAMSG_;
      mKTPROTECTION_ = other.mKTPROTECTION_;
      // The unknown-field set goes through UnknownFieldSet.Clone instead of being assigned
      // directly the way the strings above are.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }


    /// <summary>
    /// Returns a new message built by the copy constructor. Its presence bits and values match this
    /// one at the moment of the call; later sets or clears on either message do not touch the
    /// other's scalar fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public marketfeed Clone() {
      return new marketfeed(this);
    }


    /// <summary>Field number for the "LTP" field.</summary>
    public const int LTPFieldNumber = 1;


    /// <summary>
    /// Backing value for LTP. It means something only while bit 0 of _hasBits0 is 1. ClearLTP
    /// leaves the old number here, and only the getter's bit test hides it.
    /// </summary>
    private long lTP_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LTP {
      // While the bit is clear, the getter returns LTPDefaultValue and ignores lTP_. A field that
      // was set to 42 and then cleared reads as the default again, not as 42.
      get { if ((_hasBits0 & 1) != 0) { return lTP_; } else { return LTPDefaultValue; } }
      set {
        // Setting raises the bit before storing the value. LTP = 150 on a new message turns
        // _hasBits0 from 0 into 1. Even a value equal to LTPDefaultValue marks the field present,
        // so CalculateSize counts it and MergeFrom copies it.
        _hasBits0 |= 1;
        lTP_ = value;
      }
    }

    /// <summary>Gets whether the "LTP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLTP {
      // Looks only at the bit and never at the value. Both CalculateSize and MergeFrom rely on
      // this test to decide whether LTP takes part.
      get { return (_hasBits0 & 1) != 0; }
    }

    /// <summary>Clears the value of the "LTP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLTP() {
      // ANDing with ~1 clears bit 0 and keeps bits 1–31. Clearing LTP therefore leaves BIDPRICE1
      // through OI, which share this word, exactly as they were.
      _hasBits0 &= ~1;
    }


    /// <summary>Field number for the "BIDPRICE1" field.</summary>
    public const int BIDPRICE1FieldNumber = 2;


    /// <summary>
    /// Backing value for BIDPRICE1, tied to bit 1 (mask 2) of _hasBits0. The getter, setter, Has
    /// and Clear members below must all use that same mask, or the field could read as present
    /// while the setter had marked another one.
    /// </summary>
    private long bIDPRICE1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDPRICE1 {
      // Each field in a word takes the next power of two in declaration order: LTP 1, BIDPRICE1 2,
      // ASKPRICE1 4. If LTP and BIDPRICE1 are both set, _hasBits0 is 3, and clearing either one
      // leaves the other's bit standing.
      get { if ((_hasBits0 & 2) != 0) { return bIDPRICE1_; } else { return BIDPRICE1DefaultValue; } }
      set {
        _hasBits0 |= 2;
        bIDPRICE1_ = value;
      }
    }

    /// <summary>Gets whether the "BIDPRICE1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDPRICE1 {
      get { return (_hasBits0 & 2) != 0; }
    }

    /// <summary>Clears the value of the "BIDPRICE1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDPRICE1() {
      _hasBits0 &= ~2;
    }


    /// <summary>Field number for the "ASKPRICE1" field.</summary>
    public const int ASKPRICE1FieldNumber = 3;


    private long aSKPRICE1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKPRICE1 {
      // ASKPRICE1 uses mask 4, bit 2. If only BIDPRICE1 and ASKPRICE1 are set, _hasBits0 is 6:
      // HasLTP tests 6 & 1 = 0 and stays false, while HasASKPRICE1 tests 6 & 4 = 4 and is true.
      get { if ((_hasBits0 & 4) != 0) { return aSKPRICE1_; } else { return ASKPRICE1DefaultValue; } }
      set {
        _hasBits0 |= 4;
        aSKPRICE1_ = value;
      }
    }

    /// <summary>Gets whether the "ASKPRICE1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKPRICE1 {
      get { return (_hasBits0 & 4) != 0; }
    }

    /// <summary>Clears the value of the "ASKPRICE1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKPRICE1() {
      _hasBits0 &= ~4;
    }


    /// <summary>Field number for the "BIDPRICE2" field.</summary>
    public const int BIDPRICE2FieldNumber = 4;


    private long bIDPRICE2_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDPRICE2 {
      get { if ((_hasBits0 & 8) != 0) { return bIDPRICE2_; } else { return BIDPRICE2DefaultValue; } }
      set {
        _hasBits0 |= 8;
        bIDPRICE2_ = value;
      }
    }

    /// <summary>Gets whether the "BIDPRICE2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDPRICE2 {
      get { return (_hasBits0 & 8) != 0; }
    }

    /// <summary>Clears the value of the "BIDPRICE2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDPRICE2() {
      _hasBits0 &= ~8;
    }


    /// <summary>Field number for the "ASKPRICE2" field.</summary>
    public const int ASKPRICE2FieldNumber = 5;


    private long aSKPRICE2_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKPRICE2 {
      // ASKPRICE2 is bit 4 (16). The ten bid and ask price levels take bits 1–10 in the order
      // BIDPRICE1, ASKPRICE1, BIDPRICE2 and so on, so bid and ask alternate bit by bit rather than
      // forming two blocks.
      get { if ((_hasBits0 & 16) != 0) { return aSKPRICE2_; } else { return ASKPRICE2DefaultValue; } }
      set {
        _hasBits0 |= 16;
        aSKPRICE2_ = value;
      }
    }

    /// <summary>Gets whether the "ASKPRICE2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKPRICE2 {
      get { return (_hasBits0 & 16) != 0; }
    }

    /// <summary>Clears the value of the "ASKPRICE2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKPRICE2() {
      _hasBits0 &= ~16;
    }


    /// <summary>Field number for the "BIDPRICE3" field.</summary>
    public const int BIDPRICE3FieldNumber = 6;


    private long bIDPRICE3_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDPRICE3 {
      get { if ((_hasBits0 & 32) != 0) { return bIDPRICE3_; } else { return BIDPRICE3DefaultValue; } }
      set {
        _hasBits0 |= 32;
        bIDPRICE3_ = value;
      }
    }

    /// <summary>Gets whether the "BIDPRICE3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDPRICE3 {
      get { return (_hasBits0 & 32) != 0; }
    }

    /// <summary>Clears the value of the "BIDPRICE3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDPRICE3() {
      _hasBits0 &= ~32;
    }


    /// <summary>Field number for the "ASKPRICE3" field.</summary>
    public const int ASKPRICE3FieldNumber = 7;


    private long aSKPRICE3_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKPRICE3 {
      get { if ((_hasBits0 & 64) != 0) { return aSKPRICE3_; } else { return ASKPRICE3DefaultValue; } }
      set {
        _hasBits0 |= 64;
        aSKPRICE3_ = value;
      }
    }

    /// <summary>Gets whether the "ASKPRICE3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKPRICE3 {
      get { return (_hasBits0 & 64) != 0; }
    }

    /// <summary>Clears the value of the "ASKPRICE3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKPRICE3() {
      _hasBits0 &= ~64;
    }


    /// <summary>Field number for the "BIDPRICE4" field.</summary>
    public const int BIDPRICE4FieldNumber = 8;


    private long bIDPRICE4_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDPRICE4 {
      // BIDPRICE4 is bit 7 (128), the top of the word's lowest byte. ASKPRICE4 at 256 starts the
      // next byte, which does not matter here because masks are whole int values, not byte
      // offsets.
      get { if ((_hasBits0 & 128) != 0) { return bIDPRICE4_; } else { return BIDPRICE4DefaultValue; } }
      set {
        _hasBits0 |= 128;
        bIDPRICE4_ = value;
      }
    }

    /// <summary>Gets whether the "BIDPRICE4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDPRICE4 {
      get { return (_hasBits0 & 128) != 0; }
    }

    /// <summary>Clears the value of the "BIDPRICE4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDPRICE4() {
      _hasBits0 &= ~128;
    }


    /// <summary>Field number for the "ASKPRICE4" field.</summary>
    public const int ASKPRICE4FieldNumber = 9;


    private long aSKPRICE4_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKPRICE4 {
      get { if ((_hasBits0 & 256) != 0) { return aSKPRICE4_; } else { return ASKPRICE4DefaultValue; } }
      set {
        _hasBits0 |= 256;
        aSKPRICE4_ = value;
      }
    }

    /// <summary>Gets whether the "ASKPRICE4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKPRICE4 {
      get { return (_hasBits0 & 256) != 0; }
    }

    /// <summary>Clears the value of the "ASKPRICE4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKPRICE4() {
      _hasBits0 &= ~256;
    }


    /// <summary>Field number for the "BIDPRICE5" field.</summary>
    public const int BIDPRICE5FieldNumber = 10;


    private long bIDPRICE5_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDPRICE5 {
      // BIDPRICE5 is bit 9 (512). Setting all ten price levels and LTP gives _hasBits0 the value
      // 2047, that is bits 0–10 all 1.
      get { if ((_hasBits0 & 512) != 0) { return bIDPRICE5_; } else { return BIDPRICE5DefaultValue; } }
      set {
        _hasBits0 |= 512;
        bIDPRICE5_ = value;
      }
    }

    /// <summary>Gets whether the "BIDPRICE5" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDPRICE5 {
      get { return (_hasBits0 & 512) != 0; }
    }

    /// <summary>Clears the value of the "BIDPRICE5" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDPRICE5() {
      _hasBits0 &= ~512;
    }


    /// <summary>Field number for the "ASKPRICE5" field.</summary>
    public const int ASKPRICE5FieldNumber = 11;


    private long aSKPRICE5_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKPRICE5 {
      get { if ((_hasBits0 & 1024) != 0) { return aSKPRICE5_; } else { return ASKPRICE5DefaultValue; } }
      set {
        _hasBits0 |= 1024;
        aSKPRICE5_ = value;
      }
    }

    /// <summary>Gets whether the "ASKPRICE5" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKPRICE5 {
      get { return (_hasBits0 & 1024) != 0; }
    }

    /// <summary>Clears the value of the "ASKPRICE5" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKPRICE5() {
      _hasBits0 &= ~1024;
    }


    /// <summary>Field number for the "BIDQTY1" field.</summary>
    public const int BIDQTY1FieldNumber = 12;


    private long bIDQTY1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY1 {
      // BIDQTY1 (field 12) is bit 11 (2048). The quantity levels follow the prices in the same
      // alternating bid/ask order, from bit 11 through bit 20.
      get { if ((_hasBits0 & 2048) != 0) { return bIDQTY1_; } else { return BIDQTY1DefaultValue; } }
      set {
        _hasBits0 |= 2048;
        bIDQTY1_ = value;
      }
    }

    /// <summary>Gets whether the "BIDQTY1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY1 {
      get { return (_hasBits0 & 2048) != 0; }
    }

    /// <summary>Clears the value of the "BIDQTY1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY1() {
      _hasBits0 &= ~2048;
    }


    /// <summary>Field number for the "ASKQTY1" field.</summary>
    public const int ASKQTY1FieldNumber = 13;


    private long aSKQTY1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY1 {
      get { if ((_hasBits0 & 4096) != 0) { return aSKQTY1_; } else { return ASKQTY1DefaultValue; } }
      set {
        _hasBits0 |= 4096;
        aSKQTY1_ = value;
      }
    }

    /// <summary>Gets whether the "ASKQTY1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY1 {
      get { return (_hasBits0 & 4096) != 0; }
    }

    /// <summary>Clears the value of the "ASKQTY1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY1() {
      _hasBits0 &= ~4096;
    }


    /// <summary>Field number for the "BIDQTY2" field.</summary>
    public const int BIDQTY2FieldNumber = 14;


    private long bIDQTY2_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY2 {
      get { if ((_hasBits0 & 8192) != 0) { return bIDQTY2_; } else { return BIDQTY2DefaultValue; } }
      set {
        _hasBits0 |= 8192;
        bIDQTY2_ = value;
      }
    }

    /// <summary>Gets whether the "BIDQTY2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY2 {
      get { return (_hasBits0 & 8192) != 0; }
    }

    /// <summary>Clears the value of the "BIDQTY2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY2() {
      _hasBits0 &= ~8192;
    }


    /// <summary>Field number for the "ASKQTY2" field.</summary>
    public const int ASKQTY2FieldNumber = 15;


    private long aSKQTY2_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY2 {
      // ASKQTY2 is field 15, the highest field number whose tag still fits in one byte.
      // CalculateSize therefore adds 1 for its tag, while the next field, BIDQTY3, adds 2.
      get { if ((_hasBits0 & 16384) != 0) { return aSKQTY2_; } else { return ASKQTY2DefaultValue; } }
      set {
        _hasBits0 |= 16384;
        aSKQTY2_ = value;
      }
    }

    /// <summary>Gets whether the "ASKQTY2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY2 {
      get { return (_hasBits0 & 16384) != 0; }
    }

    /// <summary>Clears the value of the "ASKQTY2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY2() {
      _hasBits0 &= ~16384;
    }


    /// <summary>Field number for the "BIDQTY3" field.</summary>
    public const int BIDQTY3FieldNumber = 16;


    private long bIDQTY3_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY3 {
      // BIDQTY3 is field 16 at bit 15 (32768). From this field on, the encoded tag grows to two
      // bytes, which is why its CalculateSize line adds 2 rather than 1.
      get { if ((_hasBits0 & 32768) != 0) { return bIDQTY3_; } else { return BIDQTY3DefaultValue; } }
      set {
        _hasBits0 |= 32768;
        bIDQTY3_ = value;
      }
    }

    /// <summary>Gets whether the "BIDQTY3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY3 {
      get { return (_hasBits0 & 32768) != 0; }
    }

    /// <summary>Clears the value of the "BIDQTY3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY3() {
      _hasBits0 &= ~32768;
    }


    /// <summary>Field number for the "ASKQTY3" field.</summary>
    public const int ASKQTY3FieldNumber = 17;


    private long aSKQTY3_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY3 {
      get { if ((_hasBits0 & 65536) != 0) { return aSKQTY3_; } else { return ASKQTY3DefaultValue; } }
      set {
        _hasBits0 |= 65536;
        aSKQTY3_ = value;
      }
    }

    /// <summary>Gets whether the "ASKQTY3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY3 {
      get { return (_hasBits0 & 65536) != 0; }
    }

    /// <summary>Clears the value of the "ASKQTY3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY3() {
      _hasBits0 &= ~65536;
    }


    /// <summary>Field number for the "BIDQTY4" field.</summary>
    public const int BIDQTY4FieldNumber = 18;


    private long bIDQTY4_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY4 {
      get { if ((_hasBits0 & 131072) != 0) { return bIDQTY4_; } else { return BIDQTY4DefaultValue; } }
      set {
        _hasBits0 |= 131072;
        bIDQTY4_ = value;
      }
    }

    /// <summary>Gets whether the "BIDQTY4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY4 {
      get { return (_hasBits0 & 131072) != 0; }
    }

    /// <summary>Clears the value of the "BIDQTY4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY4() {
      _hasBits0 &= ~131072;
    }


    /// <summary>Field number for the "ASKQTY4" field.</summary>
    public const int ASKQTY4FieldNumber = 19;


    private long aSKQTY4_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY4 {
      get { if ((_hasBits0 & 262144) != 0) { return aSKQTY4_; } else { return ASKQTY4DefaultValue; } }
      set {
        _hasBits0 |= 262144;
        aSKQTY4_ = value;
      }
    }

    /// <summary>Gets whether the "ASKQTY4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY4 {
      get { return (_hasBits0 & 262144) != 0; }
    }

    /// <summary>Clears the value of the "ASKQTY4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY4() {
      _hasBits0 &= ~262144;
    }


    /// <summary>Field number for the "BIDQTY5" field.</summary>
    public const int BIDQTY5FieldNumber = 20;


    private long bIDQTY5_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY5 {
      get { if ((_hasBits0 & 524288) != 0) { return bIDQTY5_; } else { return BIDQTY5DefaultValue; } }
      set {
        _hasBits0 |= 524288;
        bIDQTY5_ = value;
      }
    }

    /// <summary>Gets whether the "BIDQTY5" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY5 {
      get { return (_hasBits0 & 524288) != 0; }
    }

    /// <summary>Clears the value of the "BIDQTY5" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY5() {
      _hasBits0 &= ~524288;
    }


    /// <summary>Field number for the "ASKQTY5" field.</summary>
    public const int ASKQTY5FieldNumber = 21;


    private long aSKQTY5_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY5 {
      // ASKQTY5 is bit 20 (1048576), the last of the five-level depth fields that share this word
      // with the prices and LTP.
      get { if ((_hasBits0 & 1048576) != 0) { return aSKQTY5_; } else { return ASKQTY5DefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        aSKQTY5_ = value;
      }
    }

    /// <summary>Gets whether the "ASKQTY5" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY5 {
      get { return (_hasBits0 & 1048576) != 0; }
    }

    /// <summary>Clears the value of the "ASKQTY5" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY5() {
      _hasBits0 &= ~1048576;
    }


    /// <summary>Field number for the "DAYHIGHPRICE" field.</summary>
    public const int DAYHIGHPRICEFieldNumber = 22;


    private long dAYHIGHPRICE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DAYHIGHPRICE {
      // DAYHIGHPRICE (field 22) is bit 21 (2097152). From here to OI the bits follow field numbers
      // one for one: field n uses bit n − 1.
      get { if ((_hasBits0 & 2097152) != 0) { return dAYHIGHPRICE_; } else { return DAYHIGHPRICEDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        dAYHIGHPRICE_ = value;
      }
    }

    /// <summary>Gets whether the "DAYHIGHPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDAYHIGHPRICE {
      get { return (_hasBits0 & 2097152) != 0; }
    }

    /// <summary>Clears the value of the "DAYHIGHPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDAYHIGHPRICE() {
      _hasBits0 &= ~2097152;
    }


    /// <summary>Field number for the "DAYLOWPRICE" field.</summary>
    public const int DAYLOWPRICEFieldNumber = 23;


    private long dAYLOWPRICE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DAYLOWPRICE {
      get { if ((_hasBits0 & 4194304) != 0) { return dAYLOWPRICE_; } else { return DAYLOWPRICEDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        dAYLOWPRICE_ = value;
      }
    }

    /// <summary>Gets whether the "DAYLOWPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDAYLOWPRICE {
      get { return (_hasBits0 & 4194304) != 0; }
    }

    /// <summary>Clears the value of the "DAYLOWPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDAYLOWPRICE() {
      _hasBits0 &= ~4194304;
    }


    /// <summary>Field number for the "PREVCLOSE" field.</summary>
    public const int PREVCLOSEFieldNumber = 24;


    private long pREVCLOSE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PREVCLOSE {
      get { if ((_hasBits0 & 8388608) != 0) { return pREVCLOSE_; } else { return PREVCLOSEDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        pREVCLOSE_ = value;
      }
    }

    /// <summary>Gets whether the "PREVCLOSE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREVCLOSE {
      get { return (_hasBits0 & 8388608) != 0; }
    }

    /// <summary>Clears the value of the "PREVCLOSE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREVCLOSE() {
      _hasBits0 &= ~8388608;
    }


    /// <summary>Field number for the "SETMNTPRICE" field.</summary>
    public const int SETMNTPRICEFieldNumber = 25;


    private long sETMNTPRICE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SETMNTPRICE {
      get { if ((_hasBits0 & 16777216) != 0) { return sETMNTPRICE_; } else { return SETMNTPRICEDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        sETMNTPRICE_ = value;
      }
    }

    /// <summary>Gets whether the "SETMNTPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSETMNTPRICE {
      get { return (_hasBits0 & 16777216) != 0; }
    }

    /// <summary>Clears the value of the "SETMNTPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSETMNTPRICE() {
      _hasBits0 &= ~16777216;
    }


    /// <summary>Field number for the "UPPERCKT" field.</summary>
    public const int UPPERCKTFieldNumber = 26;


    private long uPPERCKT_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UPPERCKT {
      get { if ((_hasBits0 & 33554432) != 0) { return uPPERCKT_; } else { return UPPERCKTDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        uPPERCKT_ = value;
      }
    }

    /// <summary>Gets whether the "UPPERCKT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUPPERCKT {
      get { return (_hasBits0 & 33554432) != 0; }
    }

    /// <summary>Clears the value of the "UPPERCKT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUPPERCKT() {
      _hasBits0 &= ~33554432;
    }


    /// <summary>Field number for the "LOWERCKT" field.</summary>
    public const int LOWERCKTFieldNumber = 27;


    private long lOWERCKT_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LOWERCKT {
      get { if ((_hasBits0 & 67108864) != 0) { return lOWERCKT_; } else { return LOWERCKTDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        lOWERCKT_ = value;
      }
    }

    /// <summary>Gets whether the "LOWERCKT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLOWERCKT {
      get { return (_hasBits0 & 67108864) != 0; }
    }

    /// <summary>Clears the value of the "LOWERCKT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLOWERCKT() {
      _hasBits0 &= ~67108864;
    }


    /// <summary>Field number for the "ATP" field.</summary>
    public const int ATPFieldNumber = 28;


    private long aTP_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ATP {
      // ATP (field 28) is bit 27 (134217728). Under the rule above, field 28 maps to bit 27, so
      // ATP's mask can be checked as 1 << 27.
      get { if ((_hasBits0 & 134217728) != 0) { return aTP_; } else { return ATPDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        aTP_ = value;
      }
    }

    /// <summary>Gets whether the "ATP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasATP {
      get { return (_hasBits0 & 134217728) != 0; }
    }

    /// <summary>Clears the value of the "ATP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearATP() {
      _hasBits0 &= ~134217728;
    }


    /// <summary>Field number for the "VOLUME" field.</summary>
    public const int VOLUMEFieldNumber = 29;


    private long vOLUME_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long VOLUME {
      get { if ((_hasBits0 & 268435456) != 0) { return vOLUME_; } else { return VOLUMEDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        vOLUME_ = value;
      }
    }

    /// <summary>Gets whether the "VOLUME" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVOLUME {
      get { return (_hasBits0 & 268435456) != 0; }
    }

    /// <summary>Clears the value of the "VOLUME" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVOLUME() {
      _hasBits0 &= ~268435456;
    }


    /// <summary>Field number for the "PREVVOLUME" field.</summary>
    public const int PREVVOLUMEFieldNumber = 30;


    private long pREVVOLUME_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PREVVOLUME {
      get { if ((_hasBits0 & 536870912) != 0) { return pREVVOLUME_; } else { return PREVVOLUMEDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        pREVVOLUME_ = value;
      }
    }

    /// <summary>Gets whether the "PREVVOLUME" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREVVOLUME {
      get { return (_hasBits0 & 536870912) != 0; }
    }

    /// <summary>Clears the value of the "PREVVOLUME" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREVVOLUME() {
      _hasBits0 &= ~536870912;
    }


    /// <summary>Field number for the "LTT" field.</summary>
    public const int LTTFieldNumber = 31;


    private long lTT_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LTT {
      // LTT (field 31) is bit 30 (1073741824), the highest bit that keeps _hasBits0 positive when
      // set alone.
      get { if ((_hasBits0 & 1073741824) != 0) { return lTT_; } else { return LTTDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        lTT_ = value;
      }
    }

    /// <summary>Gets whether the "LTT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLTT {
      get { return (_hasBits0 & 1073741824) != 0; }
    }

    /// <summary>Clears the value of the "LTT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLTT() {
      _hasBits0 &= ~1073741824;
    }


    /// <summary>Field number for the "OI" field.</summary>
    public const int OIFieldNumber = 32;


    private long oI_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OI {
      // OI uses int.MinValue (-2147483648), bit 31. Setting OI makes _hasBits0 negative. That
      // causes no problem, because presence is tested only with "!= 0" and never with a sign or
      // magnitude check.
      get { if ((_hasBits0 & -2147483648) != 0) { return oI_; } else { return OIDefaultValue; } }
      set {
        // After OI = 7 on a new message, _hasBits0 equals -2147483648. Setting LTP as well gives
        // -2147483647, with bits 0 and 31 set.
        _hasBits0 |= -2147483648;
        oI_ = value;
      }
    }

    /// <summary>Gets whether the "OI" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOI {
      get { return (_hasBits0 & -2147483648) != 0; }
    }

    /// <summary>Clears the value of the "OI" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOI() {
      // ~-2147483648 equals int.MaxValue (0x7FFFFFFF), so clearing OI keeps bits 0–30. Clearing OI
      // when only OI and LTP are set leaves _hasBits0 at 1.
      _hasBits0 &= ~-2147483648;
    }


    /// <summary>Field number for the "PREVOI" field.</summary>
    public const int PREVOIFieldNumber = 33;


    private long pREVOI_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PREVOI {
      // PREVOI is the first field in _hasBits1, so its mask starts again at 1. A mask tested
      // against the wrong word would silently report another field's presence; here, mask 1 on
      // _hasBits0 would read LTP.
      get { if ((_hasBits1 & 1) != 0) { return pREVOI_; } else { return PREVOIDefaultValue; } }
      set {
        _hasBits1 |= 1;
        pREVOI_ = value;
      }
    }

    /// <summary>Gets whether the "PREVOI" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREVOI {
      get { return (_hasBits1 & 1) != 0; }
    }

    /// <summary>Clears the value of the "PREVOI" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREVOI() {
      _hasBits1 &= ~1;
    }


    /// <summary>Field number for the "TOTALOI" field.</summary>
    public const int TOTALOIFieldNumber = 34;


    /// <summary>
    /// Backing value for TOTALOI, tied to bit 1 (2) of _hasBits1. Like every numeric backing field,
    /// it keeps its last value after ClearTOTALOI.
    /// </summary>
    private long tOTALOI_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TOTALOI {
      get { if ((_hasBits1 & 2) != 0) { return tOTALOI_; } else { return TOTALOIDefaultValue; } }
      set {
        _hasBits1 |= 2;
        tOTALOI_ = value;
      }
    }

    /// <summary>Gets whether the "TOTALOI" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOTALOI {
      get { return (_hasBits1 & 2) != 0; }
    }

    /// <summary>Clears the value of the "TOTALOI" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOTALOI() {
      _hasBits1 &= ~2;
    }


    /// <summary>Field number for the "TOTALBUYQTY" field.</summary>
    public const int TOTALBUYQTYFieldNumber = 35;


    private long tOTALBUYQTY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TOTALBUYQTY {
      get { if ((_hasBits1 & 4) != 0) { return tOTALBUYQTY_; } else { return TOTALBUYQTYDefaultValue; } }
      set {
        _hasBits1 |= 4;
        tOTALBUYQTY_ = value;
      }
    }

    /// <summary>Gets whether the "TOTALBUYQTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOTALBUYQTY {
      get { return (_hasBits1 & 4) != 0; }
    }

    /// <summary>Clears the value of the "TOTALBUYQTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOTALBUYQTY() {
      _hasBits1 &= ~4;
    }


    /// <summary>Field number for the "TOTALSELLQTY" field.</summary>
    public const int TOTALSELLQTYFieldNumber = 36;


    private long tOTALSELLQTY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TOTALSELLQTY {
      get { if ((_hasBits1 & 8) != 0) { return tOTALSELLQTY_; } else { return TOTALSELLQTYDefaultValue; } }
      set {
        _hasBits1 |= 8;
        tOTALSELLQTY_ = value;
      }
    }

    /// <summary>Gets whether the "TOTALSELLQTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOTALSELLQTY {
      get { return (_hasBits1 & 8) != 0; }
    }

    /// <summary>Clears the value of the "TOTALSELLQTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOTALSELLQTY() {
      _hasBits1 &= ~8;
    }


    /// <summary>Field number for the "OPENPRICE" field.</summary>
    public const int OPENPRICEFieldNumber = 37;


    /// <summary>
    /// OPENPRICE (field 37) is bit 4 (16) of _hasBits1, the last long before the block of
    /// double-valued fields begins.
    /// </summary>
    private long oPENPRICE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OPENPRICE {
      get { if ((_hasBits1 & 16) != 0) { return oPENPRICE_; } else { return OPENPRICEDefaultValue; } }
      set {
        _hasBits1 |= 16;
        oPENPRICE_ = value;
      }
    }

    /// <summary>Gets whether the "OPENPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOPENPRICE {
      get { return (_hasBits1 & 16) != 0; }
    }

    /// <summary>Clears the value of the "OPENPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOPENPRICE() {
      _hasBits1 &= ~16;
    }


    /// <summary>Field number for the "EXPOSUREPERC" field.</summary>
    public const int EXPOSUREPERCFieldNumber = 38;


    /// <summary>
    /// First double field. Equals compares it bit by bit, CalculateSize always counts 8 bytes for
    /// it, and MergeFrom copies it unchanged, NaN included.
    /// </summary>
    private double eXPOSUREPERC_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EXPOSUREPERC {
      // Reads EXPOSUREPERCDefaultValue while bit 5 (32) of _hasBits1 is clear. A stored 0.0 is
      // returned only once the field has been set.
      get { if ((_hasBits1 & 32) != 0) { return eXPOSUREPERC_; } else { return EXPOSUREPERCDefaultValue; } }
      set {
        _hasBits1 |= 32;
        eXPOSUREPERC_ = value;
      }
    }

    /// <summary>Gets whether the "EXPOSUREPERC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPOSUREPERC {
      get { return (_hasBits1 & 32) != 0; }
    }

    /// <summary>Clears the value of the "EXPOSUREPERC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPOSUREPERC() {
      _hasBits1 &= ~32;
    }


    /// <summary>Field number for the "TENDERPERC" field.</summary>
    public const int TENDERPERCFieldNumber = 39;


    /// <summary>
    /// TENDERPERC is bit 6 (64). Because presence is a separate bit, a double set to NaN is still
    /// present and still adds its 10 bytes in CalculateSize.
    /// </summary>
    private double tENDERPERC_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TENDERPERC {
      get { if ((_hasBits1 & 64) != 0) { return tENDERPERC_; } else { return TENDERPERCDefaultValue; } }
      set {
        _hasBits1 |= 64;
        tENDERPERC_ = value;
      }
    }

    /// <summary>Gets whether the "TENDERPERC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTENDERPERC {
      get { return (_hasBits1 & 64) != 0; }
    }

    /// <summary>Clears the value of the "TENDERPERC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTENDERPERC() {
      _hasBits1 &= ~64;
    }


    /// <summary>Field number for the "VARPERC" field.</summary>
    public const int VARPERCFieldNumber = 40;


    private double vARPERC_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double VARPERC {
      get { if ((_hasBits1 & 128) != 0) { return vARPERC_; } else { return VARPERCDefaultValue; } }
      set {
        _hasBits1 |= 128;
        vARPERC_ = value;
      }
    }

    /// <summary>Gets whether the "VARPERC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVARPERC {
      get { return (_hasBits1 & 128) != 0; }
    }

    /// <summary>Clears the value of the "VARPERC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVARPERC() {
      _hasBits1 &= ~128;
    }


    /// <summary>Field number for the "ELMPERC" field.</summary>
    public const int ELMPERCFieldNumber = 41;


    private double eLMPERC_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ELMPERC {
      get { if ((_hasBits1 & 256) != 0) { return eLMPERC_; } else { return ELMPERCDefaultValue; } }
      set {
        _hasBits1 |= 256;
        eLMPERC_ = value;
      }
    }

    /// <summary>Gets whether the "ELMPERC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasELMPERC {
      get { return (_hasBits1 & 256) != 0; }
    }

    /// <summary>Clears the value of the "ELMPERC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearELMPERC() {
      _hasBits1 &= ~256;
    }


    /// <summary>Field number for the "HAIRCUT" field.</summary>
    public const int HAIRCUTFieldNumber = 42;


    private double hAIRCUT_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double HAIRCUT {
      get { if ((_hasBits1 & 512) != 0) { return hAIRCUT_; } else { return HAIRCUTDefaultValue; } }
      set {
        _hasBits1 |= 512;
        hAIRCUT_ = value;
      }
    }

    /// <summary>Gets whether the "HAIRCUT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHAIRCUT {
      get { return (_hasBits1 & 512) != 0; }
    }

    /// <summary>Clears the value of the "HAIRCUT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHAIRCUT() {
      _hasBits1 &= ~512;
    }


    /// <summary>Field number for the "QTYFREEZE" field.</summary>
    public const int QTYFREEZEFieldNumber = 43;


    private double qTYFREEZE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double QTYFREEZE {
      // QTYFREEZE is stored as a double under bit 10 (1024). It is sized and compared like the
      // other doubles, whatever the field holds.
      get { if ((_hasBits1 & 1024) != 0) { return qTYFREEZE_; } else { return QTYFREEZEDefaultValue; } }
      set {
        _hasBits1 |= 1024;
        qTYFREEZE_ = value;
      }
    }

    /// <summary>Gets whether the "QTYFREEZE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYFREEZE {
      get { return (_hasBits1 & 1024) != 0; }
    }

    /// <summary>Clears the value of the "QTYFREEZE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYFREEZE() {
      _hasBits1 &= ~1024;
    }


    /// <summary>Field number for the "ISSUECAPITAL" field.</summary>
    public const int ISSUECAPITALFieldNumber = 44;


    private double iSSUECAPITAL_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ISSUECAPITAL {
      get { if ((_hasBits1 & 2048) != 0) { return iSSUECAPITAL_; } else { return ISSUECAPITALDefaultValue; } }
      set {
        _hasBits1 |= 2048;
        iSSUECAPITAL_ = value;
      }
    }

    /// <summary>Gets whether the "ISSUECAPITAL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasISSUECAPITAL {
      get { return (_hasBits1 & 2048) != 0; }
    }

    /// <summary>Clears the value of the "ISSUECAPITAL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearISSUECAPITAL() {
      _hasBits1 &= ~2048;
    }


    /// <summary>Field number for the "NAV" field.</summary>
    public const int NAVFieldNumber = 45;


    private double nAV_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double NAV {
      get { if ((_hasBits1 & 4096) != 0) { return nAV_; } else { return NAVDefaultValue; } }
      set {
        _hasBits1 |= 4096;
        nAV_ = value;
      }
    }

    /// <summary>Gets whether the "NAV" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNAV {
      get { return (_hasBits1 & 4096) != 0; }
    }

    /// <summary>Clears the value of the "NAV" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNAV() {
      _hasBits1 &= ~4096;
    }


    /// <summary>Field number for the "CLIENTOILIMIT" field.</summary>
    public const int CLIENTOILIMITFieldNumber = 46;


    private double cLIENTOILIMIT_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CLIENTOILIMIT {
      get { if ((_hasBits1 & 8192) != 0) { return cLIENTOILIMIT_; } else { return CLIENTOILIMITDefaultValue; } }
      set {
        _hasBits1 |= 8192;
        cLIENTOILIMIT_ = value;
      }
    }

    /// <summary>Gets whether the "CLIENTOILIMIT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCLIENTOILIMIT {
      get { return (_hasBits1 & 8192) != 0; }
    }

    /// <summary>Clears the value of the "CLIENTOILIMIT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCLIENTOILIMIT() {
      _hasBits1 &= ~8192;
    }


    /// <summary>Field number for the "OPTLTPPERC" field.</summary>
    public const int OPTLTPPERCFieldNumber = 47;


    /// <summary>
    /// OPTLTPPERC (field 47) at bit 14 (16384) closes the run of ten doubles that started at field
    /// 38.
    /// </summary>
    private double oPTLTPPERC_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double OPTLTPPERC {
      get { if ((_hasBits1 & 16384) != 0) { return oPTLTPPERC_; } else { return OPTLTPPERCDefaultValue; } }
      set {
        _hasBits1 |= 16384;
        oPTLTPPERC_ = value;
      }
    }

    /// <summary>Gets whether the "OPTLTPPERC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOPTLTPPERC {
      get { return (_hasBits1 & 16384) != 0; }
    }

    /// <summary>Clears the value of the "OPTLTPPERC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOPTLTPPERC() {
      _hasBits1 &= ~16384;
    }


    /// <summary>Field number for the "LTQ" field.</summary>
    public const int LTQFieldNumber = 48;


    private long lTQ_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LTQ {
      // LTQ returns to a long at bit 15 (32768). Its CalculateSize entry uses a varint size, not a
      // fixed 8 bytes.
      get { if ((_hasBits1 & 32768) != 0) { return lTQ_; } else { return LTQDefaultValue; } }
      set {
        _hasBits1 |= 32768;
        lTQ_ = value;
      }
    }

    /// <summary>Gets whether the "LTQ" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLTQ {
      get { return (_hasBits1 & 32768) != 0; }
    }

    /// <summary>Clears the value of the "LTQ" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLTQ() {
      _hasBits1 &= ~32768;
    }


    /// <summary>Field number for the "FEEDTIME" field.</summary>
    public const int FEEDTIMEFieldNumber = 49;


    private long fEEDTIME_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FEEDTIME {
      // FEEDTIME (field 49) is bit 16 (65536), the last field before the numbering jumps to 110.
      get { if ((_hasBits1 & 65536) != 0) { return fEEDTIME_; } else { return FEEDTIMEDefaultValue; } }
      set {
        _hasBits1 |= 65536;
        fEEDTIME_ = value;
      }
    }

    /// <summary>Gets whether the "FEEDTIME" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFEEDTIME {
      get { return (_hasBits1 & 65536) != 0; }
    }

    /// <summary>Clears the value of the "FEEDTIME" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFEEDTIME() {
      _hasBits1 &= ~65536;
    }


    /// <summary>Field number for the "BIDORDERS1" field.</summary>
    public const int BIDORDERS1FieldNumber = 110;


    /// <summary>
    /// BIDORDERS1 is field 110, yet its bit is 17 (131072), right after FEEDTIME's bit 16. Bits
    /// follow declaration order, not field numbers, so field 110 cannot be mapped to a bit by
    /// arithmetic.
    /// </summary>
    private long bIDORDERS1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDORDERS1 {
      // Reads bit 17 of _hasBits1. The ten order-count fields from 110 to 119 take bits 17 through
      // 26 in bid/ask alternation.
      get { if ((_hasBits1 & 131072) != 0) { return bIDORDERS1_; } else { return BIDORDERS1DefaultValue; } }
      set {
        _hasBits1 |= 131072;
        bIDORDERS1_ = value;
      }
    }

    /// <summary>Gets whether the "BIDORDERS1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDORDERS1 {
      get { return (_hasBits1 & 131072) != 0; }
    }

    /// <summary>Clears the value of the "BIDORDERS1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDORDERS1() {
      _hasBits1 &= ~131072;
    }


    /// <summary>Field number for the "ASKORDERS1" field.</summary>
    public const int ASKORDERS1FieldNumber = 111;


    private long aSKORDERS1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKORDERS1 {
      get { if ((_hasBits1 & 262144) != 0) { return aSKORDERS1_; } else { return ASKORDERS1DefaultValue; } }
      set {
        _hasBits1 |= 262144;
        aSKORDERS1_ = value;
      }
    }

    /// <summary>Gets whether the "ASKORDERS1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKORDERS1 {
      get { return (_hasBits1 & 262144) != 0; }
    }

    /// <summary>Clears the value of the "ASKORDERS1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKORDERS1() {
      _hasBits1 &= ~262144;
    }


    /// <summary>Field number for the "BIDORDERS2" field.</summary>
    public const int BIDORDERS2FieldNumber = 112;


    private long bIDORDERS2_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDORDERS2 {
      get { if ((_hasBits1 & 524288) != 0) { return bIDORDERS2_; } else { return BIDORDERS2DefaultValue; } }
      set {
        _hasBits1 |= 524288;
        bIDORDERS2_ = value;
      }
    }

    /// <summary>Gets whether the "BIDORDERS2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDORDERS2 {
      get { return (_hasBits1 & 524288) != 0; }
    }

    /// <summary>Clears the value of the "BIDORDERS2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDORDERS2() {
      _hasBits1 &= ~524288;
    }


    /// <summary>Field number for the "ASKORDERS2" field.</summary>
    public const int ASKORDERS2FieldNumber = 113;


    private long aSKORDERS2_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKORDERS2 {
      get { if ((_hasBits1 & 1048576) != 0) { return aSKORDERS2_; } else { return ASKORDERS2DefaultValue; } }
      set {
        _hasBits1 |= 1048576;
        aSKORDERS2_ = value;
      }
    }

    /// <summary>Gets whether the "ASKORDERS2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKORDERS2 {
      get { return (_hasBits1 & 1048576) != 0; }
    }

    /// <summary>Clears the value of the "ASKORDERS2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKORDERS2() {
      _hasBits1 &= ~1048576;
    }


    /// <summary>Field number for the "BIDORDERS3" field.</summary>
    public const int BIDORDERS3FieldNumber = 114;


    private long bIDORDERS3_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDORDERS3 {
      get { if ((_hasBits1 & 2097152) != 0) { return bIDORDERS3_; } else { return BIDORDERS3DefaultValue; } }
      set {
        _hasBits1 |= 2097152;
        bIDORDERS3_ = value;
      }
    }

    /// <summary>Gets whether the "BIDORDERS3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDORDERS3 {
      get { return (_hasBits1 & 2097152) != 0; }
    }

    /// <summary>Clears the value of the "BIDORDERS3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDORDERS3() {
      _hasBits1 &= ~2097152;
    }


    /// <summary>Field number for the "ASKORDERS3" field.</summary>
    public const int ASKORDERS3FieldNumber = 115;


    private long aSKORDERS3_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKORDERS3 {
      get { if ((_hasBits1 & 4194304) != 0) { return aSKORDERS3_; } else { return ASKORDERS3DefaultValue; } }
      set {
        _hasBits1 |= 4194304;
        aSKORDERS3_ = value;
      }
    }

    /// <summary>Gets whether the "ASKORDERS3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKORDERS3 {
      get { return (_hasBits1 & 4194304) != 0; }
    }

    /// <summary>Clears the value of the "ASKORDERS3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKORDERS3() {
      _hasBits1 &= ~4194304;
    }


    /// <summary>Field number for the "BIDORDERS4" field.</summary>
    public const int BIDORDERS4FieldNumber = 116;


    private long bIDORDERS4_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDORDERS4 {
      get { if ((_hasBits1 & 8388608) != 0) { return bIDORDERS4_; } else { return BIDORDERS4DefaultValue; } }
      set {
        _hasBits1 |= 8388608;
        bIDORDERS4_ = value;
      }
    }

    /// <summary>Gets whether the "BIDORDERS4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDORDERS4 {
      get { return (_hasBits1 & 8388608) != 0; }
    }

    /// <summary>Clears the value of the "BIDORDERS4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDORDERS4() {
      _hasBits1 &= ~8388608;
    }


    /// <summary>Field number for the "ASKORDERS4" field.</summary>
    public const int ASKORDERS4FieldNumber = 117;


    private long aSKORDERS4_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKORDERS4 {
      get { if ((_hasBits1 & 16777216) != 0) { return aSKORDERS4_; } else { return ASKORDERS4DefaultValue; } }
      set {
        _hasBits1 |= 16777216;
        aSKORDERS4_ = value;
      }
    }

    /// <summary>Gets whether the "ASKORDERS4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKORDERS4 {
      get { return (_hasBits1 & 16777216) != 0; }
    }

    /// <summary>Clears the value of the "ASKORDERS4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKORDERS4() {
      _hasBits1 &= ~16777216;
    }


    /// <summary>Field number for the "BIDORDERS5" field.</summary>
    public const int BIDORDERS5FieldNumber = 118;


    private long bIDORDERS5_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDORDERS5 {
      get { if ((_hasBits1 & 33554432) != 0) { return bIDORDERS5_; } else { return BIDORDERS5DefaultValue; } }
      set {
        _hasBits1 |= 33554432;
        bIDORDERS5_ = value;
      }
    }

    /// <summary>Gets whether the "BIDORDERS5" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDORDERS5 {
      get { return (_hasBits1 & 33554432) != 0; }
    }

    /// <summary>Clears the value of the "BIDORDERS5" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDORDERS5() {
      _hasBits1 &= ~33554432;
    }


    /// <summary>Field number for the "ASKORDERS5" field.</summary>
    public const int ASKORDERS5FieldNumber = 119;


    /// <summary>
    /// ASKORDERS5 (field 119) is bit 26 (67108864), the last of the order counts.
    /// </summary>
    private long aSKORDERS5_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKORDERS5 {
      get { if ((_hasBits1 & 67108864) != 0) { return aSKORDERS5_; } else { return ASKORDERS5DefaultValue; } }
      set {
        _hasBits1 |= 67108864;
        aSKORDERS5_ = value;
      }
    }

    /// <summary>Gets whether the "ASKORDERS5" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKORDERS5 {
      get { return (_hasBits1 & 67108864) != 0; }
    }

    /// <summary>Clears the value of the "ASKORDERS5" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKORDERS5() {
      _hasBits1 &= ~67108864;
    }


    /// <summary>Field number for the "MKTTYPE" field.</summary>
    public const int MKTTYPEFieldNumber = 150;


    /// <summary>
    /// MKTTYPE is stored as a 32-bit int. In CalculateSize a negative value still costs 10 bytes,
    /// because an int32 is written sign-extended to 64 bits.
    /// </summary>
    private int mKTTYPE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MKTTYPE {
      // Bit 27 (134217728) of _hasBits1. MKTTYPE is field 150, after a second jump in numbering
      // from 119.
      get { if ((_hasBits1 & 134217728) != 0) { return mKTTYPE_; } else { return MKTTYPEDefaultValue; } }
      set {
        _hasBits1 |= 134217728;
        mKTTYPE_ = value;
      }
    }

    /// <summary>Gets whether the "MKTTYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMKTTYPE {
      get { return (_hasBits1 & 134217728) != 0; }
    }

    /// <summary>Clears the value of the "MKTTYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMKTTYPE() {
      _hasBits1 &= ~134217728;
    }


    /// <summary>Field number for the "DAYHIGHOI" field.</summary>
    public const int DAYHIGHOIFieldNumber = 151;


    private long dAYHIGHOI_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DAYHIGHOI {
      // DAYHIGHOI (field 151) is bit 28 (268435456), a long like the OI fields in _hasBits0.
      get { if ((_hasBits1 & 268435456) != 0) { return dAYHIGHOI_; } else { return DAYHIGHOIDefaultValue; } }
      set {
        _hasBits1 |= 268435456;
        dAYHIGHOI_ = value;
      }
    }

    /// <summary>Gets whether the "DAYHIGHOI" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDAYHIGHOI {
      get { return (_hasBits1 & 268435456) != 0; }
    }

    /// <summary>Clears the value of the "DAYHIGHOI" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDAYHIGHOI() {
      _hasBits1 &= ~268435456;
    }


    /// <summary>Field number for the "DAYLOWOI" field.</summary>
    public const int DAYLOWOIFieldNumber = 152;


    private long dAYLOWOI_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DAYLOWOI {
      get { if ((_hasBits1 & 536870912) != 0) { return dAYLOWOI_; } else { return DAYLOWOIDefaultValue; } }
      set {
        _hasBits1 |= 536870912;
        dAYLOWOI_ = value;
      }
    }

    /// <summary>Gets whether the "DAYLOWOI" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDAYLOWOI {
      get { return (_hasBits1 & 536870912) != 0; }
    }

    /// <summary>Clears the value of the "DAYLOWOI" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDAYLOWOI() {
      _hasBits1 &= ~536870912;
    }


    /// <summary>Field number for the "BLPRICE" field.</summary>
    public const int BLPRICEFieldNumber = 153;


    /// <summary>
    /// BLPRICE is a 32-bit int under bit 30 (1073741824). Assigning a long requires an explicit
    /// cast, and values outside the int range do not fit this field.
    /// </summary>
    private int bLPRICE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BLPRICE {
      get { if ((_hasBits1 & 1073741824) != 0) { return bLPRICE_; } else { return BLPRICEDefaultValue; } }
      set {
        _hasBits1 |= 1073741824;
        bLPRICE_ = value;
      }
    }

    /// <summary>Gets whether the "BLPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBLPRICE {
      get { return (_hasBits1 & 1073741824) != 0; }
    }

    /// <summary>Clears the value of the "BLPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBLPRICE() {
      _hasBits1 &= ~1073741824;
    }


    /// <summary>Field number for the "BPPRICE" field.</summary>
    public const int BPPRICEFieldNumber = 154;


    private int bPPRICE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BPPRICE {
      // BPPRICE takes bit 31, the sign bit, of _hasBits1. This is the same int.MinValue mask
      // pattern as OI in _hasBits0, and setting it makes _hasBits1 negative.
      get { if ((_hasBits1 & -2147483648) != 0) { return bPPRICE_; } else { return BPPRICEDefaultValue; } }
      set {
        _hasBits1 |= -2147483648;
        bPPRICE_ = value;
      }
    }

    /// <summary>Gets whether the "BPPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBPPRICE {
      get { return (_hasBits1 & -2147483648) != 0; }
    }

    /// <summary>Clears the value of the "BPPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBPPRICE() {
      // ~-2147483648 is int.MaxValue, so clearing BPPRICE keeps PREVOI through BLPRICE in bits
      // 0–30.
      _hasBits1 &= ~-2147483648;
    }


    /// <summary>Field number for the "MINBLPERC" field.</summary>
    public const int MINBLPERCFieldNumber = 155;


    private double mINBLPERC_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MINBLPERC {
      // MINBLPERC (field 155) opens _hasBits2 at mask 1. It is a double, so CalculateSize adds 2 +
      // 8 for it.
      get { if ((_hasBits2 & 1) != 0) { return mINBLPERC_; } else { return MINBLPERCDefaultValue; } }
      set {
        _hasBits2 |= 1;
        mINBLPERC_ = value;
      }
    }

    /// <summary>Gets whether the "MINBLPERC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMINBLPERC {
      get { return (_hasBits2 & 1) != 0; }
    }

    /// <summary>Clears the value of the "MINBLPERC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMINBLPERC() {
      _hasBits2 &= ~1;
    }


    /// <summary>Field number for the "AUNUM" field.</summary>
    public const int AUNUMFieldNumber = 156;


    /// <summary>
    /// AUNUM is a 32-bit int tied to bit 1 (2) of _hasBits2.
    /// </summary>
    private int aUNUM_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AUNUM {
      get { if ((_hasBits2 & 2) != 0) { return aUNUM_; } else { return AUNUMDefaultValue; } }
      set {
        _hasBits2 |= 2;
        aUNUM_ = value;
      }
    }

    /// <summary>Gets whether the "AUNUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAUNUM {
      get { return (_hasBits2 & 2) != 0; }
    }

    /// <summary>Clears the value of the "AUNUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAUNUM() {
      _hasBits2 &= ~2;
    }


    /// <summary>Field number for the "EXCHIGHRANGE" field.</summary>
    public const int EXCHIGHRANGEFieldNumber = 157;


    /// <summary>
    /// EXCHIGHRANGE is a long at bit 2 (4). EXCLOWRANGE follows at bit 3, and the 52-week high and
    /// low follow at bits 4 and 5.
    /// </summary>
    private long eXCHIGHRANGE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EXCHIGHRANGE {
      get { if ((_hasBits2 & 4) != 0) { return eXCHIGHRANGE_; } else { return EXCHIGHRANGEDefaultValue; } }
      set {
        _hasBits2 |= 4;
        eXCHIGHRANGE_ = value;
      }
    }

    /// <summary>Gets whether the "EXCHIGHRANGE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHIGHRANGE {
      get { return (_hasBits2 & 4) != 0; }
    }

    /// <summary>Clears the value of the "EXCHIGHRANGE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHIGHRANGE() {
      _hasBits2 &= ~4;
    }


    /// <summary>Field number for the "EXCLOWRANGE" field.</summary>
    public const int EXCLOWRANGEFieldNumber = 158;


    private long eXCLOWRANGE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EXCLOWRANGE {
      get { if ((_hasBits2 & 8) != 0) { return eXCLOWRANGE_; } else { return EXCLOWRANGEDefaultValue; } }
      set {
        _hasBits2 |= 8;
        eXCLOWRANGE_ = value;
      }
    }

    /// <summary>Gets whether the "EXCLOWRANGE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCLOWRANGE {
      get { return (_hasBits2 & 8) != 0; }
    }

    /// <summary>Clears the value of the "EXCLOWRANGE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCLOWRANGE() {
      _hasBits2 &= ~8;
    }


    /// <summary>Field number for the "HIGH52W" field.</summary>
    public const int HIGH52WFieldNumber = 159;


    private long hIGH52W_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long HIGH52W {
      get { if ((_hasBits2 & 16) != 0) { return hIGH52W_; } else { return HIGH52WDefaultValue; } }
      set {
        _hasBits2 |= 16;
        hIGH52W_ = value;
      }
    }

    /// <summary>Gets whether the "HIGH52W" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHIGH52W {
      get { return (_hasBits2 & 16) != 0; }
    }

    /// <summary>Clears the value of the "HIGH52W" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHIGH52W() {
      _hasBits2 &= ~16;
    }


    /// <summary>Field number for the "LOW52W" field.</summary>
    public const int LOW52WFieldNumber = 160;


    private long lOW52W_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LOW52W {
      get { if ((_hasBits2 & 32) != 0) { return lOW52W_; } else { return LOW52WDefaultValue; } }
      set {
        _hasBits2 |= 32;
        lOW52W_ = value;
      }
    }

    /// <summary>Gets whether the "LOW52W" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLOW52W {
      get { return (_hasBits2 & 32) != 0; }
    }

    /// <summary>Clears the value of the "LOW52W" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLOW52W() {
      _hasBits2 &= ~32;
    }


    /// <summary>Field number for the "BROKERAGEPERLOT" field.</summary>
    public const int BROKERAGEPERLOTFieldNumber = 161;


    /// <summary>
    /// BROKERAGEPERLOT is a long at bit 6 (64). Despite holding an amount, it is stored as a whole
    /// number, not as a double.
    /// </summary>
    private long bROKERAGEPERLOT_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BROKERAGEPERLOT {
      get { if ((_hasBits2 & 64) != 0) { return bROKERAGEPERLOT_; } else { return BROKERAGEPERLOTDefaultValue; } }
      set {
        _hasBits2 |= 64;
        bROKERAGEPERLOT_ = value;
      }
    }

    /// <summary>Gets whether the "BROKERAGEPERLOT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGEPERLOT {
      get { return (_hasBits2 & 64) != 0; }
    }

    /// <summary>Clears the value of the "BROKERAGEPERLOT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGEPERLOT() {
      _hasBits2 &= ~64;
    }


    /// <summary>Field number for the "ITMPERC" field.</summary>
    public const int ITMPERCFieldNumber = 162;


    private double iTMPERC_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ITMPERC {
      get { if ((_hasBits2 & 128) != 0) { return iTMPERC_; } else { return ITMPERCDefaultValue; } }
      set {
        _hasBits2 |= 128;
        iTMPERC_ = value;
      }
    }

    /// <summary>Gets whether the "ITMPERC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasITMPERC {
      get { return (_hasBits2 & 128) != 0; }
    }

    /// <summary>Clears the value of the "ITMPERC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearITMPERC() {
      _hasBits2 &= ~128;
    }


    /// <summary>Field number for the "OTMPERC" field.</summary>
    public const int OTMPERCFieldNumber = 163;


    /// <summary>
    /// OTMPERC is a double at bit 8 (256). It is the last bit used before the first string field,
    /// MKTSTATUS.
    /// </summary>
    private double oTMPERC_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double OTMPERC {
      get { if ((_hasBits2 & 256) != 0) { return oTMPERC_; } else { return OTMPERCDefaultValue; } }
      set {
        _hasBits2 |= 256;
        oTMPERC_ = value;
      }
    }

    /// <summary>Gets whether the "OTMPERC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOTMPERC {
      get { return (_hasBits2 & 256) != 0; }
    }

    /// <summary>Clears the value of the "OTMPERC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOTMPERC() {
      _hasBits2 &= ~256;
    }


    /// <summary>Field number for the "MKTSTATUS" field.</summary>
    public const int MKTSTATUSFieldNumber = 164;


    /// <summary>
    /// First string field. It has no presence bit, because null means "not set", so _hasBits2 is
    /// not involved in its presence at all.
    /// </summary>
    private string mKTSTATUS_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MKTSTATUS {
      // Returns MKTSTATUSDefaultValue while the backing field is null. An explicitly set empty
      // string is returned as "", not as the default.
      get { return mKTSTATUS_ ?? MKTSTATUSDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a string field cannot be unset by
        // assigning null; ClearMKTSTATUS is the way to do that. Assigning "" makes HasMKTSTATUS
        // true.
        mKTSTATUS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the "MKTSTATUS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMKTSTATUS {
      // Presence for strings is a null test. MKTSTATUS = "" therefore counts as set, and
      // CalculateSize then adds 2 for the tag and 1 for the zero length prefix.
      get { return mKTSTATUS_ != null; }
    }

    /// <summary>Clears the value of the "MKTSTATUS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMKTSTATUS() {
      // Unlike the numeric Clear methods, this drops the stored text itself, so nothing stale is
      // left for the copy constructor to carry over.
      mKTSTATUS_ = null;
    }


    /// <summary>Field number for the "ISSUEDATE" field.</summary>
    public const int ISSUEDATEFieldNumber = 165;


    private long iSSUEDATE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ISSUEDATE {
      // ISSUEDATE uses bit 9 (512) of _hasBits2, directly after OTMPERC's bit 8, because MKTSTATUS
      // between them took no bit.
      get { if ((_hasBits2 & 512) != 0) { return iSSUEDATE_; } else { return ISSUEDATEDefaultValue; } }
      set {
        _hasBits2 |= 512;
        iSSUEDATE_ = value;
      }
    }

    /// <summary>Gets whether the "ISSUEDATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasISSUEDATE {
      get { return (_hasBits2 & 512) != 0; }
    }

    /// <summary>Clears the value of the "ISSUEDATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearISSUEDATE() {
      _hasBits2 &= ~512;
    }


    /// <summary>Field number for the "LISTINGDATE" field.</summary>
    public const int LISTINGDATEFieldNumber = 167;


    /// <summary>
    /// LISTINGDATE is field 167, two above ISSUEDATE's 165, yet its bit is 10 (1024), the very next
    /// one. Gaps in field numbers leave no gaps in the bits.
    /// </summary>
    private long lISTINGDATE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LISTINGDATE {
      get { if ((_hasBits2 & 1024) != 0) { return lISTINGDATE_; } else { return LISTINGDATEDefaultValue; } }
      set {
        _hasBits2 |= 1024;
        lISTINGDATE_ = value;
      }
    }

    /// <summary>Gets whether the "LISTINGDATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLISTINGDATE {
      get { return (_hasBits2 & 1024) != 0; }
    }

    /// <summary>Clears the value of the "LISTINGDATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLISTINGDATE() {
      _hasBits2 &= ~1024;
    }


    /// <summary>Field number for the "NODELIVERYSTARTDATE" field.</summary>
    public const int NODELIVERYSTARTDATEFieldNumber = 168;


    private long nODELIVERYSTARTDATE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NODELIVERYSTARTDATE {
      get { if ((_hasBits2 & 2048) != 0) { return nODELIVERYSTARTDATE_; } else { return NODELIVERYSTARTDATEDefaultValue; } }
      set {
        _hasBits2 |= 2048;
        nODELIVERYSTARTDATE_ = value;
      }
    }

    /// <summary>Gets whether the "NODELIVERYSTARTDATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNODELIVERYSTARTDATE {
      get { return (_hasBits2 & 2048) != 0; }
    }

    /// <summary>Clears the value of the "NODELIVERYSTARTDATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNODELIVERYSTARTDATE() {
      _hasBits2 &= ~2048;
    }


    /// <summary>Field number for the "NODELIVERYENDDATE" field.</summary>
    public const int NODELIVERYENDDATEFieldNumber = 169;


    private long nODELIVERYENDDATE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NODELIVERYENDDATE {
      get { if ((_hasBits2 & 4096) != 0) { return nODELIVERYENDDATE_; } else { return NODELIVERYENDDATEDefaultValue; } }
      set {
        _hasBits2 |= 4096;
        nODELIVERYENDDATE_ = value;
      }
    }

    /// <summary>Gets whether the "NODELIVERYENDDATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNODELIVERYENDDATE {
      get { return (_hasBits2 & 4096) != 0; }
    }

    /// <summary>Clears the value of the "NODELIVERYENDDATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNODELIVERYENDDATE() {
      _hasBits2 &= ~4096;
    }


    /// <summary>Field number for the "BOOKCLOSESTARTDATE" field.</summary>
    public const int BOOKCLOSESTARTDATEFieldNumber = 170;


    private long bOOKCLOSESTARTDATE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BOOKCLOSESTARTDATE {
      get { if ((_hasBits2 & 8192) != 0) { return bOOKCLOSESTARTDATE_; } else { return BOOKCLOSESTARTDATEDefaultValue; } }
      set {
        _hasBits2 |= 8192;
        bOOKCLOSESTARTDATE_ = value;
      }
    }

    /// <summary>Gets whether the "BOOKCLOSESTARTDATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBOOKCLOSESTARTDATE {
      get { return (_hasBits2 & 8192) != 0; }
    }

    /// <summary>Clears the value of the "BOOKCLOSESTARTDATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBOOKCLOSESTARTDATE() {
      _hasBits2 &= ~8192;
    }


    /// <summary>Field number for the "BOOKCLOSEENDDATE" field.</summary>
    public const int BOOKCLOSEENDDATEFieldNumber = 171;


    private long bOOKCLOSEENDDATE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BOOKCLOSEENDDATE {
      get { if ((_hasBits2 & 16384) != 0) { return bOOKCLOSEENDDATE_; } else { return BOOKCLOSEENDDATEDefaultValue; } }
      set {
        _hasBits2 |= 16384;
        bOOKCLOSEENDDATE_ = value;
      }
    }

    /// <summary>Gets whether the "BOOKCLOSEENDDATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBOOKCLOSEENDDATE {
      get { return (_hasBits2 & 16384) != 0; }
    }

    /// <summary>Clears the value of the "BOOKCLOSEENDDATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBOOKCLOSEENDDATE() {
      _hasBits2 &= ~16384;
    }


    /// <summary>Field number for the "RECORDDATE" field.</summary>
    public const int RECORDDATEFieldNumber = 172;


    private long rECORDDATE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RECORDDATE {
      // RECORDDATE is a long at bit 15 (32768). Like the other date fields in this word, it is
      // stored as a 64-bit number, not as a DateTime or a string.
      get { if ((_hasBits2 & 32768) != 0) { return rECORDDATE_; } else { return RECORDDATEDefaultValue; } }
      set {
        _hasBits2 |= 32768;
        rECORDDATE_ = value;
      }
    }

    /// <summary>Gets whether the "RECORDDATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRECORDDATE {
      get { return (_hasBits2 & 32768) != 0; }
    }

    /// <summary>Clears the value of the "RECORDDATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRECORDDATE() {
      _hasBits2 &= ~32768;
    }


    /// <summary>Field number for the "TENDERPERIODSTARTDATE" field.</summary>
    public const int TENDERPERIODSTARTDATEFieldNumber = 173;


    private long tENDERPERIODSTARTDATE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TENDERPERIODSTARTDATE {
      get { if ((_hasBits2 & 65536) != 0) { return tENDERPERIODSTARTDATE_; } else { return TENDERPERIODSTARTDATEDefaultValue; } }
      set {
        _hasBits2 |= 65536;
        tENDERPERIODSTARTDATE_ = value;
      }
    }

    /// <summary>Gets whether the "TENDERPERIODSTARTDATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTENDERPERIODSTARTDATE {
      get { return (_hasBits2 & 65536) != 0; }
    }

    /// <summary>Clears the value of the "TENDERPERIODSTARTDATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTENDERPERIODSTARTDATE() {
      _hasBits2 &= ~65536;
    }


    /// <summary>Field number for the "TENDERPERIODENDDATE" field.</summary>
    public const int TENDERPERIODENDDATEFieldNumber = 174;


    private long tENDERPERIODENDDATE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TENDERPERIODENDDATE {
      get { if ((_hasBits2 & 131072) != 0) { return tENDERPERIODENDDATE_; } else { return TENDERPERIODENDDATEDefaultValue; } }
      set {
        _hasBits2 |= 131072;
        tENDERPERIODENDDATE_ = value;
      }
    }

    /// <summary>Gets whether the "TENDERPERIODENDDATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTENDERPERIODENDDATE {
      get { return (_hasBits2 & 131072) != 0; }
    }

    /// <summary>Clears the value of the "TENDERPERIODENDDATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTENDERPERIODENDDATE() {
      _hasBits2 &= ~131072;
    }


    /// <summary>Field number for the "NAVDATE" field.</summary>
    public const int NAVDATEFieldNumber = 175;


    private long nAVDATE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NAVDATE {
      get { if ((_hasBits2 & 262144) != 0) { return nAVDATE_; } else { return NAVDATEDefaultValue; } }
      set {
        _hasBits2 |= 262144;
        nAVDATE_ = value;
      }
    }

    /// <summary>Gets whether the "NAVDATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNAVDATE {
      get { return (_hasBits2 & 262144) != 0; }
    }

    /// <summary>Clears the value of the "NAVDATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNAVDATE() {
      _hasBits2 &= ~262144;
    }


    /// <summary>Field number for the "FACEVALUE" field.</summary>
    public const int FACEVALUEFieldNumber = 176;


    /// <summary>
    /// FACEVALUE is a long at bit 19 (524288).
    /// </summary>
    private long fACEVALUE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FACEVALUE {
      get { if ((_hasBits2 & 524288) != 0) { return fACEVALUE_; } else { return FACEVALUEDefaultValue; } }
      set {
        _hasBits2 |= 524288;
        fACEVALUE_ = value;
      }
    }

    /// <summary>Gets whether the "FACEVALUE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFACEVALUE {
      get { return (_hasBits2 & 524288) != 0; }
    }

    /// <summary>Clears the value of the "FACEVALUE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFACEVALUE() {
      _hasBits2 &= ~524288;
    }


    /// <summary>Field number for the "MARGINCAPPERC" field.</summary>
    public const int MARGINCAPPERCFieldNumber = 177;


    private double mARGINCAPPERC_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MARGINCAPPERC {
      // MARGINCAPPERC is a double at bit 20 (1048576), placed among the long date fields.
      // CalculateSize adds a fixed 10 bytes for it rather than a varint size.
      get { if ((_hasBits2 & 1048576) != 0) { return mARGINCAPPERC_; } else { return MARGINCAPPERCDefaultValue; } }
      set {
        _hasBits2 |= 1048576;
        mARGINCAPPERC_ = value;
      }
    }

    /// <summary>Gets whether the "MARGINCAPPERC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMARGINCAPPERC {
      get { return (_hasBits2 & 1048576) != 0; }
    }

    /// <summary>Clears the value of the "MARGINCAPPERC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMARGINCAPPERC() {
      _hasBits2 &= ~1048576;
    }


    /// <summary>Field number for the "EXPULSIONDATE" field.</summary>
    public const int EXPULSIONDATEFieldNumber = 178;


    private long eXPULSIONDATE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EXPULSIONDATE {
      get { if ((_hasBits2 & 2097152) != 0) { return eXPULSIONDATE_; } else { return EXPULSIONDATEDefaultValue; } }
      set {
        _hasBits2 |= 2097152;
        eXPULSIONDATE_ = value;
      }
    }

    /// <summary>Gets whether the "EXPULSIONDATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPULSIONDATE {
      get { return (_hasBits2 & 2097152) != 0; }
    }

    /// <summary>Clears the value of the "EXPULSIONDATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPULSIONDATE() {
      _hasBits2 &= ~2097152;
    }


    /// <summary>Field number for the "READMISSIONDATE" field.</summary>
    public const int READMISSIONDATEFieldNumber = 179;


    private long rEADMISSIONDATE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long READMISSIONDATE {
      get { if ((_hasBits2 & 4194304) != 0) { return rEADMISSIONDATE_; } else { return READMISSIONDATEDefaultValue; } }
      set {
        _hasBits2 |= 4194304;
        rEADMISSIONDATE_ = value;
      }
    }

    /// <summary>Gets whether the "READMISSIONDATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREADMISSIONDATE {
      get { return (_hasBits2 & 4194304) != 0; }
    }

    /// <summary>Clears the value of the "READMISSIONDATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREADMISSIONDATE() {
      _hasBits2 &= ~4194304;
    }


    /// <summary>Field number for the "EXDATE" field.</summary>
    public const int EXDATEFieldNumber = 180;


    private long eXDATE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EXDATE {
      get { if ((_hasBits2 & 8388608) != 0) { return eXDATE_; } else { return EXDATEDefaultValue; } }
      set {
        _hasBits2 |= 8388608;
        eXDATE_ = value;
      }
    }

    /// <summary>Gets whether the "EXDATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXDATE {
      get { return (_hasBits2 & 8388608) != 0; }
    }

    /// <summary>Clears the value of the "EXDATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXDATE() {
      _hasBits2 &= ~8388608;
    }


    /// <summary>Field number for the "REMARKS" field.</summary>
    public const int REMARKSFieldNumber = 181;


    /// <summary>
    /// String backing field for REMARKS. Absent while null, and set to any non-null text, including
    /// "".
    /// </summary>
    private string rEMARKS_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REMARKS {
      get { return rEMARKS_ ?? REMARKSDefaultValue; }
      set {
        // Rejects null with ArgumentNullException before anything is stored, so a failed
        // assignment leaves the previous REMARKS value and its presence unchanged.
        rEMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the "REMARKS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREMARKS {
      get { return rEMARKS_ != null; }
    }

    /// <summary>Clears the value of the "REMARKS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREMARKS() {
      rEMARKS_ = null;
    }


    /// <summary>Field number for the "LASTTRADINGDATE" field.</summary>
    public const int LASTTRADINGDATEFieldNumber = 182;


    private long lASTTRADINGDATE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LASTTRADINGDATE {
      // LASTTRADINGDATE uses bit 24 (16777216), right after EXDATE's bit 23, because REMARKS
      // between them took no bit.
      get { if ((_hasBits2 & 16777216) != 0) { return lASTTRADINGDATE_; } else { return LASTTRADINGDATEDefaultValue; } }
      set {
        _hasBits2 |= 16777216;
        lASTTRADINGDATE_ = value;
      }
    }

    /// <summary>Gets whether the "LASTTRADINGDATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLASTTRADINGDATE {
      get { return (_hasBits2 & 16777216) != 0; }
    }

    /// <summary>Clears the value of the "LASTTRADINGDATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLASTTRADINGDATE() {
      _hasBits2 &= ~16777216;
    }


    /// <summary>Field number for the "DESCRIPTION" field.</summary>
    public const int DESCRIPTIONFieldNumber = 183;


    /// <summary>
    /// String field DESCRIPTION. Its presence, like every other string's, is a null test rather
    /// than a bit.
    /// </summary>
    private string dESCRIPTION_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DESCRIPTION {
      get { return dESCRIPTION_ ?? DESCRIPTIONDefaultValue; }
      set {
        dESCRIPTION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the "DESCRIPTION" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDESCRIPTION {
      get { return dESCRIPTION_ != null; }
    }

    /// <summary>Clears the value of the "DESCRIPTION" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDESCRIPTION() {
      dESCRIPTION_ = null;
    }


    /// <summary>Field number for the "EXERCISESTARTDATE" field.</summary>
    public const int EXERCISESTARTDATEFieldNumber = 184;


    private long eXERCISESTARTDATE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EXERCISESTARTDATE {
      get { if ((_hasBits2 & 33554432) != 0) { return eXERCISESTARTDATE_; } else { return EXERCISESTARTDATEDefaultValue; } }
      set {
        _hasBits2 |= 33554432;
        eXERCISESTARTDATE_ = value;
      }
    }

    /// <summary>Gets whether the "EXERCISESTARTDATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXERCISESTARTDATE {
      get { return (_hasBits2 & 33554432) != 0; }
    }

    /// <summary>Clears the value of the "EXERCISESTARTDATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXERCISESTARTDATE() {
      _hasBits2 &= ~33554432;
    }


    /// <summary>Field number for the "EXERCISEENDDATE" field.</summary>
    public const int EXERCISEENDDATEFieldNumber = 185;


    private long eXERCISEENDDATE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EXERCISEENDDATE {
      get { if ((_hasBits2 & 67108864) != 0) { return eXERCISEENDDATE_; } else { return EXERCISEENDDATEDefaultValue; } }
      set {
        _hasBits2 |= 67108864;
        eXERCISEENDDATE_ = value;
      }
    }

    /// <summary>Gets whether the "EXERCISEENDDATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXERCISEENDDATE {
      get { return (_hasBits2 & 67108864) != 0; }
    }

    /// <summary>Clears the value of the "EXERCISEENDDATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXERCISEENDDATE() {
      _hasBits2 &= ~67108864;
    }


    /// <summary>Field number for the "INSTRUMENTINFO" field.</summary>
    public const int INSTRUMENTINFOFieldNumber = 186;


    /// <summary>
    /// First of four string fields in a row (INSTRUMENTINFO, ASSETGROUP, ASSETSYMBOL, PRICEUNITS).
    /// None of them uses a bit, so PRICEQUOTEQTY after them still takes bit 27.
    /// </summary>
    private string iNSTRUMENTINFO_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INSTRUMENTINFO {
      get { return iNSTRUMENTINFO_ ?? INSTRUMENTINFODefaultValue; }
      set {
        iNSTRUMENTINFO_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the "INSTRUMENTINFO" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINSTRUMENTINFO {
      get { return iNSTRUMENTINFO_ != null; }
    }

    /// <summary>Clears the value of the "INSTRUMENTINFO" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINSTRUMENTINFO() {
      iNSTRUMENTINFO_ = null;
    }


    /// <summary>Field number for the "ASSETGROUP" field.</summary>
    public const int ASSETGROUPFieldNumber = 187;


    private string aSSETGROUP_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ASSETGROUP {
      get { return aSSETGROUP_ ?? ASSETGROUPDefaultValue; }
      set {
        aSSETGROUP_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the "ASSETGROUP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASSETGROUP {
      get { return aSSETGROUP_ != null; }
    }

    /// <summary>Clears the value of the "ASSETGROUP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASSETGROUP() {
      aSSETGROUP_ = null;
    }


    /// <summary>Field number for the "ASSETSYMBOL" field.</summary>
    public const int ASSETSYMBOLFieldNumber = 188;


    private string aSSETSYMBOL_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ASSETSYMBOL {
      get { return aSSETSYMBOL_ ?? ASSETSYMBOLDefaultValue; }
      set {
        aSSETSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the "ASSETSYMBOL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASSETSYMBOL {
      get { return aSSETSYMBOL_ != null; }
    }

    /// <summary>Clears the value of the "ASSETSYMBOL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASSETSYMBOL() {
      aSSETSYMBOL_ = null;
    }


    /// <summary>Field number for the "PRICEUNITS" field.</summary>
    public const int PRICEUNITSFieldNumber = 189;


    private string pRICEUNITS_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PRICEUNITS {
      get { return pRICEUNITS_ ?? PRICEUNITSDefaultValue; }
      set {
        pRICEUNITS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the "PRICEUNITS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICEUNITS {
      get { return pRICEUNITS_ != null; }
    }

    /// <summary>Clears the value of the "PRICEUNITS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICEUNITS() {
      pRICEUNITS_ = null;
    }


    /// <summary>Field number for the "PRICEQUOTEQTY" field.</summary>
    public const int PRICEQUOTEQTYFieldNumber = 190;


    private int pRICEQUOTEQTY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PRICEQUOTEQTY {
      // PRICEQUOTEQTY is a 32-bit int at bit 27 (134217728) of _hasBits2.
      get { if ((_hasBits2 & 134217728) != 0) { return pRICEQUOTEQTY_; } else { return PRICEQUOTEQTYDefaultValue; } }
      set {
        _hasBits2 |= 134217728;
        pRICEQUOTEQTY_ = value;
      }
    }

    /// <summary>Gets whether the "PRICEQUOTEQTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICEQUOTEQTY {
      get { return (_hasBits2 & 134217728) != 0; }
    }

    /// <summary>Clears the value of the "PRICEQUOTEQTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICEQUOTEQTY() {
      _hasBits2 &= ~134217728;
    }


    /// <summary>Field number for the "SCRIPBASEPRICE" field.</summary>
    public const int SCRIPBASEPRICEFieldNumber = 191;


    private long sCRIPBASEPRICE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SCRIPBASEPRICE {
      get { if ((_hasBits2 & 268435456) != 0) { return sCRIPBASEPRICE_; } else { return SCRIPBASEPRICEDefaultValue; } }
      set {
        _hasBits2 |= 268435456;
        sCRIPBASEPRICE_ = value;
      }
    }

    /// <summary>Gets whether the "SCRIPBASEPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSCRIPBASEPRICE {
      get { return (_hasBits2 & 268435456) != 0; }
    }

    /// <summary>Clears the value of the "SCRIPBASEPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSCRIPBASEPRICE() {
      _hasBits2 &= ~268435456;
    }


    /// <summary>Field number for the "MAXMKTQUAN" field.</summary>
    public const int MAXMKTQUANFieldNumber = 192;


    private long mAXMKTQUAN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MAXMKTQUAN {
      get { if ((_hasBits2 & 536870912) != 0) { return mAXMKTQUAN_; } else { return MAXMKTQUANDefaultValue; } }
      set {
        _hasBits2 |= 536870912;
        mAXMKTQUAN_ = value;
      }
    }

    /// <summary>Gets whether the "MAXMKTQUAN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMAXMKTQUAN {
      get { return (_hasBits2 & 536870912) != 0; }
    }

    /// <summary>Clears the value of the "MAXMKTQUAN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMAXMKTQUAN() {
      _hasBits2 &= ~536870912;
    }


    /// <summary>Field number for the "TRADEUNITS" field.</summary>
    public const int TRADEUNITSFieldNumber = 193;


    /// <summary>
    /// String TRADEUNITS. Together with DELIVERYUNITS it sits between MAXMKTQUAN's bit 29 and
    /// BUYELMMARGIN's bit 30, with no bit of its own.
    /// </summary>
    private string tRADEUNITS_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRADEUNITS {
      get { return tRADEUNITS_ ?? TRADEUNITSDefaultValue; }
      set {
        tRADEUNITS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the "TRADEUNITS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRADEUNITS {
      get { return tRADEUNITS_ != null; }
    }

    /// <summary>Clears the value of the "TRADEUNITS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRADEUNITS() {
      tRADEUNITS_ = null;
    }


    /// <summary>Field number for the "DELIVERYUNITS" field.</summary>
    public const int DELIVERYUNITSFieldNumber = 194;


    private string dELIVERYUNITS_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DELIVERYUNITS {
      get { return dELIVERYUNITS_ ?? DELIVERYUNITSDefaultValue; }
      set {
        dELIVERYUNITS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the "DELIVERYUNITS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDELIVERYUNITS {
      get { return dELIVERYUNITS_ != null; }
    }

    /// <summary>Clears the value of the "DELIVERYUNITS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDELIVERYUNITS() {
      dELIVERYUNITS_ = null;
    }


    /// <summary>Field number for the "BUYELMMARGIN" field.</summary>
    public const int BUYELMMARGINFieldNumber = 195;


    private double bUYELMMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BUYELMMARGIN {
      // BUYELMMARGIN is a double at bit 30 (1073741824) of _hasBits2.
      get { if ((_hasBits2 & 1073741824) != 0) { return bUYELMMARGIN_; } else { return BUYELMMARGINDefaultValue; } }
      set {
        _hasBits2 |= 1073741824;
        bUYELMMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "BUYELMMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBUYELMMARGIN {
      get { return (_hasBits2 & 1073741824) != 0; }
    }

    /// <summary>Clears the value of the "BUYELMMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBUYELMMARGIN() {
      _hasBits2 &= ~1073741824;
    }


    /// <summary>Field number for the "SELLELMMARGIN" field.</summary>
    public const int SELLELMMARGINFieldNumber = 196;


    private double sELLELMMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SELLELMMARGIN {
      // SELLELMMARGIN takes bit 31 of _hasBits2, using the int.MinValue mask, and fills that word.
      get { if ((_hasBits2 & -2147483648) != 0) { return sELLELMMARGIN_; } else { return SELLELMMARGINDefaultValue; } }
      set {
        _hasBits2 |= -2147483648;
        sELLELMMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "SELLELMMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSELLELMMARGIN {
      get { return (_hasBits2 & -2147483648) != 0; }
    }

    /// <summary>Clears the value of the "SELLELMMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSELLELMMARGIN() {
      // ~-2147483648 equals int.MaxValue, so clearing SELLELMMARGIN leaves bits 0–30 of _hasBits2
      // untouched.
      _hasBits2 &= ~-2147483648;
    }


    /// <summary>Field number for the "ADDNLONGMARGIN" field.</summary>
    public const int ADDNLONGMARGINFieldNumber = 197;


    private double aDDNLONGMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ADDNLONGMARGIN {
      // ADDNLONGMARGIN (field 197) opens _hasBits3 at mask 1, because _hasBits2 has no free bit
      // left.
      get { if ((_hasBits3 & 1) != 0) { return aDDNLONGMARGIN_; } else { return ADDNLONGMARGINDefaultValue; } }
      set {
        _hasBits3 |= 1;
        aDDNLONGMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "ADDNLONGMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasADDNLONGMARGIN {
      get { return (_hasBits3 & 1) != 0; }
    }

    /// <summary>Clears the value of the "ADDNLONGMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearADDNLONGMARGIN() {
      _hasBits3 &= ~1;
    }


    /// <summary>Field number for the "ADDNSHORTMARGIN" field.</summary>
    public const int ADDNSHORTMARGINFieldNumber = 198;


    private double aDDNSHORTMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ADDNSHORTMARGIN {
      get { if ((_hasBits3 & 2) != 0) { return aDDNSHORTMARGIN_; } else { return ADDNSHORTMARGINDefaultValue; } }
      set {
        _hasBits3 |= 2;
        aDDNSHORTMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "ADDNSHORTMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasADDNSHORTMARGIN {
      get { return (_hasBits3 & 2) != 0; }
    }

    /// <summary>Clears the value of the "ADDNSHORTMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearADDNSHORTMARGIN() {
      _hasBits3 &= ~2;
    }


    /// <summary>Field number for the "SPLLONGMARGIN" field.</summary>
    public const int SPLLONGMARGINFieldNumber = 199;


    private double sPLLONGMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPLLONGMARGIN {
      get { if ((_hasBits3 & 4) != 0) { return sPLLONGMARGIN_; } else { return SPLLONGMARGINDefaultValue; } }
      set {
        _hasBits3 |= 4;
        sPLLONGMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "SPLLONGMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPLLONGMARGIN {
      get { return (_hasBits3 & 4) != 0; }
    }

    /// <summary>Clears the value of the "SPLLONGMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPLLONGMARGIN() {
      _hasBits3 &= ~4;
    }


    /// <summary>Field number for the "SPLSHORTMARGIN" field.</summary>
    public const int SPLSHORTMARGINFieldNumber = 200;


    private double sPLSHORTMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPLSHORTMARGIN {
      get { if ((_hasBits3 & 8) != 0) { return sPLSHORTMARGIN_; } else { return SPLSHORTMARGINDefaultValue; } }
      set {
        _hasBits3 |= 8;
        sPLSHORTMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "SPLSHORTMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPLSHORTMARGIN {
      get { return (_hasBits3 & 8) != 0; }
    }

    /// <summary>Clears the value of the "SPLSHORTMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPLSHORTMARGIN() {
      _hasBits3 &= ~8;
    }


    /// <summary>Field number for the "DELIVERYMARGIN" field.</summary>
    public const int DELIVERYMARGINFieldNumber = 201;


    private double dELIVERYMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DELIVERYMARGIN {
      get { if ((_hasBits3 & 16) != 0) { return dELIVERYMARGIN_; } else { return DELIVERYMARGINDefaultValue; } }
      set {
        _hasBits3 |= 16;
        dELIVERYMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "DELIVERYMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDELIVERYMARGIN {
      get { return (_hasBits3 & 16) != 0; }
    }

    /// <summary>Clears the value of the "DELIVERYMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDELIVERYMARGIN() {
      _hasBits3 &= ~16;
    }


    /// <summary>Field number for the "ILLIQUID" field.</summary>
    public const int ILLIQUIDFieldNumber = 202;


    /// <summary>
    /// Backing value for ILLIQUID. Its own default of false is never what an unset field reports;
    /// the getter returns ILLIQUIDDefaultValue while bit 5 is clear.
    /// </summary>
    private bool iLLIQUID_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ILLIQUID {
      // Bit 5 (32) of _hasBits3 tells an explicit false apart from an unset field, even though
      // both may read as false.
      get { if ((_hasBits3 & 32) != 0) { return iLLIQUID_; } else { return ILLIQUIDDefaultValue; } }
      set {
        // Setting ILLIQUID = false still raises bit 5, so CalculateSize then adds 3 bytes and
        // MergeFrom carries the false over.
        _hasBits3 |= 32;
        iLLIQUID_ = value;
      }
    }

    /// <summary>Gets whether the "ILLIQUID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasILLIQUID {
      get { return (_hasBits3 & 32) != 0; }
    }

    /// <summary>Clears the value of the "ILLIQUID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearILLIQUID() {
      _hasBits3 &= ~32;
    }


    /// <summary>Field number for the "RISKFACTOR" field.</summary>
    public const int RISKFACTORFieldNumber = 203;


    private double rISKFACTOR_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RISKFACTOR {
      get { if ((_hasBits3 & 64) != 0) { return rISKFACTOR_; } else { return RISKFACTORDefaultValue; } }
      set {
        _hasBits3 |= 64;
        rISKFACTOR_ = value;
      }
    }

    /// <summary>Gets whether the "RISKFACTOR" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRISKFACTOR {
      get { return (_hasBits3 & 64) != 0; }
    }

    /// <summary>Clears the value of the "RISKFACTOR" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRISKFACTOR() {
      _hasBits3 &= ~64;
    }


    /// <summary>Field number for the "CNCSELLCREDITPERC" field.</summary>
    public const int CNCSELLCREDITPERCFieldNumber = 204;


    private double cNCSELLCREDITPERC_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CNCSELLCREDITPERC {
      get { if ((_hasBits3 & 128) != 0) { return cNCSELLCREDITPERC_; } else { return CNCSELLCREDITPERCDefaultValue; } }
      set {
        _hasBits3 |= 128;
        cNCSELLCREDITPERC_ = value;
      }
    }

    /// <summary>Gets whether the "CNCSELLCREDITPERC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCNCSELLCREDITPERC {
      get { return (_hasBits3 & 128) != 0; }
    }

    /// <summary>Clears the value of the "CNCSELLCREDITPERC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCNCSELLCREDITPERC() {
      _hasBits3 &= ~128;
    }


    /// <summary>Field number for the "CLOSEPRICE" field.</summary>
    public const int CLOSEPRICEFieldNumber = 205;


    /// <summary>
    /// CLOSEPRICE is a long at bit 8 (256) of _hasBits3. It is separate from PREVCLOSE, which lives
    /// in _hasBits0.
    /// </summary>
    private long cLOSEPRICE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CLOSEPRICE {
      get { if ((_hasBits3 & 256) != 0) { return cLOSEPRICE_; } else { return CLOSEPRICEDefaultValue; } }
      set {
        _hasBits3 |= 256;
        cLOSEPRICE_ = value;
      }
    }

    /// <summary>Gets whether the "CLOSEPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCLOSEPRICE {
      get { return (_hasBits3 & 256) != 0; }
    }

    /// <summary>Clears the value of the "CLOSEPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCLOSEPRICE() {
      _hasBits3 &= ~256;
    }


    /// <summary>Field number for the "MARGINMKTIND" field.</summary>
    public const int MARGINMKTINDFieldNumber = 206;


    /// <summary>
    /// MARGINMKTIND is a 32-bit int at bit 9 (512).
    /// </summary>
    private int mARGINMKTIND_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MARGINMKTIND {
      get { if ((_hasBits3 & 512) != 0) { return mARGINMKTIND_; } else { return MARGINMKTINDDefaultValue; } }
      set {
        _hasBits3 |= 512;
        mARGINMKTIND_ = value;
      }
    }

    /// <summary>Gets whether the "MARGINMKTIND" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMARGINMKTIND {
      get { return (_hasBits3 & 512) != 0; }
    }

    /// <summary>Clears the value of the "MARGINMKTIND" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMARGINMKTIND() {
      _hasBits3 &= ~512;
    }


    /// <summary>Field number for the "HIGH52WDATE" field.</summary>
    public const int HIGH52WDATEFieldNumber = 207;


    /// <summary>
    /// HIGH52WDATE is a string with null-based presence, unlike HIGH52W, which is a long with a bit
    /// in _hasBits2. The two are set and cleared independently.
    /// </summary>
    private string hIGH52WDATE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HIGH52WDATE {
      get { return hIGH52WDATE_ ?? HIGH52WDATEDefaultValue; }
      set {
        hIGH52WDATE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the "HIGH52WDATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHIGH52WDATE {
      get { return hIGH52WDATE_ != null; }
    }

    /// <summary>Clears the value of the "HIGH52WDATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHIGH52WDATE() {
      hIGH52WDATE_ = null;
    }


    /// <summary>Field number for the "LOW52WDATE" field.</summary>
    public const int LOW52WDATEFieldNumber = 208;


    private string lOW52WDATE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LOW52WDATE {
      get { return lOW52WDATE_ ?? LOW52WDATEDefaultValue; }
      set {
        lOW52WDATE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the "LOW52WDATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLOW52WDATE {
      get { return lOW52WDATE_ != null; }
    }

    /// <summary>Clears the value of the "LOW52WDATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLOW52WDATE() {
      lOW52WDATE_ = null;
    }


    /// <summary>Field number for the "SPREADLTPPERC" field.</summary>
    public const int SPREADLTPPERCFieldNumber = 209;


    private double sPREADLTPPERC_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPREADLTPPERC {
      // SPREADLTPPERC is a double at bit 10 (1024), placed between two pairs of string fields.
      get { if ((_hasBits3 & 1024) != 0) { return sPREADLTPPERC_; } else { return SPREADLTPPERCDefaultValue; } }
      set {
        _hasBits3 |= 1024;
        sPREADLTPPERC_ = value;
      }
    }

    /// <summary>Gets whether the "SPREADLTPPERC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPREADLTPPERC {
      get { return (_hasBits3 & 1024) != 0; }
    }

    /// <summary>Clears the value of the "SPREADLTPPERC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPREADLTPPERC() {
      _hasBits3 &= ~1024;
    }


    /// <summary>Field number for the "ORDMSG" field.</summary>
    public const int ORDMSGFieldNumber = 210;


    /// <summary>
    /// String ORDMSG. Because its setter accepts any non-null text, absence can only come from a
    /// new message or from ClearORDMSG.
    /// </summary>
    private string oRDMSG_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORDMSG {
      get { return oRDMSG_ ?? ORDMSGDefaultValue; }
      set {
        oRDMSG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the "ORDMSG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDMSG {
      get { return oRDMSG_ != null; }
    }

    /// <summary>Clears the value of the "ORDMSG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDMSG() {
      oRDMSG_ = null;
    }


    /// <summary>Field number for the "CAMSG" field.</summary>
    public const int CAMSGFieldNumber = 211;


    private string cAMSG_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CAMSG {
      get { return cAMSG_ ?? CAMSGDefaultValue; }
      set {
        cAMSG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the "CAMSG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCAMSG {
      get { return cAMSG_ != null; }
    }

    /// <summary>Clears the value of the "CAMSG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCAMSG() {
      cAMSG_ = null;
    }


    /// <summary>Field number for the "MKTPROTECTION" field.</summary>
    public const int MKTPROTECTIONFieldNumber = 212;


    private double mKTPROTECTION_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MKTPROTECTION {
      // MKTPROTECTION is the last field, a double at bit 11 (2048) of _hasBits3. If every bit
      // field in this word is set, _hasBits3 equals 4095.
      get { if ((_hasBits3 & 2048) != 0) { return mKTPROTECTION_; } else { return MKTPROTECTIONDefaultValue; } }
      set {
        _hasBits3 |= 2048;
        mKTPROTECTION_ = value;
      }
    }

    /// <summary>Gets whether the "MKTPROTECTION" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMKTPROTECTION {
      get { return (_hasBits3 & 2048) != 0; }
    }

    /// <summary>Clears the value of the "MKTPROTECTION" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMKTPROTECTION() {
      // Clears bit 11 only, leaving bits 0–10 of _hasBits3 as they were.
      _hasBits3 &= ~2048;
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as marketfeed);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(marketfeed other) {
      // A null argument is never equal, even to a message in which nothing is set.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself at once, without the field-by-field walk below.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Plain long comparison. The method returns false at the first field that differs, so field
      // order affects only speed, not the result.
      if (LTP != other.LTP) return false;
      if (BIDPRICE1 != other.BIDPRICE1) return false;
      if (ASKPRICE1 != other.ASKPRICE1) return false;
      if (BIDPRICE2 != other.BIDPRICE2) return false;
      if (ASKPRICE2 != other.ASKPRICE2) return false;
      if (BIDPRICE3 != other.BIDPRICE3) return false;
      if (ASKPRICE3 != other.ASKPRICE3) return false;
      if (BIDPRICE4 != other.BIDPRICE4) return false;
      if (ASKPRICE4 != other.ASKPRICE4) return false;
      if (BIDPRICE5 != other.BIDPRICE5) return false;
      if (ASKPRICE5 != other.ASKPRICE5) return false;
      if (BIDQTY1 != other.BIDQTY1) return false;
      if (ASKQTY1 != other.ASKQTY1) return false;
      if (BIDQTY2 != other.BIDQTY2) return false;
      if (ASKQTY2 != other.ASKQTY2) return false;
      if (BIDQTY3 != other.BIDQTY3) return false;
      if (ASKQTY3 != other.ASKQTY3) return false;
      if (BIDQTY4 != other.BIDQTY4) return false;
      if (ASKQTY4 != other.ASKQTY4) return false;
      if (BIDQTY5 != other.BIDQTY5) return false;
      if (ASKQTY5 != other.ASKQTY5) return false;
      if (DAYHIGHPRICE != other.DAYHIGHPRICE) return false;
      if (DAYLOWPRICE != other.DAYLOWPRICE) return false;
      if (PREVCLOSE != other.PREVCLOSE) return false;
      if (SETMNTPRICE != other.SETMNTPRICE) return false;
      if (UPPERCKT != other.UPPERCKT) return false;
      if (LOWERCKT != other.LOWERCKT) return false;
      if (ATP != other.ATP) return false;
      if (VOLUME != other.VOLUME) return false;
      if (PREVVOLUME != other.PREVVOLUME) return false;
      if (LTT != other.LTT) return false;
      if (OI != other.OI) return false;
      if (PREVOI != other.PREVOI) return false;
      if (TOTALOI != other.TOTALOI) return false;
      if (TOTALBUYQTY != other.TOTALBUYQTY) return false;
      if (TOTALSELLQTY != other.TOTALSELLQTY) return false;
      if (OPENPRICE != other.OPENPRICE) return false;
      // Doubles are compared by their 64-bit patterns, so a NaN equals a NaN with the same bits,
      // while 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXPOSUREPERC, other.EXPOSUREPERC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TENDERPERC, other.TENDERPERC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VARPERC, other.VARPERC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ELMPERC, other.ELMPERC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HAIRCUT, other.HAIRCUT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(QTYFREEZE, other.QTYFREEZE)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ISSUECAPITAL, other.ISSUECAPITAL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NAV, other.NAV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CLIENTOILIMIT, other.CLIENTOILIMIT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OPTLTPPERC, other.OPTLTPPERC)) return false;
      if (LTQ != other.LTQ) return false;
      if (FEEDTIME != other.FEEDTIME) return false;
      if (BIDORDERS1 != other.BIDORDERS1) return false;
      if (ASKORDERS1 != other.ASKORDERS1) return false;
      if (BIDORDERS2 != other.BIDORDERS2) return false;
      if (ASKORDERS2 != other.ASKORDERS2) return false;
      if (BIDORDERS3 != other.BIDORDERS3) return false;
      if (ASKORDERS3 != other.ASKORDERS3) return false;
      if (BIDORDERS4 != other.BIDORDERS4) return false;
      if (ASKORDERS4 != other.ASKORDERS4) return false;
      if (BIDORDERS5 != other.BIDORDERS5) return false;
      if (ASKORDERS5 != other.ASKORDERS5) return false;
      if (MKTTYPE != other.MKTTYPE) return false;
      if (DAYHIGHOI != other.DAYHIGHOI) return false;
      if (DAYLOWOI != other.DAYLOWOI) return false;
      if (BLPRICE != other.BLPRICE) return false;
      if (BPPRICE != other.BPPRICE) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MINBLPERC, other.MINBLPERC)) return false;
      if (AUNUM != other.AUNUM) return false;
      if (EXCHIGHRANGE != other.EXCHIGHRANGE) return false;
      if (EXCLOWRANGE != other.EXCLOWRANGE) return false;
      if (HIGH52W != other.HIGH52W) return false;
      if (LOW52W != other.LOW52W) return false;
      if (BROKERAGEPERLOT != other.BROKERAGEPERLOT) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ITMPERC, other.ITMPERC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OTMPERC, other.OTMPERC)) return false;
      // String != compares text by ordinal value, not by reference. An unset MKTSTATUS compares as
      // MKTSTATUSDefaultValue.
      if (MKTSTATUS != other.MKTSTATUS) return false;
      if (ISSUEDATE != other.ISSUEDATE) return false;
      if (LISTINGDATE != other.LISTINGDATE) return false;
      if (NODELIVERYSTARTDATE != other.NODELIVERYSTARTDATE) return false;
      if (NODELIVERYENDDATE != other.NODELIVERYENDDATE) return false;
      if (BOOKCLOSESTARTDATE != other.BOOKCLOSESTARTDATE) return false;
      if (BOOKCLOSEENDDATE != other.BOOKCLOSEENDDATE) return false;
      if (RECORDDATE != other.RECORDDATE) return false;
      if (TENDERPERIODSTARTDATE != other.TENDERPERIODSTARTDATE) return false;
      if (TENDERPERIODENDDATE != other.TENDERPERIODENDDATE) return false;
      if (NAVDATE != other.NAVDATE) return false;
      if (FACEVALUE != other.FACEVALUE) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINCAPPERC, other.MARGINCAPPERC)) return false;
      if (EXPULSIONDATE != other.EXPULSIONDATE) return false;
      if (READMISSIONDATE != other.READMISSIONDATE) return false;
      if (EXDATE != other.EXDATE) return false;
      if (REMARKS != other.REMARKS) return false;
      if (LASTTRADINGDATE != other.LASTTRADINGDATE) return false;
      if (DESCRIPTION != other.DESCRIPTION) return false;
      if (EXERCISESTARTDATE != other.EXERCISESTARTDATE) return false;
      if (EXERCISEENDDATE != other.EXERCISEENDDATE) return false;
      if (INSTRUMENTINFO != other.INSTRUMENTINFO) return false;
      if (ASSETGROUP != other.ASSETGROUP) return false;
      if (ASSETSYMBOL != other.ASSETSYMBOL) return false;
      if (PRICEUNITS != other.PRICEUNITS) return false;
      if (PRICEQUOTEQTY != other.PRICEQUOTEQTY) return false;
      if (SCRIPBASEPRICE != other.SCRIPBASEPRICE) return false;
      if (MAXMKTQUAN != other.MAXMKTQUAN) return false;
      if (TRADEUNITS != other.TRADEUNITS) return false;
      if (DELIVERYUNITS != other.DELIVERYUNITS) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BUYELMMARGIN, other.BUYELMMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SELLELMMARGIN, other.SELLELMMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDNLONGMARGIN, other.ADDNLONGMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDNSHORTMARGIN, other.ADDNSHORTMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPLLONGMARGIN, other.SPLLONGMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPLSHORTMARGIN, other.SPLSHORTMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DELIVERYMARGIN, other.DELIVERYMARGIN)) return false;
      // Compares effective booleans, so an unset ILLIQUID equals a set one only when the set value
      // matches ILLIQUIDDefaultValue.
      if (ILLIQUID != other.ILLIQUID) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RISKFACTOR, other.RISKFACTOR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CNCSELLCREDITPERC, other.CNCSELLCREDITPERC)) return false;
      if (CLOSEPRICE != other.CLOSEPRICE) return false;
      if (MARGINMKTIND != other.MARGINMKTIND) return false;
      if (HIGH52WDATE != other.HIGH52WDATE) return false;
      if (LOW52WDATE != other.LOW52WDATE) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPREADLTPPERC, other.SPREADLTPPERC)) return false;
      if (ORDMSG != other.ORDMSG) return false;
      if (CAMSG != other.CAMSG) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MKTPROTECTION, other.MKTPROTECTION)) return false;
      // The static object.Equals handles a null set on either side: two null sets are equal, and a
      // null against a non-null set is not.
      return Equals(_unknownFields, other._unknownFields);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Sums the encoded size of every present field, counting tag bytes plus value bytes. An
      // unset field adds nothing, even when its getter returns a non-zero default.
      int size = 0;
      // Fields 1–15 have a one-byte tag: (1 << 3) | 0 = 8 fits in one varint byte. LTP = 150 adds
      // 1 + 2 = 3, since 150 needs two varint bytes.
      if (HasLTP) {
        // ComputeInt64Size gives 1 byte for 0–127 and up to 10 bytes for negative values, because
        // a negative int64 is written as a full 64-bit varint.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LTP);
      }
      if (HasBIDPRICE1) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE1);
      }
      if (HasASKPRICE1) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE1);
      }
      if (HasBIDPRICE2) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE2);
      }
      if (HasASKPRICE2) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE2);
      }
      if (HasBIDPRICE3) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE3);
      }
      if (HasASKPRICE3) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE3);
      }
      if (HasBIDPRICE4) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE4);
      }
      if (HasASKPRICE4) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE4);
      }
      if (HasBIDPRICE5) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE5);
      }
      if (HasASKPRICE5) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE5);
      }
      if (HasBIDQTY1) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY1);
      }
      if (HasASKQTY1) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY1);
      }
      if (HasBIDQTY2) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY2);
      }
      if (HasASKQTY2) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY2);
      }
      if (HasBIDQTY3) {
        // From field 16 on, the tag needs two bytes: (16 << 3) | 0 = 128 is above 127. BIDQTY3 = 5
        // adds 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY3);
      }
      if (HasASKQTY3) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY3);
      }
      if (HasBIDQTY4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY4);
      }
      if (HasASKQTY4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY4);
      }
      if (HasBIDQTY5) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY5);
      }
      if (HasASKQTY5) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY5);
      }
      if (HasDAYHIGHPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DAYHIGHPRICE);
      }
      if (HasDAYLOWPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DAYLOWPRICE);
      }
      if (HasPREVCLOSE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PREVCLOSE);
      }
      if (HasSETMNTPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SETMNTPRICE);
      }
      if (HasUPPERCKT) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UPPERCKT);
      }
      if (HasLOWERCKT) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LOWERCKT);
      }
      if (HasATP) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ATP);
      }
      if (HasVOLUME) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(VOLUME);
      }
      if (HasPREVVOLUME) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PREVVOLUME);
      }
      if (HasLTT) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LTT);
      }
      if (HasOI) {
        // A negative value costs the full 10 bytes: OI = -1 adds 2 + 10 = 12, while OI = 1 adds 2
        // + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(OI);
      }
      if (HasPREVOI) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PREVOI);
      }
      if (HasTOTALOI) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALOI);
      }
      if (HasTOTALBUYQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALBUYQTY);
      }
      if (HasTOTALSELLQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALSELLQTY);
      }
      if (HasOPENPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(OPENPRICE);
      }
      if (HasEXPOSUREPERC) {
        // Doubles are always 8 bytes, whatever the value. Field 38's tag is (38 << 3) | 1 = 305,
        // which needs two varint bytes, so each double adds 10.
        size += 2 + 8;
      }
      if (HasTENDERPERC) {
        size += 2 + 8;
      }
      if (HasVARPERC) {
        size += 2 + 8;
      }
      if (HasELMPERC) {
        size += 2 + 8;
      }
      if (HasHAIRCUT) {
        size += 2 + 8;
      }
      if (HasQTYFREEZE) {
        size += 2 + 8;
      }
      if (HasISSUECAPITAL) {
        size += 2 + 8;
      }
      if (HasNAV) {
        size += 2 + 8;
      }
      if (HasCLIENTOILIMIT) {
        size += 2 + 8;
      }
      if (HasOPTLTPPERC) {
        size += 2 + 8;
      }
      if (HasLTQ) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LTQ);
      }
      if (HasFEEDTIME) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FEEDTIME);
      }
      if (HasBIDORDERS1) {
        // Field 110's tag is (110 << 3) | 0 = 880, still two bytes. Every field number up to 2047
        // fits a two-byte tag, which is why the constant stays 2 through field 212.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS1);
      }
      if (HasASKORDERS1) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS1);
      }
      if (HasBIDORDERS2) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS2);
      }
      if (HasASKORDERS2) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS2);
      }
      if (HasBIDORDERS3) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS3);
      }
      if (HasASKORDERS3) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS3);
      }
      if (HasBIDORDERS4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS4);
      }
      if (HasASKORDERS4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS4);
      }
      if (HasBIDORDERS5) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS5);
      }
      if (HasASKORDERS5) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS5);
      }
      if (HasMKTTYPE) {
        // Int32 fields use ComputeInt32Size. MKTTYPE = 300 adds 2 + 2 = 4, while MKTTYPE = -1 adds
        // 2 + 10 = 12, because the negative value is sign-extended.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MKTTYPE);
      }
      if (HasDAYHIGHOI) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DAYHIGHOI);
      }
      if (HasDAYLOWOI) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DAYLOWOI);
      }
      if (HasBLPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BLPRICE);
      }
      if (HasBPPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BPPRICE);
      }
      if (HasMINBLPERC) {
        size += 2 + 8;
      }
      if (HasAUNUM) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AUNUM);
      }
      if (HasEXCHIGHRANGE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EXCHIGHRANGE);
      }
      if (HasEXCLOWRANGE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EXCLOWRANGE);
      }
      if (HasHIGH52W) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(HIGH52W);
      }
      if (HasLOW52W) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LOW52W);
      }
      if (HasBROKERAGEPERLOT) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BROKERAGEPERLOT);
      }
      if (HasITMPERC) {
        size += 2 + 8;
      }
      if (HasOTMPERC) {
        size += 2 + 8;
      }
      if (HasMKTSTATUS) {
        // Strings add a varint length prefix plus their UTF-8 bytes. MKTSTATUS = "abc" adds 2 + 1
        // + 3 = 6, and a single "é" counts 2 UTF-8 bytes, not 1 character.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MKTSTATUS);
      }
      if (HasISSUEDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ISSUEDATE);
      }
      if (HasLISTINGDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LISTINGDATE);
      }
      if (HasNODELIVERYSTARTDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(NODELIVERYSTARTDATE);
      }
      if (HasNODELIVERYENDDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(NODELIVERYENDDATE);
      }
      if (HasBOOKCLOSESTARTDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BOOKCLOSESTARTDATE);
      }
      if (HasBOOKCLOSEENDDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BOOKCLOSEENDDATE);
      }
      if (HasRECORDDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(RECORDDATE);
      }
      if (HasTENDERPERIODSTARTDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TENDERPERIODSTARTDATE);
      }
      if (HasTENDERPERIODENDDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TENDERPERIODENDDATE);
      }
      if (HasNAVDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(NAVDATE);
      }
      if (HasFACEVALUE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FACEVALUE);
      }
      if (HasMARGINCAPPERC) {
        size += 2 + 8;
      }
      if (HasEXPULSIONDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EXPULSIONDATE);
      }
      if (HasREADMISSIONDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(READMISSIONDATE);
      }
      if (HasEXDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EXDATE);
      }
      if (HasREMARKS) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(REMARKS);
      }
      if (HasLASTTRADINGDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LASTTRADINGDATE);
      }
      if (HasDESCRIPTION) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DESCRIPTION);
      }
      if (HasEXERCISESTARTDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EXERCISESTARTDATE);
      }
      if (HasEXERCISEENDDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EXERCISEENDDATE);
      }
      if (HasINSTRUMENTINFO) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(INSTRUMENTINFO);
      }
      if (HasASSETGROUP) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ASSETGROUP);
      }
      if (HasASSETSYMBOL) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ASSETSYMBOL);
      }
      if (HasPRICEUNITS) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PRICEUNITS);
      }
      if (HasPRICEQUOTEQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PRICEQUOTEQTY);
      }
      if (HasSCRIPBASEPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SCRIPBASEPRICE);
      }
      if (HasMAXMKTQUAN) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(MAXMKTQUAN);
      }
      if (HasTRADEUNITS) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADEUNITS);
      }
      if (HasDELIVERYUNITS) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DELIVERYUNITS);
      }
      if (HasBUYELMMARGIN) {
        size += 2 + 8;
      }
      if (HasSELLELMMARGIN) {
        size += 2 + 8;
      }
      if (HasADDNLONGMARGIN) {
        size += 2 + 8;
      }
      if (HasADDNSHORTMARGIN) {
        size += 2 + 8;
      }
      if (HasSPLLONGMARGIN) {
        size += 2 + 8;
      }
      if (HasSPLSHORTMARGIN) {
        size += 2 + 8;
      }
      if (HasDELIVERYMARGIN) {
        size += 2 + 8;
      }
      if (HasILLIQUID) {
        // A bool always takes one value byte, true or false, so a set ILLIQUID adds 2 + 1 = 3.
        size += 2 + 1;
      }
      if (HasRISKFACTOR) {
        size += 2 + 8;
      }
      if (HasCNCSELLCREDITPERC) {
        size += 2 + 8;
      }
      if (HasCLOSEPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CLOSEPRICE);
      }
      if (HasMARGINMKTIND) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MARGINMKTIND);
      }
      if (HasHIGH52WDATE) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(HIGH52WDATE);
      }
      if (HasLOW52WDATE) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LOW52WDATE);
      }
      if (HasSPREADLTPPERC) {
        size += 2 + 8;
      }
      if (HasORDMSG) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDMSG);
      }
      if (HasCAMSG) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CAMSG);
      }
      if (HasMKTPROTECTION) {
        // MKTPROTECTION is field 212: (212 << 3) | 1 = 1697, still a two-byte tag, so it adds 10
        // like the other doubles.
        size += 2 + 8;
      }
      // Unknown fields add their own encoded size, and only when a set exists.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // For a new message, every test above fails and the result is 0. With only LTP = 150 and
      // MKTSTATUS = "abc" set, the result is 3 + 6 = 9.
      return size;
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(marketfeed other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // If this.LTP is 5 and other.LTP is 7, the result is 7. If other never set LTP, the result
      // stays 5, even when other's getter would return a default.
      if (other.HasLTP) {
        LTP = other.LTP;
      }
      if (other.HasBIDPRICE1) {
        BIDPRICE1 = other.BIDPRICE1;
      }
      if (other.HasASKPRICE1) {
        ASKPRICE1 = other.ASKPRICE1;
      }
      if (other.HasBIDPRICE2) {
        BIDPRICE2 = other.BIDPRICE2;
      }
      if (other.HasASKPRICE2) {
        ASKPRICE2 = other.ASKPRICE2;
      }
      if (other.HasBIDPRICE3) {
        BIDPRICE3 = other.BIDPRICE3;
      }
      if (other.HasASKPRICE3) {
        ASKPRICE3 = other.ASKPRICE3;
      }
      if (other.HasBIDPRICE4) {
        BIDPRICE4 = other.BIDPRICE4;
      }
      if (other.HasASKPRICE4) {
        ASKPRICE4 = other.ASKPRICE4;
      }
      if (other.HasBIDPRICE5) {
        BIDPRICE5 = other.BIDPRICE5;
      }
      if (other.HasASKPRICE5) {
        ASKPRICE5 = other.ASKPRICE5;
      }
      if (other.HasBIDQTY1) {
        BIDQTY1 = other.BIDQTY1;
      }
      if (other.HasASKQTY1) {
        ASKQTY1 = other.ASKQTY1;
      }
      if (other.HasBIDQTY2) {
        BIDQTY2 = other.BIDQTY2;
      }
      if (other.HasASKQTY2) {
        ASKQTY2 = other.ASKQTY2;
      }
      if (other.HasBIDQTY3) {
        BIDQTY3 = other.BIDQTY3;
      }
      if (other.HasASKQTY3) {
        ASKQTY3 = other.ASKQTY3;
      }
      if (other.HasBIDQTY4) {
        BIDQTY4 = other.BIDQTY4;
      }
      if (other.HasASKQTY4) {
        ASKQTY4 = other.ASKQTY4;
      }
      if (other.HasBIDQTY5) {
        BIDQTY5 = other.BIDQTY5;
      }
      if (other.HasASKQTY5) {
        ASKQTY5 = other.ASKQTY5;
      }
      if (other.HasDAYHIGHPRICE) {
        DAYHIGHPRICE = other.DAYHIGHPRICE;
      }
      if (other.HasDAYLOWPRICE) {
        DAYLOWPRICE = other.DAYLOWPRICE;
      }
      if (other.HasPREVCLOSE) {
        PREVCLOSE = other.PREVCLOSE;
      }
      if (other.HasSETMNTPRICE) {
        SETMNTPRICE = other.SETMNTPRICE;
      }
      if (other.HasUPPERCKT) {
        UPPERCKT = other.UPPERCKT;
      }
      if (other.HasLOWERCKT) {
        LOWERCKT = other.LOWERCKT;
      }
      if (other.HasATP) {
        ATP = other.ATP;
      }
      if (other.HasVOLUME) {
        VOLUME = other.VOLUME;
      }
      if (other.HasPREVVOLUME) {
        PREVVOLUME = other.PREVVOLUME;
      }
      if (other.HasLTT) {
        LTT = other.LTT;
      }
      if (other.HasOI) {
        OI = other.OI;
      }
      if (other.HasPREVOI) {
        PREVOI = other.PREVOI;
      }
      if (other.HasTOTALOI) {
        TOTALOI = other.TOTALOI;
      }
      if (other.HasTOTALBUYQTY) {
        TOTALBUYQTY = other.TOTALBUYQTY;
      }
      if (other.HasTOTALSELLQTY) {
        TOTALSELLQTY = other.TOTALSELLQTY;
      }
      if (other.HasOPENPRICE) {
        OPENPRICE = other.OPENPRICE;
      }
      if (other.HasEXPOSUREPERC) {
        // Doubles are copied as they are, NaN included, and the setter marks EXPOSUREPERC present
        // here.
        EXPOSUREPERC = other.EXPOSUREPERC;
      }
      if (other.HasTENDERPERC) {
        TENDERPERC = other.TENDERPERC;
      }
      if (other.HasVARPERC) {
        VARPERC = other.VARPERC;
      }
      if (other.HasELMPERC) {
        ELMPERC = other.ELMPERC;
      }
      if (other.HasHAIRCUT) {
        HAIRCUT = other.HAIRCUT;
      }
      if (other.HasQTYFREEZE) {
        QTYFREEZE = other.QTYFREEZE;
      }
      if (other.HasISSUECAPITAL) {
        ISSUECAPITAL = other.ISSUECAPITAL;
      }
      if (other.HasNAV) {
        NAV = other.NAV;
      }
      if (other.HasCLIENTOILIMIT) {
        CLIENTOILIMIT = other.CLIENTOILIMIT;
      }
      if (other.HasOPTLTPPERC) {
        OPTLTPPERC = other.OPTLTPPERC;
      }
      if (other.HasLTQ) {
        LTQ = other.LTQ;
      }
      if (other.HasFEEDTIME) {
        FEEDTIME = other.FEEDTIME;
      }
      if (other.HasBIDORDERS1) {
        BIDORDERS1 = other.BIDORDERS1;
      }
      if (other.HasASKORDERS1) {
        ASKORDERS1 = other.ASKORDERS1;
      }
      if (other.HasBIDORDERS2) {
        BIDORDERS2 = other.BIDORDERS2;
      }
      if (other.HasASKORDERS2) {
        ASKORDERS2 = other.ASKORDERS2;
      }
      if (other.HasBIDORDERS3) {
        BIDORDERS3 = other.BIDORDERS3;
      }
      if (other.HasASKORDERS3) {
        ASKORDERS3 = other.ASKORDERS3;
      }
      if (other.HasBIDORDERS4) {
        BIDORDERS4 = other.BIDORDERS4;
      }
      if (other.HasASKORDERS4) {
        ASKORDERS4 = other.ASKORDERS4;
      }
      if (other.HasBIDORDERS5) {
        BIDORDERS5 = other.BIDORDERS5;
      }
      if (other.HasASKORDERS5) {
        ASKORDERS5 = other.ASKORDERS5;
      }
      if (other.HasMKTTYPE) {
        MKTTYPE = other.MKTTYPE;
      }
      if (other.HasDAYHIGHOI) {
        DAYHIGHOI = other.DAYHIGHOI;
      }
      if (other.HasDAYLOWOI) {
        DAYLOWOI = other.DAYLOWOI;
      }
      if (other.HasBLPRICE) {
        BLPRICE = other.BLPRICE;
      }
      if (other.HasBPPRICE) {
        BPPRICE = other.BPPRICE;
      }
      if (other.HasMINBLPERC) {
        MINBLPERC = other.MINBLPERC;
      }
      if (other.HasAUNUM) {
        AUNUM = other.AUNUM;
      }
      if (other.HasEXCHIGHRANGE) {
        EXCHIGHRANGE = other.EXCHIGHRANGE;
      }
      if (other.HasEXCLOWRANGE) {
        EXCLOWRANGE = other.EXCLOWRANGE;
      }
      if (other.HasHIGH52W) {
        HIGH52W = other.HIGH52W;
      }
      if (other.HasLOW52W) {
        LOW52W = other.LOW52W;
      }
      if (other.HasBROKERAGEPERLOT) {
        BROKERAGEPERLOT = other.BROKERAGEPERLOT;
      }
      if (other.HasITMPERC) {
        ITMPERC = other.ITMPERC;
      }
      if (other.HasOTMPERC) {
        OTMPERC = other.OTMPERC;
      }
      if (other.HasMKTSTATUS) {
        // HasMKTSTATUS guarantees a non-null string, so the setter's null check always passes
        // here. Merging can set a string or replace it, but never unset one.
        MKTSTATUS = other.MKTSTATUS;
      }
      if (other.HasISSUEDATE) {
        ISSUEDATE = other.ISSUEDATE;
      }
      if (other.HasLISTINGDATE) {
        LISTINGDATE = other.LISTINGDATE;
      }
      if (other.HasNODELIVERYSTARTDATE) {
        NODELIVERYSTARTDATE = other.NODELIVERYSTARTDATE;
      }
      if (other.HasNODELIVERYENDDATE) {
        NODELIVERYENDDATE = other.NODELIVERYENDDATE;
      }
      if (other.HasBOOKCLOSESTARTDATE) {
        BOOKCLOSESTARTDATE = other.BOOKCLOSESTARTDATE;
      }
      if (other.HasBOOKCLOSEENDDATE) {
        BOOKCLOSEENDDATE = other.BOOKCLOSEENDDATE;
      }
      if (other.HasRECORDDATE) {
        RECORDDATE = other.RECORDDATE;
      }
      if (other.HasTENDERPERIODSTARTDATE) {
        TENDERPERIODSTARTDATE = other.TENDERPERIODSTARTDATE;
      }
      if (other.HasTENDERPERIODENDDATE) {
        TENDERPERIODENDDATE = other.TENDERPERIODENDDATE;
      }
      if (other.HasNAVDATE) {
        NAVDATE = other.NAVDATE;
      }
      if (other.HasFACEVALUE) {
        FACEVALUE = other.FACEVALUE;
      }
      if (other.HasMARGINCAPPERC) {
        MARGINCAPPERC = other.MARGINCAPPERC;
      }
      if (other.HasEXPULSIONDATE) {
        EXPULSIONDATE = other.EXPULSIONDATE;
      }
      if (other.HasREADMISSIONDATE) {
        READMISSIONDATE = other.READMISSIONDATE;
      }
      if (other.HasEXDATE) {
        EXDATE = other.EXDATE;
      }
      if (other.HasREMARKS) {
        REMARKS = other.REMARKS;
      }
      if (other.HasLASTTRADINGDATE) {
        LASTTRADINGDATE = other.LASTTRADINGDATE;
      }
      if (other.HasDESCRIPTION) {
        DESCRIPTION = other.DESCRIPTION;
      }
      if (other.HasEXERCISESTARTDATE) {
        EXERCISESTARTDATE = other.EXERCISESTARTDATE;
      }
      if (other.HasEXERCISEENDDATE) {
        EXERCISEENDDATE = other.EXERCISEENDDATE;
      }
      if (other.HasINSTRUMENTINFO) {
        INSTRUMENTINFO = other.INSTRUMENTINFO;
      }
      if (other.HasASSETGROUP) {
        ASSETGROUP = other.ASSETGROUP;
      }
      if (other.HasASSETSYMBOL) {
        ASSETSYMBOL = other.ASSETSYMBOL;
      }
      if (other.HasPRICEUNITS) {
        PRICEUNITS = other.PRICEUNITS;
      }
      if (other.HasPRICEQUOTEQTY) {
        PRICEQUOTEQTY = other.PRICEQUOTEQTY;
      }
      if (other.HasSCRIPBASEPRICE) {
        SCRIPBASEPRICE = other.SCRIPBASEPRICE;
      }
      if (other.HasMAXMKTQUAN) {
        MAXMKTQUAN = other.MAXMKTQUAN;
      }
      if (other.HasTRADEUNITS) {
        TRADEUNITS = other.TRADEUNITS;
      }
      if (other.HasDELIVERYUNITS) {
        DELIVERYUNITS = other.DELIVERYUNITS;
      }
      if (other.HasBUYELMMARGIN) {
        BUYELMMARGIN = other.BUYELMMARGIN;
      }
      if (other.HasSELLELMMARGIN) {
        SELLELMMARGIN = other.SELLELMMARGIN;
      }
      if (other.HasADDNLONGMARGIN) {
        ADDNLONGMARGIN = other.ADDNLONGMARGIN;
      }
      if (other.HasADDNSHORTMARGIN) {
        ADDNSHORTMARGIN = other.ADDNSHORTMARGIN;
      }
      if (other.HasSPLLONGMARGIN) {
        SPLLONGMARGIN = other.SPLLONGMARGIN;
      }
      if (other.HasSPLSHORTMARGIN) {
        SPLSHORTMARGIN = other.SPLSHORTMARGIN;
      }
      if (other.HasDELIVERYMARGIN) {
        DELIVERYMARGIN = other.DELIVERYMARGIN;
      }
      if (other.HasILLIQUID) {
        // A set ILLIQUID of false is copied and overwrites a true held here, because the test is
        // on presence, not on the value.
        ILLIQUID = other.ILLIQUID;
      }
      if (other.HasRISKFACTOR) {
        RISKFACTOR = other.RISKFACTOR;
      }
      if (other.HasCNCSELLCREDITPERC) {
        CNCSELLCREDITPERC = other.CNCSELLCREDITPERC;
      }
      if (other.HasCLOSEPRICE) {
        CLOSEPRICE = other.CLOSEPRICE;
      }
      if (other.HasMARGINMKTIND) {
        MARGINMKTIND = other.MARGINMKTIND;
      }
      if (other.HasHIGH52WDATE) {
        HIGH52WDATE = other.HIGH52WDATE;
      }
      if (other.HasLOW52WDATE) {
        LOW52WDATE = other.LOW52WDATE;
      }
      if (other.HasSPREADLTPPERC) {
        SPREADLTPPERC = other.SPREADLTPPERC;
      }
      if (other.HasORDMSG) {
        ORDMSG = other.ORDMSG;
      }
      if (other.HasCAMSG) {
        CAMSG = other.CAMSG;
      }
      if (other.HasMKTPROTECTION) {
        MKTPROTECTION = other.MKTPROTECTION;
      }
      // The merged unknown-field set is returned by MergeFrom and stored back here; calling it
      // without the assignment would discard the merged result.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }

}

#endregion Designer generated code
