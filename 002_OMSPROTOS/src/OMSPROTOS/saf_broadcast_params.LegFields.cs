#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  #region Messages

  public sealed partial class saf_broadcast_params : pb::IMessage<saf_broadcast_params>
      , global::System.IEquatable<saf_broadcast_params>
      , pb::IDeepCloneable<saf_broadcast_params>
  {
    /// <summary>
    /// Each optional numeric or bool field owns one distinct bit in one of the presence words. If
    /// two fields shared a word and mask, setting one would mark the other present and clearing one
    /// would unset both.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QTYTOFILLLEG2 {
      // The stored value is returned only while bit 24 (16777216 = 1 << 24) of _hasBits0 is set;
      // otherwise the declared default is returned. A value left in qTYTOFILLLEG2_ after a clear
      // is never seen.
      get { if ((_hasBits0 & 16777216) != 0) { return qTYTOFILLLEG2_; } else { return QTYTOFILLLEG2DefaultValue; } }
      set {
        // Any assignment marks the field present, even one equal to the default. After assigning
        // the default, HasQTYTOFILLLEG2 is true and the getter returns the same number as when
        // unset.
        _hasBits0 |= 16777216;
        qTYTOFILLLEG2_ = value;
      }
    }
    /// <summary>Gets whether the QTYTOFILLLEG2 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYTOFILLLEG2 {
      // Presence is the bit alone and does not depend on the stored value.
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the QTYTOFILLLEG2 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYTOFILLLEG2() {
      // Only the presence bit is dropped and qTYTOFILLLEG2_ keeps its old value, which the getter
      // hides. ~16777216 keeps every other bit of _hasBits0, so other fields stay set.
      _hasBits0 &= ~16777216;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PRICETOFILLLEG2 {
      // Leg masks step up one bit per field: QTY LEG2 is bit 24, PRICE LEG2 bit 25 (33554432), QTY
      // LEG3 bit 26, PRICE LEG3 bit 27, QTY LEG4 bit 28 and PRICE LEG4 bit 29.
      get { if ((_hasBits0 & 33554432) != 0) { return pRICETOFILLLEG2_; } else { return PRICETOFILLLEG2DefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        pRICETOFILLLEG2_ = value;
      }
    }
    /// <summary>Gets whether the PRICETOFILLLEG2 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETOFILLLEG2 {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the PRICETOFILLLEG2 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETOFILLLEG2() {
      _hasBits0 &= ~33554432;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QTYTOFILLLEG3 {
      get { if ((_hasBits0 & 67108864) != 0) { return qTYTOFILLLEG3_; } else { return QTYTOFILLLEG3DefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        qTYTOFILLLEG3_ = value;
      }
    }
    /// <summary>Gets whether the QTYTOFILLLEG3 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYTOFILLLEG3 {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the QTYTOFILLLEG3 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYTOFILLLEG3() {
      _hasBits0 &= ~67108864;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PRICETOFILLLEG3 {
      get { if ((_hasBits0 & 134217728) != 0) { return pRICETOFILLLEG3_; } else { return PRICETOFILLLEG3DefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        pRICETOFILLLEG3_ = value;
      }
    }
    /// <summary>Gets whether the PRICETOFILLLEG3 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETOFILLLEG3 {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the PRICETOFILLLEG3 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETOFILLLEG3() {
      _hasBits0 &= ~134217728;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QTYTOFILLLEG4 {
      get { if ((_hasBits0 & 268435456) != 0) { return qTYTOFILLLEG4_; } else { return QTYTOFILLLEG4DefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        qTYTOFILLLEG4_ = value;
      }
    }
    /// <summary>Gets whether the QTYTOFILLLEG4 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYTOFILLLEG4 {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the QTYTOFILLLEG4 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYTOFILLLEG4() {
      _hasBits0 &= ~268435456;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PRICETOFILLLEG4 {
      get { if ((_hasBits0 & 536870912) != 0) { return pRICETOFILLLEG4_; } else { return PRICETOFILLLEG4DefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        pRICETOFILLLEG4_ = value;
      }
    }
    /// <summary>Gets whether the PRICETOFILLLEG4 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETOFILLLEG4 {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the PRICETOFILLLEG4 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETOFILLLEG4() {
      _hasBits0 &= ~536870912;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDQTYLEG2 {
      // Bit 30 (1073741824 = 1 << 30) is the last positive mask in _hasBits0; the next field needs
      // the sign bit.
      get { if ((_hasBits0 & 1073741824) != 0) { return rEDQTYLEG2_; } else { return REDQTYLEG2DefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        rEDQTYLEG2_ = value;
      }
    }
    /// <summary>Gets whether the REDQTYLEG2 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDQTYLEG2 {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the REDQTYLEG2 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDQTYLEG2() {
      _hasBits0 &= ~1073741824;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDORGQTYLEG2 {
      // Bit 31 of the first presence word is the int sign bit, so its mask is written as
      // -2147483648 (0x80000000). The test must stay != 0 rather than > 0, because a set bit makes
      // the masked result negative.
      get { if ((_hasBits0 & -2147483648) != 0) { return rEDORGQTYLEG2_; } else { return REDORGQTYLEG2DefaultValue; } }
      set {
        // ORing with the sign-bit mask sets bit 31 alone. Bits 0 to 30 of _hasBits0 belong to
        // other fields and are left as they were.
        _hasBits0 |= -2147483648;
        rEDORGQTYLEG2_ = value;
      }
    }
    /// <summary>Gets whether the REDORGQTYLEG2 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDORGQTYLEG2 {
      get { return (_hasBits0 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the REDORGQTYLEG2 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDORGQTYLEG2() {
      // ~-2147483648 is 2147483647 (0x7FFFFFFF), so this clears only bit 31 of _hasBits0.
      _hasBits0 &= ~-2147483648;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDQTYLEG3 {
      // _hasBits0 is used up once REDORGQTYLEG2 takes bit 31, so presence continues in _hasBits1
      // from bit 0 (mask 1).
      get { if ((_hasBits1 & 1) != 0) { return rEDQTYLEG3_; } else { return REDQTYLEG3DefaultValue; } }
      set {
        _hasBits1 |= 1;
        rEDQTYLEG3_ = value;
      }
    }
    /// <summary>Gets whether the REDQTYLEG3 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDQTYLEG3 {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the REDQTYLEG3 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDQTYLEG3() {
      _hasBits1 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDORGQTYLEG3 {
      // Masks in _hasBits1 double per field: 1, 2, 4, 8 and so on, up to 1 << 30 for REDBLPRICE
      // and the sign bit for REDORGBLPRICE.
      get { if ((_hasBits1 & 2) != 0) { return rEDORGQTYLEG3_; } else { return REDORGQTYLEG3DefaultValue; } }
      set {
        _hasBits1 |= 2;
        rEDORGQTYLEG3_ = value;
      }
    }
    /// <summary>Gets whether the REDORGQTYLEG3 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDORGQTYLEG3 {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the REDORGQTYLEG3 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDORGQTYLEG3() {
      _hasBits1 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDQTYLEG4 {
      get { if ((_hasBits1 & 4) != 0) { return rEDQTYLEG4_; } else { return REDQTYLEG4DefaultValue; } }
      set {
        _hasBits1 |= 4;
        rEDQTYLEG4_ = value;
      }
    }
    /// <summary>Gets whether the REDQTYLEG4 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDQTYLEG4 {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the REDQTYLEG4 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDQTYLEG4() {
      _hasBits1 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDORGQTYLEG4 {
      get { if ((_hasBits1 & 8) != 0) { return rEDORGQTYLEG4_; } else { return REDORGQTYLEG4DefaultValue; } }
      set {
        _hasBits1 |= 8;
        rEDORGQTYLEG4_ = value;
      }
    }
    /// <summary>Gets whether the REDORGQTYLEG4 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDORGQTYLEG4 {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the REDORGQTYLEG4 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDORGQTYLEG4() {
      _hasBits1 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDPRICELEG2 {
      get { if ((_hasBits1 & 16) != 0) { return rEDPRICELEG2_; } else { return REDPRICELEG2DefaultValue; } }
      set {
        _hasBits1 |= 16;
        rEDPRICELEG2_ = value;
      }
    }
    /// <summary>Gets whether the REDPRICELEG2 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDPRICELEG2 {
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>Clears the value of the REDPRICELEG2 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDPRICELEG2() {
      _hasBits1 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDORGPRICELEG2 {
      get { if ((_hasBits1 & 32) != 0) { return rEDORGPRICELEG2_; } else { return REDORGPRICELEG2DefaultValue; } }
      set {
        _hasBits1 |= 32;
        rEDORGPRICELEG2_ = value;
      }
    }
    /// <summary>Gets whether the REDORGPRICELEG2 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDORGPRICELEG2 {
      get { return (_hasBits1 & 32) != 0; }
    }
    /// <summary>Clears the value of the REDORGPRICELEG2 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDORGPRICELEG2() {
      _hasBits1 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDPRICELEG3 {
      get { if ((_hasBits1 & 64) != 0) { return rEDPRICELEG3_; } else { return REDPRICELEG3DefaultValue; } }
      set {
        _hasBits1 |= 64;
        rEDPRICELEG3_ = value;
      }
    }
    /// <summary>Gets whether the REDPRICELEG3 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDPRICELEG3 {
      get { return (_hasBits1 & 64) != 0; }
    }
    /// <summary>Clears the value of the REDPRICELEG3 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDPRICELEG3() {
      _hasBits1 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDORGPRICELEG3 {
      get { if ((_hasBits1 & 128) != 0) { return rEDORGPRICELEG3_; } else { return REDORGPRICELEG3DefaultValue; } }
      set {
        _hasBits1 |= 128;
        rEDORGPRICELEG3_ = value;
      }
    }
    /// <summary>Gets whether the REDORGPRICELEG3 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDORGPRICELEG3 {
      get { return (_hasBits1 & 128) != 0; }
    }
    /// <summary>Clears the value of the REDORGPRICELEG3 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDORGPRICELEG3() {
      _hasBits1 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDPRICELEG4 {
      get { if ((_hasBits1 & 256) != 0) { return rEDPRICELEG4_; } else { return REDPRICELEG4DefaultValue; } }
      set {
        _hasBits1 |= 256;
        rEDPRICELEG4_ = value;
      }
    }
    /// <summary>Gets whether the REDPRICELEG4 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDPRICELEG4 {
      get { return (_hasBits1 & 256) != 0; }
    }
    /// <summary>Clears the value of the REDPRICELEG4 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDPRICELEG4() {
      _hasBits1 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDORGPRICELEG4 {
      get { if ((_hasBits1 & 512) != 0) { return rEDORGPRICELEG4_; } else { return REDORGPRICELEG4DefaultValue; } }
      set {
        _hasBits1 |= 512;
        rEDORGPRICELEG4_ = value;
      }
    }
    /// <summary>Gets whether the REDORGPRICELEG4 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDORGPRICELEG4 {
      get { return (_hasBits1 & 512) != 0; }
    }
    /// <summary>Clears the value of the REDORGPRICELEG4 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDORGPRICELEG4() {
      _hasBits1 &= ~512;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CANCELLEDQTYLEG2 {
      // The cancelled-quantity legs use bits 10, 11 and 12 (1024, 2048, 4096) of _hasBits1.
      get { if ((_hasBits1 & 1024) != 0) { return cANCELLEDQTYLEG2_; } else { return CANCELLEDQTYLEG2DefaultValue; } }
      set {
        _hasBits1 |= 1024;
        cANCELLEDQTYLEG2_ = value;
      }
    }
    /// <summary>Gets whether the CANCELLEDQTYLEG2 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCANCELLEDQTYLEG2 {
      get { return (_hasBits1 & 1024) != 0; }
    }
    /// <summary>Clears the value of the CANCELLEDQTYLEG2 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCANCELLEDQTYLEG2() {
      _hasBits1 &= ~1024;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CANCELLEDQTYLEG3 {
      get { if ((_hasBits1 & 2048) != 0) { return cANCELLEDQTYLEG3_; } else { return CANCELLEDQTYLEG3DefaultValue; } }
      set {
        _hasBits1 |= 2048;
        cANCELLEDQTYLEG3_ = value;
      }
    }
    /// <summary>Gets whether the CANCELLEDQTYLEG3 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCANCELLEDQTYLEG3 {
      get { return (_hasBits1 & 2048) != 0; }
    }
    /// <summary>Clears the value of the CANCELLEDQTYLEG3 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCANCELLEDQTYLEG3() {
      _hasBits1 &= ~2048;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CANCELLEDQTYLEG4 {
      get { if ((_hasBits1 & 4096) != 0) { return cANCELLEDQTYLEG4_; } else { return CANCELLEDQTYLEG4DefaultValue; } }
      set {
        _hasBits1 |= 4096;
        cANCELLEDQTYLEG4_ = value;
      }
    }
    /// <summary>Gets whether the CANCELLEDQTYLEG4 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCANCELLEDQTYLEG4 {
      get { return (_hasBits1 & 4096) != 0; }
    }
    /// <summary>Clears the value of the CANCELLEDQTYLEG4 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCANCELLEDQTYLEG4() {
      _hasBits1 &= ~4096;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FILLLEG {
      // FILLLEG is an int that uses bit 13 (8192) of _hasBits1. When unset it reads as
      // FILLLEGDefaultValue.
      get { if ((_hasBits1 & 8192) != 0) { return fILLLEG_; } else { return FILLLEGDefaultValue; } }
      set {
        _hasBits1 |= 8192;
        fILLLEG_ = value;
      }
    }
    /// <summary>Gets whether the FILLLEG field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLLEG {
      get { return (_hasBits1 & 8192) != 0; }
    }
    /// <summary>Clears the value of the FILLLEG field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLLEG() {
      _hasBits1 &= ~8192;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TOTALFILLQTYLEG2 {
      get { if ((_hasBits1 & 16384) != 0) { return tOTALFILLQTYLEG2_; } else { return TOTALFILLQTYLEG2DefaultValue; } }
      set {
        _hasBits1 |= 16384;
        tOTALFILLQTYLEG2_ = value;
      }
    }
    /// <summary>Gets whether the TOTALFILLQTYLEG2 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOTALFILLQTYLEG2 {
      get { return (_hasBits1 & 16384) != 0; }
    }
    /// <summary>Clears the value of the TOTALFILLQTYLEG2 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOTALFILLQTYLEG2() {
      _hasBits1 &= ~16384;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TOTALFILLQTYLEG3 {
      get { if ((_hasBits1 & 32768) != 0) { return tOTALFILLQTYLEG3_; } else { return TOTALFILLQTYLEG3DefaultValue; } }
      set {
        _hasBits1 |= 32768;
        tOTALFILLQTYLEG3_ = value;
      }
    }
    /// <summary>Gets whether the TOTALFILLQTYLEG3 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOTALFILLQTYLEG3 {
      get { return (_hasBits1 & 32768) != 0; }
    }
    /// <summary>Clears the value of the TOTALFILLQTYLEG3 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOTALFILLQTYLEG3() {
      _hasBits1 &= ~32768;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TOTALFILLQTYLEG4 {
      // The total fill quantity legs use bits 14 to 16 of _hasBits1, and the average fill price
      // legs use bits 17 to 19 (131072, 262144, 524288).
      get { if ((_hasBits1 & 65536) != 0) { return tOTALFILLQTYLEG4_; } else { return TOTALFILLQTYLEG4DefaultValue; } }
      set {
        _hasBits1 |= 65536;
        tOTALFILLQTYLEG4_ = value;
      }
    }
    /// <summary>Gets whether the TOTALFILLQTYLEG4 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOTALFILLQTYLEG4 {
      get { return (_hasBits1 & 65536) != 0; }
    }
    /// <summary>Clears the value of the TOTALFILLQTYLEG4 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOTALFILLQTYLEG4() {
      _hasBits1 &= ~65536;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLAVGPRICELEG2 {
      get { if ((_hasBits1 & 131072) != 0) { return fILLAVGPRICELEG2_; } else { return FILLAVGPRICELEG2DefaultValue; } }
      set {
        _hasBits1 |= 131072;
        fILLAVGPRICELEG2_ = value;
      }
    }
    /// <summary>Gets whether the FILLAVGPRICELEG2 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLAVGPRICELEG2 {
      get { return (_hasBits1 & 131072) != 0; }
    }
    /// <summary>Clears the value of the FILLAVGPRICELEG2 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLAVGPRICELEG2() {
      _hasBits1 &= ~131072;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLAVGPRICELEG3 {
      get { if ((_hasBits1 & 262144) != 0) { return fILLAVGPRICELEG3_; } else { return FILLAVGPRICELEG3DefaultValue; } }
      set {
        _hasBits1 |= 262144;
        fILLAVGPRICELEG3_ = value;
      }
    }
    /// <summary>Gets whether the FILLAVGPRICELEG3 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLAVGPRICELEG3 {
      get { return (_hasBits1 & 262144) != 0; }
    }
    /// <summary>Clears the value of the FILLAVGPRICELEG3 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLAVGPRICELEG3() {
      _hasBits1 &= ~262144;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLAVGPRICELEG4 {
      get { if ((_hasBits1 & 524288) != 0) { return fILLAVGPRICELEG4_; } else { return FILLAVGPRICELEG4DefaultValue; } }
      set {
        _hasBits1 |= 524288;
        fILLAVGPRICELEG4_ = value;
      }
    }
    /// <summary>Gets whether the FILLAVGPRICELEG4 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLAVGPRICELEG4 {
      get { return (_hasBits1 & 524288) != 0; }
    }
    /// <summary>Clears the value of the FILLAVGPRICELEG4 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLAVGPRICELEG4() {
      _hasBits1 &= ~524288;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SPREADTOKEN {
      // When unset, the getter returns SPREADTOKENDefaultValue. Only HasSPREADTOKEN tells an unset
      // field from one holding a value equal to that default.
      get { return sPREADTOKEN_ ?? SPREADTOKENDefaultValue; }
      set {
        // String fields track presence by null rather than by a bit, so a null value is rejected
        // here and CheckNotNull throws. An empty string is accepted and counts as set.
        sPREADTOKEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SPREADTOKEN field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPREADTOKEN {
      // Set means non-null, so an empty string still reports true.
      get { return sPREADTOKEN_ != null; }
    }
    /// <summary>Clears the value of the SPREADTOKEN field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPREADTOKEN() {
      // Null is the unset marker for string fields. This is the only way to unset one, because the
      // setter refuses null.
      sPREADTOKEN_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INTEROPKEY {
      // Presence works the same way as SPREADTOKEN. Assigning null throws instead of clearing, so
      // use ClearINTEROPKEY.
      get { return iNTEROPKEY_ ?? INTEROPKEYDefaultValue; }
      set {
        iNTEROPKEY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the INTEROPKEY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINTEROPKEY {
      get { return iNTEROPKEY_ != null; }
    }
    /// <summary>Clears the value of the INTEROPKEY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINTEROPKEY() {
      iNTEROPKEY_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INTEROPEXCHSEG {
      get { return iNTEROPEXCHSEG_ ?? INTEROPEXCHSEGDefaultValue; }
      set {
        iNTEROPEXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the INTEROPEXCHSEG field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINTEROPEXCHSEG {
      get { return iNTEROPEXCHSEG_ != null; }
    }
    /// <summary>Clears the value of the INTEROPEXCHSEG field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINTEROPEXCHSEG() {
      iNTEROPEXCHSEG_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BLPRICE {
      // After the string group, bit tracking resumes at bit 20 (1048576). SPREADTOKEN, INTEROPKEY
      // and INTEROPEXCHSEG take no bit because their presence is a null check.
      get { if ((_hasBits1 & 1048576) != 0) { return bLPRICE_; } else { return BLPRICEDefaultValue; } }
      set {
        _hasBits1 |= 1048576;
        bLPRICE_ = value;
      }
    }
    /// <summary>Gets whether the BLPRICE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBLPRICE {
      get { return (_hasBits1 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the BLPRICE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBLPRICE() {
      _hasBits1 &= ~1048576;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BPPRICE {
      get { if ((_hasBits1 & 2097152) != 0) { return bPPRICE_; } else { return BPPRICEDefaultValue; } }
      set {
        _hasBits1 |= 2097152;
        bPPRICE_ = value;
      }
    }
    /// <summary>Gets whether the BPPRICE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBPPRICE {
      get { return (_hasBits1 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the BPPRICE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBPPRICE() {
      _hasBits1 &= ~2097152;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TRAILINGPRICE {
      get { if ((_hasBits1 & 4194304) != 0) { return tRAILINGPRICE_; } else { return TRAILINGPRICEDefaultValue; } }
      set {
        _hasBits1 |= 4194304;
        tRAILINGPRICE_ = value;
      }
    }
    /// <summary>Gets whether the TRAILINGPRICE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRAILINGPRICE {
      get { return (_hasBits1 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the TRAILINGPRICE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRAILINGPRICE() {
      _hasBits1 &= ~4194304;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ORDREFPRICE {
      get { if ((_hasBits1 & 8388608) != 0) { return oRDREFPRICE_; } else { return ORDREFPRICEDefaultValue; } }
      set {
        _hasBits1 |= 8388608;
        oRDREFPRICE_ = value;
      }
    }
    /// <summary>Gets whether the ORDREFPRICE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDREFPRICE {
      get { return (_hasBits1 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the ORDREFPRICE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDREFPRICE() {
      _hasBits1 &= ~8388608;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ORDLEG {
      // ORDLEG uses mask 16777216 (bit 24), the same mask as QTYTOFILLLEG2, but in _hasBits1.
      // Using the wrong word with the right mask would read or clear another field's presence.
      get { if ((_hasBits1 & 16777216) != 0) { return oRDLEG_; } else { return ORDLEGDefaultValue; } }
      set {
        _hasBits1 |= 16777216;
        oRDLEG_ = value;
      }
    }
    /// <summary>Gets whether the ORDLEG field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDLEG {
      get { return (_hasBits1 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the ORDLEG field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDLEG() {
      _hasBits1 &= ~16777216;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SNONORENORDNUM {
      // SNONORENORDNUM is an unsigned 64-bit value. Values above long.MaxValue fit here, but
      // copying such a value into a long wraps it to a negative number.
      get { if ((_hasBits1 & 33554432) != 0) { return sNONORENORDNUM_; } else { return SNONORENORDNUMDefaultValue; } }
      set {
        _hasBits1 |= 33554432;
        sNONORENORDNUM_ = value;
      }
    }
    /// <summary>Gets whether the SNONORENORDNUM field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSNONORENORDNUM {
      get { return (_hasBits1 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the SNONORENORDNUM field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSNONORENORDNUM() {
      _hasBits1 &= ~33554432;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SNOORDTYPE {
      get { if ((_hasBits1 & 67108864) != 0) { return sNOORDTYPE_; } else { return SNOORDTYPEDefaultValue; } }
      set {
        _hasBits1 |= 67108864;
        sNOORDTYPE_ = value;
      }
    }
    /// <summary>Gets whether the SNOORDTYPE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSNOORDTYPE {
      get { return (_hasBits1 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the SNOORDTYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSNOORDTYPE() {
      _hasBits1 &= ~67108864;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SNOFILLID {
      // SNOFILLID sits between bit-tracked fields but uses null for presence like the other
      // strings. ORDREFQTY therefore takes bit 27 directly after SNOORDTYPE's bit 26.
      get { return sNOFILLID_ ?? SNOFILLIDDefaultValue; }
      set {
        sNOFILLID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SNOFILLID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSNOFILLID {
      get { return sNOFILLID_ != null; }
    }
    /// <summary>Clears the value of the SNOFILLID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSNOFILLID() {
      sNOFILLID_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ORDREFQTY {
      get { if ((_hasBits1 & 134217728) != 0) { return oRDREFQTY_; } else { return ORDREFQTYDefaultValue; } }
      set {
        _hasBits1 |= 134217728;
        oRDREFQTY_ = value;
      }
    }
    /// <summary>Gets whether the ORDREFQTY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDREFQTY {
      get { return (_hasBits1 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the ORDREFQTY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDREFQTY() {
      _hasBits1 &= ~134217728;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GUISTATUS {
      get { if ((_hasBits1 & 268435456) != 0) { return gUISTATUS_; } else { return GUISTATUSDefaultValue; } }
      set {
        _hasBits1 |= 268435456;
        gUISTATUS_ = value;
      }
    }
    /// <summary>Gets whether the GUISTATUS field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGUISTATUS {
      get { return (_hasBits1 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the GUISTATUS field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGUISTATUS() {
      _hasBits1 &= ~268435456;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool REDCHECK {
      // Assigning false still sets bit 29 (536870912). HasREDCHECK is what tells an explicit false
      // apart from an absent flag.
      get { if ((_hasBits1 & 536870912) != 0) { return rEDCHECK_; } else { return REDCHECKDefaultValue; } }
      set {
        _hasBits1 |= 536870912;
        rEDCHECK_ = value;
      }
    }
    /// <summary>Gets whether the REDCHECK field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDCHECK {
      get { return (_hasBits1 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the REDCHECK field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDCHECK() {
      _hasBits1 &= ~536870912;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int REDBLPRICE {
      get { if ((_hasBits1 & 1073741824) != 0) { return rEDBLPRICE_; } else { return REDBLPRICEDefaultValue; } }
      set {
        _hasBits1 |= 1073741824;
        rEDBLPRICE_ = value;
      }
    }
    /// <summary>Gets whether the REDBLPRICE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDBLPRICE {
      get { return (_hasBits1 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the REDBLPRICE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDBLPRICE() {
      _hasBits1 &= ~1073741824;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int REDORGBLPRICE {
      // This uses the same sign-bit handling as REDORGQTYLEG2: -2147483648 is bit 31, here in
      // _hasBits1.
      get { if ((_hasBits1 & -2147483648) != 0) { return rEDORGBLPRICE_; } else { return REDORGBLPRICEDefaultValue; } }
      set {
        _hasBits1 |= -2147483648;
        rEDORGBLPRICE_ = value;
      }
    }
    /// <summary>Gets whether the REDORGBLPRICE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDORGBLPRICE {
      get { return (_hasBits1 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the REDORGBLPRICE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDORGBLPRICE() {
      // ~-2147483648 is 2147483647, so this clears only bit 31 of _hasBits1.
      _hasBits1 &= ~-2147483648;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDTRIGGERPRICE {
      // _hasBits1 is used up once REDORGBLPRICE takes bit 31, so this field starts _hasBits2 at
      // bit 0.
      get { if ((_hasBits2 & 1) != 0) { return rEDTRIGGERPRICE_; } else { return REDTRIGGERPRICEDefaultValue; } }
      set {
        _hasBits2 |= 1;
        rEDTRIGGERPRICE_ = value;
      }
    }
    /// <summary>Gets whether the REDTRIGGERPRICE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDTRIGGERPRICE {
      get { return (_hasBits2 & 1) != 0; }
    }
    /// <summary>Clears the value of the REDTRIGGERPRICE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDTRIGGERPRICE() {
      // This clears bit 0 of _hasBits2 alone; _hasBits0 and _hasBits1 are not touched.
      _hasBits2 &= ~1;
    }
  }

  #endregion

}

#endregion Designer generated code
