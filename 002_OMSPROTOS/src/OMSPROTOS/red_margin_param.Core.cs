/*
 * Holds one red_margin_param message of 116 optional double fields and writes it in protocol
 * buffer wire format. Each field pairs a private backing double with one presence bit, and the
 * bits are spread across four int words. A getter returns the backing value only while its bit is
 * set and otherwise returns the field's DefaultValue constant. Setters raise the bit and Clear
 * methods drop it without touching the stored double. The copy constructor and Clone carry bits,
 * values and unknown fields over together. WriteTo then emits, in ascending field-number order, a
 * tag and an 8-byte double for each set field, followed by any unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  public sealed partial class red_margin_param : pb::IMessage<red_margin_param> {
    /// <summary>
    /// Keeps fields outside the 116 known numbers so that WriteTo can emit them again after the
    /// known ones. It starts out null, which is why WriteTo checks it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Presence flags for fields 1 to 32: field N is bit N - 1. Bit 31 is the sign bit, so that
    /// field's mask reads as -2147483648.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Presence flags for fields 33 to 64: field N is bit N - 33. For example, field 40 is bit 7,
    /// mask 128.
    /// </summary>
    private int _hasBits1;

    /// <summary>
    /// Presence flags for fields 65 to 96: field N is bit N - 65. For example, field 83 is bit 18,
    /// mask 262144.
    /// </summary>
    private int _hasBits2;

    /// <summary>
    /// Presence flags for fields 97 to 116, which use only bits 0 to 19. The highest mask, 524288,
    /// belongs to field 116.
    /// </summary>
    private int _hasBits3;

    /// <summary>
    /// DebuggerNonUserCode makes a debugger using Just My Code step over these members. Parser
    /// simply hands back the static _parser field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<red_margin_param> Parser { get { return _parser; } }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is the second message type listed in the OmsProtosReflection file descriptor.
      // Reordering messages in that descriptor would change which entry this returns.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[1]; }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }


    /// <summary>
    /// Leaves all four bit words at zero and _unknownFields null, so every Has property reports
    /// false and every getter yields its DefaultValue constant.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_margin_param() {
    }


    /// <summary>
    /// Makes a field-by-field copy of another message. A null argument would throw at the first
    /// dereference of other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_margin_param(red_margin_param other) : this() {
      // Whole bit words are copied, so each presence flag in the copy matches the source exactly,
      // including fields that were cleared.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      _hasBits3 = other._hasBits3;
      // Backing doubles are copied whether or not their bits are set. A cleared field's leftover
      // value therefore comes along too, but it stays hidden because its bit is copied as clear.
      mARGINUSED_ = other.mARGINUSED_;
      cACBUYUSED_ = other.cACBUYUSED_;
      cACSELLCREDIT_ = other.cACSELLCREDIT_;
      rEALIZED_ = other.rEALIZED_;
      rEALIZEDEQINTRADAY_ = other.rEALIZEDEQINTRADAY_;
      rEALIZEDEQMARGIN_ = other.rEALIZEDEQMARGIN_;
      rEALIZEDEQCAC_ = other.rEALIZEDEQCAC_;
      rEALIZEDDERINTRADAY_ = other.rEALIZEDDERINTRADAY_;
      rEALIZEDDERMARGIN_ = other.rEALIZEDDERMARGIN_;
      rEALIZEDFXINTRADAY_ = other.rEALIZEDFXINTRADAY_;
      rEALIZEDFXMARGIN_ = other.rEALIZEDFXMARGIN_;
      rEALIZEDCOMINTRADAY_ = other.rEALIZEDCOMINTRADAY_;
      rEALIZEDCOMMARGIN_ = other.rEALIZEDCOMMARGIN_;
      uNREALIZED_ = other.uNREALIZED_;
      uNREALIZEDEQINTRADAY_ = other.uNREALIZEDEQINTRADAY_;
      uNREALIZEDEQMARGIN_ = other.uNREALIZEDEQMARGIN_;
      uNREALIZEDEQCAC_ = other.uNREALIZEDEQCAC_;
      uNREALIZEDDERINTRADAY_ = other.uNREALIZEDDERINTRADAY_;
      uNREALIZEDDERMARGIN_ = other.uNREALIZEDDERMARGIN_;
      uNREALIZEDFXINTRADAY_ = other.uNREALIZEDFXINTRADAY_;
      uNREALIZEDFXMARGIN_ = other.uNREALIZEDFXMARGIN_;
      uNREALIZEDCOMINTRADAY_ = other.uNREALIZEDCOMINTRADAY_;
      uNREALIZEDCOMMARGIN_ = other.uNREALIZEDCOMMARGIN_;
      cOLLATERAL_ = other.cOLLATERAL_;
      gROSSCOLLATERAL_ = other.gROSSCOLLATERAL_;
      sPAN_ = other.sPAN_;
      sPANDERINTRADAY_ = other.sPANDERINTRADAY_;
      sPANDERMARGIN_ = other.sPANDERMARGIN_;
      sPANFXINTRADAY_ = other.sPANFXINTRADAY_;
      sPANFXMARGIN_ = other.sPANFXMARGIN_;
      sPANCOMINTRADAY_ = other.sPANCOMINTRADAY_;
      sPANCOMMARGIN_ = other.sPANCOMMARGIN_;
      pREMIUM_ = other.pREMIUM_;
      pREMIUMDERINTRADAY_ = other.pREMIUMDERINTRADAY_;
      pREMIUMDERMARGIN_ = other.pREMIUMDERMARGIN_;
      pREMIUMFXINTRADAY_ = other.pREMIUMFXINTRADAY_;
      pREMIUMFXMARGIN_ = other.pREMIUMFXMARGIN_;
      pREMIUMCOMINTRADAY_ = other.pREMIUMCOMINTRADAY_;
      pREMIUMCOMMARGIN_ = other.pREMIUMCOMMARGIN_;
      vARELM_ = other.vARELM_;
      vARELMEQINTRADAY_ = other.vARELMEQINTRADAY_;
      vARELMEQMARGIN_ = other.vARELMEQMARGIN_;
      vARELMEQCAC_ = other.vARELMEQCAC_;
      eXPOSURE_ = other.eXPOSURE_;
      eXPOSUREDERINTRADAY_ = other.eXPOSUREDERINTRADAY_;
      eXPOSUREDERMARGIN_ = other.eXPOSUREDERMARGIN_;
      eXPOSUREFXINTRADAY_ = other.eXPOSUREFXINTRADAY_;
      eXPOSUREFXMARGIN_ = other.eXPOSUREFXMARGIN_;
      eXPOSURECOMINTRADAY_ = other.eXPOSURECOMINTRADAY_;
      eXPOSURECOMMARGIN_ = other.eXPOSURECOMMARGIN_;
      gROSSEXPOSURE_ = other.gROSSEXPOSURE_;
      gROSSEXPOSUREDER_ = other.gROSSEXPOSUREDER_;
      tURNOVER_ = other.tURNOVER_;
      pENDINGORDERVALUE_ = other.pENDINGORDERVALUE_;
      rEALIZEDEQHL_ = other.rEALIZEDEQHL_;
      rEALIZEDEQBO_ = other.rEALIZEDEQBO_;
      rEALIZEDDERHL_ = other.rEALIZEDDERHL_;
      rEALIZEDDERBO_ = other.rEALIZEDDERBO_;
      rEALIZEDFXHL_ = other.rEALIZEDFXHL_;
      rEALIZEDFXBO_ = other.rEALIZEDFXBO_;
      rEALIZEDCOMHL_ = other.rEALIZEDCOMHL_;
      rEALIZEDCOMBO_ = other.rEALIZEDCOMBO_;
      mARGINPROTECTION_ = other.mARGINPROTECTION_;
      mARGINPROTECTIONEQHL_ = other.mARGINPROTECTIONEQHL_;
      mARGINPROTECTIONEQBO_ = other.mARGINPROTECTIONEQBO_;
      mARGINPROTECTIONDERHL_ = other.mARGINPROTECTIONDERHL_;
      mARGINPROTECTIONDERBO_ = other.mARGINPROTECTIONDERBO_;
      mARGINPROTECTIONFXHL_ = other.mARGINPROTECTIONFXHL_;
      mARGINPROTECTIONFXBO_ = other.mARGINPROTECTIONFXBO_;
      mARGINPROTECTIONCOMHL_ = other.mARGINPROTECTIONCOMHL_;
      mARGINPROTECTIONCOMBO_ = other.mARGINPROTECTIONCOMBO_;
      sCRIPBASKET_ = other.sCRIPBASKET_;
      sCRIPBASKETEQINTRADAY_ = other.sCRIPBASKETEQINTRADAY_;
      sCRIPBASKETEQMARGIN_ = other.sCRIPBASKETEQMARGIN_;
      sCRIPBASKETEQCAC_ = other.sCRIPBASKETEQCAC_;
      aDDITIONALSCRIPBASKET_ = other.aDDITIONALSCRIPBASKET_;
      aDDITIONALSCRIPBASKETDERINTRADAY_ = other.aDDITIONALSCRIPBASKETDERINTRADAY_;
      aDDITIONALSCRIPBASKETDERMARGIN_ = other.aDDITIONALSCRIPBASKETDERMARGIN_;
      aDDITIONALSCRIPBASKETFXINTRADAY_ = other.aDDITIONALSCRIPBASKETFXINTRADAY_;
      aDDITIONALSCRIPBASKETFXMARGIN_ = other.aDDITIONALSCRIPBASKETFXMARGIN_;
      aDDITIONALSCRIPBASKETCOMINTRADAY_ = other.aDDITIONALSCRIPBASKETCOMINTRADAY_;
      aDDITIONALSCRIPBASKETCOMMARGIN_ = other.aDDITIONALSCRIPBASKETCOMMARGIN_;
      bROKERAGE_ = other.bROKERAGE_;
      bROKERAGEEQINTRADAY_ = other.bROKERAGEEQINTRADAY_;
      bROKERAGEEQMARGIN_ = other.bROKERAGEEQMARGIN_;
      bROKERAGEEQCAC_ = other.bROKERAGEEQCAC_;
      bROKERAGEEQHL_ = other.bROKERAGEEQHL_;
      bROKERAGEEQBO_ = other.bROKERAGEEQBO_;
      bROKERAGEDERINTRADAY_ = other.bROKERAGEDERINTRADAY_;
      bROKERAGEDERMARGIN_ = other.bROKERAGEDERMARGIN_;
      bROKERAGEDERHL_ = other.bROKERAGEDERHL_;
      bROKERAGEDERBO_ = other.bROKERAGEDERBO_;
      bROKERAGEFXINTRADAY_ = other.bROKERAGEFXINTRADAY_;
      bROKERAGEFXMARGIN_ = other.bROKERAGEFXMARGIN_;
      bROKERAGEFXHL_ = other.bROKERAGEFXHL_;
      bROKERAGEFXBO_ = other.bROKERAGEFXBO_;
      bROKERAGECOMINTRADAY_ = other.bROKERAGECOMINTRADAY_;
      bROKERAGECOMMARGIN_ = other.bROKERAGECOMMARGIN_;
      bROKERAGECOMHL_ = other.bROKERAGECOMHL_;
      bROKERAGECOMBO_ = other.bROKERAGECOMBO_;
      mTOMCURRENTPERC_ = other.mTOMCURRENTPERC_;
      aDDITIONALMARGIN_ = other.aDDITIONALMARGIN_;
      aDDITIONALMARGININTRADAY_ = other.aDDITIONALMARGININTRADAY_;
      aDDITIONALMARGINMARGIN_ = other.aDDITIONALMARGINMARGIN_;
      sPECIALMARGIN_ = other.sPECIALMARGIN_;
      sPECIALMARGININTRADAY_ = other.sPECIALMARGININTRADAY_;
      sPECIALMARGINMARGIN_ = other.sPECIALMARGINMARGIN_;
      tENDERMARGIN_ = other.tENDERMARGIN_;
      tENDERMARGININTRADAY_ = other.tENDERMARGININTRADAY_;
      tENDERMARGINMARGIN_ = other.tENDERMARGINMARGIN_;
      dELIVERYMARGIN_ = other.dELIVERYMARGIN_;
      dELIVERYMARGININTRADAY_ = other.dELIVERYMARGININTRADAY_;
      dELIVERYMARGINMARGIN_ = other.dELIVERYMARGINMARGIN_;
      mARGINCURRENTPERC_ = other.mARGINCURRENTPERC_;
      sLBMUSED_ = other.sLBMUSED_;
      t1UPFRONTMARGIN_ = other.t1UPFRONTMARGIN_;
      // Goes through UnknownFieldSet.Clone rather than assigning the reference, so the copy does
      // not share the source's unknown-field set object.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_margin_param Clone() {
      // Delegates to the copy constructor, so the clone shares no mutable state with this instance
      // apart from what that constructor copies.
      return new red_margin_param(this);
    }


    /// <summary>Field number for the "MARGINUSED" field.</summary>
    public const int MARGINUSEDFieldNumber = 1;


    private double mARGINUSED_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MARGINUSED {
      // Field 1 uses bit 0 of _hasBits0 (mask 1). While that bit is clear the getter ignores
      // mARGINUSED_ and returns MARGINUSEDDefaultValue, even if an older value still sits in the
      // backing field.
      get { if ((_hasBits0 & 1) != 0) { return mARGINUSED_; } else { return MARGINUSEDDefaultValue; } }
      set {
        // The bit is raised on every assignment, including when the value equals
        // MARGINUSEDDefaultValue. An explicit default therefore still counts as present and is
        // still written by WriteTo.
        _hasBits0 |= 1;
        mARGINUSED_ = value;
      }
    }

    /// <summary>Gets whether the "MARGINUSED" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMARGINUSED {
      get { return (_hasBits0 & 1) != 0; }
    }

    /// <summary>Clears the value of the "MARGINUSED" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMARGINUSED() {
      // ~1 clears only bit 0 and keeps the others. mARGINUSED_ keeps its number, but the getter
      // now returns the default and WriteTo skips the field.
      _hasBits0 &= ~1;
    }


    /// <summary>Field number for the "CACBUYUSED" field.</summary>
    public const int CACBUYUSEDFieldNumber = 2;


    private double cACBUYUSED_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CACBUYUSED {
      // Field 2 is bit 1 of _hasBits0, mask 2 = 1 << 1. Unset, the getter yields
      // CACBUYUSEDDefaultValue rather than cACBUYUSED_.
      get { if ((_hasBits0 & 2) != 0) { return cACBUYUSED_; } else { return CACBUYUSEDDefaultValue; } }
      set {
        _hasBits0 |= 2;
        cACBUYUSED_ = value;
      }
    }

    /// <summary>Gets whether the "CACBUYUSED" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCACBUYUSED {
      get { return (_hasBits0 & 2) != 0; }
    }

    /// <summary>Clears the value of the "CACBUYUSED" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCACBUYUSED() {
      _hasBits0 &= ~2;
    }


    /// <summary>Field number for the "CACSELLCREDIT" field.</summary>
    public const int CACSELLCREDITFieldNumber = 3;


    private double cACSELLCREDIT_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CACSELLCREDIT {
      // Field 3 maps to bit 2 of _hasBits0, mask 4. With the bit clear, CACSELLCREDITDefaultValue
      // is returned and cACSELLCREDIT_ is ignored.
      get { if ((_hasBits0 & 4) != 0) { return cACSELLCREDIT_; } else { return CACSELLCREDITDefaultValue; } }
      set {
        _hasBits0 |= 4;
        cACSELLCREDIT_ = value;
      }
    }

    /// <summary>Gets whether the "CACSELLCREDIT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCACSELLCREDIT {
      get { return (_hasBits0 & 4) != 0; }
    }

    /// <summary>Clears the value of the "CACSELLCREDIT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCACSELLCREDIT() {
      _hasBits0 &= ~4;
    }


    /// <summary>Field number for the "REALIZED" field.</summary>
    public const int REALIZEDFieldNumber = 4;


    private double rEALIZED_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZED {
      // Field 4 uses bit 3 of _hasBits0 (mask 8). Reading before any assignment returns
      // REALIZEDDefaultValue.
      get { if ((_hasBits0 & 8) != 0) { return rEALIZED_; } else { return REALIZEDDefaultValue; } }
      set {
        _hasBits0 |= 8;
        rEALIZED_ = value;
      }
    }

    /// <summary>Gets whether the "REALIZED" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZED {
      get { return (_hasBits0 & 8) != 0; }
    }

    /// <summary>Clears the value of the "REALIZED" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZED() {
      // ~8 equals -9, which is every bit except bit 3. Only REALIZED's flag drops, and rEALIZED_
      // keeps its old value.
      _hasBits0 &= ~8;
    }


    /// <summary>Field number for the "REALIZEDEQINTRADAY" field.</summary>
    public const int REALIZEDEQINTRADAYFieldNumber = 5;


    private double rEALIZEDEQINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZEDEQINTRADAY {
      // Field 5 is bit 4 of _hasBits0, mask 16. If unset, REALIZEDEQINTRADAYDefaultValue comes
      // back instead of the backing double.
      get { if ((_hasBits0 & 16) != 0) { return rEALIZEDEQINTRADAY_; } else { return REALIZEDEQINTRADAYDefaultValue; } }
      set {
        _hasBits0 |= 16;
        rEALIZEDEQINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "REALIZEDEQINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDEQINTRADAY {
      get { return (_hasBits0 & 16) != 0; }
    }

    /// <summary>Clears the value of the "REALIZEDEQINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDEQINTRADAY() {
      _hasBits0 &= ~16;
    }


    /// <summary>Field number for the "REALIZEDEQMARGIN" field.</summary>
    public const int REALIZEDEQMARGINFieldNumber = 6;


    private double rEALIZEDEQMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZEDEQMARGIN {
      // Field 6 takes bit 5 of _hasBits0, mask 32. With the bit clear the getter falls back to
      // REALIZEDEQMARGINDefaultValue.
      get { if ((_hasBits0 & 32) != 0) { return rEALIZEDEQMARGIN_; } else { return REALIZEDEQMARGINDefaultValue; } }
      set {
        _hasBits0 |= 32;
        rEALIZEDEQMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "REALIZEDEQMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDEQMARGIN {
      get { return (_hasBits0 & 32) != 0; }
    }

    /// <summary>Clears the value of the "REALIZEDEQMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDEQMARGIN() {
      _hasBits0 &= ~32;
    }


    /// <summary>Field number for the "REALIZEDEQCAC" field.</summary>
    public const int REALIZEDEQCACFieldNumber = 7;


    private double rEALIZEDEQCAC_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZEDEQCAC {
      // Field 7 is bit 6 of _hasBits0 (mask 64). Until set, REALIZEDEQCACDefaultValue is returned.
      get { if ((_hasBits0 & 64) != 0) { return rEALIZEDEQCAC_; } else { return REALIZEDEQCACDefaultValue; } }
      set {
        _hasBits0 |= 64;
        rEALIZEDEQCAC_ = value;
      }
    }

    /// <summary>Gets whether the "REALIZEDEQCAC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDEQCAC {
      get { return (_hasBits0 & 64) != 0; }
    }

    /// <summary>Clears the value of the "REALIZEDEQCAC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDEQCAC() {
      _hasBits0 &= ~64;
    }


    /// <summary>Field number for the "REALIZEDDERINTRADAY" field.</summary>
    public const int REALIZEDDERINTRADAYFieldNumber = 8;


    private double rEALIZEDDERINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZEDDERINTRADAY {
      // Field 8 uses bit 7 of _hasBits0, mask 128. When clear, REALIZEDDERINTRADAYDefaultValue is
      // returned, not rEALIZEDDERINTRADAY_.
      get { if ((_hasBits0 & 128) != 0) { return rEALIZEDDERINTRADAY_; } else { return REALIZEDDERINTRADAYDefaultValue; } }
      set {
        _hasBits0 |= 128;
        rEALIZEDDERINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "REALIZEDDERINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDDERINTRADAY {
      get { return (_hasBits0 & 128) != 0; }
    }

    /// <summary>Clears the value of the "REALIZEDDERINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDDERINTRADAY() {
      _hasBits0 &= ~128;
    }


    /// <summary>Field number for the "REALIZEDDERMARGIN" field.</summary>
    public const int REALIZEDDERMARGINFieldNumber = 9;


    private double rEALIZEDDERMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZEDDERMARGIN {
      // Field 9 is bit 8 of _hasBits0, mask 256. An unset read gives
      // REALIZEDDERMARGINDefaultValue.
      get { if ((_hasBits0 & 256) != 0) { return rEALIZEDDERMARGIN_; } else { return REALIZEDDERMARGINDefaultValue; } }
      set {
        _hasBits0 |= 256;
        rEALIZEDDERMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "REALIZEDDERMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDDERMARGIN {
      get { return (_hasBits0 & 256) != 0; }
    }

    /// <summary>Clears the value of the "REALIZEDDERMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDDERMARGIN() {
      _hasBits0 &= ~256;
    }


    /// <summary>Field number for the "REALIZEDFXINTRADAY" field.</summary>
    public const int REALIZEDFXINTRADAYFieldNumber = 10;


    private double rEALIZEDFXINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZEDFXINTRADAY {
      // Field 10 maps to bit 9 of _hasBits0 (mask 512). Unset, the getter yields
      // REALIZEDFXINTRADAYDefaultValue.
      get { if ((_hasBits0 & 512) != 0) { return rEALIZEDFXINTRADAY_; } else { return REALIZEDFXINTRADAYDefaultValue; } }
      set {
        _hasBits0 |= 512;
        rEALIZEDFXINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "REALIZEDFXINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDFXINTRADAY {
      get { return (_hasBits0 & 512) != 0; }
    }

    /// <summary>Clears the value of the "REALIZEDFXINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDFXINTRADAY() {
      _hasBits0 &= ~512;
    }


    /// <summary>Field number for the "REALIZEDFXMARGIN" field.</summary>
    public const int REALIZEDFXMARGINFieldNumber = 11;


    private double rEALIZEDFXMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZEDFXMARGIN {
      // Field 11 is bit 10 of _hasBits0, mask 1024. With the bit clear,
      // REALIZEDFXMARGINDefaultValue is returned.
      get { if ((_hasBits0 & 1024) != 0) { return rEALIZEDFXMARGIN_; } else { return REALIZEDFXMARGINDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        rEALIZEDFXMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "REALIZEDFXMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDFXMARGIN {
      get { return (_hasBits0 & 1024) != 0; }
    }

    /// <summary>Clears the value of the "REALIZEDFXMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDFXMARGIN() {
      _hasBits0 &= ~1024;
    }


    /// <summary>Field number for the "REALIZEDCOMINTRADAY" field.</summary>
    public const int REALIZEDCOMINTRADAYFieldNumber = 12;


    private double rEALIZEDCOMINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZEDCOMINTRADAY {
      // Field 12 uses bit 11 of _hasBits0, mask 2048. Unset reads return
      // REALIZEDCOMINTRADAYDefaultValue.
      get { if ((_hasBits0 & 2048) != 0) { return rEALIZEDCOMINTRADAY_; } else { return REALIZEDCOMINTRADAYDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        rEALIZEDCOMINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "REALIZEDCOMINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDCOMINTRADAY {
      get { return (_hasBits0 & 2048) != 0; }
    }

    /// <summary>Clears the value of the "REALIZEDCOMINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDCOMINTRADAY() {
      _hasBits0 &= ~2048;
    }


    /// <summary>Field number for the "REALIZEDCOMMARGIN" field.</summary>
    public const int REALIZEDCOMMARGINFieldNumber = 13;


    private double rEALIZEDCOMMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZEDCOMMARGIN {
      // Field 13 is bit 12 of _hasBits0 (mask 4096). A clear bit yields
      // REALIZEDCOMMARGINDefaultValue.
      get { if ((_hasBits0 & 4096) != 0) { return rEALIZEDCOMMARGIN_; } else { return REALIZEDCOMMARGINDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        rEALIZEDCOMMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "REALIZEDCOMMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDCOMMARGIN {
      get { return (_hasBits0 & 4096) != 0; }
    }

    /// <summary>Clears the value of the "REALIZEDCOMMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDCOMMARGIN() {
      _hasBits0 &= ~4096;
    }


    /// <summary>Field number for the "UNREALIZED" field.</summary>
    public const int UNREALIZEDFieldNumber = 14;


    private double uNREALIZED_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZED {
      // Field 14 maps to bit 13 of _hasBits0, mask 8192. Unset, UNREALIZEDDefaultValue is returned
      // instead of uNREALIZED_.
      get { if ((_hasBits0 & 8192) != 0) { return uNREALIZED_; } else { return UNREALIZEDDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        uNREALIZED_ = value;
      }
    }

    /// <summary>Gets whether the "UNREALIZED" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZED {
      get { return (_hasBits0 & 8192) != 0; }
    }

    /// <summary>Clears the value of the "UNREALIZED" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZED() {
      _hasBits0 &= ~8192;
    }


    /// <summary>Field number for the "UNREALIZEDEQINTRADAY" field.</summary>
    public const int UNREALIZEDEQINTRADAYFieldNumber = 15;


    private double uNREALIZEDEQINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZEDEQINTRADAY {
      // Field 15 is bit 14 of _hasBits0, mask 16384. When the bit is clear the getter yields
      // UNREALIZEDEQINTRADAYDefaultValue.
      get { if ((_hasBits0 & 16384) != 0) { return uNREALIZEDEQINTRADAY_; } else { return UNREALIZEDEQINTRADAYDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        uNREALIZEDEQINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "UNREALIZEDEQINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZEDEQINTRADAY {
      get { return (_hasBits0 & 16384) != 0; }
    }

    /// <summary>Clears the value of the "UNREALIZEDEQINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZEDEQINTRADAY() {
      _hasBits0 &= ~16384;
    }


    /// <summary>Field number for the "UNREALIZEDEQMARGIN" field.</summary>
    public const int UNREALIZEDEQMARGINFieldNumber = 16;


    private double uNREALIZEDEQMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZEDEQMARGIN {
      // Field 16 is bit 15 of _hasBits0 (mask 32768). Unset reads fall back to
      // UNREALIZEDEQMARGINDefaultValue.
      get { if ((_hasBits0 & 32768) != 0) { return uNREALIZEDEQMARGIN_; } else { return UNREALIZEDEQMARGINDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        uNREALIZEDEQMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "UNREALIZEDEQMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZEDEQMARGIN {
      get { return (_hasBits0 & 32768) != 0; }
    }

    /// <summary>Clears the value of the "UNREALIZEDEQMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZEDEQMARGIN() {
      _hasBits0 &= ~32768;
    }


    /// <summary>Field number for the "UNREALIZEDEQCAC" field.</summary>
    public const int UNREALIZEDEQCACFieldNumber = 17;


    private double uNREALIZEDEQCAC_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZEDEQCAC {
      // Field 17 uses bit 16 of _hasBits0, mask 65536. With it clear, UNREALIZEDEQCACDefaultValue
      // comes back.
      get { if ((_hasBits0 & 65536) != 0) { return uNREALIZEDEQCAC_; } else { return UNREALIZEDEQCACDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        uNREALIZEDEQCAC_ = value;
      }
    }

    /// <summary>Gets whether the "UNREALIZEDEQCAC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZEDEQCAC {
      get { return (_hasBits0 & 65536) != 0; }
    }

    /// <summary>Clears the value of the "UNREALIZEDEQCAC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZEDEQCAC() {
      _hasBits0 &= ~65536;
    }


    /// <summary>Field number for the "UNREALIZEDDERINTRADAY" field.</summary>
    public const int UNREALIZEDDERINTRADAYFieldNumber = 18;


    private double uNREALIZEDDERINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZEDDERINTRADAY {
      // Field 18 is bit 17 of _hasBits0, mask 131072. Unset, the getter returns
      // UNREALIZEDDERINTRADAYDefaultValue.
      get { if ((_hasBits0 & 131072) != 0) { return uNREALIZEDDERINTRADAY_; } else { return UNREALIZEDDERINTRADAYDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        uNREALIZEDDERINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "UNREALIZEDDERINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZEDDERINTRADAY {
      get { return (_hasBits0 & 131072) != 0; }
    }

    /// <summary>Clears the value of the "UNREALIZEDDERINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZEDDERINTRADAY() {
      _hasBits0 &= ~131072;
    }


    /// <summary>Field number for the "UNREALIZEDDERMARGIN" field.</summary>
    public const int UNREALIZEDDERMARGINFieldNumber = 19;


    private double uNREALIZEDDERMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZEDDERMARGIN {
      // Field 19 maps to bit 18 of _hasBits0 (mask 262144). A clear bit yields
      // UNREALIZEDDERMARGINDefaultValue.
      get { if ((_hasBits0 & 262144) != 0) { return uNREALIZEDDERMARGIN_; } else { return UNREALIZEDDERMARGINDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        uNREALIZEDDERMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "UNREALIZEDDERMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZEDDERMARGIN {
      get { return (_hasBits0 & 262144) != 0; }
    }

    /// <summary>Clears the value of the "UNREALIZEDDERMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZEDDERMARGIN() {
      _hasBits0 &= ~262144;
    }


    /// <summary>Field number for the "UNREALIZEDFXINTRADAY" field.</summary>
    public const int UNREALIZEDFXINTRADAYFieldNumber = 20;


    private double uNREALIZEDFXINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZEDFXINTRADAY {
      // Field 20 is bit 19 of _hasBits0, mask 524288. Until set, UNREALIZEDFXINTRADAYDefaultValue
      // is returned.
      get { if ((_hasBits0 & 524288) != 0) { return uNREALIZEDFXINTRADAY_; } else { return UNREALIZEDFXINTRADAYDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        uNREALIZEDFXINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "UNREALIZEDFXINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZEDFXINTRADAY {
      get { return (_hasBits0 & 524288) != 0; }
    }

    /// <summary>Clears the value of the "UNREALIZEDFXINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZEDFXINTRADAY() {
      _hasBits0 &= ~524288;
    }


    /// <summary>Field number for the "UNREALIZEDFXMARGIN" field.</summary>
    public const int UNREALIZEDFXMARGINFieldNumber = 21;


    private double uNREALIZEDFXMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZEDFXMARGIN {
      // Field 21 uses bit 20 of _hasBits0, mask 1048576. Unset reads give
      // UNREALIZEDFXMARGINDefaultValue.
      get { if ((_hasBits0 & 1048576) != 0) { return uNREALIZEDFXMARGIN_; } else { return UNREALIZEDFXMARGINDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        uNREALIZEDFXMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "UNREALIZEDFXMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZEDFXMARGIN {
      get { return (_hasBits0 & 1048576) != 0; }
    }

    /// <summary>Clears the value of the "UNREALIZEDFXMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZEDFXMARGIN() {
      _hasBits0 &= ~1048576;
    }


    /// <summary>Field number for the "UNREALIZEDCOMINTRADAY" field.</summary>
    public const int UNREALIZEDCOMINTRADAYFieldNumber = 22;


    private double uNREALIZEDCOMINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZEDCOMINTRADAY {
      // Field 22 is bit 21 of _hasBits0 (mask 2097152). With the bit clear,
      // UNREALIZEDCOMINTRADAYDefaultValue is returned.
      get { if ((_hasBits0 & 2097152) != 0) { return uNREALIZEDCOMINTRADAY_; } else { return UNREALIZEDCOMINTRADAYDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        uNREALIZEDCOMINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "UNREALIZEDCOMINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZEDCOMINTRADAY {
      get { return (_hasBits0 & 2097152) != 0; }
    }

    /// <summary>Clears the value of the "UNREALIZEDCOMINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZEDCOMINTRADAY() {
      _hasBits0 &= ~2097152;
    }


    /// <summary>Field number for the "UNREALIZEDCOMMARGIN" field.</summary>
    public const int UNREALIZEDCOMMARGINFieldNumber = 23;


    private double uNREALIZEDCOMMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZEDCOMMARGIN {
      // Field 23 maps to bit 22 of _hasBits0, mask 4194304. Unset, UNREALIZEDCOMMARGINDefaultValue
      // comes back.
      get { if ((_hasBits0 & 4194304) != 0) { return uNREALIZEDCOMMARGIN_; } else { return UNREALIZEDCOMMARGINDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        uNREALIZEDCOMMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "UNREALIZEDCOMMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZEDCOMMARGIN {
      get { return (_hasBits0 & 4194304) != 0; }
    }

    /// <summary>Clears the value of the "UNREALIZEDCOMMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZEDCOMMARGIN() {
      _hasBits0 &= ~4194304;
    }


    /// <summary>Field number for the "COLLATERAL" field.</summary>
    public const int COLLATERALFieldNumber = 24;


    private double cOLLATERAL_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double COLLATERAL {
      // Field 24 is bit 23 of _hasBits0, mask 8388608. When clear, the getter returns
      // COLLATERALDefaultValue rather than cOLLATERAL_.
      get { if ((_hasBits0 & 8388608) != 0) { return cOLLATERAL_; } else { return COLLATERALDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        cOLLATERAL_ = value;
      }
    }

    /// <summary>Gets whether the "COLLATERAL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCOLLATERAL {
      get { return (_hasBits0 & 8388608) != 0; }
    }

    /// <summary>Clears the value of the "COLLATERAL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCOLLATERAL() {
      _hasBits0 &= ~8388608;
    }


    /// <summary>Field number for the "GROSSCOLLATERAL" field.</summary>
    public const int GROSSCOLLATERALFieldNumber = 25;


    private double gROSSCOLLATERAL_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double GROSSCOLLATERAL {
      // Field 25 uses bit 24 of _hasBits0 (mask 16777216). Unset reads yield
      // GROSSCOLLATERALDefaultValue.
      get { if ((_hasBits0 & 16777216) != 0) { return gROSSCOLLATERAL_; } else { return GROSSCOLLATERALDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        gROSSCOLLATERAL_ = value;
      }
    }

    /// <summary>Gets whether the "GROSSCOLLATERAL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGROSSCOLLATERAL {
      get { return (_hasBits0 & 16777216) != 0; }
    }

    /// <summary>Clears the value of the "GROSSCOLLATERAL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGROSSCOLLATERAL() {
      _hasBits0 &= ~16777216;
    }


    /// <summary>Field number for the "SPAN" field.</summary>
    public const int SPANFieldNumber = 26;


    private double sPAN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPAN {
      // Field 26 is bit 25 of _hasBits0, mask 33554432. A clear bit returns SPANDefaultValue.
      get { if ((_hasBits0 & 33554432) != 0) { return sPAN_; } else { return SPANDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        sPAN_ = value;
      }
    }

    /// <summary>Gets whether the "SPAN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPAN {
      get { return (_hasBits0 & 33554432) != 0; }
    }

    /// <summary>Clears the value of the "SPAN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPAN() {
      _hasBits0 &= ~33554432;
    }


    /// <summary>Field number for the "SPANDERINTRADAY" field.</summary>
    public const int SPANDERINTRADAYFieldNumber = 27;


    private double sPANDERINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPANDERINTRADAY {
      // Field 27 maps to bit 26 of _hasBits0, mask 67108864. Unset, SPANDERINTRADAYDefaultValue is
      // returned.
      get { if ((_hasBits0 & 67108864) != 0) { return sPANDERINTRADAY_; } else { return SPANDERINTRADAYDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        sPANDERINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "SPANDERINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPANDERINTRADAY {
      get { return (_hasBits0 & 67108864) != 0; }
    }

    /// <summary>Clears the value of the "SPANDERINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPANDERINTRADAY() {
      _hasBits0 &= ~67108864;
    }


    /// <summary>Field number for the "SPANDERMARGIN" field.</summary>
    public const int SPANDERMARGINFieldNumber = 28;


    private double sPANDERMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPANDERMARGIN {
      // Field 28 is bit 27 of _hasBits0 (mask 134217728). With the bit clear the getter gives
      // SPANDERMARGINDefaultValue.
      get { if ((_hasBits0 & 134217728) != 0) { return sPANDERMARGIN_; } else { return SPANDERMARGINDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        sPANDERMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "SPANDERMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPANDERMARGIN {
      get { return (_hasBits0 & 134217728) != 0; }
    }

    /// <summary>Clears the value of the "SPANDERMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPANDERMARGIN() {
      _hasBits0 &= ~134217728;
    }


    /// <summary>Field number for the "SPANFXINTRADAY" field.</summary>
    public const int SPANFXINTRADAYFieldNumber = 29;


    private double sPANFXINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPANFXINTRADAY {
      // Field 29 uses bit 28 of _hasBits0, mask 268435456. Unset reads return
      // SPANFXINTRADAYDefaultValue.
      get { if ((_hasBits0 & 268435456) != 0) { return sPANFXINTRADAY_; } else { return SPANFXINTRADAYDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        sPANFXINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "SPANFXINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPANFXINTRADAY {
      get { return (_hasBits0 & 268435456) != 0; }
    }

    /// <summary>Clears the value of the "SPANFXINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPANFXINTRADAY() {
      _hasBits0 &= ~268435456;
    }


    /// <summary>Field number for the "SPANFXMARGIN" field.</summary>
    public const int SPANFXMARGINFieldNumber = 30;


    private double sPANFXMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPANFXMARGIN {
      // Field 30 is bit 29 of _hasBits0, mask 536870912. When clear, SPANFXMARGINDefaultValue
      // comes back.
      get { if ((_hasBits0 & 536870912) != 0) { return sPANFXMARGIN_; } else { return SPANFXMARGINDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        sPANFXMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "SPANFXMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPANFXMARGIN {
      get { return (_hasBits0 & 536870912) != 0; }
    }

    /// <summary>Clears the value of the "SPANFXMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPANFXMARGIN() {
      _hasBits0 &= ~536870912;
    }


    /// <summary>Field number for the "SPANCOMINTRADAY" field.</summary>
    public const int SPANCOMINTRADAYFieldNumber = 31;


    private double sPANCOMINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPANCOMINTRADAY {
      // Field 31 maps to bit 30 of _hasBits0 (mask 1073741824), the highest bit that still reads
      // as a positive int.
      get { if ((_hasBits0 & 1073741824) != 0) { return sPANCOMINTRADAY_; } else { return SPANCOMINTRADAYDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        sPANCOMINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "SPANCOMINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPANCOMINTRADAY {
      get { return (_hasBits0 & 1073741824) != 0; }
    }

    /// <summary>Clears the value of the "SPANCOMINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPANCOMINTRADAY() {
      _hasBits0 &= ~1073741824;
    }


    /// <summary>Field number for the "SPANCOMMARGIN" field.</summary>
    public const int SPANCOMMARGINFieldNumber = 32;


    private double sPANCOMMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPANCOMMARGIN {
      // Field 32 needs bit 31, and 1 << 31 does not fit a positive int, so the mask is written as
      // int.MinValue, -2147483648. The & test still isolates just that bit.
      get { if ((_hasBits0 & -2147483648) != 0) { return sPANCOMMARGIN_; } else { return SPANCOMMARGINDefaultValue; } }
      set {
        // Or-ing in -2147483648 sets only the sign bit of _hasBits0, so the word turns negative
        // without disturbing bits 0 to 30.
        _hasBits0 |= -2147483648;
        sPANCOMMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "SPANCOMMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPANCOMMARGIN {
      get { return (_hasBits0 & -2147483648) != 0; }
    }

    /// <summary>Clears the value of the "SPANCOMMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPANCOMMARGIN() {
      // ~-2147483648 is 2147483647, which is all ones except the sign bit. This clears field 32's
      // flag alone and leaves fields 1 to 31 intact.
      _hasBits0 &= ~-2147483648;
    }


    /// <summary>Field number for the "PREMIUM" field.</summary>
    public const int PREMIUMFieldNumber = 33;


    private double pREMIUM_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PREMIUM {
      // Field 33 starts the second word: bit 0 of _hasBits1, mask 1. Unset, the getter yields
      // PREMIUMDefaultValue.
      get { if ((_hasBits1 & 1) != 0) { return pREMIUM_; } else { return PREMIUMDefaultValue; } }
      set {
        _hasBits1 |= 1;
        pREMIUM_ = value;
      }
    }

    /// <summary>Gets whether the "PREMIUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREMIUM {
      get { return (_hasBits1 & 1) != 0; }
    }

    /// <summary>Clears the value of the "PREMIUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREMIUM() {
      _hasBits1 &= ~1;
    }


    /// <summary>Field number for the "PREMIUMDERINTRADAY" field.</summary>
    public const int PREMIUMDERINTRADAYFieldNumber = 34;


    private double pREMIUMDERINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PREMIUMDERINTRADAY {
      // Field 34 is bit 1 of _hasBits1 (34 - 33 = 1, mask 2). With the bit clear,
      // PREMIUMDERINTRADAYDefaultValue is returned.
      get { if ((_hasBits1 & 2) != 0) { return pREMIUMDERINTRADAY_; } else { return PREMIUMDERINTRADAYDefaultValue; } }
      set {
        _hasBits1 |= 2;
        pREMIUMDERINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "PREMIUMDERINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREMIUMDERINTRADAY {
      get { return (_hasBits1 & 2) != 0; }
    }

    /// <summary>Clears the value of the "PREMIUMDERINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREMIUMDERINTRADAY() {
      _hasBits1 &= ~2;
    }


    /// <summary>Field number for the "PREMIUMDERMARGIN" field.</summary>
    public const int PREMIUMDERMARGINFieldNumber = 35;


    private double pREMIUMDERMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PREMIUMDERMARGIN {
      // Field 35 uses bit 2 of _hasBits1, mask 4. Unset reads fall back to
      // PREMIUMDERMARGINDefaultValue.
      get { if ((_hasBits1 & 4) != 0) { return pREMIUMDERMARGIN_; } else { return PREMIUMDERMARGINDefaultValue; } }
      set {
        _hasBits1 |= 4;
        pREMIUMDERMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "PREMIUMDERMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREMIUMDERMARGIN {
      get { return (_hasBits1 & 4) != 0; }
    }

    /// <summary>Clears the value of the "PREMIUMDERMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREMIUMDERMARGIN() {
      _hasBits1 &= ~4;
    }


    /// <summary>Field number for the "PREMIUMFXINTRADAY" field.</summary>
    public const int PREMIUMFXINTRADAYFieldNumber = 36;


    private double pREMIUMFXINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PREMIUMFXINTRADAY {
      // Field 36 is bit 3 of _hasBits1 (mask 8). A clear bit returns
      // PREMIUMFXINTRADAYDefaultValue.
      get { if ((_hasBits1 & 8) != 0) { return pREMIUMFXINTRADAY_; } else { return PREMIUMFXINTRADAYDefaultValue; } }
      set {
        _hasBits1 |= 8;
        pREMIUMFXINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "PREMIUMFXINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREMIUMFXINTRADAY {
      get { return (_hasBits1 & 8) != 0; }
    }

    /// <summary>Clears the value of the "PREMIUMFXINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREMIUMFXINTRADAY() {
      _hasBits1 &= ~8;
    }


    /// <summary>Field number for the "PREMIUMFXMARGIN" field.</summary>
    public const int PREMIUMFXMARGINFieldNumber = 37;


    private double pREMIUMFXMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PREMIUMFXMARGIN {
      // Field 37 maps to bit 4 of _hasBits1, mask 16. Unset, PREMIUMFXMARGINDefaultValue is
      // returned.
      get { if ((_hasBits1 & 16) != 0) { return pREMIUMFXMARGIN_; } else { return PREMIUMFXMARGINDefaultValue; } }
      set {
        _hasBits1 |= 16;
        pREMIUMFXMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "PREMIUMFXMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREMIUMFXMARGIN {
      get { return (_hasBits1 & 16) != 0; }
    }

    /// <summary>Clears the value of the "PREMIUMFXMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREMIUMFXMARGIN() {
      _hasBits1 &= ~16;
    }


    /// <summary>Field number for the "PREMIUMCOMINTRADAY" field.</summary>
    public const int PREMIUMCOMINTRADAYFieldNumber = 38;


    private double pREMIUMCOMINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PREMIUMCOMINTRADAY {
      // Field 38 is bit 5 of _hasBits1, mask 32. When clear, the getter yields
      // PREMIUMCOMINTRADAYDefaultValue.
      get { if ((_hasBits1 & 32) != 0) { return pREMIUMCOMINTRADAY_; } else { return PREMIUMCOMINTRADAYDefaultValue; } }
      set {
        _hasBits1 |= 32;
        pREMIUMCOMINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "PREMIUMCOMINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREMIUMCOMINTRADAY {
      get { return (_hasBits1 & 32) != 0; }
    }

    /// <summary>Clears the value of the "PREMIUMCOMINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREMIUMCOMINTRADAY() {
      _hasBits1 &= ~32;
    }


    /// <summary>Field number for the "PREMIUMCOMMARGIN" field.</summary>
    public const int PREMIUMCOMMARGINFieldNumber = 39;


    private double pREMIUMCOMMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PREMIUMCOMMARGIN {
      // Field 39 uses bit 6 of _hasBits1 (mask 64). Until set, PREMIUMCOMMARGINDefaultValue is
      // returned.
      get { if ((_hasBits1 & 64) != 0) { return pREMIUMCOMMARGIN_; } else { return PREMIUMCOMMARGINDefaultValue; } }
      set {
        _hasBits1 |= 64;
        pREMIUMCOMMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "PREMIUMCOMMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREMIUMCOMMARGIN {
      get { return (_hasBits1 & 64) != 0; }
    }

    /// <summary>Clears the value of the "PREMIUMCOMMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREMIUMCOMMARGIN() {
      _hasBits1 &= ~64;
    }


    /// <summary>Field number for the "VARELM" field.</summary>
    public const int VARELMFieldNumber = 40;


    private double vARELM_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double VARELM {
      // Field 40 is bit 7 of _hasBits1 (40 - 33 = 7, mask 128). With the bit clear,
      // VARELMDefaultValue is returned instead of vARELM_.
      get { if ((_hasBits1 & 128) != 0) { return vARELM_; } else { return VARELMDefaultValue; } }
      set {
        _hasBits1 |= 128;
        vARELM_ = value;
      }
    }

    /// <summary>Gets whether the "VARELM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVARELM {
      get { return (_hasBits1 & 128) != 0; }
    }

    /// <summary>Clears the value of the "VARELM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVARELM() {
      _hasBits1 &= ~128;
    }


    /// <summary>Field number for the "VARELMEQINTRADAY" field.</summary>
    public const int VARELMEQINTRADAYFieldNumber = 41;


    private double vARELMEQINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double VARELMEQINTRADAY {
      // Field 41 maps to bit 8 of _hasBits1, mask 256. Unset reads give
      // VARELMEQINTRADAYDefaultValue.
      get { if ((_hasBits1 & 256) != 0) { return vARELMEQINTRADAY_; } else { return VARELMEQINTRADAYDefaultValue; } }
      set {
        _hasBits1 |= 256;
        vARELMEQINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "VARELMEQINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVARELMEQINTRADAY {
      get { return (_hasBits1 & 256) != 0; }
    }

    /// <summary>Clears the value of the "VARELMEQINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVARELMEQINTRADAY() {
      _hasBits1 &= ~256;
    }


    /// <summary>Field number for the "VARELMEQMARGIN" field.</summary>
    public const int VARELMEQMARGINFieldNumber = 42;


    private double vARELMEQMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double VARELMEQMARGIN {
      // Field 42 is bit 9 of _hasBits1 (mask 512). A clear bit yields VARELMEQMARGINDefaultValue.
      get { if ((_hasBits1 & 512) != 0) { return vARELMEQMARGIN_; } else { return VARELMEQMARGINDefaultValue; } }
      set {
        _hasBits1 |= 512;
        vARELMEQMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "VARELMEQMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVARELMEQMARGIN {
      get { return (_hasBits1 & 512) != 0; }
    }

    /// <summary>Clears the value of the "VARELMEQMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVARELMEQMARGIN() {
      _hasBits1 &= ~512;
    }


    /// <summary>Field number for the "VARELMEQCAC" field.</summary>
    public const int VARELMEQCACFieldNumber = 43;


    private double vARELMEQCAC_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double VARELMEQCAC {
      // Field 43 uses bit 10 of _hasBits1, mask 1024. Unset, VARELMEQCACDefaultValue comes back.
      get { if ((_hasBits1 & 1024) != 0) { return vARELMEQCAC_; } else { return VARELMEQCACDefaultValue; } }
      set {
        _hasBits1 |= 1024;
        vARELMEQCAC_ = value;
      }
    }

    /// <summary>Gets whether the "VARELMEQCAC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVARELMEQCAC {
      get { return (_hasBits1 & 1024) != 0; }
    }

    /// <summary>Clears the value of the "VARELMEQCAC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVARELMEQCAC() {
      _hasBits1 &= ~1024;
    }


    /// <summary>Field number for the "EXPOSURE" field.</summary>
    public const int EXPOSUREFieldNumber = 44;


    private double eXPOSURE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EXPOSURE {
      // Field 44 is bit 11 of _hasBits1, mask 2048. When clear, the getter returns
      // EXPOSUREDefaultValue.
      get { if ((_hasBits1 & 2048) != 0) { return eXPOSURE_; } else { return EXPOSUREDefaultValue; } }
      set {
        _hasBits1 |= 2048;
        eXPOSURE_ = value;
      }
    }

    /// <summary>Gets whether the "EXPOSURE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPOSURE {
      get { return (_hasBits1 & 2048) != 0; }
    }

    /// <summary>Clears the value of the "EXPOSURE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPOSURE() {
      _hasBits1 &= ~2048;
    }


    /// <summary>Field number for the "EXPOSUREDERINTRADAY" field.</summary>
    public const int EXPOSUREDERINTRADAYFieldNumber = 45;


    private double eXPOSUREDERINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EXPOSUREDERINTRADAY {
      // Field 45 maps to bit 12 of _hasBits1 (mask 4096). Unset reads yield
      // EXPOSUREDERINTRADAYDefaultValue.
      get { if ((_hasBits1 & 4096) != 0) { return eXPOSUREDERINTRADAY_; } else { return EXPOSUREDERINTRADAYDefaultValue; } }
      set {
        _hasBits1 |= 4096;
        eXPOSUREDERINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "EXPOSUREDERINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPOSUREDERINTRADAY {
      get { return (_hasBits1 & 4096) != 0; }
    }

    /// <summary>Clears the value of the "EXPOSUREDERINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPOSUREDERINTRADAY() {
      _hasBits1 &= ~4096;
    }


    /// <summary>Field number for the "EXPOSUREDERMARGIN" field.</summary>
    public const int EXPOSUREDERMARGINFieldNumber = 46;


    private double eXPOSUREDERMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EXPOSUREDERMARGIN {
      // Field 46 is bit 13 of _hasBits1, mask 8192. With the bit clear,
      // EXPOSUREDERMARGINDefaultValue is returned.
      get { if ((_hasBits1 & 8192) != 0) { return eXPOSUREDERMARGIN_; } else { return EXPOSUREDERMARGINDefaultValue; } }
      set {
        _hasBits1 |= 8192;
        eXPOSUREDERMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "EXPOSUREDERMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPOSUREDERMARGIN {
      get { return (_hasBits1 & 8192) != 0; }
    }

    /// <summary>Clears the value of the "EXPOSUREDERMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPOSUREDERMARGIN() {
      _hasBits1 &= ~8192;
    }


    /// <summary>Field number for the "EXPOSUREFXINTRADAY" field.</summary>
    public const int EXPOSUREFXINTRADAYFieldNumber = 47;


    private double eXPOSUREFXINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EXPOSUREFXINTRADAY {
      // Field 47 uses bit 14 of _hasBits1, mask 16384. Unset, the getter gives
      // EXPOSUREFXINTRADAYDefaultValue.
      get { if ((_hasBits1 & 16384) != 0) { return eXPOSUREFXINTRADAY_; } else { return EXPOSUREFXINTRADAYDefaultValue; } }
      set {
        _hasBits1 |= 16384;
        eXPOSUREFXINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "EXPOSUREFXINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPOSUREFXINTRADAY {
      get { return (_hasBits1 & 16384) != 0; }
    }

    /// <summary>Clears the value of the "EXPOSUREFXINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPOSUREFXINTRADAY() {
      _hasBits1 &= ~16384;
    }


    /// <summary>Field number for the "EXPOSUREFXMARGIN" field.</summary>
    public const int EXPOSUREFXMARGINFieldNumber = 48;


    private double eXPOSUREFXMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EXPOSUREFXMARGIN {
      // Field 48 is bit 15 of _hasBits1 (mask 32768). A clear bit returns
      // EXPOSUREFXMARGINDefaultValue.
      get { if ((_hasBits1 & 32768) != 0) { return eXPOSUREFXMARGIN_; } else { return EXPOSUREFXMARGINDefaultValue; } }
      set {
        _hasBits1 |= 32768;
        eXPOSUREFXMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "EXPOSUREFXMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPOSUREFXMARGIN {
      get { return (_hasBits1 & 32768) != 0; }
    }

    /// <summary>Clears the value of the "EXPOSUREFXMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPOSUREFXMARGIN() {
      _hasBits1 &= ~32768;
    }


    /// <summary>Field number for the "EXPOSURECOMINTRADAY" field.</summary>
    public const int EXPOSURECOMINTRADAYFieldNumber = 49;


    private double eXPOSURECOMINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EXPOSURECOMINTRADAY {
      // Field 49 maps to bit 16 of _hasBits1, mask 65536. Until set,
      // EXPOSURECOMINTRADAYDefaultValue is returned.
      get { if ((_hasBits1 & 65536) != 0) { return eXPOSURECOMINTRADAY_; } else { return EXPOSURECOMINTRADAYDefaultValue; } }
      set {
        _hasBits1 |= 65536;
        eXPOSURECOMINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "EXPOSURECOMINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPOSURECOMINTRADAY {
      get { return (_hasBits1 & 65536) != 0; }
    }

    /// <summary>Clears the value of the "EXPOSURECOMINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPOSURECOMINTRADAY() {
      _hasBits1 &= ~65536;
    }


    /// <summary>Field number for the "EXPOSURECOMMARGIN" field.</summary>
    public const int EXPOSURECOMMARGINFieldNumber = 50;


    private double eXPOSURECOMMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EXPOSURECOMMARGIN {
      // Field 50 is bit 17 of _hasBits1, mask 131072. Unset reads fall back to
      // EXPOSURECOMMARGINDefaultValue.
      get { if ((_hasBits1 & 131072) != 0) { return eXPOSURECOMMARGIN_; } else { return EXPOSURECOMMARGINDefaultValue; } }
      set {
        _hasBits1 |= 131072;
        eXPOSURECOMMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "EXPOSURECOMMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPOSURECOMMARGIN {
      get { return (_hasBits1 & 131072) != 0; }
    }

    /// <summary>Clears the value of the "EXPOSURECOMMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPOSURECOMMARGIN() {
      _hasBits1 &= ~131072;
    }


    /// <summary>Field number for the "GROSSEXPOSURE" field.</summary>
    public const int GROSSEXPOSUREFieldNumber = 51;


    private double gROSSEXPOSURE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double GROSSEXPOSURE {
      // Field 51 uses bit 18 of _hasBits1 (mask 262144). When clear, GROSSEXPOSUREDefaultValue
      // comes back.
      get { if ((_hasBits1 & 262144) != 0) { return gROSSEXPOSURE_; } else { return GROSSEXPOSUREDefaultValue; } }
      set {
        _hasBits1 |= 262144;
        gROSSEXPOSURE_ = value;
      }
    }

    /// <summary>Gets whether the "GROSSEXPOSURE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGROSSEXPOSURE {
      get { return (_hasBits1 & 262144) != 0; }
    }

    /// <summary>Clears the value of the "GROSSEXPOSURE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGROSSEXPOSURE() {
      _hasBits1 &= ~262144;
    }


    /// <summary>Field number for the "GROSSEXPOSUREDER" field.</summary>
    public const int GROSSEXPOSUREDERFieldNumber = 52;


    private double gROSSEXPOSUREDER_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double GROSSEXPOSUREDER {
      // Field 52 is bit 19 of _hasBits1, mask 524288. Unset, the getter yields
      // GROSSEXPOSUREDERDefaultValue.
      get { if ((_hasBits1 & 524288) != 0) { return gROSSEXPOSUREDER_; } else { return GROSSEXPOSUREDERDefaultValue; } }
      set {
        _hasBits1 |= 524288;
        gROSSEXPOSUREDER_ = value;
      }
    }

    /// <summary>Gets whether the "GROSSEXPOSUREDER" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGROSSEXPOSUREDER {
      get { return (_hasBits1 & 524288) != 0; }
    }

    /// <summary>Clears the value of the "GROSSEXPOSUREDER" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGROSSEXPOSUREDER() {
      _hasBits1 &= ~524288;
    }


    /// <summary>Field number for the "TURNOVER" field.</summary>
    public const int TURNOVERFieldNumber = 53;


    private double tURNOVER_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TURNOVER {
      // Field 53 maps to bit 20 of _hasBits1, mask 1048576. A clear bit returns
      // TURNOVERDefaultValue rather than tURNOVER_.
      get { if ((_hasBits1 & 1048576) != 0) { return tURNOVER_; } else { return TURNOVERDefaultValue; } }
      set {
        _hasBits1 |= 1048576;
        tURNOVER_ = value;
      }
    }

    /// <summary>Gets whether the "TURNOVER" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTURNOVER {
      get { return (_hasBits1 & 1048576) != 0; }
    }

    /// <summary>Clears the value of the "TURNOVER" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTURNOVER() {
      _hasBits1 &= ~1048576;
    }


    /// <summary>Field number for the "PENDINGORDERVALUE" field.</summary>
    public const int PENDINGORDERVALUEFieldNumber = 54;


    private double pENDINGORDERVALUE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PENDINGORDERVALUE {
      // Field 54 is bit 21 of _hasBits1 (mask 2097152). Unset reads give
      // PENDINGORDERVALUEDefaultValue.
      get { if ((_hasBits1 & 2097152) != 0) { return pENDINGORDERVALUE_; } else { return PENDINGORDERVALUEDefaultValue; } }
      set {
        _hasBits1 |= 2097152;
        pENDINGORDERVALUE_ = value;
      }
    }

    /// <summary>Gets whether the "PENDINGORDERVALUE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPENDINGORDERVALUE {
      get { return (_hasBits1 & 2097152) != 0; }
    }

    /// <summary>Clears the value of the "PENDINGORDERVALUE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPENDINGORDERVALUE() {
      _hasBits1 &= ~2097152;
    }


    /// <summary>Field number for the "REALIZEDEQHL" field.</summary>
    public const int REALIZEDEQHLFieldNumber = 55;


    private double rEALIZEDEQHL_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZEDEQHL {
      // Field 55 uses bit 22 of _hasBits1, mask 4194304. With the bit clear,
      // REALIZEDEQHLDefaultValue is returned.
      get { if ((_hasBits1 & 4194304) != 0) { return rEALIZEDEQHL_; } else { return REALIZEDEQHLDefaultValue; } }
      set {
        _hasBits1 |= 4194304;
        rEALIZEDEQHL_ = value;
      }
    }

    /// <summary>Gets whether the "REALIZEDEQHL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDEQHL {
      get { return (_hasBits1 & 4194304) != 0; }
    }

    /// <summary>Clears the value of the "REALIZEDEQHL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDEQHL() {
      _hasBits1 &= ~4194304;
    }


    /// <summary>Field number for the "REALIZEDEQBO" field.</summary>
    public const int REALIZEDEQBOFieldNumber = 56;


    private double rEALIZEDEQBO_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZEDEQBO {
      // Field 56 is bit 23 of _hasBits1, mask 8388608. Unset, REALIZEDEQBODefaultValue comes back.
      get { if ((_hasBits1 & 8388608) != 0) { return rEALIZEDEQBO_; } else { return REALIZEDEQBODefaultValue; } }
      set {
        _hasBits1 |= 8388608;
        rEALIZEDEQBO_ = value;
      }
    }

    /// <summary>Gets whether the "REALIZEDEQBO" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDEQBO {
      get { return (_hasBits1 & 8388608) != 0; }
    }

    /// <summary>Clears the value of the "REALIZEDEQBO" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDEQBO() {
      _hasBits1 &= ~8388608;
    }


    /// <summary>Field number for the "REALIZEDDERHL" field.</summary>
    public const int REALIZEDDERHLFieldNumber = 57;


    private double rEALIZEDDERHL_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZEDDERHL {
      // Field 57 maps to bit 24 of _hasBits1 (mask 16777216). When clear, the getter yields
      // REALIZEDDERHLDefaultValue.
      get { if ((_hasBits1 & 16777216) != 0) { return rEALIZEDDERHL_; } else { return REALIZEDDERHLDefaultValue; } }
      set {
        _hasBits1 |= 16777216;
        rEALIZEDDERHL_ = value;
      }
    }

    /// <summary>Gets whether the "REALIZEDDERHL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDDERHL {
      get { return (_hasBits1 & 16777216) != 0; }
    }

    /// <summary>Clears the value of the "REALIZEDDERHL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDDERHL() {
      _hasBits1 &= ~16777216;
    }


    /// <summary>Field number for the "REALIZEDDERBO" field.</summary>
    public const int REALIZEDDERBOFieldNumber = 58;


    private double rEALIZEDDERBO_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZEDDERBO {
      // Field 58 is bit 25 of _hasBits1, mask 33554432. Until set, REALIZEDDERBODefaultValue is
      // returned.
      get { if ((_hasBits1 & 33554432) != 0) { return rEALIZEDDERBO_; } else { return REALIZEDDERBODefaultValue; } }
      set {
        _hasBits1 |= 33554432;
        rEALIZEDDERBO_ = value;
      }
    }

    /// <summary>Gets whether the "REALIZEDDERBO" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDDERBO {
      get { return (_hasBits1 & 33554432) != 0; }
    }

    /// <summary>Clears the value of the "REALIZEDDERBO" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDDERBO() {
      _hasBits1 &= ~33554432;
    }


    /// <summary>Field number for the "REALIZEDFXHL" field.</summary>
    public const int REALIZEDFXHLFieldNumber = 59;


    private double rEALIZEDFXHL_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZEDFXHL {
      // Field 59 uses bit 26 of _hasBits1, mask 67108864. Unset reads return
      // REALIZEDFXHLDefaultValue.
      get { if ((_hasBits1 & 67108864) != 0) { return rEALIZEDFXHL_; } else { return REALIZEDFXHLDefaultValue; } }
      set {
        _hasBits1 |= 67108864;
        rEALIZEDFXHL_ = value;
      }
    }

    /// <summary>Gets whether the "REALIZEDFXHL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDFXHL {
      get { return (_hasBits1 & 67108864) != 0; }
    }

    /// <summary>Clears the value of the "REALIZEDFXHL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDFXHL() {
      _hasBits1 &= ~67108864;
    }


    /// <summary>Field number for the "REALIZEDFXBO" field.</summary>
    public const int REALIZEDFXBOFieldNumber = 60;


    private double rEALIZEDFXBO_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZEDFXBO {
      // Field 60 is bit 27 of _hasBits1 (mask 134217728). A clear bit yields
      // REALIZEDFXBODefaultValue.
      get { if ((_hasBits1 & 134217728) != 0) { return rEALIZEDFXBO_; } else { return REALIZEDFXBODefaultValue; } }
      set {
        _hasBits1 |= 134217728;
        rEALIZEDFXBO_ = value;
      }
    }

    /// <summary>Gets whether the "REALIZEDFXBO" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDFXBO {
      get { return (_hasBits1 & 134217728) != 0; }
    }

    /// <summary>Clears the value of the "REALIZEDFXBO" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDFXBO() {
      _hasBits1 &= ~134217728;
    }


    /// <summary>Field number for the "REALIZEDCOMHL" field.</summary>
    public const int REALIZEDCOMHLFieldNumber = 61;


    private double rEALIZEDCOMHL_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZEDCOMHL {
      // Field 61 maps to bit 28 of _hasBits1, mask 268435456. Unset, REALIZEDCOMHLDefaultValue is
      // returned.
      get { if ((_hasBits1 & 268435456) != 0) { return rEALIZEDCOMHL_; } else { return REALIZEDCOMHLDefaultValue; } }
      set {
        _hasBits1 |= 268435456;
        rEALIZEDCOMHL_ = value;
      }
    }

    /// <summary>Gets whether the "REALIZEDCOMHL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDCOMHL {
      get { return (_hasBits1 & 268435456) != 0; }
    }

    /// <summary>Clears the value of the "REALIZEDCOMHL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDCOMHL() {
      _hasBits1 &= ~268435456;
    }


    /// <summary>Field number for the "REALIZEDCOMBO" field.</summary>
    public const int REALIZEDCOMBOFieldNumber = 62;


    private double rEALIZEDCOMBO_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZEDCOMBO {
      // Field 62 is bit 29 of _hasBits1, mask 536870912. With the bit clear, the getter gives
      // REALIZEDCOMBODefaultValue.
      get { if ((_hasBits1 & 536870912) != 0) { return rEALIZEDCOMBO_; } else { return REALIZEDCOMBODefaultValue; } }
      set {
        _hasBits1 |= 536870912;
        rEALIZEDCOMBO_ = value;
      }
    }

    /// <summary>Gets whether the "REALIZEDCOMBO" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDCOMBO {
      get { return (_hasBits1 & 536870912) != 0; }
    }

    /// <summary>Clears the value of the "REALIZEDCOMBO" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDCOMBO() {
      _hasBits1 &= ~536870912;
    }


    /// <summary>Field number for the "MARGINPROTECTION" field.</summary>
    public const int MARGINPROTECTIONFieldNumber = 63;


    private double mARGINPROTECTION_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MARGINPROTECTION {
      // Field 63 uses bit 30 of _hasBits1 (mask 1073741824). Unset reads fall back to
      // MARGINPROTECTIONDefaultValue.
      get { if ((_hasBits1 & 1073741824) != 0) { return mARGINPROTECTION_; } else { return MARGINPROTECTIONDefaultValue; } }
      set {
        _hasBits1 |= 1073741824;
        mARGINPROTECTION_ = value;
      }
    }

    /// <summary>Gets whether the "MARGINPROTECTION" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMARGINPROTECTION {
      get { return (_hasBits1 & 1073741824) != 0; }
    }

    /// <summary>Clears the value of the "MARGINPROTECTION" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMARGINPROTECTION() {
      _hasBits1 &= ~1073741824;
    }


    /// <summary>Field number for the "MARGINPROTECTIONEQHL" field.</summary>
    public const int MARGINPROTECTIONEQHLFieldNumber = 64;


    private double mARGINPROTECTIONEQHL_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MARGINPROTECTIONEQHL {
      // Field 64 is bit 31 of _hasBits1, the sign bit, so its mask is written as -2147483648.
      // Unset, MARGINPROTECTIONEQHLDefaultValue is returned.
      get { if ((_hasBits1 & -2147483648) != 0) { return mARGINPROTECTIONEQHL_; } else { return MARGINPROTECTIONEQHLDefaultValue; } }
      set {
        _hasBits1 |= -2147483648;
        mARGINPROTECTIONEQHL_ = value;
      }
    }

    /// <summary>Gets whether the "MARGINPROTECTIONEQHL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMARGINPROTECTIONEQHL {
      get { return (_hasBits1 & -2147483648) != 0; }
    }

    /// <summary>Clears the value of the "MARGINPROTECTIONEQHL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMARGINPROTECTIONEQHL() {
      // Complementing the sign-bit mask gives 2147483647, so only field 64's flag drops and fields
      // 33 to 63 keep theirs.
      _hasBits1 &= ~-2147483648;
    }


    /// <summary>Field number for the "MARGINPROTECTIONEQBO" field.</summary>
    public const int MARGINPROTECTIONEQBOFieldNumber = 65;


    private double mARGINPROTECTIONEQBO_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MARGINPROTECTIONEQBO {
      // Field 65 opens the third word at bit 0 of _hasBits2, mask 1. A clear bit yields
      // MARGINPROTECTIONEQBODefaultValue.
      get { if ((_hasBits2 & 1) != 0) { return mARGINPROTECTIONEQBO_; } else { return MARGINPROTECTIONEQBODefaultValue; } }
      set {
        _hasBits2 |= 1;
        mARGINPROTECTIONEQBO_ = value;
      }
    }

    /// <summary>Gets whether the "MARGINPROTECTIONEQBO" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMARGINPROTECTIONEQBO {
      get { return (_hasBits2 & 1) != 0; }
    }

    /// <summary>Clears the value of the "MARGINPROTECTIONEQBO" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMARGINPROTECTIONEQBO() {
      _hasBits2 &= ~1;
    }


    /// <summary>Field number for the "MARGINPROTECTIONDERHL" field.</summary>
    public const int MARGINPROTECTIONDERHLFieldNumber = 66;


    private double mARGINPROTECTIONDERHL_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MARGINPROTECTIONDERHL {
      // Field 66 is bit 1 of _hasBits2 (66 - 65 = 1, mask 2). Unset,
      // MARGINPROTECTIONDERHLDefaultValue comes back.
      get { if ((_hasBits2 & 2) != 0) { return mARGINPROTECTIONDERHL_; } else { return MARGINPROTECTIONDERHLDefaultValue; } }
      set {
        _hasBits2 |= 2;
        mARGINPROTECTIONDERHL_ = value;
      }
    }

    /// <summary>Gets whether the "MARGINPROTECTIONDERHL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMARGINPROTECTIONDERHL {
      get { return (_hasBits2 & 2) != 0; }
    }

    /// <summary>Clears the value of the "MARGINPROTECTIONDERHL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMARGINPROTECTIONDERHL() {
      _hasBits2 &= ~2;
    }


    /// <summary>Field number for the "MARGINPROTECTIONDERBO" field.</summary>
    public const int MARGINPROTECTIONDERBOFieldNumber = 67;


    private double mARGINPROTECTIONDERBO_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MARGINPROTECTIONDERBO {
      // Field 67 uses bit 2 of _hasBits2, mask 4. When clear, the getter returns
      // MARGINPROTECTIONDERBODefaultValue.
      get { if ((_hasBits2 & 4) != 0) { return mARGINPROTECTIONDERBO_; } else { return MARGINPROTECTIONDERBODefaultValue; } }
      set {
        _hasBits2 |= 4;
        mARGINPROTECTIONDERBO_ = value;
      }
    }

    /// <summary>Gets whether the "MARGINPROTECTIONDERBO" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMARGINPROTECTIONDERBO {
      get { return (_hasBits2 & 4) != 0; }
    }

    /// <summary>Clears the value of the "MARGINPROTECTIONDERBO" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMARGINPROTECTIONDERBO() {
      _hasBits2 &= ~4;
    }


    /// <summary>Field number for the "MARGINPROTECTIONFXHL" field.</summary>
    public const int MARGINPROTECTIONFXHLFieldNumber = 68;


    private double mARGINPROTECTIONFXHL_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MARGINPROTECTIONFXHL {
      // Field 68 is bit 3 of _hasBits2 (mask 8). Unset reads give
      // MARGINPROTECTIONFXHLDefaultValue.
      get { if ((_hasBits2 & 8) != 0) { return mARGINPROTECTIONFXHL_; } else { return MARGINPROTECTIONFXHLDefaultValue; } }
      set {
        _hasBits2 |= 8;
        mARGINPROTECTIONFXHL_ = value;
      }
    }

    /// <summary>Gets whether the "MARGINPROTECTIONFXHL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMARGINPROTECTIONFXHL {
      get { return (_hasBits2 & 8) != 0; }
    }

    /// <summary>Clears the value of the "MARGINPROTECTIONFXHL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMARGINPROTECTIONFXHL() {
      _hasBits2 &= ~8;
    }


    /// <summary>Field number for the "MARGINPROTECTIONFXBO" field.</summary>
    public const int MARGINPROTECTIONFXBOFieldNumber = 69;


    private double mARGINPROTECTIONFXBO_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MARGINPROTECTIONFXBO {
      // Field 69 maps to bit 4 of _hasBits2, mask 16. Until set, MARGINPROTECTIONFXBODefaultValue
      // is returned.
      get { if ((_hasBits2 & 16) != 0) { return mARGINPROTECTIONFXBO_; } else { return MARGINPROTECTIONFXBODefaultValue; } }
      set {
        _hasBits2 |= 16;
        mARGINPROTECTIONFXBO_ = value;
      }
    }

    /// <summary>Gets whether the "MARGINPROTECTIONFXBO" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMARGINPROTECTIONFXBO {
      get { return (_hasBits2 & 16) != 0; }
    }

    /// <summary>Clears the value of the "MARGINPROTECTIONFXBO" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMARGINPROTECTIONFXBO() {
      _hasBits2 &= ~16;
    }


    /// <summary>Field number for the "MARGINPROTECTIONCOMHL" field.</summary>
    public const int MARGINPROTECTIONCOMHLFieldNumber = 70;


    private double mARGINPROTECTIONCOMHL_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MARGINPROTECTIONCOMHL {
      // Field 70 is bit 5 of _hasBits2, mask 32. A clear bit yields
      // MARGINPROTECTIONCOMHLDefaultValue.
      get { if ((_hasBits2 & 32) != 0) { return mARGINPROTECTIONCOMHL_; } else { return MARGINPROTECTIONCOMHLDefaultValue; } }
      set {
        _hasBits2 |= 32;
        mARGINPROTECTIONCOMHL_ = value;
      }
    }

    /// <summary>Gets whether the "MARGINPROTECTIONCOMHL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMARGINPROTECTIONCOMHL {
      get { return (_hasBits2 & 32) != 0; }
    }

    /// <summary>Clears the value of the "MARGINPROTECTIONCOMHL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMARGINPROTECTIONCOMHL() {
      _hasBits2 &= ~32;
    }


    /// <summary>Field number for the "MARGINPROTECTIONCOMBO" field.</summary>
    public const int MARGINPROTECTIONCOMBOFieldNumber = 71;


    private double mARGINPROTECTIONCOMBO_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MARGINPROTECTIONCOMBO {
      // Field 71 uses bit 6 of _hasBits2 (mask 64). Unset, the getter returns
      // MARGINPROTECTIONCOMBODefaultValue.
      get { if ((_hasBits2 & 64) != 0) { return mARGINPROTECTIONCOMBO_; } else { return MARGINPROTECTIONCOMBODefaultValue; } }
      set {
        _hasBits2 |= 64;
        mARGINPROTECTIONCOMBO_ = value;
      }
    }

    /// <summary>Gets whether the "MARGINPROTECTIONCOMBO" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMARGINPROTECTIONCOMBO {
      get { return (_hasBits2 & 64) != 0; }
    }

    /// <summary>Clears the value of the "MARGINPROTECTIONCOMBO" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMARGINPROTECTIONCOMBO() {
      _hasBits2 &= ~64;
    }


    /// <summary>Field number for the "SCRIPBASKET" field.</summary>
    public const int SCRIPBASKETFieldNumber = 72;


    private double sCRIPBASKET_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SCRIPBASKET {
      // Field 72 is bit 7 of _hasBits2, mask 128. With the bit clear, SCRIPBASKETDefaultValue is
      // returned instead of sCRIPBASKET_.
      get { if ((_hasBits2 & 128) != 0) { return sCRIPBASKET_; } else { return SCRIPBASKETDefaultValue; } }
      set {
        _hasBits2 |= 128;
        sCRIPBASKET_ = value;
      }
    }

    /// <summary>Gets whether the "SCRIPBASKET" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSCRIPBASKET {
      get { return (_hasBits2 & 128) != 0; }
    }

    /// <summary>Clears the value of the "SCRIPBASKET" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSCRIPBASKET() {
      _hasBits2 &= ~128;
    }


    /// <summary>Field number for the "SCRIPBASKETEQINTRADAY" field.</summary>
    public const int SCRIPBASKETEQINTRADAYFieldNumber = 73;


    private double sCRIPBASKETEQINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SCRIPBASKETEQINTRADAY {
      // Field 73 maps to bit 8 of _hasBits2, mask 256. Unset reads yield
      // SCRIPBASKETEQINTRADAYDefaultValue.
      get { if ((_hasBits2 & 256) != 0) { return sCRIPBASKETEQINTRADAY_; } else { return SCRIPBASKETEQINTRADAYDefaultValue; } }
      set {
        _hasBits2 |= 256;
        sCRIPBASKETEQINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "SCRIPBASKETEQINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSCRIPBASKETEQINTRADAY {
      get { return (_hasBits2 & 256) != 0; }
    }

    /// <summary>Clears the value of the "SCRIPBASKETEQINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSCRIPBASKETEQINTRADAY() {
      _hasBits2 &= ~256;
    }


    /// <summary>Field number for the "SCRIPBASKETEQMARGIN" field.</summary>
    public const int SCRIPBASKETEQMARGINFieldNumber = 74;


    private double sCRIPBASKETEQMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SCRIPBASKETEQMARGIN {
      // Field 74 is bit 9 of _hasBits2 (mask 512). When clear, SCRIPBASKETEQMARGINDefaultValue
      // comes back.
      get { if ((_hasBits2 & 512) != 0) { return sCRIPBASKETEQMARGIN_; } else { return SCRIPBASKETEQMARGINDefaultValue; } }
      set {
        _hasBits2 |= 512;
        sCRIPBASKETEQMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "SCRIPBASKETEQMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSCRIPBASKETEQMARGIN {
      get { return (_hasBits2 & 512) != 0; }
    }

    /// <summary>Clears the value of the "SCRIPBASKETEQMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSCRIPBASKETEQMARGIN() {
      _hasBits2 &= ~512;
    }


    /// <summary>Field number for the "SCRIPBASKETEQCAC" field.</summary>
    public const int SCRIPBASKETEQCACFieldNumber = 75;


    private double sCRIPBASKETEQCAC_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SCRIPBASKETEQCAC {
      // Field 75 uses bit 10 of _hasBits2, mask 1024. Unset, the getter gives
      // SCRIPBASKETEQCACDefaultValue.
      get { if ((_hasBits2 & 1024) != 0) { return sCRIPBASKETEQCAC_; } else { return SCRIPBASKETEQCACDefaultValue; } }
      set {
        _hasBits2 |= 1024;
        sCRIPBASKETEQCAC_ = value;
      }
    }

    /// <summary>Gets whether the "SCRIPBASKETEQCAC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSCRIPBASKETEQCAC {
      get { return (_hasBits2 & 1024) != 0; }
    }

    /// <summary>Clears the value of the "SCRIPBASKETEQCAC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSCRIPBASKETEQCAC() {
      _hasBits2 &= ~1024;
    }


    /// <summary>Field number for the "ADDITIONALSCRIPBASKET" field.</summary>
    public const int ADDITIONALSCRIPBASKETFieldNumber = 76;


    private double aDDITIONALSCRIPBASKET_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ADDITIONALSCRIPBASKET {
      // Field 76 is bit 11 of _hasBits2, mask 2048. A clear bit returns
      // ADDITIONALSCRIPBASKETDefaultValue.
      get { if ((_hasBits2 & 2048) != 0) { return aDDITIONALSCRIPBASKET_; } else { return ADDITIONALSCRIPBASKETDefaultValue; } }
      set {
        _hasBits2 |= 2048;
        aDDITIONALSCRIPBASKET_ = value;
      }
    }

    /// <summary>Gets whether the "ADDITIONALSCRIPBASKET" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasADDITIONALSCRIPBASKET {
      get { return (_hasBits2 & 2048) != 0; }
    }

    /// <summary>Clears the value of the "ADDITIONALSCRIPBASKET" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearADDITIONALSCRIPBASKET() {
      _hasBits2 &= ~2048;
    }


    /// <summary>Field number for the "ADDITIONALSCRIPBASKETDERINTRADAY" field.</summary>
    public const int ADDITIONALSCRIPBASKETDERINTRADAYFieldNumber = 77;


    private double aDDITIONALSCRIPBASKETDERINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ADDITIONALSCRIPBASKETDERINTRADAY {
      // Field 77 maps to bit 12 of _hasBits2 (mask 4096). Unset reads fall back to
      // ADDITIONALSCRIPBASKETDERINTRADAYDefaultValue.
      get { if ((_hasBits2 & 4096) != 0) { return aDDITIONALSCRIPBASKETDERINTRADAY_; } else { return ADDITIONALSCRIPBASKETDERINTRADAYDefaultValue; } }
      set {
        _hasBits2 |= 4096;
        aDDITIONALSCRIPBASKETDERINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "ADDITIONALSCRIPBASKETDERINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasADDITIONALSCRIPBASKETDERINTRADAY {
      get { return (_hasBits2 & 4096) != 0; }
    }

    /// <summary>Clears the value of the "ADDITIONALSCRIPBASKETDERINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearADDITIONALSCRIPBASKETDERINTRADAY() {
      _hasBits2 &= ~4096;
    }


    /// <summary>Field number for the "ADDITIONALSCRIPBASKETDERMARGIN" field.</summary>
    public const int ADDITIONALSCRIPBASKETDERMARGINFieldNumber = 78;


    private double aDDITIONALSCRIPBASKETDERMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ADDITIONALSCRIPBASKETDERMARGIN {
      // Field 78 is bit 13 of _hasBits2, mask 8192. With the bit clear,
      // ADDITIONALSCRIPBASKETDERMARGINDefaultValue is returned.
      get { if ((_hasBits2 & 8192) != 0) { return aDDITIONALSCRIPBASKETDERMARGIN_; } else { return ADDITIONALSCRIPBASKETDERMARGINDefaultValue; } }
      set {
        _hasBits2 |= 8192;
        aDDITIONALSCRIPBASKETDERMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "ADDITIONALSCRIPBASKETDERMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasADDITIONALSCRIPBASKETDERMARGIN {
      get { return (_hasBits2 & 8192) != 0; }
    }

    /// <summary>Clears the value of the "ADDITIONALSCRIPBASKETDERMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearADDITIONALSCRIPBASKETDERMARGIN() {
      _hasBits2 &= ~8192;
    }


    /// <summary>Field number for the "ADDITIONALSCRIPBASKETFXINTRADAY" field.</summary>
    public const int ADDITIONALSCRIPBASKETFXINTRADAYFieldNumber = 79;


    private double aDDITIONALSCRIPBASKETFXINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ADDITIONALSCRIPBASKETFXINTRADAY {
      // Field 79 uses bit 14 of _hasBits2, mask 16384. Unset,
      // ADDITIONALSCRIPBASKETFXINTRADAYDefaultValue comes back.
      get { if ((_hasBits2 & 16384) != 0) { return aDDITIONALSCRIPBASKETFXINTRADAY_; } else { return ADDITIONALSCRIPBASKETFXINTRADAYDefaultValue; } }
      set {
        _hasBits2 |= 16384;
        aDDITIONALSCRIPBASKETFXINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "ADDITIONALSCRIPBASKETFXINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasADDITIONALSCRIPBASKETFXINTRADAY {
      get { return (_hasBits2 & 16384) != 0; }
    }

    /// <summary>Clears the value of the "ADDITIONALSCRIPBASKETFXINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearADDITIONALSCRIPBASKETFXINTRADAY() {
      _hasBits2 &= ~16384;
    }


    /// <summary>Field number for the "ADDITIONALSCRIPBASKETFXMARGIN" field.</summary>
    public const int ADDITIONALSCRIPBASKETFXMARGINFieldNumber = 80;


    private double aDDITIONALSCRIPBASKETFXMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ADDITIONALSCRIPBASKETFXMARGIN {
      // Field 80 is bit 15 of _hasBits2 (mask 32768). When clear, the getter yields
      // ADDITIONALSCRIPBASKETFXMARGINDefaultValue.
      get { if ((_hasBits2 & 32768) != 0) { return aDDITIONALSCRIPBASKETFXMARGIN_; } else { return ADDITIONALSCRIPBASKETFXMARGINDefaultValue; } }
      set {
        _hasBits2 |= 32768;
        aDDITIONALSCRIPBASKETFXMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "ADDITIONALSCRIPBASKETFXMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasADDITIONALSCRIPBASKETFXMARGIN {
      get { return (_hasBits2 & 32768) != 0; }
    }

    /// <summary>Clears the value of the "ADDITIONALSCRIPBASKETFXMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearADDITIONALSCRIPBASKETFXMARGIN() {
      _hasBits2 &= ~32768;
    }


    /// <summary>Field number for the "ADDITIONALSCRIPBASKETCOMINTRADAY" field.</summary>
    public const int ADDITIONALSCRIPBASKETCOMINTRADAYFieldNumber = 81;


    private double aDDITIONALSCRIPBASKETCOMINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ADDITIONALSCRIPBASKETCOMINTRADAY {
      // Field 81 maps to bit 16 of _hasBits2, mask 65536. Until set,
      // ADDITIONALSCRIPBASKETCOMINTRADAYDefaultValue is returned.
      get { if ((_hasBits2 & 65536) != 0) { return aDDITIONALSCRIPBASKETCOMINTRADAY_; } else { return ADDITIONALSCRIPBASKETCOMINTRADAYDefaultValue; } }
      set {
        _hasBits2 |= 65536;
        aDDITIONALSCRIPBASKETCOMINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "ADDITIONALSCRIPBASKETCOMINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasADDITIONALSCRIPBASKETCOMINTRADAY {
      get { return (_hasBits2 & 65536) != 0; }
    }

    /// <summary>Clears the value of the "ADDITIONALSCRIPBASKETCOMINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearADDITIONALSCRIPBASKETCOMINTRADAY() {
      _hasBits2 &= ~65536;
    }


    /// <summary>Field number for the "ADDITIONALSCRIPBASKETCOMMARGIN" field.</summary>
    public const int ADDITIONALSCRIPBASKETCOMMARGINFieldNumber = 82;


    private double aDDITIONALSCRIPBASKETCOMMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ADDITIONALSCRIPBASKETCOMMARGIN {
      // Field 82 is bit 17 of _hasBits2, mask 131072. Unset reads give
      // ADDITIONALSCRIPBASKETCOMMARGINDefaultValue.
      get { if ((_hasBits2 & 131072) != 0) { return aDDITIONALSCRIPBASKETCOMMARGIN_; } else { return ADDITIONALSCRIPBASKETCOMMARGINDefaultValue; } }
      set {
        _hasBits2 |= 131072;
        aDDITIONALSCRIPBASKETCOMMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "ADDITIONALSCRIPBASKETCOMMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasADDITIONALSCRIPBASKETCOMMARGIN {
      get { return (_hasBits2 & 131072) != 0; }
    }

    /// <summary>Clears the value of the "ADDITIONALSCRIPBASKETCOMMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearADDITIONALSCRIPBASKETCOMMARGIN() {
      _hasBits2 &= ~131072;
    }


    /// <summary>Field number for the "BROKERAGE" field.</summary>
    public const int BROKERAGEFieldNumber = 83;


    private double bROKERAGE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGE {
      // Field 83 uses bit 18 of _hasBits2 (83 - 65 = 18, mask 262144). A clear bit yields
      // BROKERAGEDefaultValue.
      get { if ((_hasBits2 & 262144) != 0) { return bROKERAGE_; } else { return BROKERAGEDefaultValue; } }
      set {
        _hasBits2 |= 262144;
        bROKERAGE_ = value;
      }
    }

    /// <summary>Gets whether the "BROKERAGE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGE {
      get { return (_hasBits2 & 262144) != 0; }
    }

    /// <summary>Clears the value of the "BROKERAGE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGE() {
      _hasBits2 &= ~262144;
    }


    /// <summary>Field number for the "BROKERAGEEQINTRADAY" field.</summary>
    public const int BROKERAGEEQINTRADAYFieldNumber = 84;


    private double bROKERAGEEQINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGEEQINTRADAY {
      // Field 84 is bit 19 of _hasBits2, mask 524288. Unset, BROKERAGEEQINTRADAYDefaultValue is
      // returned.
      get { if ((_hasBits2 & 524288) != 0) { return bROKERAGEEQINTRADAY_; } else { return BROKERAGEEQINTRADAYDefaultValue; } }
      set {
        _hasBits2 |= 524288;
        bROKERAGEEQINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "BROKERAGEEQINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGEEQINTRADAY {
      get { return (_hasBits2 & 524288) != 0; }
    }

    /// <summary>Clears the value of the "BROKERAGEEQINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGEEQINTRADAY() {
      _hasBits2 &= ~524288;
    }


    /// <summary>Field number for the "BROKERAGEEQMARGIN" field.</summary>
    public const int BROKERAGEEQMARGINFieldNumber = 85;


    private double bROKERAGEEQMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGEEQMARGIN {
      // Field 85 maps to bit 20 of _hasBits2 (mask 1048576). With the bit clear,
      // BROKERAGEEQMARGINDefaultValue comes back.
      get { if ((_hasBits2 & 1048576) != 0) { return bROKERAGEEQMARGIN_; } else { return BROKERAGEEQMARGINDefaultValue; } }
      set {
        _hasBits2 |= 1048576;
        bROKERAGEEQMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "BROKERAGEEQMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGEEQMARGIN {
      get { return (_hasBits2 & 1048576) != 0; }
    }

    /// <summary>Clears the value of the "BROKERAGEEQMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGEEQMARGIN() {
      _hasBits2 &= ~1048576;
    }


    /// <summary>Field number for the "BROKERAGEEQCAC" field.</summary>
    public const int BROKERAGEEQCACFieldNumber = 86;


    private double bROKERAGEEQCAC_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGEEQCAC {
      // Field 86 is bit 21 of _hasBits2, mask 2097152. Unset reads return
      // BROKERAGEEQCACDefaultValue.
      get { if ((_hasBits2 & 2097152) != 0) { return bROKERAGEEQCAC_; } else { return BROKERAGEEQCACDefaultValue; } }
      set {
        _hasBits2 |= 2097152;
        bROKERAGEEQCAC_ = value;
      }
    }

    /// <summary>Gets whether the "BROKERAGEEQCAC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGEEQCAC {
      get { return (_hasBits2 & 2097152) != 0; }
    }

    /// <summary>Clears the value of the "BROKERAGEEQCAC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGEEQCAC() {
      _hasBits2 &= ~2097152;
    }


    /// <summary>Field number for the "BROKERAGEEQHL" field.</summary>
    public const int BROKERAGEEQHLFieldNumber = 87;


    private double bROKERAGEEQHL_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGEEQHL {
      // Field 87 uses bit 22 of _hasBits2, mask 4194304. When clear, the getter gives
      // BROKERAGEEQHLDefaultValue.
      get { if ((_hasBits2 & 4194304) != 0) { return bROKERAGEEQHL_; } else { return BROKERAGEEQHLDefaultValue; } }
      set {
        _hasBits2 |= 4194304;
        bROKERAGEEQHL_ = value;
      }
    }

    /// <summary>Gets whether the "BROKERAGEEQHL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGEEQHL {
      get { return (_hasBits2 & 4194304) != 0; }
    }

    /// <summary>Clears the value of the "BROKERAGEEQHL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGEEQHL() {
      _hasBits2 &= ~4194304;
    }


    /// <summary>Field number for the "BROKERAGEEQBO" field.</summary>
    public const int BROKERAGEEQBOFieldNumber = 88;


    private double bROKERAGEEQBO_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGEEQBO {
      // Field 88 is bit 23 of _hasBits2 (mask 8388608). Unset, BROKERAGEEQBODefaultValue is
      // returned.
      get { if ((_hasBits2 & 8388608) != 0) { return bROKERAGEEQBO_; } else { return BROKERAGEEQBODefaultValue; } }
      set {
        _hasBits2 |= 8388608;
        bROKERAGEEQBO_ = value;
      }
    }

    /// <summary>Gets whether the "BROKERAGEEQBO" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGEEQBO {
      get { return (_hasBits2 & 8388608) != 0; }
    }

    /// <summary>Clears the value of the "BROKERAGEEQBO" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGEEQBO() {
      _hasBits2 &= ~8388608;
    }


    /// <summary>Field number for the "BROKERAGEDERINTRADAY" field.</summary>
    public const int BROKERAGEDERINTRADAYFieldNumber = 89;


    private double bROKERAGEDERINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGEDERINTRADAY {
      // Field 89 maps to bit 24 of _hasBits2, mask 16777216. A clear bit yields
      // BROKERAGEDERINTRADAYDefaultValue.
      get { if ((_hasBits2 & 16777216) != 0) { return bROKERAGEDERINTRADAY_; } else { return BROKERAGEDERINTRADAYDefaultValue; } }
      set {
        _hasBits2 |= 16777216;
        bROKERAGEDERINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "BROKERAGEDERINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGEDERINTRADAY {
      get { return (_hasBits2 & 16777216) != 0; }
    }

    /// <summary>Clears the value of the "BROKERAGEDERINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGEDERINTRADAY() {
      _hasBits2 &= ~16777216;
    }


    /// <summary>Field number for the "BROKERAGEDERMARGIN" field.</summary>
    public const int BROKERAGEDERMARGINFieldNumber = 90;


    private double bROKERAGEDERMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGEDERMARGIN {
      // Field 90 is bit 25 of _hasBits2, mask 33554432. Until set, BROKERAGEDERMARGINDefaultValue
      // is returned.
      get { if ((_hasBits2 & 33554432) != 0) { return bROKERAGEDERMARGIN_; } else { return BROKERAGEDERMARGINDefaultValue; } }
      set {
        _hasBits2 |= 33554432;
        bROKERAGEDERMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "BROKERAGEDERMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGEDERMARGIN {
      get { return (_hasBits2 & 33554432) != 0; }
    }

    /// <summary>Clears the value of the "BROKERAGEDERMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGEDERMARGIN() {
      _hasBits2 &= ~33554432;
    }


    /// <summary>Field number for the "BROKERAGEDERHL" field.</summary>
    public const int BROKERAGEDERHLFieldNumber = 91;


    private double bROKERAGEDERHL_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGEDERHL {
      // Field 91 uses bit 26 of _hasBits2 (mask 67108864). Unset reads fall back to
      // BROKERAGEDERHLDefaultValue.
      get { if ((_hasBits2 & 67108864) != 0) { return bROKERAGEDERHL_; } else { return BROKERAGEDERHLDefaultValue; } }
      set {
        _hasBits2 |= 67108864;
        bROKERAGEDERHL_ = value;
      }
    }

    /// <summary>Gets whether the "BROKERAGEDERHL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGEDERHL {
      get { return (_hasBits2 & 67108864) != 0; }
    }

    /// <summary>Clears the value of the "BROKERAGEDERHL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGEDERHL() {
      _hasBits2 &= ~67108864;
    }


    /// <summary>Field number for the "BROKERAGEDERBO" field.</summary>
    public const int BROKERAGEDERBOFieldNumber = 92;


    private double bROKERAGEDERBO_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGEDERBO {
      // Field 92 is bit 27 of _hasBits2, mask 134217728. With the bit clear,
      // BROKERAGEDERBODefaultValue comes back.
      get { if ((_hasBits2 & 134217728) != 0) { return bROKERAGEDERBO_; } else { return BROKERAGEDERBODefaultValue; } }
      set {
        _hasBits2 |= 134217728;
        bROKERAGEDERBO_ = value;
      }
    }

    /// <summary>Gets whether the "BROKERAGEDERBO" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGEDERBO {
      get { return (_hasBits2 & 134217728) != 0; }
    }

    /// <summary>Clears the value of the "BROKERAGEDERBO" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGEDERBO() {
      _hasBits2 &= ~134217728;
    }


    /// <summary>Field number for the "BROKERAGEFXINTRADAY" field.</summary>
    public const int BROKERAGEFXINTRADAYFieldNumber = 93;


    private double bROKERAGEFXINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGEFXINTRADAY {
      // Field 93 maps to bit 28 of _hasBits2, mask 268435456. Unset, the getter yields
      // BROKERAGEFXINTRADAYDefaultValue.
      get { if ((_hasBits2 & 268435456) != 0) { return bROKERAGEFXINTRADAY_; } else { return BROKERAGEFXINTRADAYDefaultValue; } }
      set {
        _hasBits2 |= 268435456;
        bROKERAGEFXINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "BROKERAGEFXINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGEFXINTRADAY {
      get { return (_hasBits2 & 268435456) != 0; }
    }

    /// <summary>Clears the value of the "BROKERAGEFXINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGEFXINTRADAY() {
      _hasBits2 &= ~268435456;
    }


    /// <summary>Field number for the "BROKERAGEFXMARGIN" field.</summary>
    public const int BROKERAGEFXMARGINFieldNumber = 94;


    private double bROKERAGEFXMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGEFXMARGIN {
      // Field 94 is bit 29 of _hasBits2 (mask 536870912). When clear,
      // BROKERAGEFXMARGINDefaultValue is returned.
      get { if ((_hasBits2 & 536870912) != 0) { return bROKERAGEFXMARGIN_; } else { return BROKERAGEFXMARGINDefaultValue; } }
      set {
        _hasBits2 |= 536870912;
        bROKERAGEFXMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "BROKERAGEFXMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGEFXMARGIN {
      get { return (_hasBits2 & 536870912) != 0; }
    }

    /// <summary>Clears the value of the "BROKERAGEFXMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGEFXMARGIN() {
      _hasBits2 &= ~536870912;
    }


    /// <summary>Field number for the "BROKERAGEFXHL" field.</summary>
    public const int BROKERAGEFXHLFieldNumber = 95;


    private double bROKERAGEFXHL_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGEFXHL {
      // Field 95 uses bit 30 of _hasBits2, mask 1073741824. Unset reads give
      // BROKERAGEFXHLDefaultValue.
      get { if ((_hasBits2 & 1073741824) != 0) { return bROKERAGEFXHL_; } else { return BROKERAGEFXHLDefaultValue; } }
      set {
        _hasBits2 |= 1073741824;
        bROKERAGEFXHL_ = value;
      }
    }

    /// <summary>Gets whether the "BROKERAGEFXHL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGEFXHL {
      get { return (_hasBits2 & 1073741824) != 0; }
    }

    /// <summary>Clears the value of the "BROKERAGEFXHL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGEFXHL() {
      _hasBits2 &= ~1073741824;
    }


    /// <summary>Field number for the "BROKERAGEFXBO" field.</summary>
    public const int BROKERAGEFXBOFieldNumber = 96;


    private double bROKERAGEFXBO_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGEFXBO {
      // Field 96 takes the sign bit of _hasBits2, hence the mask -2147483648. Unset,
      // BROKERAGEFXBODefaultValue is returned.
      get { if ((_hasBits2 & -2147483648) != 0) { return bROKERAGEFXBO_; } else { return BROKERAGEFXBODefaultValue; } }
      set {
        _hasBits2 |= -2147483648;
        bROKERAGEFXBO_ = value;
      }
    }

    /// <summary>Gets whether the "BROKERAGEFXBO" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGEFXBO {
      get { return (_hasBits2 & -2147483648) != 0; }
    }

    /// <summary>Clears the value of the "BROKERAGEFXBO" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGEFXBO() {
      // The complement, 2147483647, keeps fields 65 to 95 and drops only field 96's flag.
      _hasBits2 &= ~-2147483648;
    }


    /// <summary>Field number for the "BROKERAGECOMINTRADAY" field.</summary>
    public const int BROKERAGECOMINTRADAYFieldNumber = 97;


    private double bROKERAGECOMINTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGECOMINTRADAY {
      // Field 97 opens the last word at bit 0 of _hasBits3, mask 1. A clear bit yields
      // BROKERAGECOMINTRADAYDefaultValue.
      get { if ((_hasBits3 & 1) != 0) { return bROKERAGECOMINTRADAY_; } else { return BROKERAGECOMINTRADAYDefaultValue; } }
      set {
        _hasBits3 |= 1;
        bROKERAGECOMINTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "BROKERAGECOMINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGECOMINTRADAY {
      get { return (_hasBits3 & 1) != 0; }
    }

    /// <summary>Clears the value of the "BROKERAGECOMINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGECOMINTRADAY() {
      _hasBits3 &= ~1;
    }


    /// <summary>Field number for the "BROKERAGECOMMARGIN" field.</summary>
    public const int BROKERAGECOMMARGINFieldNumber = 98;


    private double bROKERAGECOMMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGECOMMARGIN {
      // Field 98 is bit 1 of _hasBits3 (98 - 97 = 1, mask 2). Unset,
      // BROKERAGECOMMARGINDefaultValue comes back.
      get { if ((_hasBits3 & 2) != 0) { return bROKERAGECOMMARGIN_; } else { return BROKERAGECOMMARGINDefaultValue; } }
      set {
        _hasBits3 |= 2;
        bROKERAGECOMMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "BROKERAGECOMMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGECOMMARGIN {
      get { return (_hasBits3 & 2) != 0; }
    }

    /// <summary>Clears the value of the "BROKERAGECOMMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGECOMMARGIN() {
      _hasBits3 &= ~2;
    }


    /// <summary>Field number for the "BROKERAGECOMHL" field.</summary>
    public const int BROKERAGECOMHLFieldNumber = 99;


    private double bROKERAGECOMHL_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGECOMHL {
      // Field 99 uses bit 2 of _hasBits3, mask 4. When clear, the getter returns
      // BROKERAGECOMHLDefaultValue.
      get { if ((_hasBits3 & 4) != 0) { return bROKERAGECOMHL_; } else { return BROKERAGECOMHLDefaultValue; } }
      set {
        _hasBits3 |= 4;
        bROKERAGECOMHL_ = value;
      }
    }

    /// <summary>Gets whether the "BROKERAGECOMHL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGECOMHL {
      get { return (_hasBits3 & 4) != 0; }
    }

    /// <summary>Clears the value of the "BROKERAGECOMHL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGECOMHL() {
      _hasBits3 &= ~4;
    }


    /// <summary>Field number for the "BROKERAGECOMBO" field.</summary>
    public const int BROKERAGECOMBOFieldNumber = 100;


    private double bROKERAGECOMBO_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGECOMBO {
      // Field 100 is bit 3 of _hasBits3 (mask 8). Unset reads give BROKERAGECOMBODefaultValue.
      get { if ((_hasBits3 & 8) != 0) { return bROKERAGECOMBO_; } else { return BROKERAGECOMBODefaultValue; } }
      set {
        _hasBits3 |= 8;
        bROKERAGECOMBO_ = value;
      }
    }

    /// <summary>Gets whether the "BROKERAGECOMBO" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGECOMBO {
      get { return (_hasBits3 & 8) != 0; }
    }

    /// <summary>Clears the value of the "BROKERAGECOMBO" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGECOMBO() {
      _hasBits3 &= ~8;
    }


    /// <summary>Field number for the "MTOMCURRENTPERC" field.</summary>
    public const int MTOMCURRENTPERCFieldNumber = 101;


    private double mTOMCURRENTPERC_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MTOMCURRENTPERC {
      // Field 101 maps to bit 4 of _hasBits3, mask 16. Until set, MTOMCURRENTPERCDefaultValue is
      // returned.
      get { if ((_hasBits3 & 16) != 0) { return mTOMCURRENTPERC_; } else { return MTOMCURRENTPERCDefaultValue; } }
      set {
        _hasBits3 |= 16;
        mTOMCURRENTPERC_ = value;
      }
    }

    /// <summary>Gets whether the "MTOMCURRENTPERC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMTOMCURRENTPERC {
      get { return (_hasBits3 & 16) != 0; }
    }

    /// <summary>Clears the value of the "MTOMCURRENTPERC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMTOMCURRENTPERC() {
      _hasBits3 &= ~16;
    }


    /// <summary>Field number for the "ADDITIONALMARGIN" field.</summary>
    public const int ADDITIONALMARGINFieldNumber = 102;


    private double aDDITIONALMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ADDITIONALMARGIN {
      // Field 102 is bit 5 of _hasBits3, mask 32. A clear bit yields ADDITIONALMARGINDefaultValue.
      get { if ((_hasBits3 & 32) != 0) { return aDDITIONALMARGIN_; } else { return ADDITIONALMARGINDefaultValue; } }
      set {
        _hasBits3 |= 32;
        aDDITIONALMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "ADDITIONALMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasADDITIONALMARGIN {
      get { return (_hasBits3 & 32) != 0; }
    }

    /// <summary>Clears the value of the "ADDITIONALMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearADDITIONALMARGIN() {
      _hasBits3 &= ~32;
    }


    /// <summary>Field number for the "ADDITIONALMARGININTRADAY" field.</summary>
    public const int ADDITIONALMARGININTRADAYFieldNumber = 103;


    private double aDDITIONALMARGININTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ADDITIONALMARGININTRADAY {
      // Field 103 uses bit 6 of _hasBits3 (mask 64). Unset, ADDITIONALMARGININTRADAYDefaultValue
      // is returned.
      get { if ((_hasBits3 & 64) != 0) { return aDDITIONALMARGININTRADAY_; } else { return ADDITIONALMARGININTRADAYDefaultValue; } }
      set {
        _hasBits3 |= 64;
        aDDITIONALMARGININTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "ADDITIONALMARGININTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasADDITIONALMARGININTRADAY {
      get { return (_hasBits3 & 64) != 0; }
    }

    /// <summary>Clears the value of the "ADDITIONALMARGININTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearADDITIONALMARGININTRADAY() {
      _hasBits3 &= ~64;
    }


    /// <summary>Field number for the "ADDITIONALMARGINMARGIN" field.</summary>
    public const int ADDITIONALMARGINMARGINFieldNumber = 104;


    private double aDDITIONALMARGINMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ADDITIONALMARGINMARGIN {
      // Field 104 is bit 7 of _hasBits3, mask 128. With the bit clear, the getter gives
      // ADDITIONALMARGINMARGINDefaultValue.
      get { if ((_hasBits3 & 128) != 0) { return aDDITIONALMARGINMARGIN_; } else { return ADDITIONALMARGINMARGINDefaultValue; } }
      set {
        _hasBits3 |= 128;
        aDDITIONALMARGINMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "ADDITIONALMARGINMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasADDITIONALMARGINMARGIN {
      get { return (_hasBits3 & 128) != 0; }
    }

    /// <summary>Clears the value of the "ADDITIONALMARGINMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearADDITIONALMARGINMARGIN() {
      _hasBits3 &= ~128;
    }


    /// <summary>Field number for the "SPECIALMARGIN" field.</summary>
    public const int SPECIALMARGINFieldNumber = 105;


    private double sPECIALMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPECIALMARGIN {
      // Field 105 maps to bit 8 of _hasBits3, mask 256. Unset reads return
      // SPECIALMARGINDefaultValue.
      get { if ((_hasBits3 & 256) != 0) { return sPECIALMARGIN_; } else { return SPECIALMARGINDefaultValue; } }
      set {
        _hasBits3 |= 256;
        sPECIALMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "SPECIALMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPECIALMARGIN {
      get { return (_hasBits3 & 256) != 0; }
    }

    /// <summary>Clears the value of the "SPECIALMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPECIALMARGIN() {
      _hasBits3 &= ~256;
    }


    /// <summary>Field number for the "SPECIALMARGININTRADAY" field.</summary>
    public const int SPECIALMARGININTRADAYFieldNumber = 106;


    private double sPECIALMARGININTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPECIALMARGININTRADAY {
      // Field 106 is bit 9 of _hasBits3 (mask 512). When clear, SPECIALMARGININTRADAYDefaultValue
      // comes back.
      get { if ((_hasBits3 & 512) != 0) { return sPECIALMARGININTRADAY_; } else { return SPECIALMARGININTRADAYDefaultValue; } }
      set {
        _hasBits3 |= 512;
        sPECIALMARGININTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "SPECIALMARGININTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPECIALMARGININTRADAY {
      get { return (_hasBits3 & 512) != 0; }
    }

    /// <summary>Clears the value of the "SPECIALMARGININTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPECIALMARGININTRADAY() {
      _hasBits3 &= ~512;
    }


    /// <summary>Field number for the "SPECIALMARGINMARGIN" field.</summary>
    public const int SPECIALMARGINMARGINFieldNumber = 107;


    private double sPECIALMARGINMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPECIALMARGINMARGIN {
      // Field 107 uses bit 10 of _hasBits3, mask 1024. Unset, SPECIALMARGINMARGINDefaultValue is
      // returned.
      get { if ((_hasBits3 & 1024) != 0) { return sPECIALMARGINMARGIN_; } else { return SPECIALMARGINMARGINDefaultValue; } }
      set {
        _hasBits3 |= 1024;
        sPECIALMARGINMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "SPECIALMARGINMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPECIALMARGINMARGIN {
      get { return (_hasBits3 & 1024) != 0; }
    }

    /// <summary>Clears the value of the "SPECIALMARGINMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPECIALMARGINMARGIN() {
      _hasBits3 &= ~1024;
    }


    /// <summary>Field number for the "TENDERMARGIN" field.</summary>
    public const int TENDERMARGINFieldNumber = 108;


    private double tENDERMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TENDERMARGIN {
      // Field 108 is bit 11 of _hasBits3, mask 2048. A clear bit yields TENDERMARGINDefaultValue.
      get { if ((_hasBits3 & 2048) != 0) { return tENDERMARGIN_; } else { return TENDERMARGINDefaultValue; } }
      set {
        _hasBits3 |= 2048;
        tENDERMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "TENDERMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTENDERMARGIN {
      get { return (_hasBits3 & 2048) != 0; }
    }

    /// <summary>Clears the value of the "TENDERMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTENDERMARGIN() {
      _hasBits3 &= ~2048;
    }


    /// <summary>Field number for the "TENDERMARGININTRADAY" field.</summary>
    public const int TENDERMARGININTRADAYFieldNumber = 109;


    private double tENDERMARGININTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TENDERMARGININTRADAY {
      // Field 109 maps to bit 12 of _hasBits3 (mask 4096). Until set,
      // TENDERMARGININTRADAYDefaultValue is returned.
      get { if ((_hasBits3 & 4096) != 0) { return tENDERMARGININTRADAY_; } else { return TENDERMARGININTRADAYDefaultValue; } }
      set {
        _hasBits3 |= 4096;
        tENDERMARGININTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "TENDERMARGININTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTENDERMARGININTRADAY {
      get { return (_hasBits3 & 4096) != 0; }
    }

    /// <summary>Clears the value of the "TENDERMARGININTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTENDERMARGININTRADAY() {
      _hasBits3 &= ~4096;
    }


    /// <summary>Field number for the "TENDERMARGINMARGIN" field.</summary>
    public const int TENDERMARGINMARGINFieldNumber = 110;


    private double tENDERMARGINMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TENDERMARGINMARGIN {
      // Field 110 is bit 13 of _hasBits3, mask 8192. Unset reads fall back to
      // TENDERMARGINMARGINDefaultValue.
      get { if ((_hasBits3 & 8192) != 0) { return tENDERMARGINMARGIN_; } else { return TENDERMARGINMARGINDefaultValue; } }
      set {
        _hasBits3 |= 8192;
        tENDERMARGINMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "TENDERMARGINMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTENDERMARGINMARGIN {
      get { return (_hasBits3 & 8192) != 0; }
    }

    /// <summary>Clears the value of the "TENDERMARGINMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTENDERMARGINMARGIN() {
      _hasBits3 &= ~8192;
    }


    /// <summary>Field number for the "DELIVERYMARGIN" field.</summary>
    public const int DELIVERYMARGINFieldNumber = 111;


    private double dELIVERYMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DELIVERYMARGIN {
      // Field 111 uses bit 14 of _hasBits3, mask 16384. With the bit clear,
      // DELIVERYMARGINDefaultValue is returned.
      get { if ((_hasBits3 & 16384) != 0) { return dELIVERYMARGIN_; } else { return DELIVERYMARGINDefaultValue; } }
      set {
        _hasBits3 |= 16384;
        dELIVERYMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "DELIVERYMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDELIVERYMARGIN {
      get { return (_hasBits3 & 16384) != 0; }
    }

    /// <summary>Clears the value of the "DELIVERYMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDELIVERYMARGIN() {
      _hasBits3 &= ~16384;
    }


    /// <summary>Field number for the "DELIVERYMARGININTRADAY" field.</summary>
    public const int DELIVERYMARGININTRADAYFieldNumber = 112;


    private double dELIVERYMARGININTRADAY_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DELIVERYMARGININTRADAY {
      // Field 112 is bit 15 of _hasBits3 (mask 32768). Unset, the getter yields
      // DELIVERYMARGININTRADAYDefaultValue.
      get { if ((_hasBits3 & 32768) != 0) { return dELIVERYMARGININTRADAY_; } else { return DELIVERYMARGININTRADAYDefaultValue; } }
      set {
        _hasBits3 |= 32768;
        dELIVERYMARGININTRADAY_ = value;
      }
    }

    /// <summary>Gets whether the "DELIVERYMARGININTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDELIVERYMARGININTRADAY {
      get { return (_hasBits3 & 32768) != 0; }
    }

    /// <summary>Clears the value of the "DELIVERYMARGININTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDELIVERYMARGININTRADAY() {
      _hasBits3 &= ~32768;
    }


    /// <summary>Field number for the "DELIVERYMARGINMARGIN" field.</summary>
    public const int DELIVERYMARGINMARGINFieldNumber = 113;


    private double dELIVERYMARGINMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DELIVERYMARGINMARGIN {
      // Field 113 maps to bit 16 of _hasBits3, mask 65536. When clear,
      // DELIVERYMARGINMARGINDefaultValue comes back.
      get { if ((_hasBits3 & 65536) != 0) { return dELIVERYMARGINMARGIN_; } else { return DELIVERYMARGINMARGINDefaultValue; } }
      set {
        _hasBits3 |= 65536;
        dELIVERYMARGINMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "DELIVERYMARGINMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDELIVERYMARGINMARGIN {
      get { return (_hasBits3 & 65536) != 0; }
    }

    /// <summary>Clears the value of the "DELIVERYMARGINMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDELIVERYMARGINMARGIN() {
      _hasBits3 &= ~65536;
    }


    /// <summary>Field number for the "MARGINCURRENTPERC" field.</summary>
    public const int MARGINCURRENTPERCFieldNumber = 114;


    private double mARGINCURRENTPERC_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MARGINCURRENTPERC {
      // Field 114 is bit 17 of _hasBits3, mask 131072. Unset reads give
      // MARGINCURRENTPERCDefaultValue.
      get { if ((_hasBits3 & 131072) != 0) { return mARGINCURRENTPERC_; } else { return MARGINCURRENTPERCDefaultValue; } }
      set {
        _hasBits3 |= 131072;
        mARGINCURRENTPERC_ = value;
      }
    }

    /// <summary>Gets whether the "MARGINCURRENTPERC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMARGINCURRENTPERC {
      get { return (_hasBits3 & 131072) != 0; }
    }

    /// <summary>Clears the value of the "MARGINCURRENTPERC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMARGINCURRENTPERC() {
      _hasBits3 &= ~131072;
    }


    /// <summary>Field number for the "SLBMUSED" field.</summary>
    public const int SLBMUSEDFieldNumber = 115;


    private double sLBMUSED_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SLBMUSED {
      // Field 115 uses bit 18 of _hasBits3 (mask 262144). A clear bit returns
      // SLBMUSEDDefaultValue.
      get { if ((_hasBits3 & 262144) != 0) { return sLBMUSED_; } else { return SLBMUSEDDefaultValue; } }
      set {
        _hasBits3 |= 262144;
        sLBMUSED_ = value;
      }
    }

    /// <summary>Gets whether the "SLBMUSED" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSLBMUSED {
      get { return (_hasBits3 & 262144) != 0; }
    }

    /// <summary>Clears the value of the "SLBMUSED" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSLBMUSED() {
      _hasBits3 &= ~262144;
    }


    /// <summary>Field number for the "T1UPFRONTMARGIN" field.</summary>
    public const int T1UPFRONTMARGINFieldNumber = 116;


    private double t1UPFRONTMARGIN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double T1UPFRONTMARGIN {
      // Field 116 is bit 19 of _hasBits3 (116 - 97 = 19, mask 524288), the last flag in use. Bits
      // 20 to 31 of this word stay unused.
      get { if ((_hasBits3 & 524288) != 0) { return t1UPFRONTMARGIN_; } else { return T1UPFRONTMARGINDefaultValue; } }
      set {
        _hasBits3 |= 524288;
        t1UPFRONTMARGIN_ = value;
      }
    }

    /// <summary>Gets whether the "T1UPFRONTMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasT1UPFRONTMARGIN {
      get { return (_hasBits3 & 524288) != 0; }
    }

    /// <summary>Clears the value of the "T1UPFRONTMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearT1UPFRONTMARGIN() {
      _hasBits3 &= ~524288;
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Casting with as turns a non-red_margin_param argument into null before the typed Equals
      // overload sees it, so other types never reach a field comparison.
      return Equals(other as red_margin_param);
    }


    /// <summary>
    /// Writes only fields whose presence bit is set, so a message with no bits set and no unknown
    /// fields writes nothing. A field assigned a value equal to its default is still written
    /// because it is present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Blocks run in ascending field number, 1 through 116, which gives canonical field order on
      // the wire. Reordering them would still produce parseable output but a different byte
      // sequence.
      if (HasMARGINUSED) {
        // Tag 9 = (1 << 3) | 1: the field number sits above the three wire-type bits, and wire
        // type 1 marks a fixed 64-bit value.
        output.WriteRawTag(9);
        // WriteDouble writes the value as eight little-endian bytes, so each present field costs
        // its tag bytes plus 8.
        output.WriteDouble(MARGINUSED);
      }
      if (HasCACBUYUSED) {
        // Tag 17 = (2 << 3) | 1. One byte suffices because the value stays below 128.
        output.WriteRawTag(17);
        output.WriteDouble(CACBUYUSED);
      }
      if (HasCACSELLCREDIT) {
        // Tag 25 = (3 << 3) | 1, with wire type 1 for the fixed 64-bit double that follows.
        output.WriteRawTag(25);
        output.WriteDouble(CACSELLCREDIT);
      }
      if (HasREALIZED) {
        // Tag 33 = (4 << 3) | 1. Field 4 shifted left three places gives 32, and the wire type
        // adds 1.
        output.WriteRawTag(33);
        output.WriteDouble(REALIZED);
      }
      if (HasREALIZEDEQINTRADAY) {
        // Tag 41 = (5 << 3) | 1, a single varint byte.
        output.WriteRawTag(41);
        output.WriteDouble(REALIZEDEQINTRADAY);
      }
      if (HasREALIZEDEQMARGIN) {
        // Tag 49 = (6 << 3) | 1: 48 from the field number plus wire type 1.
        output.WriteRawTag(49);
        output.WriteDouble(REALIZEDEQMARGIN);
      }
      if (HasREALIZEDEQCAC) {
        // Tag 57 = (7 << 3) | 1, still one byte.
        output.WriteRawTag(57);
        output.WriteDouble(REALIZEDEQCAC);
      }
      if (HasREALIZEDDERINTRADAY) {
        // Tag 65 = (8 << 3) | 1. 64 + 1 stays under the 128 single-byte limit.
        output.WriteRawTag(65);
        output.WriteDouble(REALIZEDDERINTRADAY);
      }
      if (HasREALIZEDDERMARGIN) {
        // Tag 73 = (9 << 3) | 1, one byte with wire type 1.
        output.WriteRawTag(73);
        output.WriteDouble(REALIZEDDERMARGIN);
      }
      if (HasREALIZEDFXINTRADAY) {
        // Tag 81 = (10 << 3) | 1: 80 plus the fixed64 wire type.
        output.WriteRawTag(81);
        output.WriteDouble(REALIZEDFXINTRADAY);
      }
      if (HasREALIZEDFXMARGIN) {
        // Tag 89 = (11 << 3) | 1, one varint byte.
        output.WriteRawTag(89);
        output.WriteDouble(REALIZEDFXMARGIN);
      }
      if (HasREALIZEDCOMINTRADAY) {
        // Tag 97 = (12 << 3) | 1, with 96 from the number and 1 from the wire type.
        output.WriteRawTag(97);
        output.WriteDouble(REALIZEDCOMINTRADAY);
      }
      if (HasREALIZEDCOMMARGIN) {
        // Tag 105 = (13 << 3) | 1, still a single byte.
        output.WriteRawTag(105);
        output.WriteDouble(REALIZEDCOMMARGIN);
      }
      if (HasUNREALIZED) {
        // Tag 113 = (14 << 3) | 1, one byte for the fixed64 field.
        output.WriteRawTag(113);
        output.WriteDouble(UNREALIZED);
      }
      if (HasUNREALIZEDEQINTRADAY) {
        // Tag 121 = (15 << 3) | 1. Field 15 is the last number whose tag fits in one byte.
        output.WriteRawTag(121);
        output.WriteDouble(UNREALIZEDEQINTRADAY);
      }
      if (HasUNREALIZEDEQMARGIN) {
        // Field 16 gives (16 << 3) | 1 = 129, which needs two varint bytes. The low seven bits, 1,
        // plus the continuation bit make 129, and 129 >> 7 = 1 follows.
        output.WriteRawTag(129, 1);
        output.WriteDouble(UNREALIZEDEQMARGIN);
      }
      if (HasUNREALIZEDEQCAC) {
        // (17 << 3) | 1 = 137: low bits 9 with the continuation bit give 137, then 137 >> 7 = 1.
        output.WriteRawTag(137, 1);
        output.WriteDouble(UNREALIZEDEQCAC);
      }
      if (HasUNREALIZEDDERINTRADAY) {
        // (18 << 3) | 1 = 145, encoded as 17 + 128 = 145, then 1.
        output.WriteRawTag(145, 1);
        output.WriteDouble(UNREALIZEDDERINTRADAY);
      }
      if (HasUNREALIZEDDERMARGIN) {
        // (19 << 3) | 1 = 153: low seven bits 25 plus 128 give 153, and the high part is 1.
        output.WriteRawTag(153, 1);
        output.WriteDouble(UNREALIZEDDERMARGIN);
      }
      if (HasUNREALIZEDFXINTRADAY) {
        // (20 << 3) | 1 = 161 becomes 33 + 128 = 161, then 161 >> 7 = 1.
        output.WriteRawTag(161, 1);
        output.WriteDouble(UNREALIZEDFXINTRADAY);
      }
      if (HasUNREALIZEDFXMARGIN) {
        // (21 << 3) | 1 = 169, encoded as 41 + 128 and then 1.
        output.WriteRawTag(169, 1);
        output.WriteDouble(UNREALIZEDFXMARGIN);
      }
      if (HasUNREALIZEDCOMINTRADAY) {
        // (22 << 3) | 1 = 177: low bits 49 plus the continuation bit, then 1.
        output.WriteRawTag(177, 1);
        output.WriteDouble(UNREALIZEDCOMINTRADAY);
      }
      if (HasUNREALIZEDCOMMARGIN) {
        // (23 << 3) | 1 = 185, written as 57 + 128 followed by 1.
        output.WriteRawTag(185, 1);
        output.WriteDouble(UNREALIZEDCOMMARGIN);
      }
      if (HasCOLLATERAL) {
        // (24 << 3) | 1 = 193: 65 + 128 = 193, then 193 >> 7 = 1.
        output.WriteRawTag(193, 1);
        output.WriteDouble(COLLATERAL);
      }
      if (HasGROSSCOLLATERAL) {
        // (25 << 3) | 1 = 201, encoded as 73 + 128 and 1.
        output.WriteRawTag(201, 1);
        output.WriteDouble(GROSSCOLLATERAL);
      }
      if (HasSPAN) {
        // (26 << 3) | 1 = 209: low bits 81 with the continuation bit, then 1.
        output.WriteRawTag(209, 1);
        output.WriteDouble(SPAN);
      }
      if (HasSPANDERINTRADAY) {
        // (27 << 3) | 1 = 217, written as 89 + 128 and then 1.
        output.WriteRawTag(217, 1);
        output.WriteDouble(SPANDERINTRADAY);
      }
      if (HasSPANDERMARGIN) {
        // (28 << 3) | 1 = 225: 97 + 128, followed by 1.
        output.WriteRawTag(225, 1);
        output.WriteDouble(SPANDERMARGIN);
      }
      if (HasSPANFXINTRADAY) {
        // (29 << 3) | 1 = 233, encoded as 105 + 128 and 1.
        output.WriteRawTag(233, 1);
        output.WriteDouble(SPANFXINTRADAY);
      }
      if (HasSPANFXMARGIN) {
        // (30 << 3) | 1 = 241: low bits 113 plus 128, then 1.
        output.WriteRawTag(241, 1);
        output.WriteDouble(SPANFXMARGIN);
      }
      if (HasSPANCOMINTRADAY) {
        // (31 << 3) | 1 = 249: 121 + 128 = 249, then 1. This is the last tag whose second byte is
        // 1.
        output.WriteRawTag(249, 1);
        output.WriteDouble(SPANCOMINTRADAY);
      }
      if (HasSPANCOMMARGIN) {
        // (32 << 3) | 1 = 257: the low bits wrap to 1, giving 129, and 257 >> 7 = 2 becomes the
        // second byte.
        output.WriteRawTag(129, 2);
        output.WriteDouble(SPANCOMMARGIN);
      }
      if (HasPREMIUM) {
        // (33 << 3) | 1 = 265: 9 + 128 = 137, then 265 >> 7 = 2.
        output.WriteRawTag(137, 2);
        output.WriteDouble(PREMIUM);
      }
      if (HasPREMIUMDERINTRADAY) {
        // (34 << 3) | 1 = 273, encoded as 17 + 128 and 2.
        output.WriteRawTag(145, 2);
        output.WriteDouble(PREMIUMDERINTRADAY);
      }
      if (HasPREMIUMDERMARGIN) {
        // (35 << 3) | 1 = 281: low bits 25 with the continuation bit, then 2.
        output.WriteRawTag(153, 2);
        output.WriteDouble(PREMIUMDERMARGIN);
      }
      if (HasPREMIUMFXINTRADAY) {
        // (36 << 3) | 1 = 289, written as 33 + 128 followed by 2.
        output.WriteRawTag(161, 2);
        output.WriteDouble(PREMIUMFXINTRADAY);
      }
      if (HasPREMIUMFXMARGIN) {
        // (37 << 3) | 1 = 297: 41 + 128 = 169, then 2.
        output.WriteRawTag(169, 2);
        output.WriteDouble(PREMIUMFXMARGIN);
      }
      if (HasPREMIUMCOMINTRADAY) {
        // (38 << 3) | 1 = 305, encoded as 49 + 128 and 2.
        output.WriteRawTag(177, 2);
        output.WriteDouble(PREMIUMCOMINTRADAY);
      }
      if (HasPREMIUMCOMMARGIN) {
        // (39 << 3) | 1 = 313: low bits 57 plus 128, then 2.
        output.WriteRawTag(185, 2);
        output.WriteDouble(PREMIUMCOMMARGIN);
      }
      if (HasVARELM) {
        // (40 << 3) | 1 = 321: 321 - 256 = 65, plus 128 gives 193, and 321 >> 7 = 2.
        output.WriteRawTag(193, 2);
        output.WriteDouble(VARELM);
      }
      if (HasVARELMEQINTRADAY) {
        // (41 << 3) | 1 = 329, written as 73 + 128 followed by 2.
        output.WriteRawTag(201, 2);
        output.WriteDouble(VARELMEQINTRADAY);
      }
      if (HasVARELMEQMARGIN) {
        // (42 << 3) | 1 = 337: 81 + 128 = 209, then 2.
        output.WriteRawTag(209, 2);
        output.WriteDouble(VARELMEQMARGIN);
      }
      if (HasVARELMEQCAC) {
        // (43 << 3) | 1 = 345, encoded as 89 + 128 and 2.
        output.WriteRawTag(217, 2);
        output.WriteDouble(VARELMEQCAC);
      }
      if (HasEXPOSURE) {
        // (44 << 3) | 1 = 353: low bits 97 with the continuation bit, then 2.
        output.WriteRawTag(225, 2);
        output.WriteDouble(EXPOSURE);
      }
      if (HasEXPOSUREDERINTRADAY) {
        // (45 << 3) | 1 = 361, written as 105 + 128 followed by 2.
        output.WriteRawTag(233, 2);
        output.WriteDouble(EXPOSUREDERINTRADAY);
      }
      if (HasEXPOSUREDERMARGIN) {
        // (46 << 3) | 1 = 369: 113 + 128 = 241, then 2.
        output.WriteRawTag(241, 2);
        output.WriteDouble(EXPOSUREDERMARGIN);
      }
      if (HasEXPOSUREFXINTRADAY) {
        // (47 << 3) | 1 = 377, encoded as 121 + 128 and 2.
        output.WriteRawTag(249, 2);
        output.WriteDouble(EXPOSUREFXINTRADAY);
      }
      if (HasEXPOSUREFXMARGIN) {
        // (48 << 3) | 1 = 385: the low bits wrap to 1 again, giving 129, and 385 >> 7 = 3.
        output.WriteRawTag(129, 3);
        output.WriteDouble(EXPOSUREFXMARGIN);
      }
      if (HasEXPOSURECOMINTRADAY) {
        // (49 << 3) | 1 = 393: 9 + 128 = 137, then 3.
        output.WriteRawTag(137, 3);
        output.WriteDouble(EXPOSURECOMINTRADAY);
      }
      if (HasEXPOSURECOMMARGIN) {
        // (50 << 3) | 1 = 401, written as 17 + 128 followed by 3.
        output.WriteRawTag(145, 3);
        output.WriteDouble(EXPOSURECOMMARGIN);
      }
      if (HasGROSSEXPOSURE) {
        // (51 << 3) | 1 = 409: low bits 25 plus 128, then 3.
        output.WriteRawTag(153, 3);
        output.WriteDouble(GROSSEXPOSURE);
      }
      if (HasGROSSEXPOSUREDER) {
        // (52 << 3) | 1 = 417, encoded as 33 + 128 and 3.
        output.WriteRawTag(161, 3);
        output.WriteDouble(GROSSEXPOSUREDER);
      }
      if (HasTURNOVER) {
        // (53 << 3) | 1 = 425: 41 + 128 = 169, then 3.
        output.WriteRawTag(169, 3);
        output.WriteDouble(TURNOVER);
      }
      if (HasPENDINGORDERVALUE) {
        // (54 << 3) | 1 = 433, written as 49 + 128 followed by 3.
        output.WriteRawTag(177, 3);
        output.WriteDouble(PENDINGORDERVALUE);
      }
      if (HasREALIZEDEQHL) {
        // (55 << 3) | 1 = 441: low bits 57 with the continuation bit, then 3.
        output.WriteRawTag(185, 3);
        output.WriteDouble(REALIZEDEQHL);
      }
      if (HasREALIZEDEQBO) {
        // (56 << 3) | 1 = 449, encoded as 65 + 128 and 3.
        output.WriteRawTag(193, 3);
        output.WriteDouble(REALIZEDEQBO);
      }
      if (HasREALIZEDDERHL) {
        // (57 << 3) | 1 = 457: 73 + 128 = 201, then 3.
        output.WriteRawTag(201, 3);
        output.WriteDouble(REALIZEDDERHL);
      }
      if (HasREALIZEDDERBO) {
        // (58 << 3) | 1 = 465, written as 81 + 128 followed by 3.
        output.WriteRawTag(209, 3);
        output.WriteDouble(REALIZEDDERBO);
      }
      if (HasREALIZEDFXHL) {
        // (59 << 3) | 1 = 473: low bits 89 plus 128, then 3.
        output.WriteRawTag(217, 3);
        output.WriteDouble(REALIZEDFXHL);
      }
      if (HasREALIZEDFXBO) {
        // (60 << 3) | 1 = 481, encoded as 97 + 128 and 3.
        output.WriteRawTag(225, 3);
        output.WriteDouble(REALIZEDFXBO);
      }
      if (HasREALIZEDCOMHL) {
        // (61 << 3) | 1 = 489: 105 + 128 = 233, then 3.
        output.WriteRawTag(233, 3);
        output.WriteDouble(REALIZEDCOMHL);
      }
      if (HasREALIZEDCOMBO) {
        // (62 << 3) | 1 = 497, written as 113 + 128 followed by 3.
        output.WriteRawTag(241, 3);
        output.WriteDouble(REALIZEDCOMBO);
      }
      if (HasMARGINPROTECTION) {
        // (63 << 3) | 1 = 505: 121 + 128 = 249, then 3.
        output.WriteRawTag(249, 3);
        output.WriteDouble(MARGINPROTECTION);
      }
      if (HasMARGINPROTECTIONEQHL) {
        // (64 << 3) | 1 = 513: low bits 1 give 129, and 513 >> 7 = 4.
        output.WriteRawTag(129, 4);
        output.WriteDouble(MARGINPROTECTIONEQHL);
      }
      if (HasMARGINPROTECTIONEQBO) {
        // (65 << 3) | 1 = 521, encoded as 9 + 128 and 4.
        output.WriteRawTag(137, 4);
        output.WriteDouble(MARGINPROTECTIONEQBO);
      }
      if (HasMARGINPROTECTIONDERHL) {
        // (66 << 3) | 1 = 529: 17 + 128 = 145, then 4.
        output.WriteRawTag(145, 4);
        output.WriteDouble(MARGINPROTECTIONDERHL);
      }
      if (HasMARGINPROTECTIONDERBO) {
        // (67 << 3) | 1 = 537, written as 25 + 128 followed by 4.
        output.WriteRawTag(153, 4);
        output.WriteDouble(MARGINPROTECTIONDERBO);
      }
      if (HasMARGINPROTECTIONFXHL) {
        // (68 << 3) | 1 = 545: low bits 33 plus 128, then 4.
        output.WriteRawTag(161, 4);
        output.WriteDouble(MARGINPROTECTIONFXHL);
      }
      if (HasMARGINPROTECTIONFXBO) {
        // (69 << 3) | 1 = 553, encoded as 41 + 128 and 4.
        output.WriteRawTag(169, 4);
        output.WriteDouble(MARGINPROTECTIONFXBO);
      }
      if (HasMARGINPROTECTIONCOMHL) {
        // (70 << 3) | 1 = 561: 49 + 128 = 177, then 4.
        output.WriteRawTag(177, 4);
        output.WriteDouble(MARGINPROTECTIONCOMHL);
      }
      if (HasMARGINPROTECTIONCOMBO) {
        // (71 << 3) | 1 = 569, written as 57 + 128 followed by 4.
        output.WriteRawTag(185, 4);
        output.WriteDouble(MARGINPROTECTIONCOMBO);
      }
      if (HasSCRIPBASKET) {
        // (72 << 3) | 1 = 577: low bits 65 with the continuation bit, then 4.
        output.WriteRawTag(193, 4);
        output.WriteDouble(SCRIPBASKET);
      }
      if (HasSCRIPBASKETEQINTRADAY) {
        // (73 << 3) | 1 = 585, encoded as 73 + 128 and 4.
        output.WriteRawTag(201, 4);
        output.WriteDouble(SCRIPBASKETEQINTRADAY);
      }
      if (HasSCRIPBASKETEQMARGIN) {
        // (74 << 3) | 1 = 593: 81 + 128 = 209, then 4.
        output.WriteRawTag(209, 4);
        output.WriteDouble(SCRIPBASKETEQMARGIN);
      }
      if (HasSCRIPBASKETEQCAC) {
        // (75 << 3) | 1 = 601, written as 89 + 128 followed by 4.
        output.WriteRawTag(217, 4);
        output.WriteDouble(SCRIPBASKETEQCAC);
      }
      if (HasADDITIONALSCRIPBASKET) {
        // (76 << 3) | 1 = 609: low bits 97 plus 128, then 4.
        output.WriteRawTag(225, 4);
        output.WriteDouble(ADDITIONALSCRIPBASKET);
      }
      if (HasADDITIONALSCRIPBASKETDERINTRADAY) {
        // (77 << 3) | 1 = 617, encoded as 105 + 128 and 4.
        output.WriteRawTag(233, 4);
        output.WriteDouble(ADDITIONALSCRIPBASKETDERINTRADAY);
      }
      if (HasADDITIONALSCRIPBASKETDERMARGIN) {
        // (78 << 3) | 1 = 625: 113 + 128 = 241, then 4.
        output.WriteRawTag(241, 4);
        output.WriteDouble(ADDITIONALSCRIPBASKETDERMARGIN);
      }
      if (HasADDITIONALSCRIPBASKETFXINTRADAY) {
        // (79 << 3) | 1 = 633, written as 121 + 128 followed by 4.
        output.WriteRawTag(249, 4);
        output.WriteDouble(ADDITIONALSCRIPBASKETFXINTRADAY);
      }
      if (HasADDITIONALSCRIPBASKETFXMARGIN) {
        // (80 << 3) | 1 = 641: low bits 1 give 129, and 641 >> 7 = 5.
        output.WriteRawTag(129, 5);
        output.WriteDouble(ADDITIONALSCRIPBASKETFXMARGIN);
      }
      if (HasADDITIONALSCRIPBASKETCOMINTRADAY) {
        // (81 << 3) | 1 = 649, encoded as 9 + 128 and 5.
        output.WriteRawTag(137, 5);
        output.WriteDouble(ADDITIONALSCRIPBASKETCOMINTRADAY);
      }
      if (HasADDITIONALSCRIPBASKETCOMMARGIN) {
        // (82 << 3) | 1 = 657: 17 + 128 = 145, then 5.
        output.WriteRawTag(145, 5);
        output.WriteDouble(ADDITIONALSCRIPBASKETCOMMARGIN);
      }
      if (HasBROKERAGE) {
        // (83 << 3) | 1 = 665, written as 25 + 128 followed by 5.
        output.WriteRawTag(153, 5);
        output.WriteDouble(BROKERAGE);
      }
      if (HasBROKERAGEEQINTRADAY) {
        // (84 << 3) | 1 = 673: low bits 33 plus 128, then 5.
        output.WriteRawTag(161, 5);
        output.WriteDouble(BROKERAGEEQINTRADAY);
      }
      if (HasBROKERAGEEQMARGIN) {
        // (85 << 3) | 1 = 681, encoded as 41 + 128 and 5.
        output.WriteRawTag(169, 5);
        output.WriteDouble(BROKERAGEEQMARGIN);
      }
      if (HasBROKERAGEEQCAC) {
        // (86 << 3) | 1 = 689: 49 + 128 = 177, then 5.
        output.WriteRawTag(177, 5);
        output.WriteDouble(BROKERAGEEQCAC);
      }
      if (HasBROKERAGEEQHL) {
        // (87 << 3) | 1 = 697, written as 57 + 128 followed by 5.
        output.WriteRawTag(185, 5);
        output.WriteDouble(BROKERAGEEQHL);
      }
      if (HasBROKERAGEEQBO) {
        // (88 << 3) | 1 = 705: low bits 65 with the continuation bit, then 5.
        output.WriteRawTag(193, 5);
        output.WriteDouble(BROKERAGEEQBO);
      }
      if (HasBROKERAGEDERINTRADAY) {
        // (89 << 3) | 1 = 713, encoded as 73 + 128 and 5.
        output.WriteRawTag(201, 5);
        output.WriteDouble(BROKERAGEDERINTRADAY);
      }
      if (HasBROKERAGEDERMARGIN) {
        // (90 << 3) | 1 = 721: 81 + 128 = 209, then 5.
        output.WriteRawTag(209, 5);
        output.WriteDouble(BROKERAGEDERMARGIN);
      }
      if (HasBROKERAGEDERHL) {
        // (91 << 3) | 1 = 729, written as 89 + 128 followed by 5.
        output.WriteRawTag(217, 5);
        output.WriteDouble(BROKERAGEDERHL);
      }
      if (HasBROKERAGEDERBO) {
        // (92 << 3) | 1 = 737: low bits 97 plus 128, then 5.
        output.WriteRawTag(225, 5);
        output.WriteDouble(BROKERAGEDERBO);
      }
      if (HasBROKERAGEFXINTRADAY) {
        // (93 << 3) | 1 = 745, encoded as 105 + 128 and 5.
        output.WriteRawTag(233, 5);
        output.WriteDouble(BROKERAGEFXINTRADAY);
      }
      if (HasBROKERAGEFXMARGIN) {
        // (94 << 3) | 1 = 753: 113 + 128 = 241, then 5.
        output.WriteRawTag(241, 5);
        output.WriteDouble(BROKERAGEFXMARGIN);
      }
      if (HasBROKERAGEFXHL) {
        // (95 << 3) | 1 = 761, written as 121 + 128 followed by 5.
        output.WriteRawTag(249, 5);
        output.WriteDouble(BROKERAGEFXHL);
      }
      if (HasBROKERAGEFXBO) {
        // (96 << 3) | 1 = 769: low bits 1 give 129, and 769 >> 7 = 6.
        output.WriteRawTag(129, 6);
        output.WriteDouble(BROKERAGEFXBO);
      }
      if (HasBROKERAGECOMINTRADAY) {
        // (97 << 3) | 1 = 777, encoded as 9 + 128 and 6.
        output.WriteRawTag(137, 6);
        output.WriteDouble(BROKERAGECOMINTRADAY);
      }
      if (HasBROKERAGECOMMARGIN) {
        // (98 << 3) | 1 = 785: 17 + 128 = 145, then 6.
        output.WriteRawTag(145, 6);
        output.WriteDouble(BROKERAGECOMMARGIN);
      }
      if (HasBROKERAGECOMHL) {
        // (99 << 3) | 1 = 793, written as 25 + 128 followed by 6.
        output.WriteRawTag(153, 6);
        output.WriteDouble(BROKERAGECOMHL);
      }
      if (HasBROKERAGECOMBO) {
        // (100 << 3) | 1 = 801: low bits 33 plus 128, then 6.
        output.WriteRawTag(161, 6);
        output.WriteDouble(BROKERAGECOMBO);
      }
      if (HasMTOMCURRENTPERC) {
        // (101 << 3) | 1 = 809, encoded as 41 + 128 and 6.
        output.WriteRawTag(169, 6);
        output.WriteDouble(MTOMCURRENTPERC);
      }
      if (HasADDITIONALMARGIN) {
        // (102 << 3) | 1 = 817: 49 + 128 = 177, then 6.
        output.WriteRawTag(177, 6);
        output.WriteDouble(ADDITIONALMARGIN);
      }
      if (HasADDITIONALMARGININTRADAY) {
        // (103 << 3) | 1 = 825, written as 57 + 128 followed by 6.
        output.WriteRawTag(185, 6);
        output.WriteDouble(ADDITIONALMARGININTRADAY);
      }
      if (HasADDITIONALMARGINMARGIN) {
        // (104 << 3) | 1 = 833: low bits 65 with the continuation bit, then 6.
        output.WriteRawTag(193, 6);
        output.WriteDouble(ADDITIONALMARGINMARGIN);
      }
      if (HasSPECIALMARGIN) {
        // (105 << 3) | 1 = 841, encoded as 73 + 128 and 6.
        output.WriteRawTag(201, 6);
        output.WriteDouble(SPECIALMARGIN);
      }
      if (HasSPECIALMARGININTRADAY) {
        // (106 << 3) | 1 = 849: 81 + 128 = 209, then 6.
        output.WriteRawTag(209, 6);
        output.WriteDouble(SPECIALMARGININTRADAY);
      }
      if (HasSPECIALMARGINMARGIN) {
        // (107 << 3) | 1 = 857, written as 89 + 128 followed by 6.
        output.WriteRawTag(217, 6);
        output.WriteDouble(SPECIALMARGINMARGIN);
      }
      if (HasTENDERMARGIN) {
        // (108 << 3) | 1 = 865: low bits 97 plus 128, then 6.
        output.WriteRawTag(225, 6);
        output.WriteDouble(TENDERMARGIN);
      }
      if (HasTENDERMARGININTRADAY) {
        // (109 << 3) | 1 = 873, encoded as 105 + 128 and 6.
        output.WriteRawTag(233, 6);
        output.WriteDouble(TENDERMARGININTRADAY);
      }
      if (HasTENDERMARGINMARGIN) {
        // (110 << 3) | 1 = 881: 113 + 128 = 241, then 6.
        output.WriteRawTag(241, 6);
        output.WriteDouble(TENDERMARGINMARGIN);
      }
      if (HasDELIVERYMARGIN) {
        // (111 << 3) | 1 = 889, written as 121 + 128 followed by 6.
        output.WriteRawTag(249, 6);
        output.WriteDouble(DELIVERYMARGIN);
      }
      if (HasDELIVERYMARGININTRADAY) {
        // (112 << 3) | 1 = 897: low bits 1 give 129, and 897 >> 7 = 7.
        output.WriteRawTag(129, 7);
        output.WriteDouble(DELIVERYMARGININTRADAY);
      }
      if (HasDELIVERYMARGINMARGIN) {
        // (113 << 3) | 1 = 905, encoded as 9 + 128 and 7.
        output.WriteRawTag(137, 7);
        output.WriteDouble(DELIVERYMARGINMARGIN);
      }
      if (HasMARGINCURRENTPERC) {
        // (114 << 3) | 1 = 913: 17 + 128 = 145, then 7.
        output.WriteRawTag(145, 7);
        output.WriteDouble(MARGINCURRENTPERC);
      }
      if (HasSLBMUSED) {
        // (115 << 3) | 1 = 921, written as 25 + 128 followed by 7.
        output.WriteRawTag(153, 7);
        output.WriteDouble(SLBMUSED);
      }
      if (HasT1UPFRONTMARGIN) {
        // (116 << 3) | 1 = 929: 929 - 896 = 33, plus 128 gives 161, and 929 >> 7 = 7.
        output.WriteRawTag(161, 7);
        output.WriteDouble(T1UPFRONTMARGIN);
      }
      // Unknown fields go last, after all known fields. The null check covers messages whose
      // unknown-field set was never filled, which is the state the default constructor leaves.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
  }

}

#endregion Designer generated code
