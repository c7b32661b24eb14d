/*
 * Declares two protocol buffer message types, add_holdings and ora_fill_mod_can_params, which move
 * data between Google.Protobuf binary streams and C# properties. Parsing goes through each type's
 * Parser, which builds an empty instance and fills it with MergeFrom(CodedInputStream); that
 * method dispatches on wire tags into the property setters. Serializing calls CalculateSize and
 * then WriteTo, which emit only the fields that are present, in field-number order, followed by
 * any unknown fields kept from input. Presence is tracked by null for strings and sub-messages,
 * and by bits in _hasBits0 for ulong fields; getters return a default when a field is unset.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace OMSPROTOS {

  #region Messages
  /// <summary>
  /// Carries two optional strings and two optional sub-messages. Each field counts as present
  /// exactly when its backing reference is non-null, so no bit mask is needed here.
  /// </summary>
  public sealed class add_holdings : pb::IMessage<add_holdings>
  {
    /// <summary>
    /// Shared parser whose factory returns an empty add_holdings; the library then fills that
    /// instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<add_holdings> _parser = new pb::MessageParser<add_holdings>(() => new add_holdings());
    /// <summary>
    /// Holds fields read from input whose tags the switch in MergeFrom(CodedInputStream) does not
    /// handle, so WriteTo can emit them again; it stays null until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<add_holdings> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by position in the shared OmsProtosReflection message
      // list, so the index must stay in step with that list or reflection and JSON output will
      // describe another type.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[120]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }



      /// <summary>
      /// Leaves every field null, so every Has property starts false and the string getters return
      /// "".
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public add_holdings() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public add_holdings(add_holdings other) : this() {
      // Strings are immutable, so sharing the reference is enough; sub-messages are cloned so that
      // later edits to the copy leave the source untouched, and an unset source field stays null.
      sCRIPUNIQKEY_ = other.sCRIPUNIQKEY_;
      sEGMENT_ = other.sEGMENT_;
      Holdings_ = other.HasHoldings ? other.Holdings_.Clone() : null;
      Btstholdings_ = other.HasBtstholdings ? other.Btstholdings_.Clone() : null;
      // Unknown fields are copied too, so a clone writes out the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public add_holdings Clone() {
      return new add_holdings(this);
    }

      /// <summary>
      /// Field number 1; the wire tag 10 used in WriteTo and MergeFrom is (1 &lt;&lt; 3) | 2, where
      /// 2 marks a length-delimited value.
      /// </summary>
      public const int SCRIPUNIQKEYFieldNumber = 1;
      private string sCRIPUNIQKEY_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string SCRIPUNIQKEY {
      // An unset field reads as "", so this getter can't tell unset from explicitly empty;
      // HasSCRIPUNIQKEY makes that distinction.
      get { return sCRIPUNIQKEY_ ?? SCRIPUNIQKEYDefaultValue; }
  set {
// Null is rejected with an ArgumentNullException; ClearSCRIPUNIQKEY is the way to unset the field.
sCRIPUNIQKEY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
}
}
      /// <summary>Gets whether the SCRIPUNIQKEY field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSCRIPUNIQKEY {
        get { return sCRIPUNIQKEY_ != null; }
      }
      /// <summary>Clears the value of the SCRIPUNIQKEY field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSCRIPUNIQKEY() {
        sCRIPUNIQKEY_ = null;
      }
      private static readonly string SCRIPUNIQKEYDefaultValue = "";

    /// <summary>
    /// Field number 2, written with tag 18 = (2 &lt;&lt; 3) | 2.
    /// </summary>
    public const int SEGMENTFieldNumber = 2;
      private string sEGMENT_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string SEGMENT {
      get { return sEGMENT_ ?? SEGMENTDefaultValue; }
  set {
sEGMENT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
}
}
      /// <summary>Gets whether the SEGMENT field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSEGMENT {
        get { return sEGMENT_ != null; }
      }
      /// <summary>Clears the value of the SEGMENT field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSEGMENT() {
        sEGMENT_ = null;
      }
      private static readonly string SEGMENTDefaultValue = "";

    /// <summary>
    /// Field number 3, written with tag 26 = (3 &lt;&lt; 3) | 2.
    /// </summary>
    public const int HoldingsFieldNumber = 3;
      private global::OMSPROTOS.holdings Holdings_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::OMSPROTOS.holdings Holdings {
        // Unlike the string getters, this returns null when unset instead of a default instance,
        // so callers must check HasHoldings before dereferencing.
        get { return Holdings_; }
  set {
// Accepts null, which has the same effect as ClearHoldings.
Holdings_ = value;
}
      }
      /// <summary>Gets whether the Holdings field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasHoldings {
        get { return Holdings_ != null; }
      }
      /// <summary>Clears the value of the Holdings field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearHoldings() {
        Holdings_ = null;
      }

      /// <summary>
      /// Field number 4, written with tag 34 = (4 &lt;&lt; 3) | 2.
      /// </summary>
      public const int BtstholdingsFieldNumber = 4;
      private global::OMSPROTOS.btstholdings Btstholdings_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::OMSPROTOS.btstholdings Btstholdings {
        get { return Btstholdings_; }
  set {
Btstholdings_ = value;
}
      }
      /// <summary>Gets whether the Btstholdings field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasBtstholdings {
        get { return Btstholdings_ != null; }
      }
      /// <summary>Clears the value of the Btstholdings field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearBtstholdings() {
        Btstholdings_ = null;
      }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as add_holdings);
    }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(add_holdings other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Strings are compared through their getters, so an unset field and one set to "" compare
        // equal here.
        if (SCRIPUNIQKEY != other.SCRIPUNIQKEY) return false;
      if (SEGMENT != other.SEGMENT) return false;
      // object.Equals handles null on either side and otherwise calls the sub-message's own
      // Equals, so the comparison goes deep.
      if (!object.Equals(Holdings, other.Holdings)) return false;
      if (!object.Equals(Btstholdings, other.Btstholdings)) return false;
        // Unknown fields take part as well, so two messages with equal known fields but different
        // extra input are not equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // Starts from 1 and XORs in the hash of each present field; unset fields contribute
        // nothing.
        int hash = 1;
        if (HasSCRIPUNIQKEY) hash ^= SCRIPUNIQKEY.GetHashCode();
        if (HasSEGMENT) hash ^= SEGMENT.GetHashCode();
        if (HasHoldings) hash ^= Holdings.GetHashCode();
        if (HasBtstholdings) hash ^= Btstholdings.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        // Produces JSON text meant for logs and debugging, not the binary wire format.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // Each present field is written as its tag byte followed by its value; WriteMessage writes
        // the sub-message's length and then its body.
        if (HasSCRIPUNIQKEY) {
        output.WriteRawTag(10);
        output.WriteString(SCRIPUNIQKEY);
        }
        if (HasSEGMENT) {
        output.WriteRawTag(18);
        output.WriteString(SEGMENT);
        }
        if (HasHoldings) {
        output.WriteRawTag(26);
        output.WriteMessage(Holdings);
        }
        if (HasBtstholdings) {
        output.WriteRawTag(34);
        output.WriteMessage(Btstholdings);
        }
        // Unknown fields go last, after the known ones, so data this type does not understand
        // survives a read-then-write.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        // Must mirror WriteTo exactly, since the length prefix a parent writes comes from this.
        // Each present field costs one tag byte, because every tag here is below 128, plus its
        // encoded value. Example: SCRIPUNIQKEY "AB" adds 1 + (1 length byte + 2) = 4 bytes.
        int size = 0;
        if (HasSCRIPUNIQKEY) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SCRIPUNIQKEY);
        }
        if (HasSEGMENT) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SEGMENT);
        }
        if (HasHoldings) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Holdings);
        }
        if (HasBtstholdings) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Btstholdings);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(add_holdings other) {
        // Merging from null changes nothing.
        if (other == null) {
          return;
        }
        // A string that is present in other overwrites this one; a string absent from other leaves
        // this value alone.
        if (other.HasSCRIPUNIQKEY) {
          SCRIPUNIQKEY = other.SCRIPUNIQKEY;
        }
        if (other.HasSEGMENT) {
          SEGMENT = other.SEGMENT;
        }
        // Sub-messages are merged field by field rather than replaced. An empty instance is
        // created first when this side has none, so this message never shares other's instance.
        if (other.HasHoldings) {
          if (!HasHoldings) {
            Holdings = new global::OMSPROTOS.holdings();
          }
          Holdings.MergeFrom(other.Holdings);
        }
        if (other.HasBtstholdings) {
          if (!HasBtstholdings) {
            Btstholdings = new global::OMSPROTOS.btstholdings();
          }
          Btstholdings.MergeFrom(other.Btstholdings);
        }
        // Unknown fields from both messages are combined rather than replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If a field appears more than
      // once, a later string replaces an earlier one, while a later sub-message merges into the
      // existing one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below, whether another field number or an unexpected wire type
            // for a known field, is stored instead of dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            SCRIPUNIQKEY = input.ReadString();
            break;
          }
          case 18: {
            SEGMENT = input.ReadString();
            break;
          }
          case 26: {
            // Same creation rule as MergeFrom(add_holdings), so repeated occurrences of field 3
            // accumulate into one holdings object.
            if (!HasHoldings) {
              Holdings = new global::OMSPROTOS.holdings();
            }
            // ReadMessage reads the length prefix and merges that many bytes into the existing
            // instance.
            input.ReadMessage(Holdings);
            break;
          }
          case 34: {
            if (!HasBtstholdings) {
              Btstholdings = new global::OMSPROTOS.btstholdings();
            }
            input.ReadMessage(Btstholdings);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds ten fields. The three ulong fields track presence with bits in _hasBits0, and the seven
  /// strings track it by null, as in add_holdings.
  /// </summary>
  public sealed class ora_fill_mod_can_params : pb::IMessage<ora_fill_mod_can_params>
  {
    private static readonly pb::MessageParser<ora_fill_mod_can_params> _parser = new pb::MessageParser<ora_fill_mod_can_params>(() => new ora_fill_mod_can_params());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks NORENORDNUM, bit 2 NORENTIMESTAMP and bit 4 NORENNSECS. A set bit means the
    /// field was assigned, even if the value is 0.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ora_fill_mod_can_params> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor lookup by position 121 in the same shared list, so it has the same ordering
      // requirement as add_holdings.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[121]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }



      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ora_fill_mod_can_params() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ora_fill_mod_can_params(ora_fill_mod_can_params other) : this() {
      // The presence bits are copied along with the values; without them the copied ulong fields
      // would read as 0 and be skipped by WriteTo.
      _hasBits0 = other._hasBits0;
      nORENORDNUM_ = other.nORENORDNUM_;
      fILLID_ = other.fILLID_;
      aCCTID_ = other.aCCTID_;
      oRDSRC_ = other.oRDSRC_;
      sRCUSERID_ = other.sRCUSERID_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      oRDREMARKS_ = other.oRDREMARKS_;
      pARTICID_ = other.pARTICID_;
      aCCESSTYPE_ = other.aCCESSTYPE_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ora_fill_mod_can_params Clone() {
      return new ora_fill_mod_can_params(this);
    }

      /// <summary>
      /// Field number 1 with wire type 0 (varint), so its tag is (1 &lt;&lt; 3) | 0 = 8.
      /// </summary>
      public const int NORENORDNUMFieldNumber = 1;
      private readonly static ulong NORENORDNUMDefaultValue = 0UL;

      private ulong nORENORDNUM_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong NORENORDNUM {
        // Returns 0 whenever bit 1 is clear, whatever value is still stored in nORENORDNUM_.
        get { if ((_hasBits0 & 1) != 0) { return nORENORDNUM_; } else { return NORENORDNUMDefaultValue; } }
        set {
          // Setting 0 still marks the field present, so WriteTo will emit an explicit zero.
          _hasBits0 |= 1;
          nORENORDNUM_ = value;
        }
      }
      /// <summary>Gets whether the "NORENORDNUM" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasNORENORDNUM {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "NORENORDNUM" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearNORENORDNUM() {
        // Clears only the bit; the old value stays in the backing field, hidden by the getter
        // until the next set overwrites it.
        _hasBits0 &= ~1;
      }

    /// <summary>
    /// Field number 2, written with tag 18; unset reads as "", and null is rejected as for the
    /// other strings.
    /// </summary>
    public const int FILLIDFieldNumber = 2;
      private string fILLID_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string FILLID {
      get { return fILLID_ ?? FILLIDDefaultValue; }
  set {
fILLID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
}
}
      /// <summary>Gets whether the FILLID field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasFILLID {
        get { return fILLID_ != null; }
      }
      /// <summary>Clears the value of the FILLID field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearFILLID() {
        fILLID_ = null;
      }
      private static readonly string FILLIDDefaultValue = "";

    public const int ACCTIDFieldNumber = 3;
      private string aCCTID_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string ACCTID {
      get { return aCCTID_ ?? ACCTIDDefaultValue; }
  set {
aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
}
}
      /// <summary>Gets whether the ACCTID field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasACCTID {
        get { return aCCTID_ != null; }
      }
      /// <summary>Clears the value of the ACCTID field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearACCTID() {
        aCCTID_ = null;
      }
      private static readonly string ACCTIDDefaultValue = "";

    public const int ORDSRCFieldNumber = 4;
      private string oRDSRC_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string ORDSRC {
      get { return oRDSRC_ ?? ORDSRCDefaultValue; }
  set {
oRDSRC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
}
}
      /// <summary>Gets whether the ORDSRC field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasORDSRC {
        get { return oRDSRC_ != null; }
      }
      /// <summary>Clears the value of the ORDSRC field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearORDSRC() {
        oRDSRC_ = null;
      }
      private static readonly string ORDSRCDefaultValue = "";

    public const int SRCUSERIDFieldNumber = 5;
      private string sRCUSERID_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string SRCUSERID {
      get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
  set {
sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
}
}
      /// <summary>Gets whether the SRCUSERID field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSRCUSERID {
        get { return sRCUSERID_ != null; }
      }
      /// <summary>Clears the value of the SRCUSERID field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSRCUSERID() {
        sRCUSERID_ = null;
      }
      private static readonly string SRCUSERIDDefaultValue = "";

    /// <summary>
    /// Field number 6, varint, so its tag is 6 &lt;&lt; 3 = 48.
    /// </summary>
    public const int NORENTIMESTAMPFieldNumber = 6;
      private readonly static ulong NORENTIMESTAMPDefaultValue = 0UL;

      private ulong nORENTIMESTAMP_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong NORENTIMESTAMP {
        // Presence of this field is bit 2 of _hasBits0.
        get { if ((_hasBits0 & 2) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
        set {
          _hasBits0 |= 2;
          nORENTIMESTAMP_ = value;
        }
      }
      /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasNORENTIMESTAMP {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearNORENTIMESTAMP() {
        _hasBits0 &= ~2;
      }

      /// <summary>
      /// Field number 7, varint, so its tag is 7 &lt;&lt; 3 = 56; presence is bit 4.
      /// </summary>
      public const int NORENNSECSFieldNumber = 7;
      private readonly static ulong NORENNSECSDefaultValue = 0UL;

      private ulong nORENNSECS_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong NORENNSECS {
        get { if ((_hasBits0 & 4) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
        set {
          _hasBits0 |= 4;
          nORENNSECS_ = value;
        }
      }
      /// <summary>Gets whether the "NORENNSECS" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasNORENNSECS {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "NORENNSECS" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearNORENNSECS() {
        _hasBits0 &= ~4;
      }

      /// <summary>
      /// Field number 8, written with tag 66 = (8 &lt;&lt; 3) | 2.
      /// </summary>
      public const int ORDREMARKSFieldNumber = 8;
      private string oRDREMARKS_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string ORDREMARKS {
      get { return oRDREMARKS_ ?? ORDREMARKSDefaultValue; }
  set {
oRDREMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
}
}
      /// <summary>Gets whether the ORDREMARKS field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasORDREMARKS {
        get { return oRDREMARKS_ != null; }
      }
      /// <summary>Clears the value of the ORDREMARKS field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearORDREMARKS() {
        oRDREMARKS_ = null;
      }
      private static readonly string ORDREMARKSDefaultValue = "";

    /// <summary>
    /// Field number 9, written with tag 74 = (9 &lt;&lt; 3) | 2.
    /// </summary>
    public const int PARTICIDFieldNumber = 9;
      private string pARTICID_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string PARTICID {
      get { return pARTICID_ ?? PARTICIDDefaultValue; }
  set {
pARTICID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
}
}
      /// <summary>Gets whether the PARTICID field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasPARTICID {
        get { return pARTICID_ != null; }
      }
      /// <summary>Clears the value of the PARTICID field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearPARTICID() {
        pARTICID_ = null;
      }
      private static readonly string PARTICIDDefaultValue = "";

    /// <summary>
    /// Field number 10, written with tag 82 = (10 &lt;&lt; 3) | 2.
    /// </summary>
    public const int ACCESSTYPEFieldNumber = 10;
      private string aCCESSTYPE_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string ACCESSTYPE {
      get { return aCCESSTYPE_ ?? ACCESSTYPEDefaultValue; }
  set {
aCCESSTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
}
}
      /// <summary>Gets whether the ACCESSTYPE field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasACCESSTYPE {
        get { return aCCESSTYPE_ != null; }
      }
      /// <summary>Clears the value of the ACCESSTYPE field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearACCESSTYPE() {
        aCCESSTYPE_ = null;
      }
      private static readonly string ACCESSTYPEDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ora_fill_mod_can_params);
    }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(ora_fill_mod_can_params other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // The ulong fields are compared through their getters, so a cleared field and one set to 0
        // compare equal.
        if (NORENORDNUM != other.NORENORDNUM) return false;
      if (FILLID != other.FILLID) return false;
      if (ACCTID != other.ACCTID) return false;
      if (ORDSRC != other.ORDSRC) return false;
      if (SRCUSERID != other.SRCUSERID) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      if (ORDREMARKS != other.ORDREMARKS) return false;
      if (PARTICID != other.PARTICID) return false;
      if (ACCESSTYPE != other.ACCESSTYPE) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // Only present fields feed the hash, each XORed into the running value.
        if (HasNORENORDNUM) hash ^= NORENORDNUM.GetHashCode();
        if (HasFILLID) hash ^= FILLID.GetHashCode();
        if (HasACCTID) hash ^= ACCTID.GetHashCode();
        if (HasORDSRC) hash ^= ORDSRC.GetHashCode();
        if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
        if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
        if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
        if (HasORDREMARKS) hash ^= ORDREMARKS.GetHashCode();
        if (HasPARTICID) hash ^= PARTICID.GetHashCode();
        if (HasACCESSTYPE) hash ^= ACCESSTYPE.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // Fields go out in field-number order. A ulong is varint-encoded: NORENORDNUM 300 is
        // written as tag byte 8 followed by the two bytes 0xAC 0x02.
        if (HasNORENORDNUM) {
        output.WriteRawTag(8);
        output.WriteUInt64(NORENORDNUM);
        }
        if (HasFILLID) {
        output.WriteRawTag(18);
        output.WriteString(FILLID);
        }
        if (HasACCTID) {
        output.WriteRawTag(26);
        output.WriteString(ACCTID);
        }
        if (HasORDSRC) {
        output.WriteRawTag(34);
        output.WriteString(ORDSRC);
        }
        if (HasSRCUSERID) {
        output.WriteRawTag(42);
        output.WriteString(SRCUSERID);
        }
        if (HasNORENTIMESTAMP) {
        output.WriteRawTag(48);
        output.WriteUInt64(NORENTIMESTAMP);
        }
        if (HasNORENNSECS) {
        output.WriteRawTag(56);
        output.WriteUInt64(NORENNSECS);
        }
        if (HasORDREMARKS) {
        output.WriteRawTag(66);
        output.WriteString(ORDREMARKS);
        }
        if (HasPARTICID) {
        output.WriteRawTag(74);
        output.WriteString(PARTICID);
        }
        if (HasACCESSTYPE) {
        output.WriteRawTag(82);
        output.WriteString(ACCESSTYPE);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasNORENORDNUM) {
          // ComputeUInt64Size returns 1 to 10 bytes depending on magnitude; for 300 it returns 2,
          // so the field costs 3 bytes with its tag.
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENORDNUM);
        }
        if (HasFILLID) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(FILLID);
        }
        if (HasACCTID) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
        }
        if (HasORDSRC) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDSRC);
        }
        if (HasSRCUSERID) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
        }
        if (HasNORENTIMESTAMP) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
        }
        if (HasNORENNSECS) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
        }
        if (HasORDREMARKS) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDREMARKS);
        }
        if (HasPARTICID) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(PARTICID);
        }
        if (HasACCESSTYPE) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCESSTYPE);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(ora_fill_mod_can_params other) {
        if (other == null) {
          return;
        }
        // Assigning through the setter also sets the presence bit on this message, so a present 0
        // in other stays present here.
        if (other.HasNORENORDNUM) {
          NORENORDNUM = other.NORENORDNUM;
        }
        if (other.HasFILLID) {
          FILLID = other.FILLID;
        }
        if (other.HasACCTID) {
          ACCTID = other.ACCTID;
        }
        if (other.HasORDSRC) {
          ORDSRC = other.ORDSRC;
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
        if (other.HasORDREMARKS) {
          ORDREMARKS = other.ORDREMARKS;
        }
        if (other.HasPARTICID) {
          PARTICID = other.PARTICID;
        }
        if (other.HasACCESSTYPE) {
          ACCESSTYPE = other.ACCESSTYPE;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input; for a repeated field, the last
      // value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unmatched tag is kept in _unknownFields. For example, field 1 arriving as
            // length-delimited (tag 10) lands here instead of in NORENORDNUM.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Uses the setter, so reading a value also sets bit 1, even when the value read is 0.
            NORENORDNUM = input.ReadUInt64();
            break;
          }
          case 18: {
            FILLID = input.ReadString();
            break;
          }
          case 26: {
            ACCTID = input.ReadString();
            break;
          }
          case 34: {
            ORDSRC = input.ReadString();
            break;
          }
          case 42: {
            SRCUSERID = input.ReadString();
            break;
          }
          case 48: {
            NORENTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 56: {
            NORENNSECS = input.ReadUInt64();
            break;
          }
          case 66: {
            ORDREMARKS = input.ReadString();
            break;
          }
          case 74: {
            PARTICID = input.ReadString();
            break;
          }
          case 82: {
            ACCESSTYPE = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}
