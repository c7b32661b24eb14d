/*
 * Holds one message of ninety optional 64-bit integers and moves it to and from the protobuf wire
 * format; the names read as bid and ask prices, quantities and order counts for levels 6 through
 * 20. Each value lives in a private backing field. One bit in one of three int masks records
 * whether the value is present, and a getter returns 0 when its bit is clear. WriteTo and
 * CalculateSize emit only present fields and must agree byte for byte. MergeFrom(CodedInputStream)
 * reverses WriteTo through the setters, so reading a field marks it present, and tags it does not
 * recognise are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {
#region Messages

public sealed partial class depth20 : pb::IMessage<depth20> {
  /// <summary>
  /// Shared parser whose factory builds an empty depth20 for the library to fill through
  /// MergeFrom(CodedInputStream). Every parsed instance therefore starts with all three presence
  /// masks at zero, and only the tags actually read end up marked present.
  /// </summary>
  private static readonly pb::MessageParser<depth20> _parser = new pb::MessageParser<depth20>(() => new depth20());
  /// <summary>
  /// Collects fields read from input whose tag matches no case in MergeFrom(CodedInputStream). It
  /// stays null until the first such field arrives, which is why WriteTo, CalculateSize and
  /// GetHashCode each test it for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask for the thirty price fields and the first two quantity fields. Price properties
  /// use bit (field number − 50), so BIDPRICE6 (50) is bit 0 and ASKPRICE20 (79) is bit 29. BIDQTY6
  /// takes bit 30 and ASKQTY6 takes bit 31, the sign bit, which is why that mask is written as
  /// -2147483648.
  /// </summary>
  private int _hasBits0;
  /// <summary>
  /// Second presence mask. BIDQTY7 through ASKQTY20 use bit (field number − 82), so 82 is bit 0 and
  /// 109 is bit 27. BIDORDERS6, ASKORDERS6, BIDORDERS7 and ASKORDERS7 (fields 120 to 123) fill bits
  /// 28 to 31, so every bit of this int is in use.
  /// </summary>
  private int _hasBits1;
  /// <summary>
  /// Third presence mask. BIDORDERS8 through ASKORDERS20 use bit (field number − 124), so field 124
  /// is bit 0 and field 149 is bit 25. Bits 26 to 31 are never set or read by any property here.
  /// </summary>
  private int _hasBits2;
  /// <summary>
  /// Static entry point for parsing bytes or streams into new depth20 instances through the shared
  /// parser above.
  /// </summary>
  public static pb::MessageParser<depth20> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Returns entry 8 of the message types listed by OmsProtosReflection.Descriptor. The index
    // ties this class to its schema description, which reflection-based code such as the JSON
    // formatter used by ToString reads for field names.
    get { return OmsProtosReflection.Descriptor.MessageTypes[8]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Forwards the interface member to the static Descriptor, so code that holds only an IMessage
    // reference sees the same schema description.
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves all three masks and every backing field at zero. Every HasX is false and every getter
  /// returns its default of 0 until a setter or MergeFrom marks a field present.
  /// </summary>
  public depth20() {
  }

  /// <summary>
  /// Copies presence first and values second, writing the backing fields directly instead of using
  /// the setters. The setters would mark every field present, so a copy of a message with only
  /// BIDPRICE6 set would wrongly report all ninety fields and write all of them in WriteTo.
  /// </summary>
  public depth20(depth20 other) : this() {
    _hasBits0 = other._hasBits0;
    _hasBits1 = other._hasBits1;
    _hasBits2 = other._hasBits2;
    // Raw values are copied even when their bit is clear, such as a value left behind by a Clear
    // call. The copy still behaves the same as the source, because every getter checks the copied
    // bit before returning its backing field.
    bIDPRICE6_ = other.bIDPRICE6_;
    aSKPRICE6_ = other.aSKPRICE6_;
    bIDPRICE7_ = other.bIDPRICE7_;
    aSKPRICE7_ = other.aSKPRICE7_;
    bIDPRICE8_ = other.bIDPRICE8_;
    aSKPRICE8_ = other.aSKPRICE8_;
    bIDPRICE9_ = other.bIDPRICE9_;
    aSKPRICE9_ = other.aSKPRICE9_;
    bIDPRICE10_ = other.bIDPRICE10_;
    aSKPRICE10_ = other.aSKPRICE10_;
    bIDPRICE11_ = other.bIDPRICE11_;
    aSKPRICE11_ = other.aSKPRICE11_;
    bIDPRICE12_ = other.bIDPRICE12_;
    aSKPRICE12_ = other.aSKPRICE12_;
    bIDPRICE13_ = other.bIDPRICE13_;
    aSKPRICE13_ = other.aSKPRICE13_;
    bIDPRICE14_ = other.bIDPRICE14_;
    aSKPRICE14_ = other.aSKPRICE14_;
    bIDPRICE15_ = other.bIDPRICE15_;
    aSKPRICE15_ = other.aSKPRICE15_;
    bIDPRICE16_ = other.bIDPRICE16_;
    aSKPRICE16_ = other.aSKPRICE16_;
    bIDPRICE17_ = other.bIDPRICE17_;
    aSKPRICE17_ = other.aSKPRICE17_;
    bIDPRICE18_ = other.bIDPRICE18_;
    aSKPRICE18_ = other.aSKPRICE18_;
    bIDPRICE19_ = other.bIDPRICE19_;
    aSKPRICE19_ = other.aSKPRICE19_;
    bIDPRICE20_ = other.bIDPRICE20_;
    aSKPRICE20_ = other.aSKPRICE20_;
    // Quantity values follow the same direct copy; their presence comes from _hasBits0 bits 30 and
    // 31 and from _hasBits1, all copied above.
    bIDQTY6_ = other.bIDQTY6_;
    aSKQTY6_ = other.aSKQTY6_;
    bIDQTY7_ = other.bIDQTY7_;
    aSKQTY7_ = other.aSKQTY7_;
    bIDQTY8_ = other.bIDQTY8_;
    aSKQTY8_ = other.aSKQTY8_;
    bIDQTY9_ = other.bIDQTY9_;
    aSKQTY9_ = other.aSKQTY9_;
    bIDQTY10_ = other.bIDQTY10_;
    aSKQTY10_ = other.aSKQTY10_;
    bIDQTY11_ = other.bIDQTY11_;
    aSKQTY11_ = other.aSKQTY11_;
    bIDQTY12_ = other.bIDQTY12_;
    aSKQTY12_ = other.aSKQTY12_;
    bIDQTY13_ = other.bIDQTY13_;
    aSKQTY13_ = other.aSKQTY13_;
    bIDQTY14_ = other.bIDQTY14_;
    aSKQTY14_ = other.aSKQTY14_;
    bIDQTY15_ = other.bIDQTY15_;
    aSKQTY15_ = other.aSKQTY15_;
    bIDQTY16_ = other.bIDQTY16_;
    aSKQTY16_ = other.aSKQTY16_;
    bIDQTY17_ = other.bIDQTY17_;
    aSKQTY17_ = other.aSKQTY17_;
    bIDQTY18_ = other.bIDQTY18_;
    aSKQTY18_ = other.aSKQTY18_;
    bIDQTY19_ = other.bIDQTY19_;
    aSKQTY19_ = other.aSKQTY19_;
    bIDQTY20_ = other.bIDQTY20_;
    aSKQTY20_ = other.aSKQTY20_;
    // Order-count values are copied the same way; their presence bits sit at the top of _hasBits1
    // and in _hasBits2.
    bIDORDERS6_ = other.bIDORDERS6_;
    aSKORDERS6_ = other.aSKORDERS6_;
    bIDORDERS7_ = other.bIDORDERS7_;
    aSKORDERS7_ = other.aSKORDERS7_;
    bIDORDERS8_ = other.bIDORDERS8_;
    aSKORDERS8_ = other.aSKORDERS8_;
    bIDORDERS9_ = other.bIDORDERS9_;
    aSKORDERS9_ = other.aSKORDERS9_;
    bIDORDERS10_ = other.bIDORDERS10_;
    aSKORDERS10_ = other.aSKORDERS10_;
    bIDORDERS11_ = other.bIDORDERS11_;
    aSKORDERS11_ = other.aSKORDERS11_;
    bIDORDERS12_ = other.bIDORDERS12_;
    aSKORDERS12_ = other.aSKORDERS12_;
    bIDORDERS13_ = other.bIDORDERS13_;
    aSKORDERS13_ = other.aSKORDERS13_;
    bIDORDERS14_ = other.bIDORDERS14_;
    aSKORDERS14_ = other.aSKORDERS14_;
    bIDORDERS15_ = other.bIDORDERS15_;
    aSKORDERS15_ = other.aSKORDERS15_;
    bIDORDERS16_ = other.bIDORDERS16_;
    aSKORDERS16_ = other.aSKORDERS16_;
    bIDORDERS17_ = other.bIDORDERS17_;
    aSKORDERS17_ = other.aSKORDERS17_;
    bIDORDERS18_ = other.bIDORDERS18_;
    aSKORDERS18_ = other.aSKORDERS18_;
    bIDORDERS19_ = other.bIDORDERS19_;
    aSKORDERS19_ = other.aSKORDERS19_;
    bIDORDERS20_ = other.bIDORDERS20_;
    aSKORDERS20_ = other.aSKORDERS20_;
    // Gives the copy its own unknown-field set rather than sharing the source's, so a later
    // MergeFrom on either instance cannot change the other's retained unknown data.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public depth20 Clone() {
    // Produces an independent copy through the copy constructor. Every known field is a long held
    // by value, so the only reference state, the unknown-field set, is cloned there.
    return new depth20(this);
  }

  /// <summary>
  /// Wire field number 50. Combined with wire type 0 for varints it gives tag 400 (50 × 8 + 0),
  /// which is the case value in MergeFrom(CodedInputStream) and the varint bytes 144, 3 written in
  /// WriteTo.
  /// </summary>
  public const int BIDPRICE6FieldNumber = 50;
  /// <summary>
  /// Value returned by the getter while the presence bit is clear; every field in this message uses
  /// 0.
  /// </summary>
  private static readonly long BIDPRICE6DefaultValue = 0L;

  /// <summary>
  /// Holds the last value assigned, even after ClearBIDPRICE6. Only the presence bit decides
  /// whether that value is visible.
  /// </summary>
  private long bIDPRICE6_;
  public long BIDPRICE6 {
    // Returns the backing field only when bit 0 (value 1) of _hasBits0 is set, and 0 otherwise.
    // After BIDPRICE6 = 250 and then ClearBIDPRICE6(), bIDPRICE6_ still holds 250, but this getter
    // returns 0.
    get { if ((_hasBits0 & 1) != 0) { return bIDPRICE6_; } else { return BIDPRICE6DefaultValue; } }
    set {
      // Marks the field present even when the value equals the default. Setting 0 makes
      // HasBIDPRICE6 true, so WriteTo emits 3 bytes for it (tag bytes 144, 3 and one varint byte
      // for 0), and a round trip preserves that presence.
      _hasBits0 |= 1;
      bIDPRICE6_ = value;
    }
  }
  /// <summary>Gets whether the "BIDPRICE6" field is set</summary>
  public bool HasBIDPRICE6 {
    // Reports presence directly from the mask, so it tells an explicit 0 apart from an absent
    // field, which the getter alone cannot do.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "BIDPRICE6" field</summary>
  public void ClearBIDPRICE6() {
    // Clears only the presence bit; ~1 keeps every other bit, so the other 31 fields sharing this
    // mask stay as they were. The backing value is left in place but becomes invisible.
    _hasBits0 &= ~1;
  }

  /// <summary>
  /// Field 51 gives tag 408: 408 &amp; 127 = 24, plus the continuation bit gives 152, and 408
  /// &gt;&gt; 7 = 3, so WriteTo emits bytes 152, 3.
  /// </summary>
  public const int ASKPRICE6FieldNumber = 51;
  private static readonly long ASKPRICE6DefaultValue = 0L;

  private long aSKPRICE6_;
  public long ASKPRICE6 {
    // Each property takes the next bit in declaration order. ASKPRICE6 is bit 1 (value 2) of
    // _hasBits0, matching 51 − 50 = 1.
    get { if ((_hasBits0 & 2) != 0) { return aSKPRICE6_; } else { return ASKPRICE6DefaultValue; } }
    set {
      _hasBits0 |= 2;
      aSKPRICE6_ = value;
    }
  }
  /// <summary>Gets whether the "ASKPRICE6" field is set</summary>
  public bool HasASKPRICE6 {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "ASKPRICE6" field</summary>
  public void ClearASKPRICE6() {
    _hasBits0 &= ~2;
  }

  public const int BIDPRICE7FieldNumber = 52;
  private static readonly long BIDPRICE7DefaultValue = 0L;

  private long bIDPRICE7_;
  public long BIDPRICE7 {
    // BIDPRICE7 (field 52) is bit 2, value 4. The power of two doubles with each property, so a
    // field's mask is 2 raised to (field number − 50) within this int.
    get { if ((_hasBits0 & 4) != 0) { return bIDPRICE7_; } else { return BIDPRICE7DefaultValue; } }
    set {
      _hasBits0 |= 4;
      bIDPRICE7_ = value;
    }
  }
  /// <summary>Gets whether the "BIDPRICE7" field is set</summary>
  public bool HasBIDPRICE7 {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "BIDPRICE7" field</summary>
  public void ClearBIDPRICE7() {
    _hasBits0 &= ~4;
  }

  public const int ASKPRICE7FieldNumber = 53;
  private static readonly long ASKPRICE7DefaultValue = 0L;

  private long aSKPRICE7_;
  public long ASKPRICE7 {
    get { if ((_hasBits0 & 8) != 0) { return aSKPRICE7_; } else { return ASKPRICE7DefaultValue; } }
    set {
      _hasBits0 |= 8;
      aSKPRICE7_ = value;
    }
  }
  /// <summary>Gets whether the "ASKPRICE7" field is set</summary>
  public bool HasASKPRICE7 {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "ASKPRICE7" field</summary>
  public void ClearASKPRICE7() {
    _hasBits0 &= ~8;
  }

  public const int BIDPRICE8FieldNumber = 54;
  private static readonly long BIDPRICE8DefaultValue = 0L;

  private long bIDPRICE8_;
  public long BIDPRICE8 {
    // Field 54 gives bit 4, and 2⁴ = 16.
    get { if ((_hasBits0 & 16) != 0) { return bIDPRICE8_; } else { return BIDPRICE8DefaultValue; } }
    set {
      _hasBits0 |= 16;
      bIDPRICE8_ = value;
    }
  }
  /// <summary>Gets whether the "BIDPRICE8" field is set</summary>
  public bool HasBIDPRICE8 {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "BIDPRICE8" field</summary>
  public void ClearBIDPRICE8() {
    _hasBits0 &= ~16;
  }

  public const int ASKPRICE8FieldNumber = 55;
  private static readonly long ASKPRICE8DefaultValue = 0L;

  private long aSKPRICE8_;
  public long ASKPRICE8 {
    get { if ((_hasBits0 & 32) != 0) { return aSKPRICE8_; } else { return ASKPRICE8DefaultValue; } }
    set {
      _hasBits0 |= 32;
      aSKPRICE8_ = value;
    }
  }
  /// <summary>Gets whether the "ASKPRICE8" field is set</summary>
  public bool HasASKPRICE8 {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "ASKPRICE8" field</summary>
  public void ClearASKPRICE8() {
    _hasBits0 &= ~32;
  }

  public const int BIDPRICE9FieldNumber = 56;
  private static readonly long BIDPRICE9DefaultValue = 0L;

  private long bIDPRICE9_;
  public long BIDPRICE9 {
    get { if ((_hasBits0 & 64) != 0) { return bIDPRICE9_; } else { return BIDPRICE9DefaultValue; } }
    set {
      _hasBits0 |= 64;
      bIDPRICE9_ = value;
    }
  }
  /// <summary>Gets whether the "BIDPRICE9" field is set</summary>
  public bool HasBIDPRICE9 {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "BIDPRICE9" field</summary>
  public void ClearBIDPRICE9() {
    _hasBits0 &= ~64;
  }

  public const int ASKPRICE9FieldNumber = 57;
  private static readonly long ASKPRICE9DefaultValue = 0L;

  private long aSKPRICE9_;
  public long ASKPRICE9 {
    get { if ((_hasBits0 & 128) != 0) { return aSKPRICE9_; } else { return ASKPRICE9DefaultValue; } }
    set {
      _hasBits0 |= 128;
      aSKPRICE9_ = value;
    }
  }
  /// <summary>Gets whether the "ASKPRICE9" field is set</summary>
  public bool HasASKPRICE9 {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "ASKPRICE9" field</summary>
  public void ClearASKPRICE9() {
    _hasBits0 &= ~128;
  }

  public const int BIDPRICE10FieldNumber = 58;
  private static readonly long BIDPRICE10DefaultValue = 0L;

  private long bIDPRICE10_;
  public long BIDPRICE10 {
    // Field 58 gives bit 8, and 2⁸ = 256. The masks of the price fields stay in step with their
    // field numbers through field 79.
    get { if ((_hasBits0 & 256) != 0) { return bIDPRICE10_; } else { return BIDPRICE10DefaultValue; } }
    set {
      _hasBits0 |= 256;
      bIDPRICE10_ = value;
    }
  }
  /// <summary>Gets whether the "BIDPRICE10" field is set</summary>
  public bool HasBIDPRICE10 {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "BIDPRICE10" field</summary>
  public void ClearBIDPRICE10() {
    _hasBits0 &= ~256;
  }

  public const int ASKPRICE10FieldNumber = 59;
  private static readonly long ASKPRICE10DefaultValue = 0L;

  private long aSKPRICE10_;
  public long ASKPRICE10 {
    get { if ((_hasBits0 & 512) != 0) { return aSKPRICE10_; } else { return ASKPRICE10DefaultValue; } }
    set {
      _hasBits0 |= 512;
      aSKPRICE10_ = value;
    }
  }
  /// <summary>Gets whether the "ASKPRICE10" field is set</summary>
  public bool HasASKPRICE10 {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "ASKPRICE10" field</summary>
  public void ClearASKPRICE10() {
    _hasBits0 &= ~512;
  }

  public const int BIDPRICE11FieldNumber = 60;
  private static readonly long BIDPRICE11DefaultValue = 0L;

  private long bIDPRICE11_;
  public long BIDPRICE11 {
    // Field 60 gives bit 10, and 2¹⁰ = 1024.
    get { if ((_hasBits0 & 1024) != 0) { return bIDPRICE11_; } else { return BIDPRICE11DefaultValue; } }
    set {
      _hasBits0 |= 1024;
      bIDPRICE11_ = value;
    }
  }
  /// <summary>Gets whether the "BIDPRICE11" field is set</summary>
  public bool HasBIDPRICE11 {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "BIDPRICE11" field</summary>
  public void ClearBIDPRICE11() {
    _hasBits0 &= ~1024;
  }

  public const int ASKPRICE11FieldNumber = 61;
  private static readonly long ASKPRICE11DefaultValue = 0L;

  private long aSKPRICE11_;
  public long ASKPRICE11 {
    get { if ((_hasBits0 & 2048) != 0) { return aSKPRICE11_; } else { return ASKPRICE11DefaultValue; } }
    set {
      _hasBits0 |= 2048;
      aSKPRICE11_ = value;
    }
  }
  /// <summary>Gets whether the "ASKPRICE11" field is set</summary>
  public bool HasASKPRICE11 {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "ASKPRICE11" field</summary>
  public void ClearASKPRICE11() {
    _hasBits0 &= ~2048;
  }

  public const int BIDPRICE12FieldNumber = 62;
  private static readonly long BIDPRICE12DefaultValue = 0L;

  private long bIDPRICE12_;
  public long BIDPRICE12 {
    get { if ((_hasBits0 & 4096) != 0) { return bIDPRICE12_; } else { return BIDPRICE12DefaultValue; } }
    set {
      _hasBits0 |= 4096;
      bIDPRICE12_ = value;
    }
  }
  /// <summary>Gets whether the "BIDPRICE12" field is set</summary>
  public bool HasBIDPRICE12 {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "BIDPRICE12" field</summary>
  public void ClearBIDPRICE12() {
    _hasBits0 &= ~4096;
  }

  /// <summary>
  /// Field 63 gives tag 504, the last tag here whose second byte is 3: 504 &amp; 127 = 120, plus
  /// 128 gives 248, and 504 &gt;&gt; 7 = 3.
  /// </summary>
  public const int ASKPRICE12FieldNumber = 63;
  private static readonly long ASKPRICE12DefaultValue = 0L;

  private long aSKPRICE12_;
  public long ASKPRICE12 {
    get { if ((_hasBits0 & 8192) != 0) { return aSKPRICE12_; } else { return ASKPRICE12DefaultValue; } }
    set {
      _hasBits0 |= 8192;
      aSKPRICE12_ = value;
    }
  }
  /// <summary>Gets whether the "ASKPRICE12" field is set</summary>
  public bool HasASKPRICE12 {
    get { return (_hasBits0 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "ASKPRICE12" field</summary>
  public void ClearASKPRICE12() {
    _hasBits0 &= ~8192;
  }

  /// <summary>
  /// Field 64 gives tag 512, exactly 4 × 128, so its low seven bits are 0 and WriteTo emits 128, 4.
  /// This is the first tag whose second varint byte is 4.
  /// </summary>
  public const int BIDPRICE13FieldNumber = 64;
  private static readonly long BIDPRICE13DefaultValue = 0L;

  private long bIDPRICE13_;
  public long BIDPRICE13 {
    get { if ((_hasBits0 & 16384) != 0) { return bIDPRICE13_; } else { return BIDPRICE13DefaultValue; } }
    set {
      _hasBits0 |= 16384;
      bIDPRICE13_ = value;
    }
  }
  /// <summary>Gets whether the "BIDPRICE13" field is set</summary>
  public bool HasBIDPRICE13 {
    get { return (_hasBits0 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "BIDPRICE13" field</summary>
  public void ClearBIDPRICE13() {
    _hasBits0 &= ~16384;
  }

  public const int ASKPRICE13FieldNumber = 65;
  private static readonly long ASKPRICE13DefaultValue = 0L;

  private long aSKPRICE13_;
  public long ASKPRICE13 {
    get { if ((_hasBits0 & 32768) != 0) { return aSKPRICE13_; } else { return ASKPRICE13DefaultValue; } }
    set {
      _hasBits0 |= 32768;
      aSKPRICE13_ = value;
    }
  }
  /// <summary>Gets whether the "ASKPRICE13" field is set</summary>
  public bool HasASKPRICE13 {
    get { return (_hasBits0 & 32768) != 0; }
  }
  /// <summary>Clears the value of the "ASKPRICE13" field</summary>
  public void ClearASKPRICE13() {
    _hasBits0 &= ~32768;
  }

  public const int BIDPRICE14FieldNumber = 66;
  private static readonly long BIDPRICE14DefaultValue = 0L;

  private long bIDPRICE14_;
  public long BIDPRICE14 {
    // Field 66 gives bit 16, and 2¹⁶ = 65536.
    get { if ((_hasBits0 & 65536) != 0) { return bIDPRICE14_; } else { return BIDPRICE14DefaultValue; } }
    set {
      _hasBits0 |= 65536;
      bIDPRICE14_ = value;
    }
  }
  /// <summary>Gets whether the "BIDPRICE14" field is set</summary>
  public bool HasBIDPRICE14 {
    get { return (_hasBits0 & 65536) != 0; }
  }
  /// <summary>Clears the value of the "BIDPRICE14" field</summary>
  public void ClearBIDPRICE14() {
    _hasBits0 &= ~65536;
  }

  public const int ASKPRICE14FieldNumber = 67;
  private static readonly long ASKPRICE14DefaultValue = 0L;

  private long aSKPRICE14_;
  public long ASKPRICE14 {
    get { if ((_hasBits0 & 131072) != 0) { return aSKPRICE14_; } else { return ASKPRICE14DefaultValue; } }
    set {
      _hasBits0 |= 131072;
      aSKPRICE14_ = value;
    }
  }
  /// <summary>Gets whether the "ASKPRICE14" field is set</summary>
  public bool HasASKPRICE14 {
    get { return (_hasBits0 & 131072) != 0; }
  }
  /// <summary>Clears the value of the "ASKPRICE14" field</summary>
  public void ClearASKPRICE14() {
    _hasBits0 &= ~131072;
  }

  public const int BIDPRICE15FieldNumber = 68;
  private static readonly long BIDPRICE15DefaultValue = 0L;

  private long bIDPRICE15_;
  public long BIDPRICE15 {
    get { if ((_hasBits0 & 262144) != 0) { return bIDPRICE15_; } else { return BIDPRICE15DefaultValue; } }
    set {
      _hasBits0 |= 262144;
      bIDPRICE15_ = value;
    }
  }
  /// <summary>Gets whether the "BIDPRICE15" field is set</summary>
  public bool HasBIDPRICE15 {
    get { return (_hasBits0 & 262144) != 0; }
  }
  /// <summary>Clears the value of the "BIDPRICE15" field</summary>
  public void ClearBIDPRICE15() {
    _hasBits0 &= ~262144;
  }

  public const int ASKPRICE15FieldNumber = 69;
  private static readonly long ASKPRICE15DefaultValue = 0L;

  private long aSKPRICE15_;
  public long ASKPRICE15 {
    get { if ((_hasBits0 & 524288) != 0) { return aSKPRICE15_; } else { return ASKPRICE15DefaultValue; } }
    set {
      _hasBits0 |= 524288;
      aSKPRICE15_ = value;
    }
  }
  /// <summary>Gets whether the "ASKPRICE15" field is set</summary>
  public bool HasASKPRICE15 {
    get { return (_hasBits0 & 524288) != 0; }
  }
  /// <summary>Clears the value of the "ASKPRICE15" field</summary>
  public void ClearASKPRICE15() {
    _hasBits0 &= ~524288;
  }

  public const int BIDPRICE16FieldNumber = 70;
  private static readonly long BIDPRICE16DefaultValue = 0L;

  private long bIDPRICE16_;
  public long BIDPRICE16 {
    get { if ((_hasBits0 & 1048576) != 0) { return bIDPRICE16_; } else { return BIDPRICE16DefaultValue; } }
    set {
      _hasBits0 |= 1048576;
      bIDPRICE16_ = value;
    }
  }
  /// <summary>Gets whether the "BIDPRICE16" field is set</summary>
  public bool HasBIDPRICE16 {
    get { return (_hasBits0 & 1048576) != 0; }
  }
  /// <summary>Clears the value of the "BIDPRICE16" field</summary>
  public void ClearBIDPRICE16() {
    _hasBits0 &= ~1048576;
  }

  public const int ASKPRICE16FieldNumber = 71;
  private static readonly long ASKPRICE16DefaultValue = 0L;

  private long aSKPRICE16_;
  public long ASKPRICE16 {
    get { if ((_hasBits0 & 2097152) != 0) { return aSKPRICE16_; } else { return ASKPRICE16DefaultValue; } }
    set {
      _hasBits0 |= 2097152;
      aSKPRICE16_ = value;
    }
  }
  /// <summary>Gets whether the "ASKPRICE16" field is set</summary>
  public bool HasASKPRICE16 {
    get { return (_hasBits0 & 2097152) != 0; }
  }
  /// <summary>Clears the value of the "ASKPRICE16" field</summary>
  public void ClearASKPRICE16() {
    _hasBits0 &= ~2097152;
  }

  public const int BIDPRICE17FieldNumber = 72;
  private static readonly long BIDPRICE17DefaultValue = 0L;

  private long bIDPRICE17_;
  public long BIDPRICE17 {
    get { if ((_hasBits0 & 4194304) != 0) { return bIDPRICE17_; } else { return BIDPRICE17DefaultValue; } }
    set {
      _hasBits0 |= 4194304;
      bIDPRICE17_ = value;
    }
  }
  /// <summary>Gets whether the "BIDPRICE17" field is set</summary>
  public bool HasBIDPRICE17 {
    get { return (_hasBits0 & 4194304) != 0; }
  }
  /// <summary>Clears the value of the "BIDPRICE17" field</summary>
  public void ClearBIDPRICE17() {
    _hasBits0 &= ~4194304;
  }

  public const int ASKPRICE17FieldNumber = 73;
  private static readonly long ASKPRICE17DefaultValue = 0L;

  private long aSKPRICE17_;
  public long ASKPRICE17 {
    get { if ((_hasBits0 & 8388608) != 0) { return aSKPRICE17_; } else { return ASKPRICE17DefaultValue; } }
    set {
      _hasBits0 |= 8388608;
      aSKPRICE17_ = value;
    }
  }
  /// <summary>Gets whether the "ASKPRICE17" field is set</summary>
  public bool HasASKPRICE17 {
    get { return (_hasBits0 & 8388608) != 0; }
  }
  /// <summary>Clears the value of the "ASKPRICE17" field</summary>
  public void ClearASKPRICE17() {
    _hasBits0 &= ~8388608;
  }

  public const int BIDPRICE18FieldNumber = 74;
  private static readonly long BIDPRICE18DefaultValue = 0L;

  private long bIDPRICE18_;
  public long BIDPRICE18 {
    // Field 74 gives bit 24, and 2²⁴ = 16777216.
    get { if ((_hasBits0 & 16777216) != 0) { return bIDPRICE18_; } else { return BIDPRICE18DefaultValue; } }
    set {
      _hasBits0 |= 16777216;
      bIDPRICE18_ = value;
    }
  }
  /// <summary>Gets whether the "BIDPRICE18" field is set</summary>
  public bool HasBIDPRICE18 {
    get { return (_hasBits0 & 16777216) != 0; }
  }
  /// <summary>Clears the value of the "BIDPRICE18" field</summary>
  public void ClearBIDPRICE18() {
    _hasBits0 &= ~16777216;
  }

  public const int ASKPRICE18FieldNumber = 75;
  private static readonly long ASKPRICE18DefaultValue = 0L;

  private long aSKPRICE18_;
  public long ASKPRICE18 {
    get { if ((_hasBits0 & 33554432) != 0) { return aSKPRICE18_; } else { return ASKPRICE18DefaultValue; } }
    set {
      _hasBits0 |= 33554432;
      aSKPRICE18_ = value;
    }
  }
  /// <summary>Gets whether the "ASKPRICE18" field is set</summary>
  public bool HasASKPRICE18 {
    get { return (_hasBits0 & 33554432) != 0; }
  }
  /// <summary>Clears the value of the "ASKPRICE18" field</summary>
  public void ClearASKPRICE18() {
    _hasBits0 &= ~33554432;
  }

  public const int BIDPRICE19FieldNumber = 76;
  private static readonly long BIDPRICE19DefaultValue = 0L;

  private long bIDPRICE19_;
  public long BIDPRICE19 {
    get { if ((_hasBits0 & 67108864) != 0) { return bIDPRICE19_; } else { return BIDPRICE19DefaultValue; } }
    set {
      _hasBits0 |= 67108864;
      bIDPRICE19_ = value;
    }
  }
  /// <summary>Gets whether the "BIDPRICE19" field is set</summary>
  public bool HasBIDPRICE19 {
    get { return (_hasBits0 & 67108864) != 0; }
  }
  /// <summary>Clears the value of the "BIDPRICE19" field</summary>
  public void ClearBIDPRICE19() {
    _hasBits0 &= ~67108864;
  }

  public const int ASKPRICE19FieldNumber = 77;
  private static readonly long ASKPRICE19DefaultValue = 0L;

  private long aSKPRICE19_;
  public long ASKPRICE19 {
    get { if ((_hasBits0 & 134217728) != 0) { return aSKPRICE19_; } else { return ASKPRICE19DefaultValue; } }
    set {
      _hasBits0 |= 134217728;
      aSKPRICE19_ = value;
    }
  }
  /// <summary>Gets whether the "ASKPRICE19" field is set</summary>
  public bool HasASKPRICE19 {
    get { return (_hasBits0 & 134217728) != 0; }
  }
  /// <summary>Clears the value of the "ASKPRICE19" field</summary>
  public void ClearASKPRICE19() {
    _hasBits0 &= ~134217728;
  }

  public const int BIDPRICE20FieldNumber = 78;
  private static readonly long BIDPRICE20DefaultValue = 0L;

  private long bIDPRICE20_;
  public long BIDPRICE20 {
    get { if ((_hasBits0 & 268435456) != 0) { return bIDPRICE20_; } else { return BIDPRICE20DefaultValue; } }
    set {
      _hasBits0 |= 268435456;
      bIDPRICE20_ = value;
    }
  }
  /// <summary>Gets whether the "BIDPRICE20" field is set</summary>
  public bool HasBIDPRICE20 {
    get { return (_hasBits0 & 268435456) != 0; }
  }
  /// <summary>Clears the value of the "BIDPRICE20" field</summary>
  public void ClearBIDPRICE20() {
    _hasBits0 &= ~268435456;
  }

  /// <summary>
  /// Field 79 is the last price field and gives tag 632: 632 − 512 = 120, so WriteTo emits 248, 4.
  /// </summary>
  public const int ASKPRICE20FieldNumber = 79;
  private static readonly long ASKPRICE20DefaultValue = 0L;

  private long aSKPRICE20_;
  public long ASKPRICE20 {
    // Bit 29 (536870912) closes the price range in _hasBits0. Bits 30 and 31 are left for the
    // first two quantity fields.
    get { if ((_hasBits0 & 536870912) != 0) { return aSKPRICE20_; } else { return ASKPRICE20DefaultValue; } }
    set {
      _hasBits0 |= 536870912;
      aSKPRICE20_ = value;
    }
  }
  /// <summary>Gets whether the "ASKPRICE20" field is set</summary>
  public bool HasASKPRICE20 {
    get { return (_hasBits0 & 536870912) != 0; }
  }
  /// <summary>Clears the value of the "ASKPRICE20" field</summary>
  public void ClearASKPRICE20() {
    _hasBits0 &= ~536870912;
  }

  /// <summary>
  /// Quantity fields start at number 80, which gives tag 640 = 5 × 128, written as 128, 5. They
  /// continue without gaps up to 109.
  /// </summary>
  public const int BIDQTY6FieldNumber = 80;
  private static readonly long BIDQTY6DefaultValue = 0L;

  private long bIDQTY6_;
  public long BIDQTY6 {
    // BIDQTY6 takes bit 30 (1073741824), the highest positive bit of the int, because its field
    // number is not 50 + 30 but still follows on after the prices.
    get { if ((_hasBits0 & 1073741824) != 0) { return bIDQTY6_; } else { return BIDQTY6DefaultValue; } }
    set {
      _hasBits0 |= 1073741824;
      bIDQTY6_ = value;
    }
  }
  /// <summary>Gets whether the "BIDQTY6" field is set</summary>
  public bool HasBIDQTY6 {
    get { return (_hasBits0 & 1073741824) != 0; }
  }
  /// <summary>Clears the value of the "BIDQTY6" field</summary>
  public void ClearBIDQTY6() {
    _hasBits0 &= ~1073741824;
  }

  /// <summary>
  /// Field 81 gives tag 648: 648 − 640 = 8, so WriteTo emits 136, 5.
  /// </summary>
  public const int ASKQTY6FieldNumber = 81;
  private static readonly long ASKQTY6DefaultValue = 0L;

  private long aSKQTY6_;
  public long ASKQTY6 {
    // Bit 31 of an int is the sign bit, so this mask is the negative literal -2147483648
    // (int.MinValue). Testing against it with & and != 0 works exactly as for the other bits.
    get { if ((_hasBits0 & -2147483648) != 0) { return aSKQTY6_; } else { return ASKQTY6DefaultValue; } }
    set {
      _hasBits0 |= -2147483648;
      aSKQTY6_ = value;
    }
  }
  /// <summary>Gets whether the "ASKQTY6" field is set</summary>
  public bool HasASKQTY6 {
    get { return (_hasBits0 & -2147483648) != 0; }
  }
  /// <summary>Clears the value of the "ASKQTY6" field</summary>
  public void ClearASKQTY6() {
    // ~-2147483648 equals 2147483647, all bits except the sign bit, so clearing ASKQTY6 leaves the
    // other 31 presence bits of _hasBits0 untouched.
    _hasBits0 &= ~-2147483648;
  }

  /// <summary>
  /// Field 82 is the first field whose presence lives in _hasBits1.
  /// </summary>
  public const int BIDQTY7FieldNumber = 82;
  private static readonly long BIDQTY7DefaultValue = 0L;

  private long bIDQTY7_;
  public long BIDQTY7 {
    // Presence moves to the second mask and restarts at bit 0 (value 1). From here each quantity
    // field uses bit (field number − 82) of _hasBits1.
    get { if ((_hasBits1 & 1) != 0) { return bIDQTY7_; } else { return BIDQTY7DefaultValue; } }
    set {
      _hasBits1 |= 1;
      bIDQTY7_ = value;
    }
  }
  /// <summary>Gets whether the "BIDQTY7" field is set</summary>
  public bool HasBIDQTY7 {
    get { return (_hasBits1 & 1) != 0; }
  }
  /// <summary>Clears the value of the "BIDQTY7" field</summary>
  public void ClearBIDQTY7() {
    _hasBits1 &= ~1;
  }

  public const int ASKQTY7FieldNumber = 83;
  private static readonly long ASKQTY7DefaultValue = 0L;

  private long aSKQTY7_;
  public long ASKQTY7 {
    get { if ((_hasBits1 & 2) != 0) { return aSKQTY7_; } else { return ASKQTY7DefaultValue; } }
    set {
      _hasBits1 |= 2;
      aSKQTY7_ = value;
    }
  }
  /// <summary>Gets whether the "ASKQTY7" field is set</summary>
  public bool HasASKQTY7 {
    get { return (_hasBits1 & 2) != 0; }
  }
  /// <summary>Clears the value of the "ASKQTY7" field</summary>
  public void ClearASKQTY7() {
    _hasBits1 &= ~2;
  }

  public const int BIDQTY8FieldNumber = 84;
  private static readonly long BIDQTY8DefaultValue = 0L;

  private long bIDQTY8_;
  public long BIDQTY8 {
    get { if ((_hasBits1 & 4) != 0) { return bIDQTY8_; } else { return BIDQTY8DefaultValue; } }
    set {
      _hasBits1 |= 4;
      bIDQTY8_ = value;
    }
  }
  /// <summary>Gets whether the "BIDQTY8" field is set</summary>
  public bool HasBIDQTY8 {
    get { return (_hasBits1 & 4) != 0; }
  }
  /// <summary>Clears the value of the "BIDQTY8" field</summary>
  public void ClearBIDQTY8() {
    _hasBits1 &= ~4;
  }

  public const int ASKQTY8FieldNumber = 85;
  private static readonly long ASKQTY8DefaultValue = 0L;

  private long aSKQTY8_;
  public long ASKQTY8 {
    get { if ((_hasBits1 & 8) != 0) { return aSKQTY8_; } else { return ASKQTY8DefaultValue; } }
    set {
      _hasBits1 |= 8;
      aSKQTY8_ = value;
    }
  }
  /// <summary>Gets whether the "ASKQTY8" field is set</summary>
  public bool HasASKQTY8 {
    get { return (_hasBits1 & 8) != 0; }
  }
  /// <summary>Clears the value of the "ASKQTY8" field</summary>
  public void ClearASKQTY8() {
    _hasBits1 &= ~8;
  }

  public const int BIDQTY9FieldNumber = 86;
  private static readonly long BIDQTY9DefaultValue = 0L;

  private long bIDQTY9_;
  public long BIDQTY9 {
    // Field 86 gives bit 4 of _hasBits1, value 16.
    get { if ((_hasBits1 & 16) != 0) { return bIDQTY9_; } else { return BIDQTY9DefaultValue; } }
    set {
      _hasBits1 |= 16;
      bIDQTY9_ = value;
    }
  }
  /// <summary>Gets whether the "BIDQTY9" field is set</summary>
  public bool HasBIDQTY9 {
    get { return (_hasBits1 & 16) != 0; }
  }
  /// <summary>Clears the value of the "BIDQTY9" field</summary>
  public void ClearBIDQTY9() {
    _hasBits1 &= ~16;
  }

  public const int ASKQTY9FieldNumber = 87;
  private static readonly long ASKQTY9DefaultValue = 0L;

  private long aSKQTY9_;
  public long ASKQTY9 {
    get { if ((_hasBits1 & 32) != 0) { return aSKQTY9_; } else { return ASKQTY9DefaultValue; } }
    set {
      _hasBits1 |= 32;
      aSKQTY9_ = value;
    }
  }
  /// <summary>Gets whether the "ASKQTY9" field is set</summary>
  public bool HasASKQTY9 {
    get { return (_hasBits1 & 32) != 0; }
  }
  /// <summary>Clears the value of the "ASKQTY9" field</summary>
  public void ClearASKQTY9() {
    _hasBits1 &= ~32;
  }

  public const int BIDQTY10FieldNumber = 88;
  private static readonly long BIDQTY10DefaultValue = 0L;

  private long bIDQTY10_;
  public long BIDQTY10 {
    get { if ((_hasBits1 & 64) != 0) { return bIDQTY10_; } else { return BIDQTY10DefaultValue; } }
    set {
      _hasBits1 |= 64;
      bIDQTY10_ = value;
    }
  }
  /// <summary>Gets whether the "BIDQTY10" field is set</summary>
  public bool HasBIDQTY10 {
    get { return (_hasBits1 & 64) != 0; }
  }
  /// <summary>Clears the value of the "BIDQTY10" field</summary>
  public void ClearBIDQTY10() {
    _hasBits1 &= ~64;
  }

  public const int ASKQTY10FieldNumber = 89;
  private static readonly long ASKQTY10DefaultValue = 0L;

  private long aSKQTY10_;
  public long ASKQTY10 {
    get { if ((_hasBits1 & 128) != 0) { return aSKQTY10_; } else { return ASKQTY10DefaultValue; } }
    set {
      _hasBits1 |= 128;
      aSKQTY10_ = value;
    }
  }
  /// <summary>Gets whether the "ASKQTY10" field is set</summary>
  public bool HasASKQTY10 {
    get { return (_hasBits1 & 128) != 0; }
  }
  /// <summary>Clears the value of the "ASKQTY10" field</summary>
  public void ClearASKQTY10() {
    _hasBits1 &= ~128;
  }

  public const int BIDQTY11FieldNumber = 90;
  private static readonly long BIDQTY11DefaultValue = 0L;

  private long bIDQTY11_;
  public long BIDQTY11 {
    get { if ((_hasBits1 & 256) != 0) { return bIDQTY11_; } else { return BIDQTY11DefaultValue; } }
    set {
      _hasBits1 |= 256;
      bIDQTY11_ = value;
    }
  }
  /// <summary>Gets whether the "BIDQTY11" field is set</summary>
  public bool HasBIDQTY11 {
    get { return (_hasBits1 & 256) != 0; }
  }
  /// <summary>Clears the value of the "BIDQTY11" field</summary>
  public void ClearBIDQTY11() {
    _hasBits1 &= ~256;
  }

  public const int ASKQTY11FieldNumber = 91;
  private static readonly long ASKQTY11DefaultValue = 0L;

  private long aSKQTY11_;
  public long ASKQTY11 {
    get { if ((_hasBits1 & 512) != 0) { return aSKQTY11_; } else { return ASKQTY11DefaultValue; } }
    set {
      _hasBits1 |= 512;
      aSKQTY11_ = value;
    }
  }
  /// <summary>Gets whether the "ASKQTY11" field is set</summary>
  public bool HasASKQTY11 {
    get { return (_hasBits1 & 512) != 0; }
  }
  /// <summary>Clears the value of the "ASKQTY11" field</summary>
  public void ClearASKQTY11() {
    _hasBits1 &= ~512;
  }

  public const int BIDQTY12FieldNumber = 92;
  private static readonly long BIDQTY12DefaultValue = 0L;

  private long bIDQTY12_;
  public long BIDQTY12 {
    get { if ((_hasBits1 & 1024) != 0) { return bIDQTY12_; } else { return BIDQTY12DefaultValue; } }
    set {
      _hasBits1 |= 1024;
      bIDQTY12_ = value;
    }
  }
  /// <summary>Gets whether the "BIDQTY12" field is set</summary>
  public bool HasBIDQTY12 {
    get { return (_hasBits1 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "BIDQTY12" field</summary>
  public void ClearBIDQTY12() {
    _hasBits1 &= ~1024;
  }

  public const int ASKQTY12FieldNumber = 93;
  private static readonly long ASKQTY12DefaultValue = 0L;

  private long aSKQTY12_;
  public long ASKQTY12 {
    get { if ((_hasBits1 & 2048) != 0) { return aSKQTY12_; } else { return ASKQTY12DefaultValue; } }
    set {
      _hasBits1 |= 2048;
      aSKQTY12_ = value;
    }
  }
  /// <summary>Gets whether the "ASKQTY12" field is set</summary>
  public bool HasASKQTY12 {
    get { return (_hasBits1 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "ASKQTY12" field</summary>
  public void ClearASKQTY12() {
    _hasBits1 &= ~2048;
  }

  /// <summary>
  /// Field 94 gives tag 752: 752 − 640 = 112, plus 128 gives 240, so WriteTo emits 240, 5.
  /// </summary>
  public const int BIDQTY13FieldNumber = 94;
  private static readonly long BIDQTY13DefaultValue = 0L;

  private long bIDQTY13_;
  public long BIDQTY13 {
    get { if ((_hasBits1 & 4096) != 0) { return bIDQTY13_; } else { return BIDQTY13DefaultValue; } }
    set {
      _hasBits1 |= 4096;
      bIDQTY13_ = value;
    }
  }
  /// <summary>Gets whether the "BIDQTY13" field is set</summary>
  public bool HasBIDQTY13 {
    get { return (_hasBits1 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "BIDQTY13" field</summary>
  public void ClearBIDQTY13() {
    _hasBits1 &= ~4096;
  }

  public const int ASKQTY13FieldNumber = 95;
  private static readonly long ASKQTY13DefaultValue = 0L;

  private long aSKQTY13_;
  public long ASKQTY13 {
    get { if ((_hasBits1 & 8192) != 0) { return aSKQTY13_; } else { return ASKQTY13DefaultValue; } }
    set {
      _hasBits1 |= 8192;
      aSKQTY13_ = value;
    }
  }
  /// <summary>Gets whether the "ASKQTY13" field is set</summary>
  public bool HasASKQTY13 {
    get { return (_hasBits1 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "ASKQTY13" field</summary>
  public void ClearASKQTY13() {
    _hasBits1 &= ~8192;
  }

  /// <summary>
  /// Field 96 gives tag 768 = 6 × 128, written as 128, 6.
  /// </summary>
  public const int BIDQTY14FieldNumber = 96;
  private static readonly long BIDQTY14DefaultValue = 0L;

  private long bIDQTY14_;
  public long BIDQTY14 {
    get { if ((_hasBits1 & 16384) != 0) { return bIDQTY14_; } else { return BIDQTY14DefaultValue; } }
    set {
      _hasBits1 |= 16384;
      bIDQTY14_ = value;
    }
  }
  /// <summary>Gets whether the "BIDQTY14" field is set</summary>
  public bool HasBIDQTY14 {
    get { return (_hasBits1 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "BIDQTY14" field</summary>
  public void ClearBIDQTY14() {
    _hasBits1 &= ~16384;
  }

  public const int ASKQTY14FieldNumber = 97;
  private static readonly long ASKQTY14DefaultValue = 0L;

  private long aSKQTY14_;
  public long ASKQTY14 {
    get { if ((_hasBits1 & 32768) != 0) { return aSKQTY14_; } else { return ASKQTY14DefaultValue; } }
    set {
      _hasBits1 |= 32768;
      aSKQTY14_ = value;
    }
  }
  /// <summary>Gets whether the "ASKQTY14" field is set</summary>
  public bool HasASKQTY14 {
    get { return (_hasBits1 & 32768) != 0; }
  }
  /// <summary>Clears the value of the "ASKQTY14" field</summary>
  public void ClearASKQTY14() {
    _hasBits1 &= ~32768;
  }

  public const int BIDQTY15FieldNumber = 98;
  private static readonly long BIDQTY15DefaultValue = 0L;

  private long bIDQTY15_;
  public long BIDQTY15 {
    get { if ((_hasBits1 & 65536) != 0) { return bIDQTY15_; } else { return BIDQTY15DefaultValue; } }
    set {
      _hasBits1 |= 65536;
      bIDQTY15_ = value;
    }
  }
  /// <summary>Gets whether the "BIDQTY15" field is set</summary>
  public bool HasBIDQTY15 {
    get { return (_hasBits1 & 65536) != 0; }
  }
  /// <summary>Clears the value of the "BIDQTY15" field</summary>
  public void ClearBIDQTY15() {
    _hasBits1 &= ~65536;
  }

  public const int ASKQTY15FieldNumber = 99;
  private static readonly long ASKQTY15DefaultValue = 0L;

  private long aSKQTY15_;
  public long ASKQTY15 {
    // Field 99 gives bit 17 of _hasBits1, value 131072.
    get { if ((_hasBits1 & 131072) != 0) { return aSKQTY15_; } else { return ASKQTY15DefaultValue; } }
    set {
      _hasBits1 |= 131072;
      aSKQTY15_ = value;
    }
  }
  /// <summary>Gets whether the "ASKQTY15" field is set</summary>
  public bool HasASKQTY15 {
    get { return (_hasBits1 & 131072) != 0; }
  }
  /// <summary>Clears the value of the "ASKQTY15" field</summary>
  public void ClearASKQTY15() {
    _hasBits1 &= ~131072;
  }

  public const int BIDQTY16FieldNumber = 100;
  private static readonly long BIDQTY16DefaultValue = 0L;

  private long bIDQTY16_;
  public long BIDQTY16 {
    get { if ((_hasBits1 & 262144) != 0) { return bIDQTY16_; } else { return BIDQTY16DefaultValue; } }
    set {
      _hasBits1 |= 262144;
      bIDQTY16_ = value;
    }
  }
  /// <summary>Gets whether the "BIDQTY16" field is set</summary>
  public bool HasBIDQTY16 {
    get { return (_hasBits1 & 262144) != 0; }
  }
  /// <summary>Clears the value of the "BIDQTY16" field</summary>
  public void ClearBIDQTY16() {
    _hasBits1 &= ~262144;
  }

  public const int ASKQTY16FieldNumber = 101;
  private static readonly long ASKQTY16DefaultValue = 0L;

  private long aSKQTY16_;
  public long ASKQTY16 {
    get { if ((_hasBits1 & 524288) != 0) { return aSKQTY16_; } else { return ASKQTY16DefaultValue; } }
    set {
      _hasBits1 |= 524288;
      aSKQTY16_ = value;
    }
  }
  /// <summary>Gets whether the "ASKQTY16" field is set</summary>
  public bool HasASKQTY16 {
    get { return (_hasBits1 & 524288) != 0; }
  }
  /// <summary>Clears the value of the "ASKQTY16" field</summary>
  public void ClearASKQTY16() {
    _hasBits1 &= ~524288;
  }

  public const int BIDQTY17FieldNumber = 102;
  private static readonly long BIDQTY17DefaultValue = 0L;

  private long bIDQTY17_;
  public long BIDQTY17 {
    get { if ((_hasBits1 & 1048576) != 0) { return bIDQTY17_; } else { return BIDQTY17DefaultValue; } }
    set {
      _hasBits1 |= 1048576;
      bIDQTY17_ = value;
    }
  }
  /// <summary>Gets whether the "BIDQTY17" field is set</summary>
  public bool HasBIDQTY17 {
    get { return (_hasBits1 & 1048576) != 0; }
  }
  /// <summary>Clears the value of the "BIDQTY17" field</summary>
  public void ClearBIDQTY17() {
    _hasBits1 &= ~1048576;
  }

  public const int ASKQTY17FieldNumber = 103;
  private static readonly long ASKQTY17DefaultValue = 0L;

  private long aSKQTY17_;
  public long ASKQTY17 {
    get { if ((_hasBits1 & 2097152) != 0) { return aSKQTY17_; } else { return ASKQTY17DefaultValue; } }
    set {
      _hasBits1 |= 2097152;
      aSKQTY17_ = value;
    }
  }
  /// <summary>Gets whether the "ASKQTY17" field is set</summary>
  public bool HasASKQTY17 {
    get { return (_hasBits1 & 2097152) != 0; }
  }
  /// <summary>Clears the value of the "ASKQTY17" field</summary>
  public void ClearASKQTY17() {
    _hasBits1 &= ~2097152;
  }

  public const int BIDQTY18FieldNumber = 104;
  private static readonly long BIDQTY18DefaultValue = 0L;

  private long bIDQTY18_;
  public long BIDQTY18 {
    get { if ((_hasBits1 & 4194304) != 0) { return bIDQTY18_; } else { return BIDQTY18DefaultValue; } }
    set {
      _hasBits1 |= 4194304;
      bIDQTY18_ = value;
    }
  }
  /// <summary>Gets whether the "BIDQTY18" field is set</summary>
  public bool HasBIDQTY18 {
    get { return (_hasBits1 & 4194304) != 0; }
  }
  /// <summary>Clears the value of the "BIDQTY18" field</summary>
  public void ClearBIDQTY18() {
    _hasBits1 &= ~4194304;
  }

  public const int ASKQTY18FieldNumber = 105;
  private static readonly long ASKQTY18DefaultValue = 0L;

  private long aSKQTY18_;
  public long ASKQTY18 {
    get { if ((_hasBits1 & 8388608) != 0) { return aSKQTY18_; } else { return ASKQTY18DefaultValue; } }
    set {
      _hasBits1 |= 8388608;
      aSKQTY18_ = value;
    }
  }
  /// <summary>Gets whether the "ASKQTY18" field is set</summary>
  public bool HasASKQTY18 {
    get { return (_hasBits1 & 8388608) != 0; }
  }
  /// <summary>Clears the value of the "ASKQTY18" field</summary>
  public void ClearASKQTY18() {
    _hasBits1 &= ~8388608;
  }

  public const int BIDQTY19FieldNumber = 106;
  private static readonly long BIDQTY19DefaultValue = 0L;

  private long bIDQTY19_;
  public long BIDQTY19 {
    get { if ((_hasBits1 & 16777216) != 0) { return bIDQTY19_; } else { return BIDQTY19DefaultValue; } }
    set {
      _hasBits1 |= 16777216;
      bIDQTY19_ = value;
    }
  }
  /// <summary>Gets whether the "BIDQTY19" field is set</summary>
  public bool HasBIDQTY19 {
    get { return (_hasBits1 & 16777216) != 0; }
  }
  /// <summary>Clears the value of the "BIDQTY19" field</summary>
  public void ClearBIDQTY19() {
    _hasBits1 &= ~16777216;
  }

  public const int ASKQTY19FieldNumber = 107;
  private static readonly long ASKQTY19DefaultValue = 0L;

  private long aSKQTY19_;
  public long ASKQTY19 {
    get { if ((_hasBits1 & 33554432) != 0) { return aSKQTY19_; } else { return ASKQTY19DefaultValue; } }
    set {
      _hasBits1 |= 33554432;
      aSKQTY19_ = value;
    }
  }
  /// <summary>Gets whether the "ASKQTY19" field is set</summary>
  public bool HasASKQTY19 {
    get { return (_hasBits1 & 33554432) != 0; }
  }
  /// <summary>Clears the value of the "ASKQTY19" field</summary>
  public void ClearASKQTY19() {
    _hasBits1 &= ~33554432;
  }

  /// <summary>
  /// Field 108 gives bit 26 of _hasBits1, value 67108864.
  /// </summary>
  public const int BIDQTY20FieldNumber = 108;
  private static readonly long BIDQTY20DefaultValue = 0L;

  private long bIDQTY20_;
  public long BIDQTY20 {
    get { if ((_hasBits1 & 67108864) != 0) { return bIDQTY20_; } else { return BIDQTY20DefaultValue; } }
    set {
      _hasBits1 |= 67108864;
      bIDQTY20_ = value;
    }
  }
  /// <summary>Gets whether the "BIDQTY20" field is set</summary>
  public bool HasBIDQTY20 {
    get { return (_hasBits1 & 67108864) != 0; }
  }
  /// <summary>Clears the value of the "BIDQTY20" field</summary>
  public void ClearBIDQTY20() {
    _hasBits1 &= ~67108864;
  }

  /// <summary>
  /// Field 109 is the last quantity field and gives tag 872: 872 − 768 = 104, plus 128 gives 232,
  /// so WriteTo emits 232, 6.
  /// </summary>
  public const int ASKQTY20FieldNumber = 109;
  private static readonly long ASKQTY20DefaultValue = 0L;

  private long aSKQTY20_;
  public long ASKQTY20 {
    // Bit 27 (134217728) ends the quantity range in _hasBits1, leaving bits 28 to 31 for the first
    // order-count fields.
    get { if ((_hasBits1 & 134217728) != 0) { return aSKQTY20_; } else { return ASKQTY20DefaultValue; } }
    set {
      _hasBits1 |= 134217728;
      aSKQTY20_ = value;
    }
  }
  /// <summary>Gets whether the "ASKQTY20" field is set</summary>
  public bool HasASKQTY20 {
    get { return (_hasBits1 & 134217728) != 0; }
  }
  /// <summary>Clears the value of the "ASKQTY20" field</summary>
  public void ClearASKQTY20() {
    _hasBits1 &= ~134217728;
  }

  /// <summary>
  /// Order-count fields start at number 120, not 110. No property here has a number from 110 to
  /// 119, so input tags for those numbers fall through to the unknown-field store in
  /// MergeFrom(CodedInputStream).
  /// </summary>
  public const int BIDORDERS6FieldNumber = 120;
  private static readonly long BIDORDERS6DefaultValue = 0L;

  private long bIDORDERS6_;
  public long BIDORDERS6 {
    // BIDORDERS6 uses bit 28 of _hasBits1 (268435456). Order fields 120 to 123 map to bits 28 to
    // 31, which is field number − 92.
    get { if ((_hasBits1 & 268435456) != 0) { return bIDORDERS6_; } else { return BIDORDERS6DefaultValue; } }
    set {
      _hasBits1 |= 268435456;
      bIDORDERS6_ = value;
    }
  }
  /// <summary>Gets whether the "BIDORDERS6" field is set</summary>
  public bool HasBIDORDERS6 {
    get { return (_hasBits1 & 268435456) != 0; }
  }
  /// <summary>Clears the value of the "BIDORDERS6" field</summary>
  public void ClearBIDORDERS6() {
    _hasBits1 &= ~268435456;
  }

  /// <summary>
  /// Field 121 gives tag 968: 968 − 896 = 72, plus 128 gives 200, so WriteTo emits 200, 7.
  /// </summary>
  public const int ASKORDERS6FieldNumber = 121;
  private static readonly long ASKORDERS6DefaultValue = 0L;

  private long aSKORDERS6_;
  public long ASKORDERS6 {
    get { if ((_hasBits1 & 536870912) != 0) { return aSKORDERS6_; } else { return ASKORDERS6DefaultValue; } }
    set {
      _hasBits1 |= 536870912;
      aSKORDERS6_ = value;
    }
  }
  /// <summary>Gets whether the "ASKORDERS6" field is set</summary>
  public bool HasASKORDERS6 {
    get { return (_hasBits1 & 536870912) != 0; }
  }
  /// <summary>Clears the value of the "ASKORDERS6" field</summary>
  public void ClearASKORDERS6() {
    _hasBits1 &= ~536870912;
  }

  public const int BIDORDERS7FieldNumber = 122;
  private static readonly long BIDORDERS7DefaultValue = 0L;

  private long bIDORDERS7_;
  public long BIDORDERS7 {
    // Field 122 gives bit 30 of _hasBits1, value 1073741824.
    get { if ((_hasBits1 & 1073741824) != 0) { return bIDORDERS7_; } else { return BIDORDERS7DefaultValue; } }
    set {
      _hasBits1 |= 1073741824;
      bIDORDERS7_ = value;
    }
  }
  /// <summary>Gets whether the "BIDORDERS7" field is set</summary>
  public bool HasBIDORDERS7 {
    get { return (_hasBits1 & 1073741824) != 0; }
  }
  /// <summary>Clears the value of the "BIDORDERS7" field</summary>
  public void ClearBIDORDERS7() {
    _hasBits1 &= ~1073741824;
  }

  public const int ASKORDERS7FieldNumber = 123;
  private static readonly long ASKORDERS7DefaultValue = 0L;

  private long aSKORDERS7_;
  public long ASKORDERS7 {
    // ASKORDERS7 takes the sign bit of _hasBits1, so its mask is the negative literal -2147483648,
    // as with ASKQTY6 in the first mask.
    get { if ((_hasBits1 & -2147483648) != 0) { return aSKORDERS7_; } else { return ASKORDERS7DefaultValue; } }
    set {
      _hasBits1 |= -2147483648;
      aSKORDERS7_ = value;
    }
  }
  /// <summary>Gets whether the "ASKORDERS7" field is set</summary>
  public bool HasASKORDERS7 {
    get { return (_hasBits1 & -2147483648) != 0; }
  }
  /// <summary>Clears the value of the "ASKORDERS7" field</summary>
  public void ClearASKORDERS7() {
    // ~-2147483648 is 2147483647, so only the top bit of _hasBits1 is cleared and the other 31
    // fields in that mask keep their presence.
    _hasBits1 &= ~-2147483648;
  }

  /// <summary>
  /// Field 124 is the first field whose presence lives in _hasBits2.
  /// </summary>
  public const int BIDORDERS8FieldNumber = 124;
  private static readonly long BIDORDERS8DefaultValue = 0L;

  private long bIDORDERS8_;
  public long BIDORDERS8 {
    // Presence moves to the third mask at bit 0. Fields 124 to 149 use bit (field number − 124).
    get { if ((_hasBits2 & 1) != 0) { return bIDORDERS8_; } else { return BIDORDERS8DefaultValue; } }
    set {
      _hasBits2 |= 1;
      bIDORDERS8_ = value;
    }
  }
  /// <summary>Gets whether the "BIDORDERS8" field is set</summary>
  public bool HasBIDORDERS8 {
    get { return (_hasBits2 & 1) != 0; }
  }
  /// <summary>Clears the value of the "BIDORDERS8" field</summary>
  public void ClearBIDORDERS8() {
    _hasBits2 &= ~1;
  }

  public const int ASKORDERS8FieldNumber = 125;
  private static readonly long ASKORDERS8DefaultValue = 0L;

  private long aSKORDERS8_;
  public long ASKORDERS8 {
    get { if ((_hasBits2 & 2) != 0) { return aSKORDERS8_; } else { return ASKORDERS8DefaultValue; } }
    set {
      _hasBits2 |= 2;
      aSKORDERS8_ = value;
    }
  }
  /// <summary>Gets whether the "ASKORDERS8" field is set</summary>
  public bool HasASKORDERS8 {
    get { return (_hasBits2 & 2) != 0; }
  }
  /// <summary>Clears the value of the "ASKORDERS8" field</summary>
  public void ClearASKORDERS8() {
    _hasBits2 &= ~2;
  }

  public const int BIDORDERS9FieldNumber = 126;
  private static readonly long BIDORDERS9DefaultValue = 0L;

  private long bIDORDERS9_;
  public long BIDORDERS9 {
    get { if ((_hasBits2 & 4) != 0) { return bIDORDERS9_; } else { return BIDORDERS9DefaultValue; } }
    set {
      _hasBits2 |= 4;
      bIDORDERS9_ = value;
    }
  }
  /// <summary>Gets whether the "BIDORDERS9" field is set</summary>
  public bool HasBIDORDERS9 {
    get { return (_hasBits2 & 4) != 0; }
  }
  /// <summary>Clears the value of the "BIDORDERS9" field</summary>
  public void ClearBIDORDERS9() {
    _hasBits2 &= ~4;
  }

  public const int ASKORDERS9FieldNumber = 127;
  private static readonly long ASKORDERS9DefaultValue = 0L;

  private long aSKORDERS9_;
  public long ASKORDERS9 {
    get { if ((_hasBits2 & 8) != 0) { return aSKORDERS9_; } else { return ASKORDERS9DefaultValue; } }
    set {
      _hasBits2 |= 8;
      aSKORDERS9_ = value;
    }
  }
  /// <summary>Gets whether the "ASKORDERS9" field is set</summary>
  public bool HasASKORDERS9 {
    get { return (_hasBits2 & 8) != 0; }
  }
  /// <summary>Clears the value of the "ASKORDERS9" field</summary>
  public void ClearASKORDERS9() {
    _hasBits2 &= ~8;
  }

  /// <summary>
  /// Field 128 gives tag 1024 = 8 × 128, written as 128, 8.
  /// </summary>
  public const int BIDORDERS10FieldNumber = 128;
  private static readonly long BIDORDERS10DefaultValue = 0L;

  private long bIDORDERS10_;
  public long BIDORDERS10 {
    // Field 128 gives bit 4 of _hasBits2, value 16.
    get { if ((_hasBits2 & 16) != 0) { return bIDORDERS10_; } else { return BIDORDERS10DefaultValue; } }
    set {
      _hasBits2 |= 16;
      bIDORDERS10_ = value;
    }
  }
  /// <summary>Gets whether the "BIDORDERS10" field is set</summary>
  public bool HasBIDORDERS10 {
    get { return (_hasBits2 & 16) != 0; }
  }
  /// <summary>Clears the value of the "BIDORDERS10" field</summary>
  public void ClearBIDORDERS10() {
    _hasBits2 &= ~16;
  }

  public const int ASKORDERS10FieldNumber = 129;
  private static readonly long ASKORDERS10DefaultValue = 0L;

  private long aSKORDERS10_;
  public long ASKORDERS10 {
    get { if ((_hasBits2 & 32) != 0) { return aSKORDERS10_; } else { return ASKORDERS10DefaultValue; } }
    set {
      _hasBits2 |= 32;
      aSKORDERS10_ = value;
    }
  }
  /// <summary>Gets whether the "ASKORDERS10" field is set</summary>
  public bool HasASKORDERS10 {
    get { return (_hasBits2 & 32) != 0; }
  }
  /// <summary>Clears the value of the "ASKORDERS10" field</summary>
  public void ClearASKORDERS10() {
    _hasBits2 &= ~32;
  }

  public const int BIDORDERS11FieldNumber = 130;
  private static readonly long BIDORDERS11DefaultValue = 0L;

  private long bIDORDERS11_;
  public long BIDORDERS11 {
    get { if ((_hasBits2 & 64) != 0) { return bIDORDERS11_; } else { return BIDORDERS11DefaultValue; } }
    set {
      _hasBits2 |= 64;
      bIDORDERS11_ = value;
    }
  }
  /// <summary>Gets whether the "BIDORDERS11" field is set</summary>
  public bool HasBIDORDERS11 {
    get { return (_hasBits2 & 64) != 0; }
  }
  /// <summary>Clears the value of the "BIDORDERS11" field</summary>
  public void ClearBIDORDERS11() {
    _hasBits2 &= ~64;
  }

  public const int ASKORDERS11FieldNumber = 131;
  private static readonly long ASKORDERS11DefaultValue = 0L;

  private long aSKORDERS11_;
  public long ASKORDERS11 {
    get { if ((_hasBits2 & 128) != 0) { return aSKORDERS11_; } else { return ASKORDERS11DefaultValue; } }
    set {
      _hasBits2 |= 128;
      aSKORDERS11_ = value;
    }
  }
  /// <summary>Gets whether the "ASKORDERS11" field is set</summary>
  public bool HasASKORDERS11 {
    get { return (_hasBits2 & 128) != 0; }
  }
  /// <summary>Clears the value of the "ASKORDERS11" field</summary>
  public void ClearASKORDERS11() {
    _hasBits2 &= ~128;
  }

  public const int BIDORDERS12FieldNumber = 132;
  private static readonly long BIDORDERS12DefaultValue = 0L;

  private long bIDORDERS12_;
  public long BIDORDERS12 {
    get { if ((_hasBits2 & 256) != 0) { return bIDORDERS12_; } else { return BIDORDERS12DefaultValue; } }
    set {
      _hasBits2 |= 256;
      bIDORDERS12_ = value;
    }
  }
  /// <summary>Gets whether the "BIDORDERS12" field is set</summary>
  public bool HasBIDORDERS12 {
    get { return (_hasBits2 & 256) != 0; }
  }
  /// <summary>Clears the value of the "BIDORDERS12" field</summary>
  public void ClearBIDORDERS12() {
    _hasBits2 &= ~256;
  }

  public const int ASKORDERS12FieldNumber = 133;
  private static readonly long ASKORDERS12DefaultValue = 0L;

  private long aSKORDERS12_;
  public long ASKORDERS12 {
    get { if ((_hasBits2 & 512) != 0) { return aSKORDERS12_; } else { return ASKORDERS12DefaultValue; } }
    set {
      _hasBits2 |= 512;
      aSKORDERS12_ = value;
    }
  }
  /// <summary>Gets whether the "ASKORDERS12" field is set</summary>
  public bool HasASKORDERS12 {
    get { return (_hasBits2 & 512) != 0; }
  }
  /// <summary>Clears the value of the "ASKORDERS12" field</summary>
  public void ClearASKORDERS12() {
    _hasBits2 &= ~512;
  }

  public const int BIDORDERS13FieldNumber = 134;
  private static readonly long BIDORDERS13DefaultValue = 0L;

  private long bIDORDERS13_;
  public long BIDORDERS13 {
    // Field 134 gives bit 10 of _hasBits2, value 1024.
    get { if ((_hasBits2 & 1024) != 0) { return bIDORDERS13_; } else { return BIDORDERS13DefaultValue; } }
    set {
      _hasBits2 |= 1024;
      bIDORDERS13_ = value;
    }
  }
  /// <summary>Gets whether the "BIDORDERS13" field is set</summary>
  public bool HasBIDORDERS13 {
    get { return (_hasBits2 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "BIDORDERS13" field</summary>
  public void ClearBIDORDERS13() {
    _hasBits2 &= ~1024;
  }

  public const int ASKORDERS13FieldNumber = 135;
  private static readonly long ASKORDERS13DefaultValue = 0L;

  private long aSKORDERS13_;
  public long ASKORDERS13 {
    get { if ((_hasBits2 & 2048) != 0) { return aSKORDERS13_; } else { return ASKORDERS13DefaultValue; } }
    set {
      _hasBits2 |= 2048;
      aSKORDERS13_ = value;
    }
  }
  /// <summary>Gets whether the "ASKORDERS13" field is set</summary>
  public bool HasASKORDERS13 {
    get { return (_hasBits2 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "ASKORDERS13" field</summary>
  public void ClearASKORDERS13() {
    _hasBits2 &= ~2048;
  }

  public const int BIDORDERS14FieldNumber = 136;
  private static readonly long BIDORDERS14DefaultValue = 0L;

  private long bIDORDERS14_;
  public long BIDORDERS14 {
    get { if ((_hasBits2 & 4096) != 0) { return bIDORDERS14_; } else { return BIDORDERS14DefaultValue; } }
    set {
      _hasBits2 |= 4096;
      bIDORDERS14_ = value;
    }
  }
  /// <summary>Gets whether the "BIDORDERS14" field is set</summary>
  public bool HasBIDORDERS14 {
    get { return (_hasBits2 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "BIDORDERS14" field</summary>
  public void ClearBIDORDERS14() {
    _hasBits2 &= ~4096;
  }

  public const int ASKORDERS14FieldNumber = 137;
  private static readonly long ASKORDERS14DefaultValue = 0L;

  private long aSKORDERS14_;
  public long ASKORDERS14 {
    get { if ((_hasBits2 & 8192) != 0) { return aSKORDERS14_; } else { return ASKORDERS14DefaultValue; } }
    set {
      _hasBits2 |= 8192;
      aSKORDERS14_ = value;
    }
  }
  /// <summary>Gets whether the "ASKORDERS14" field is set</summary>
  public bool HasASKORDERS14 {
    get { return (_hasBits2 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "ASKORDERS14" field</summary>
  public void ClearASKORDERS14() {
    _hasBits2 &= ~8192;
  }

  public const int BIDORDERS15FieldNumber = 138;
  private static readonly long BIDORDERS15DefaultValue = 0L;

  private long bIDORDERS15_;
  public long BIDORDERS15 {
    get { if ((_hasBits2 & 16384) != 0) { return bIDORDERS15_; } else { return BIDORDERS15DefaultValue; } }
    set {
      _hasBits2 |= 16384;
      bIDORDERS15_ = value;
    }
  }
  /// <summary>Gets whether the "BIDORDERS15" field is set</summary>
  public bool HasBIDORDERS15 {
    get { return (_hasBits2 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "BIDORDERS15" field</summary>
  public void ClearBIDORDERS15() {
    _hasBits2 &= ~16384;
  }

  public const int ASKORDERS15FieldNumber = 139;
  private static readonly long ASKORDERS15DefaultValue = 0L;

  private long aSKORDERS15_;
  public long ASKORDERS15 {
    get { if ((_hasBits2 & 32768) != 0) { return aSKORDERS15_; } else { return ASKORDERS15DefaultValue; } }
    set {
      _hasBits2 |= 32768;
      aSKORDERS15_ = value;
    }
  }
  /// <summary>Gets whether the "ASKORDERS15" field is set</summary>
  public bool HasASKORDERS15 {
    get { return (_hasBits2 & 32768) != 0; }
  }
  /// <summary>Clears the value of the "ASKORDERS15" field</summary>
  public void ClearASKORDERS15() {
    _hasBits2 &= ~32768;
  }

  public const int BIDORDERS16FieldNumber = 140;
  private static readonly long BIDORDERS16DefaultValue = 0L;

  private long bIDORDERS16_;
  public long BIDORDERS16 {
    get { if ((_hasBits2 & 65536) != 0) { return bIDORDERS16_; } else { return BIDORDERS16DefaultValue; } }
    set {
      _hasBits2 |= 65536;
      bIDORDERS16_ = value;
    }
  }
  /// <summary>Gets whether the "BIDORDERS16" field is set</summary>
  public bool HasBIDORDERS16 {
    get { return (_hasBits2 & 65536) != 0; }
  }
  /// <summary>Clears the value of the "BIDORDERS16" field</summary>
  public void ClearBIDORDERS16() {
    _hasBits2 &= ~65536;
  }

  public const int ASKORDERS16FieldNumber = 141;
  private static readonly long ASKORDERS16DefaultValue = 0L;

  private long aSKORDERS16_;
  public long ASKORDERS16 {
    get { if ((_hasBits2 & 131072) != 0) { return aSKORDERS16_; } else { return ASKORDERS16DefaultValue; } }
    set {
      _hasBits2 |= 131072;
      aSKORDERS16_ = value;
    }
  }
  /// <summary>Gets whether the "ASKORDERS16" field is set</summary>
  public bool HasASKORDERS16 {
    get { return (_hasBits2 & 131072) != 0; }
  }
  /// <summary>Clears the value of the "ASKORDERS16" field</summary>
  public void ClearASKORDERS16() {
    _hasBits2 &= ~131072;
  }

  public const int BIDORDERS17FieldNumber = 142;
  private static readonly long BIDORDERS17DefaultValue = 0L;

  private long bIDORDERS17_;
  public long BIDORDERS17 {
    get { if ((_hasBits2 & 262144) != 0) { return bIDORDERS17_; } else { return BIDORDERS17DefaultValue; } }
    set {
      _hasBits2 |= 262144;
      bIDORDERS17_ = value;
    }
  }
  /// <summary>Gets whether the "BIDORDERS17" field is set</summary>
  public bool HasBIDORDERS17 {
    get { return (_hasBits2 & 262144) != 0; }
  }
  /// <summary>Clears the value of the "BIDORDERS17" field</summary>
  public void ClearBIDORDERS17() {
    _hasBits2 &= ~262144;
  }

  public const int ASKORDERS17FieldNumber = 143;
  private static readonly long ASKORDERS17DefaultValue = 0L;

  private long aSKORDERS17_;
  public long ASKORDERS17 {
    get { if ((_hasBits2 & 524288) != 0) { return aSKORDERS17_; } else { return ASKORDERS17DefaultValue; } }
    set {
      _hasBits2 |= 524288;
      aSKORDERS17_ = value;
    }
  }
  /// <summary>Gets whether the "ASKORDERS17" field is set</summary>
  public bool HasASKORDERS17 {
    get { return (_hasBits2 & 524288) != 0; }
  }
  /// <summary>Clears the value of the "ASKORDERS17" field</summary>
  public void ClearASKORDERS17() {
    _hasBits2 &= ~524288;
  }

  /// <summary>
  /// Field 144 gives tag 1152 = 9 × 128, written as 128, 9.
  /// </summary>
  public const int BIDORDERS18FieldNumber = 144;
  private static readonly long BIDORDERS18DefaultValue = 0L;

  private long bIDORDERS18_;
  public long BIDORDERS18 {
    get { if ((_hasBits2 & 1048576) != 0) { return bIDORDERS18_; } else { return BIDORDERS18DefaultValue; } }
    set {
      _hasBits2 |= 1048576;
      bIDORDERS18_ = value;
    }
  }
  /// <summary>Gets whether the "BIDORDERS18" field is set</summary>
  public bool HasBIDORDERS18 {
    get { return (_hasBits2 & 1048576) != 0; }
  }
  /// <summary>Clears the value of the "BIDORDERS18" field</summary>
  public void ClearBIDORDERS18() {
    _hasBits2 &= ~1048576;
  }

  public const int ASKORDERS18FieldNumber = 145;
  private static readonly long ASKORDERS18DefaultValue = 0L;

  private long aSKORDERS18_;
  public long ASKORDERS18 {
    get { if ((_hasBits2 & 2097152) != 0) { return aSKORDERS18_; } else { return ASKORDERS18DefaultValue; } }
    set {
      _hasBits2 |= 2097152;
      aSKORDERS18_ = value;
    }
  }
  /// <summary>Gets whether the "ASKORDERS18" field is set</summary>
  public bool HasASKORDERS18 {
    get { return (_hasBits2 & 2097152) != 0; }
  }
  /// <summary>Clears the value of the "ASKORDERS18" field</summary>
  public void ClearASKORDERS18() {
    _hasBits2 &= ~2097152;
  }

  public const int BIDORDERS19FieldNumber = 146;
  private static readonly long BIDORDERS19DefaultValue = 0L;

  private long bIDORDERS19_;
  public long BIDORDERS19 {
    get { if ((_hasBits2 & 4194304) != 0) { return bIDORDERS19_; } else { return BIDORDERS19DefaultValue; } }
    set {
      _hasBits2 |= 4194304;
      bIDORDERS19_ = value;
    }
  }
  /// <summary>Gets whether the "BIDORDERS19" field is set</summary>
  public bool HasBIDORDERS19 {
    get { return (_hasBits2 & 4194304) != 0; }
  }
  /// <summary>Clears the value of the "BIDORDERS19" field</summary>
  public void ClearBIDORDERS19() {
    _hasBits2 &= ~4194304;
  }

  public const int ASKORDERS19FieldNumber = 147;
  private static readonly long ASKORDERS19DefaultValue = 0L;

  private long aSKORDERS19_;
  public long ASKORDERS19 {
    get { if ((_hasBits2 & 8388608) != 0) { return aSKORDERS19_; } else { return ASKORDERS19DefaultValue; } }
    set {
      _hasBits2 |= 8388608;
      aSKORDERS19_ = value;
    }
  }
  /// <summary>Gets whether the "ASKORDERS19" field is set</summary>
  public bool HasASKORDERS19 {
    get { return (_hasBits2 & 8388608) != 0; }
  }
  /// <summary>Clears the value of the "ASKORDERS19" field</summary>
  public void ClearASKORDERS19() {
    _hasBits2 &= ~8388608;
  }

  public const int BIDORDERS20FieldNumber = 148;
  private static readonly long BIDORDERS20DefaultValue = 0L;

  private long bIDORDERS20_;
  public long BIDORDERS20 {
    get { if ((_hasBits2 & 16777216) != 0) { return bIDORDERS20_; } else { return BIDORDERS20DefaultValue; } }
    set {
      _hasBits2 |= 16777216;
      bIDORDERS20_ = value;
    }
  }
  /// <summary>Gets whether the "BIDORDERS20" field is set</summary>
  public bool HasBIDORDERS20 {
    get { return (_hasBits2 & 16777216) != 0; }
  }
  /// <summary>Clears the value of the "BIDORDERS20" field</summary>
  public void ClearBIDORDERS20() {
    _hasBits2 &= ~16777216;
  }

  /// <summary>
  /// Field 149 is the highest field number here and gives tag 1192: 1192 − 1152 = 40, plus 128
  /// gives 168, so WriteTo emits 168, 9. It still fits in two varint bytes, because two bytes cover
  /// tags up to 16383.
  /// </summary>
  public const int ASKORDERS20FieldNumber = 149;
  private static readonly long ASKORDERS20DefaultValue = 0L;

  private long aSKORDERS20_;
  public long ASKORDERS20 {
    // Bit 25 (33554432) is the last presence bit in use. Adding a field would take bit 26 of
    // _hasBits2, and that bit would also have to be copied by the copy constructor, which already
    // copies the whole int.
    get { if ((_hasBits2 & 33554432) != 0) { return aSKORDERS20_; } else { return ASKORDERS20DefaultValue; } }
    set {
      _hasBits2 |= 33554432;
      aSKORDERS20_ = value;
    }
  }
  /// <summary>Gets whether the "ASKORDERS20" field is set</summary>
  public bool HasASKORDERS20 {
    get { return (_hasBits2 & 33554432) != 0; }
  }
  /// <summary>Clears the value of the "ASKORDERS20" field</summary>
  public void ClearASKORDERS20() {
    _hasBits2 &= ~33554432;
  }

  public override bool Equals(object other) {
    // The as cast yields null for any object that is not a depth20, and Equals(depth20) returns
    // false for null, so objects of other types are never equal.
    return Equals(other as depth20);
  }

  public bool Equals(depth20 other) {
    // A null argument is never equal to an existing instance.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Comparing an instance with itself returns true at once and skips the ninety field
    // comparisons.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, not through the presence bits. A message with
    // BIDPRICE6 unset and one with BIDPRICE6 = 0 therefore compare equal, because both getters
    // return 0.
    if (BIDPRICE6 != other.BIDPRICE6) return false;
    if (ASKPRICE6 != other.ASKPRICE6) return false;
    if (BIDPRICE7 != other.BIDPRICE7) return false;
    if (ASKPRICE7 != other.ASKPRICE7) return false;
    if (BIDPRICE8 != other.BIDPRICE8) return false;
    if (ASKPRICE8 != other.ASKPRICE8) return false;
    if (BIDPRICE9 != other.BIDPRICE9) return false;
    if (ASKPRICE9 != other.ASKPRICE9) return false;
    if (BIDPRICE10 != other.BIDPRICE10) return false;
    if (ASKPRICE10 != other.ASKPRICE10) return false;
    if (BIDPRICE11 != other.BIDPRICE11) return false;
    if (ASKPRICE11 != other.ASKPRICE11) return false;
    if (BIDPRICE12 != other.BIDPRICE12) return false;
    if (ASKPRICE12 != other.ASKPRICE12) return false;
    if (BIDPRICE13 != other.BIDPRICE13) return false;
    if (ASKPRICE13 != other.ASKPRICE13) return false;
    if (BIDPRICE14 != other.BIDPRICE14) return false;
    if (ASKPRICE14 != other.ASKPRICE14) return false;
    if (BIDPRICE15 != other.BIDPRICE15) return false;
    if (ASKPRICE15 != other.ASKPRICE15) return false;
    if (BIDPRICE16 != other.BIDPRICE16) return false;
    if (ASKPRICE16 != other.ASKPRICE16) return false;
    if (BIDPRICE17 != other.BIDPRICE17) return false;
    if (ASKPRICE17 != other.ASKPRICE17) return false;
    if (BIDPRICE18 != other.BIDPRICE18) return false;
    if (ASKPRICE18 != other.ASKPRICE18) return false;
    if (BIDPRICE19 != other.BIDPRICE19) return false;
    if (ASKPRICE19 != other.ASKPRICE19) return false;
    if (BIDPRICE20 != other.BIDPRICE20) return false;
    if (ASKPRICE20 != other.ASKPRICE20) return false;
    // The checks run in declaration order and return at the first difference. Messages that differ
    // only in an order-count field pass all sixty price and quantity checks first.
    if (BIDQTY6 != other.BIDQTY6) return false;
    if (ASKQTY6 != other.ASKQTY6) return false;
    if (BIDQTY7 != other.BIDQTY7) return false;
    if (ASKQTY7 != other.ASKQTY7) return false;
    if (BIDQTY8 != other.BIDQTY8) return false;
    if (ASKQTY8 != other.ASKQTY8) return false;
    if (BIDQTY9 != other.BIDQTY9) return false;
    if (ASKQTY9 != other.ASKQTY9) return false;
    if (BIDQTY10 != other.BIDQTY10) return false;
    if (ASKQTY10 != other.ASKQTY10) return false;
    if (BIDQTY11 != other.BIDQTY11) return false;
    if (ASKQTY11 != other.ASKQTY11) return false;
    if (BIDQTY12 != other.BIDQTY12) return false;
    if (ASKQTY12 != other.ASKQTY12) return false;
    if (BIDQTY13 != other.BIDQTY13) return false;
    if (ASKQTY13 != other.ASKQTY13) return false;
    if (BIDQTY14 != other.BIDQTY14) return false;
    if (ASKQTY14 != other.ASKQTY14) return false;
    if (BIDQTY15 != other.BIDQTY15) return false;
    if (ASKQTY15 != other.ASKQTY15) return false;
    if (BIDQTY16 != other.BIDQTY16) return false;
    if (ASKQTY16 != other.ASKQTY16) return false;
    if (BIDQTY17 != other.BIDQTY17) return false;
    if (ASKQTY17 != other.ASKQTY17) return false;
    if (BIDQTY18 != other.BIDQTY18) return false;
    if (ASKQTY18 != other.ASKQTY18) return false;
    if (BIDQTY19 != other.BIDQTY19) return false;
    if (ASKQTY19 != other.ASKQTY19) return false;
    if (BIDQTY20 != other.BIDQTY20) return false;
    if (ASKQTY20 != other.ASKQTY20) return false;
    if (BIDORDERS6 != other.BIDORDERS6) return false;
    if (ASKORDERS6 != other.ASKORDERS6) return false;
    if (BIDORDERS7 != other.BIDORDERS7) return false;
    if (ASKORDERS7 != other.ASKORDERS7) return false;
    if (BIDORDERS8 != other.BIDORDERS8) return false;
    if (ASKORDERS8 != other.ASKORDERS8) return false;
    if (BIDORDERS9 != other.BIDORDERS9) return false;
    if (ASKORDERS9 != other.ASKORDERS9) return false;
    if (BIDORDERS10 != other.BIDORDERS10) return false;
    if (ASKORDERS10 != other.ASKORDERS10) return false;
    if (BIDORDERS11 != other.BIDORDERS11) return false;
    if (ASKORDERS11 != other.ASKORDERS11) return false;
    if (BIDORDERS12 != other.BIDORDERS12) return false;
    if (ASKORDERS12 != other.ASKORDERS12) return false;
    if (BIDORDERS13 != other.BIDORDERS13) return false;
    if (ASKORDERS13 != other.ASKORDERS13) return false;
    if (BIDORDERS14 != other.BIDORDERS14) return false;
    if (ASKORDERS14 != other.ASKORDERS14) return false;
    if (BIDORDERS15 != other.BIDORDERS15) return false;
    if (ASKORDERS15 != other.ASKORDERS15) return false;
    if (BIDORDERS16 != other.BIDORDERS16) return false;
    if (ASKORDERS16 != other.ASKORDERS16) return false;
    if (BIDORDERS17 != other.BIDORDERS17) return false;
    if (ASKORDERS17 != other.ASKORDERS17) return false;
    if (BIDORDERS18 != other.BIDORDERS18) return false;
    if (ASKORDERS18 != other.ASKORDERS18) return false;
    if (BIDORDERS19 != other.BIDORDERS19) return false;
    if (ASKORDERS19 != other.ASKORDERS19) return false;
    if (BIDORDERS20 != other.BIDORDERS20) return false;
    if (ASKORDERS20 != other.ASKORDERS20) return false;
    // The static object.Equals treats two null unknown-field sets as equal and a null set as
    // unequal to a non-null one. Otherwise it defers to the set's own Equals.
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // The hash starts from a nonzero seed, and each present field XORs in its value's hash.
    int hash = 1;
    // Only present fields are mixed in, yet the result stays consistent with Equals. An explicit 0
    // adds 0L.GetHashCode(), which is 0, so XOR leaves the hash unchanged. If BIDPRICE6 = 5 is the
    // only set field, the hash is 1 ^ 5 = 4.
    if (HasBIDPRICE6) hash ^= BIDPRICE6.GetHashCode();
    if (HasASKPRICE6) hash ^= ASKPRICE6.GetHashCode();
    if (HasBIDPRICE7) hash ^= BIDPRICE7.GetHashCode();
    if (HasASKPRICE7) hash ^= ASKPRICE7.GetHashCode();
    if (HasBIDPRICE8) hash ^= BIDPRICE8.GetHashCode();
    if (HasASKPRICE8) hash ^= ASKPRICE8.GetHashCode();
    if (HasBIDPRICE9) hash ^= BIDPRICE9.GetHashCode();
    if (HasASKPRICE9) hash ^= ASKPRICE9.GetHashCode();
    if (HasBIDPRICE10) hash ^= BIDPRICE10.GetHashCode();
    if (HasASKPRICE10) hash ^= ASKPRICE10.GetHashCode();
    if (HasBIDPRICE11) hash ^= BIDPRICE11.GetHashCode();
    if (HasASKPRICE11) hash ^= ASKPRICE11.GetHashCode();
    if (HasBIDPRICE12) hash ^= BIDPRICE12.GetHashCode();
    if (HasASKPRICE12) hash ^= ASKPRICE12.GetHashCode();
    if (HasBIDPRICE13) hash ^= BIDPRICE13.GetHashCode();
    if (HasASKPRICE13) hash ^= ASKPRICE13.GetHashCode();
    if (HasBIDPRICE14) hash ^= BIDPRICE14.GetHashCode();
    if (HasASKPRICE14) hash ^= ASKPRICE14.GetHashCode();
    if (HasBIDPRICE15) hash ^= BIDPRICE15.GetHashCode();
    if (HasASKPRICE15) hash ^= ASKPRICE15.GetHashCode();
    if (HasBIDPRICE16) hash ^= BIDPRICE16.GetHashCode();
    if (HasASKPRICE16) hash ^= ASKPRICE16.GetHashCode();
    if (HasBIDPRICE17) hash ^= BIDPRICE17.GetHashCode();
    if (HasASKPRICE17) hash ^= ASKPRICE17.GetHashCode();
    if (HasBIDPRICE18) hash ^= BIDPRICE18.GetHashCode();
    if (HasASKPRICE18) hash ^= ASKPRICE18.GetHashCode();
    if (HasBIDPRICE19) hash ^= BIDPRICE19.GetHashCode();
    if (HasASKPRICE19) hash ^= ASKPRICE19.GetHashCode();
    if (HasBIDPRICE20) hash ^= BIDPRICE20.GetHashCode();
    if (HasASKPRICE20) hash ^= ASKPRICE20.GetHashCode();
    // Quantity fields are mixed in the same way. A long hashes as its low 32 bits XOR its high 32
    // bits, so small non-negative values contribute themselves.
    if (HasBIDQTY6) hash ^= BIDQTY6.GetHashCode();
    if (HasASKQTY6) hash ^= ASKQTY6.GetHashCode();
    if (HasBIDQTY7) hash ^= BIDQTY7.GetHashCode();
    if (HasASKQTY7) hash ^= ASKQTY7.GetHashCode();
    if (HasBIDQTY8) hash ^= BIDQTY8.GetHashCode();
    if (HasASKQTY8) hash ^= ASKQTY8.GetHashCode();
    if (HasBIDQTY9) hash ^= BIDQTY9.GetHashCode();
    if (HasASKQTY9) hash ^= ASKQTY9.GetHashCode();
    if (HasBIDQTY10) hash ^= BIDQTY10.GetHashCode();
    if (HasASKQTY10) hash ^= ASKQTY10.GetHashCode();
    if (HasBIDQTY11) hash ^= BIDQTY11.GetHashCode();
    if (HasASKQTY11) hash ^= ASKQTY11.GetHashCode();
    if (HasBIDQTY12) hash ^= BIDQTY12.GetHashCode();
    if (HasASKQTY12) hash ^= ASKQTY12.GetHashCode();
    if (HasBIDQTY13) hash ^= BIDQTY13.GetHashCode();
    if (HasASKQTY13) hash ^= ASKQTY13.GetHashCode();
    if (HasBIDQTY14) hash ^= BIDQTY14.GetHashCode();
    if (HasASKQTY14) hash ^= ASKQTY14.GetHashCode();
    if (HasBIDQTY15) hash ^= BIDQTY15.GetHashCode();
    if (HasASKQTY15) hash ^= ASKQTY15.GetHashCode();
    if (HasBIDQTY16) hash ^= BIDQTY16.GetHashCode();
    if (HasASKQTY16) hash ^= ASKQTY16.GetHashCode();
    if (HasBIDQTY17) hash ^= BIDQTY17.GetHashCode();
    if (HasASKQTY17) hash ^= ASKQTY17.GetHashCode();
    if (HasBIDQTY18) hash ^= BIDQTY18.GetHashCode();
    if (HasASKQTY18) hash ^= ASKQTY18.GetHashCode();
    if (HasBIDQTY19) hash ^= BIDQTY19.GetHashCode();
    if (HasASKQTY19) hash ^= ASKQTY19.GetHashCode();
    if (HasBIDQTY20) hash ^= BIDQTY20.GetHashCode();
    if (HasASKQTY20) hash ^= ASKQTY20.GetHashCode();
    if (HasBIDORDERS6) hash ^= BIDORDERS6.GetHashCode();
    if (HasASKORDERS6) hash ^= ASKORDERS6.GetHashCode();
    if (HasBIDORDERS7) hash ^= BIDORDERS7.GetHashCode();
    if (HasASKORDERS7) hash ^= ASKORDERS7.GetHashCode();
    if (HasBIDORDERS8) hash ^= BIDORDERS8.GetHashCode();
    if (HasASKORDERS8) hash ^= ASKORDERS8.GetHashCode();
    if (HasBIDORDERS9) hash ^= BIDORDERS9.GetHashCode();
    if (HasASKORDERS9) hash ^= ASKORDERS9.GetHashCode();
    if (HasBIDORDERS10) hash ^= BIDORDERS10.GetHashCode();
    if (HasASKORDERS10) hash ^= ASKORDERS10.GetHashCode();
    if (HasBIDORDERS11) hash ^= BIDORDERS11.GetHashCode();
    if (HasASKORDERS11) hash ^= ASKORDERS11.GetHashCode();
    if (HasBIDORDERS12) hash ^= BIDORDERS12.GetHashCode();
    if (HasASKORDERS12) hash ^= ASKORDERS12.GetHashCode();
    if (HasBIDORDERS13) hash ^= BIDORDERS13.GetHashCode();
    if (HasASKORDERS13) hash ^= ASKORDERS13.GetHashCode();
    if (HasBIDORDERS14) hash ^= BIDORDERS14.GetHashCode();
    if (HasASKORDERS14) hash ^= ASKORDERS14.GetHashCode();
    if (HasBIDORDERS15) hash ^= BIDORDERS15.GetHashCode();
    if (HasASKORDERS15) hash ^= ASKORDERS15.GetHashCode();
    if (HasBIDORDERS16) hash ^= BIDORDERS16.GetHashCode();
    if (HasASKORDERS16) hash ^= ASKORDERS16.GetHashCode();
    if (HasBIDORDERS17) hash ^= BIDORDERS17.GetHashCode();
    if (HasASKORDERS17) hash ^= ASKORDERS17.GetHashCode();
    if (HasBIDORDERS18) hash ^= BIDORDERS18.GetHashCode();
    if (HasASKORDERS18) hash ^= ASKORDERS18.GetHashCode();
    if (HasBIDORDERS19) hash ^= BIDORDERS19.GetHashCode();
    if (HasASKORDERS19) hash ^= ASKORDERS19.GetHashCode();
    if (HasBIDORDERS20) hash ^= BIDORDERS20.GetHashCode();
    if (HasASKORDERS20) hash ^= ASKORDERS20.GetHashCode();
    // Retained unknown fields also affect the hash, matching their part in Equals.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    // Renders the message as JSON text through the library's diagnostic formatter, for logs and
    // debugging rather than for the binary format that WriteTo produces.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes each present field in ascending field-number order and skips any field whose bit is
  /// clear, so an instance with no fields set and no unknown fields writes nothing at all.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasBIDPRICE6) {
      // These bytes are the varint of tag 400, encoded ahead of time: 400 & 127 = 16, plus the
      // continuation bit gives 144, and 400 >> 7 = 3.
      output.WriteRawTag(144, 3);
      // WriteInt64 writes a plain varint. Non-negative values up to 127 take one byte, and any
      // negative value takes ten bytes because it is sign-extended to 64 bits.
      output.WriteInt64(BIDPRICE6);
    }
    if (HasASKPRICE6) {
      output.WriteRawTag(152, 3);
      output.WriteInt64(ASKPRICE6);
    }
    if (HasBIDPRICE7) {
      // Field 52 gives tag 416: 416 − 384 = 32, plus 128 gives 160, then 3.
      output.WriteRawTag(160, 3);
      output.WriteInt64(BIDPRICE7);
    }
    if (HasASKPRICE7) {
      output.WriteRawTag(168, 3);
      output.WriteInt64(ASKPRICE7);
    }
    if (HasBIDPRICE8) {
      output.WriteRawTag(176, 3);
      output.WriteInt64(BIDPRICE8);
    }
    if (HasASKPRICE8) {
      output.WriteRawTag(184, 3);
      output.WriteInt64(ASKPRICE8);
    }
    if (HasBIDPRICE9) {
      // Field 56 gives tag 448: 448 − 384 = 64, plus 128 gives 192, then 3.
      output.WriteRawTag(192, 3);
      output.WriteInt64(BIDPRICE9);
    }
    if (HasASKPRICE9) {
      output.WriteRawTag(200, 3);
      output.WriteInt64(ASKPRICE9);
    }
    if (HasBIDPRICE10) {
      output.WriteRawTag(208, 3);
      output.WriteInt64(BIDPRICE10);
    }
    if (HasASKPRICE10) {
      output.WriteRawTag(216, 3);
      output.WriteInt64(ASKPRICE10);
    }
    if (HasBIDPRICE11) {
      output.WriteRawTag(224, 3);
      output.WriteInt64(BIDPRICE11);
    }
    if (HasASKPRICE11) {
      output.WriteRawTag(232, 3);
      output.WriteInt64(ASKPRICE11);
    }
    if (HasBIDPRICE12) {
      output.WriteRawTag(240, 3);
      output.WriteInt64(BIDPRICE12);
    }
    if (HasASKPRICE12) {
      output.WriteRawTag(248, 3);
      output.WriteInt64(ASKPRICE12);
    }
    if (HasBIDPRICE13) {
      // Tag 512 has zero in its low seven bits, so the first byte is just the continuation bit 128
      // and the second byte is 512 >> 7 = 4.
      output.WriteRawTag(128, 4);
      output.WriteInt64(BIDPRICE13);
    }
    if (HasASKPRICE13) {
      output.WriteRawTag(136, 4);
      output.WriteInt64(ASKPRICE13);
    }
    if (HasBIDPRICE14) {
      output.WriteRawTag(144, 4);
      output.WriteInt64(BIDPRICE14);
    }
    if (HasASKPRICE14) {
      output.WriteRawTag(152, 4);
      output.WriteInt64(ASKPRICE14);
    }
    if (HasBIDPRICE15) {
      output.WriteRawTag(160, 4);
      output.WriteInt64(BIDPRICE15);
    }
    if (HasASKPRICE15) {
      output.WriteRawTag(168, 4);
      output.WriteInt64(ASKPRICE15);
    }
    if (HasBIDPRICE16) {
      output.WriteRawTag(176, 4);
      output.WriteInt64(BIDPRICE16);
    }
    if (HasASKPRICE16) {
      output.WriteRawTag(184, 4);
      output.WriteInt64(ASKPRICE16);
    }
    if (HasBIDPRICE17) {
      output.WriteRawTag(192, 4);
      output.WriteInt64(BIDPRICE17);
    }
    if (HasASKPRICE17) {
      output.WriteRawTag(200, 4);
      output.WriteInt64(ASKPRICE17);
    }
    if (HasBIDPRICE18) {
      output.WriteRawTag(208, 4);
      output.WriteInt64(BIDPRICE18);
    }
    if (HasASKPRICE18) {
      output.WriteRawTag(216, 4);
      output.WriteInt64(ASKPRICE18);
    }
    if (HasBIDPRICE19) {
      output.WriteRawTag(224, 4);
      output.WriteInt64(BIDPRICE19);
    }
    if (HasASKPRICE19) {
      output.WriteRawTag(232, 4);
      output.WriteInt64(ASKPRICE19);
    }
    if (HasBIDPRICE20) {
      output.WriteRawTag(240, 4);
      output.WriteInt64(BIDPRICE20);
    }
    if (HasASKPRICE20) {
      output.WriteRawTag(248, 4);
      output.WriteInt64(ASKPRICE20);
    }
    if (HasBIDQTY6) {
      // The quantity block starts at tag 640 = 5 × 128, so the bytes are 128, 5.
      output.WriteRawTag(128, 5);
      output.WriteInt64(BIDQTY6);
    }
    if (HasASKQTY6) {
      output.WriteRawTag(136, 5);
      output.WriteInt64(ASKQTY6);
    }
    if (HasBIDQTY7) {
      output.WriteRawTag(144, 5);
      output.WriteInt64(BIDQTY7);
    }
    if (HasASKQTY7) {
      output.WriteRawTag(152, 5);
      output.WriteInt64(ASKQTY7);
    }
    if (HasBIDQTY8) {
      output.WriteRawTag(160, 5);
      output.WriteInt64(BIDQTY8);
    }
    if (HasASKQTY8) {
      output.WriteRawTag(168, 5);
      output.WriteInt64(ASKQTY8);
    }
    if (HasBIDQTY9) {
      output.WriteRawTag(176, 5);
      output.WriteInt64(BIDQTY9);
    }
    if (HasASKQTY9) {
      output.WriteRawTag(184, 5);
      output.WriteInt64(ASKQTY9);
    }
    if (HasBIDQTY10) {
      output.WriteRawTag(192, 5);
      output.WriteInt64(BIDQTY10);
    }
    if (HasASKQTY10) {
      output.WriteRawTag(200, 5);
      output.WriteInt64(ASKQTY10);
    }
    if (HasBIDQTY11) {
      output.WriteRawTag(208, 5);
      output.WriteInt64(BIDQTY11);
    }
    if (HasASKQTY11) {
      output.WriteRawTag(216, 5);
      output.WriteInt64(ASKQTY11);
    }
    if (HasBIDQTY12) {
      output.WriteRawTag(224, 5);
      output.WriteInt64(BIDQTY12);
    }
    if (HasASKQTY12) {
      output.WriteRawTag(232, 5);
      output.WriteInt64(ASKQTY12);
    }
    if (HasBIDQTY13) {
      output.WriteRawTag(240, 5);
      output.WriteInt64(BIDQTY13);
    }
    if (HasASKQTY13) {
      output.WriteRawTag(248, 5);
      output.WriteInt64(ASKQTY13);
    }
    if (HasBIDQTY14) {
      // Field 96 gives tag 768 = 6 × 128, so the bytes are 128, 6.
      output.WriteRawTag(128, 6);
      output.WriteInt64(BIDQTY14);
    }
    if (HasASKQTY14) {
      output.WriteRawTag(136, 6);
      output.WriteInt64(ASKQTY14);
    }
    if (HasBIDQTY15) {
      output.WriteRawTag(144, 6);
      output.WriteInt64(BIDQTY15);
    }
    if (HasASKQTY15) {
      output.WriteRawTag(152, 6);
      output.WriteInt64(ASKQTY15);
    }
    if (HasBIDQTY16) {
      output.WriteRawTag(160, 6);
      output.WriteInt64(BIDQTY16);
    }
    if (HasASKQTY16) {
      output.WriteRawTag(168, 6);
      output.WriteInt64(ASKQTY16);
    }
    if (HasBIDQTY17) {
      output.WriteRawTag(176, 6);
      output.WriteInt64(BIDQTY17);
    }
    if (HasASKQTY17) {
      output.WriteRawTag(184, 6);
      output.WriteInt64(ASKQTY17);
    }
    if (HasBIDQTY18) {
      output.WriteRawTag(192, 6);
      output.WriteInt64(BIDQTY18);
    }
    if (HasASKQTY18) {
      output.WriteRawTag(200, 6);
      output.WriteInt64(ASKQTY18);
    }
    if (HasBIDQTY19) {
      output.WriteRawTag(208, 6);
      output.WriteInt64(BIDQTY19);
    }
    if (HasASKQTY19) {
      output.WriteRawTag(216, 6);
      output.WriteInt64(ASKQTY19);
    }
    if (HasBIDQTY20) {
      output.WriteRawTag(224, 6);
      output.WriteInt64(BIDQTY20);
    }
    if (HasASKQTY20) {
      // Field 109 gives tag 872, written as 232, 6, the last quantity field before the jump to
      // field 120.
      output.WriteRawTag(232, 6);
      output.WriteInt64(ASKQTY20);
    }
    if (HasBIDORDERS6) {
      // Field 120 gives tag 960: 960 & 127 = 64, plus 128 gives 192, and 960 >> 7 = 7. No tag
      // between 872 and 960 is written.
      output.WriteRawTag(192, 7);
      output.WriteInt64(BIDORDERS6);
    }
    if (HasASKORDERS6) {
      output.WriteRawTag(200, 7);
      output.WriteInt64(ASKORDERS6);
    }
    if (HasBIDORDERS7) {
      output.WriteRawTag(208, 7);
      output.WriteInt64(BIDORDERS7);
    }
    if (HasASKORDERS7) {
      output.WriteRawTag(216, 7);
      output.WriteInt64(ASKORDERS7);
    }
    if (HasBIDORDERS8) {
      output.WriteRawTag(224, 7);
      output.WriteInt64(BIDORDERS8);
    }
    if (HasASKORDERS8) {
      output.WriteRawTag(232, 7);
      output.WriteInt64(ASKORDERS8);
    }
    if (HasBIDORDERS9) {
      output.WriteRawTag(240, 7);
      output.WriteInt64(BIDORDERS9);
    }
    if (HasASKORDERS9) {
      output.WriteRawTag(248, 7);
      output.WriteInt64(ASKORDERS9);
    }
    if (HasBIDORDERS10) {
      // Field 128 gives tag 1024 = 8 × 128, so the bytes are 128, 8.
      output.WriteRawTag(128, 8);
      output.WriteInt64(BIDORDERS10);
    }
    if (HasASKORDERS10) {
      output.WriteRawTag(136, 8);
      output.WriteInt64(ASKORDERS10);
    }
    if (HasBIDORDERS11) {
      output.WriteRawTag(144, 8);
      output.WriteInt64(BIDORDERS11);
    }
    if (HasASKORDERS11) {
      output.WriteRawTag(152, 8);
      output.WriteInt64(ASKORDERS11);
    }
    if (HasBIDORDERS12) {
      output.WriteRawTag(160, 8);
      output.WriteInt64(BIDORDERS12);
    }
    if (HasASKORDERS12) {
      output.WriteRawTag(168, 8);
      output.WriteInt64(ASKORDERS12);
    }
    if (HasBIDORDERS13) {
      output.WriteRawTag(176, 8);
      output.WriteInt64(BIDORDERS13);
    }
    if (HasASKORDERS13) {
      output.WriteRawTag(184, 8);
      output.WriteInt64(ASKORDERS13);
    }
    if (HasBIDORDERS14) {
      output.WriteRawTag(192, 8);
      output.WriteInt64(BIDORDERS14);
    }
    if (HasASKORDERS14) {
      output.WriteRawTag(200, 8);
      output.WriteInt64(ASKORDERS14);
    }
    if (HasBIDORDERS15) {
      output.WriteRawTag(208, 8);
      output.WriteInt64(BIDORDERS15);
    }
    if (HasASKORDERS15) {
      output.WriteRawTag(216, 8);
      output.WriteInt64(ASKORDERS15);
    }
    if (HasBIDORDERS16) {
      output.WriteRawTag(224, 8);
      output.WriteInt64(BIDORDERS16);
    }
    if (HasASKORDERS16) {
      output.WriteRawTag(232, 8);
      output.WriteInt64(ASKORDERS16);
    }
    if (HasBIDORDERS17) {
      output.WriteRawTag(240, 8);
      output.WriteInt64(BIDORDERS17);
    }
    if (HasASKORDERS17) {
      output.WriteRawTag(248, 8);
      output.WriteInt64(ASKORDERS17);
    }
    if (HasBIDORDERS18) {
      // Field 144 gives tag 1152 = 9 × 128, so the bytes are 128, 9.
      output.WriteRawTag(128, 9);
      output.WriteInt64(BIDORDERS18);
    }
    if (HasASKORDERS18) {
      output.WriteRawTag(136, 9);
      output.WriteInt64(ASKORDERS18);
    }
    if (HasBIDORDERS19) {
      output.WriteRawTag(144, 9);
      output.WriteInt64(BIDORDERS19);
    }
    if (HasASKORDERS19) {
      output.WriteRawTag(152, 9);
      output.WriteInt64(ASKORDERS19);
    }
    if (HasBIDORDERS20) {
      output.WriteRawTag(160, 9);
      output.WriteInt64(BIDORDERS20);
    }
    if (HasASKORDERS20) {
      // Field 149 gives tag 1192, written as 168, 9, the last known field written.
      output.WriteRawTag(168, 9);
      output.WriteInt64(ASKORDERS20);
    }
    // Unknown fields are written after every known field, so data kept from a parse is passed on
    // in a later write, though not in its original position.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Returns the exact byte count that WriteTo will produce, so any code that sizes a buffer from
  /// it depends on both methods testing the same presence bits and using the same tag lengths.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    // The constant 2 is the tag length. Every tag here lies between 400 and 1192, inside the
    // two-byte varint range 128 to 16383. BIDPRICE6 = 100 costs 2 + 1 = 3 bytes, while BIDPRICE6 =
    // -1 costs 2 + 10 = 12.
    if (HasBIDPRICE6) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE6);
    if (HasASKPRICE6) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE6);
    if (HasBIDPRICE7) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE7);
    if (HasASKPRICE7) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE7);
    if (HasBIDPRICE8) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE8);
    if (HasASKPRICE8) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE8);
    if (HasBIDPRICE9) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE9);
    if (HasASKPRICE9) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE9);
    if (HasBIDPRICE10) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE10);
    if (HasASKPRICE10) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE10);
    if (HasBIDPRICE11) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE11);
    if (HasASKPRICE11) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE11);
    if (HasBIDPRICE12) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE12);
    if (HasASKPRICE12) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE12);
    if (HasBIDPRICE13) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE13);
    if (HasASKPRICE13) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE13);
    if (HasBIDPRICE14) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE14);
    if (HasASKPRICE14) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE14);
    if (HasBIDPRICE15) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE15);
    if (HasASKPRICE15) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE15);
    if (HasBIDPRICE16) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE16);
    if (HasASKPRICE16) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE16);
    if (HasBIDPRICE17) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE17);
    if (HasASKPRICE17) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE17);
    if (HasBIDPRICE18) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE18);
    if (HasASKPRICE18) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE18);
    if (HasBIDPRICE19) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE19);
    if (HasASKPRICE19) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE19);
    if (HasBIDPRICE20) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE20);
    if (HasASKPRICE20) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE20);
    // Quantity tags (640 to 872) also take two bytes, so the same constant applies.
    if (HasBIDQTY6) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY6);
    if (HasASKQTY6) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY6);
    if (HasBIDQTY7) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY7);
    if (HasASKQTY7) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY7);
    if (HasBIDQTY8) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY8);
    if (HasASKQTY8) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY8);
    if (HasBIDQTY9) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY9);
    if (HasASKQTY9) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY9);
    if (HasBIDQTY10) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY10);
    if (HasASKQTY10) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY10);
    if (HasBIDQTY11) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY11);
    if (HasASKQTY11) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY11);
    if (HasBIDQTY12) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY12);
    if (HasASKQTY12) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY12);
    if (HasBIDQTY13) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY13);
    if (HasASKQTY13) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY13);
    if (HasBIDQTY14) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY14);
    if (HasASKQTY14) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY14);
    if (HasBIDQTY15) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY15);
    if (HasASKQTY15) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY15);
    if (HasBIDQTY16) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY16);
    if (HasASKQTY16) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY16);
    if (HasBIDQTY17) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY17);
    if (HasASKQTY17) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY17);
    if (HasBIDQTY18) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY18);
    if (HasASKQTY18) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY18);
    if (HasBIDQTY19) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY19);
    if (HasASKQTY19) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY19);
    if (HasBIDQTY20) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY20);
    if (HasASKQTY20) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY20);
    // Order-count tags (960 to 1192) are two bytes as well. A field with a number of 2048 or more
    // would need three bytes here and in WriteTo.
    if (HasBIDORDERS6) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS6);
    if (HasASKORDERS6) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS6);
    if (HasBIDORDERS7) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS7);
    if (HasASKORDERS7) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS7);
    if (HasBIDORDERS8) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS8);
    if (HasASKORDERS8) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS8);
    if (HasBIDORDERS9) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS9);
    if (HasASKORDERS9) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS9);
    if (HasBIDORDERS10) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS10);
    if (HasASKORDERS10) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS10);
    if (HasBIDORDERS11) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS11);
    if (HasASKORDERS11) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS11);
    if (HasBIDORDERS12) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS12);
    if (HasASKORDERS12) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS12);
    if (HasBIDORDERS13) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS13);
    if (HasASKORDERS13) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS13);
    if (HasBIDORDERS14) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS14);
    if (HasASKORDERS14) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS14);
    if (HasBIDORDERS15) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS15);
    if (HasASKORDERS15) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS15);
    if (HasBIDORDERS16) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS16);
    if (HasASKORDERS16) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS16);
    if (HasBIDORDERS17) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS17);
    if (HasASKORDERS17) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS17);
    if (HasBIDORDERS18) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS18);
    if (HasASKORDERS18) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS18);
    if (HasBIDORDERS19) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS19);
    if (HasASKORDERS19) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS19);
    if (HasBIDORDERS20) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS20);
    if (HasASKORDERS20) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS20);
    // Adds the encoded length of the retained unknown fields, matching the extra bytes that
    // WriteTo appends.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Copies only the fields that are present in other and leaves all others in this instance as
  /// they were, so repeated merges layer partial updates over earlier ones.
  /// </summary>
  public void MergeFrom(depth20 other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Assigns through the setter, so the field becomes present here as well. If this instance has
    // BIDPRICE6 = 10 and other has it unset, 10 stays. If other has an explicit 0, the result is
    // 0, and it is marked present.
    if (other.HasBIDPRICE6) BIDPRICE6 = other.BIDPRICE6;
    if (other.HasASKPRICE6) ASKPRICE6 = other.ASKPRICE6;
    if (other.HasBIDPRICE7) BIDPRICE7 = other.BIDPRICE7;
    if (other.HasASKPRICE7) ASKPRICE7 = other.ASKPRICE7;
    if (other.HasBIDPRICE8) BIDPRICE8 = other.BIDPRICE8;
    if (other.HasASKPRICE8) ASKPRICE8 = other.ASKPRICE8;
    if (other.HasBIDPRICE9) BIDPRICE9 = other.BIDPRICE9;
    if (other.HasASKPRICE9) ASKPRICE9 = other.ASKPRICE9;
    if (other.HasBIDPRICE10) BIDPRICE10 = other.BIDPRICE10;
    if (other.HasASKPRICE10) ASKPRICE10 = other.ASKPRICE10;
    if (other.HasBIDPRICE11) BIDPRICE11 = other.BIDPRICE11;
    if (other.HasASKPRICE11) ASKPRICE11 = other.ASKPRICE11;
    if (other.HasBIDPRICE12) BIDPRICE12 = other.BIDPRICE12;
    if (other.HasASKPRICE12) ASKPRICE12 = other.ASKPRICE12;
    if (other.HasBIDPRICE13) BIDPRICE13 = other.BIDPRICE13;
    if (other.HasASKPRICE13) ASKPRICE13 = other.ASKPRICE13;
    if (other.HasBIDPRICE14) BIDPRICE14 = other.BIDPRICE14;
    if (other.HasASKPRICE14) ASKPRICE14 = other.ASKPRICE14;
    if (other.HasBIDPRICE15) BIDPRICE15 = other.BIDPRICE15;
    if (other.HasASKPRICE15) ASKPRICE15 = other.ASKPRICE15;
    if (other.HasBIDPRICE16) BIDPRICE16 = other.BIDPRICE16;
    if (other.HasASKPRICE16) ASKPRICE16 = other.ASKPRICE16;
    if (other.HasBIDPRICE17) BIDPRICE17 = other.BIDPRICE17;
    if (other.HasASKPRICE17) ASKPRICE17 = other.ASKPRICE17;
    if (other.HasBIDPRICE18) BIDPRICE18 = other.BIDPRICE18;
    if (other.HasASKPRICE18) ASKPRICE18 = other.ASKPRICE18;
    if (other.HasBIDPRICE19) BIDPRICE19 = other.BIDPRICE19;
    if (other.HasASKPRICE19) ASKPRICE19 = other.ASKPRICE19;
    if (other.HasBIDPRICE20) BIDPRICE20 = other.BIDPRICE20;
    if (other.HasASKPRICE20) ASKPRICE20 = other.ASKPRICE20;
    // The quantity fields follow the same present-only rule.
    if (other.HasBIDQTY6) BIDQTY6 = other.BIDQTY6;
    if (other.HasASKQTY6) ASKQTY6 = other.ASKQTY6;
    if (other.HasBIDQTY7) BIDQTY7 = other.BIDQTY7;
    if (other.HasASKQTY7) ASKQTY7 = other.ASKQTY7;
    if (other.HasBIDQTY8) BIDQTY8 = other.BIDQTY8;
    if (other.HasASKQTY8) ASKQTY8 = other.ASKQTY8;
    if (other.HasBIDQTY9) BIDQTY9 = other.BIDQTY9;
    if (other.HasASKQTY9) ASKQTY9 = other.ASKQTY9;
    if (other.HasBIDQTY10) BIDQTY10 = other.BIDQTY10;
    if (other.HasASKQTY10) ASKQTY10 = other.ASKQTY10;
    if (other.HasBIDQTY11) BIDQTY11 = other.BIDQTY11;
    if (other.HasASKQTY11) ASKQTY11 = other.ASKQTY11;
    if (other.HasBIDQTY12) BIDQTY12 = other.BIDQTY12;
    if (other.HasASKQTY12) ASKQTY12 = other.ASKQTY12;
    if (other.HasBIDQTY13) BIDQTY13 = other.BIDQTY13;
    if (other.HasASKQTY13) ASKQTY13 = other.ASKQTY13;
    if (other.HasBIDQTY14) BIDQTY14 = other.BIDQTY14;
    if (other.HasASKQTY14) ASKQTY14 = other.ASKQTY14;
    if (other.HasBIDQTY15) BIDQTY15 = other.BIDQTY15;
    if (other.HasASKQTY15) ASKQTY15 = other.ASKQTY15;
    if (other.HasBIDQTY16) BIDQTY16 = other.BIDQTY16;
    if (other.HasASKQTY16) ASKQTY16 = other.ASKQTY16;
    if (other.HasBIDQTY17) BIDQTY17 = other.BIDQTY17;
    if (other.HasASKQTY17) ASKQTY17 = other.ASKQTY17;
    if (other.HasBIDQTY18) BIDQTY18 = other.BIDQTY18;
    if (other.HasASKQTY18) ASKQTY18 = other.ASKQTY18;
    if (other.HasBIDQTY19) BIDQTY19 = other.BIDQTY19;
    if (other.HasASKQTY19) ASKQTY19 = other.ASKQTY19;
    if (other.HasBIDQTY20) BIDQTY20 = other.BIDQTY20;
    if (other.HasASKQTY20) ASKQTY20 = other.ASKQTY20;
    // The order-count fields follow the same present-only rule.
    if (other.HasBIDORDERS6) BIDORDERS6 = other.BIDORDERS6;
    if (other.HasASKORDERS6) ASKORDERS6 = other.ASKORDERS6;
    if (other.HasBIDORDERS7) BIDORDERS7 = other.BIDORDERS7;
    if (other.HasASKORDERS7) ASKORDERS7 = other.ASKORDERS7;
    if (other.HasBIDORDERS8) BIDORDERS8 = other.BIDORDERS8;
    if (other.HasASKORDERS8) ASKORDERS8 = other.ASKORDERS8;
    if (other.HasBIDORDERS9) BIDORDERS9 = other.BIDORDERS9;
    if (other.HasASKORDERS9) ASKORDERS9 = other.ASKORDERS9;
    if (other.HasBIDORDERS10) BIDORDERS10 = other.BIDORDERS10;
    if (other.HasASKORDERS10) ASKORDERS10 = other.ASKORDERS10;
    if (other.HasBIDORDERS11) BIDORDERS11 = other.BIDORDERS11;
    if (other.HasASKORDERS11) ASKORDERS11 = other.ASKORDERS11;
    if (other.HasBIDORDERS12) BIDORDERS12 = other.BIDORDERS12;
    if (other.HasASKORDERS12) ASKORDERS12 = other.ASKORDERS12;
    if (other.HasBIDORDERS13) BIDORDERS13 = other.BIDORDERS13;
    if (other.HasASKORDERS13) ASKORDERS13 = other.ASKORDERS13;
    if (other.HasBIDORDERS14) BIDORDERS14 = other.BIDORDERS14;
    if (other.HasASKORDERS14) ASKORDERS14 = other.ASKORDERS14;
    if (other.HasBIDORDERS15) BIDORDERS15 = other.BIDORDERS15;
    if (other.HasASKORDERS15) ASKORDERS15 = other.ASKORDERS15;
    if (other.HasBIDORDERS16) BIDORDERS16 = other.BIDORDERS16;
    if (other.HasASKORDERS16) ASKORDERS16 = other.ASKORDERS16;
    if (other.HasBIDORDERS17) BIDORDERS17 = other.BIDORDERS17;
    if (other.HasASKORDERS17) ASKORDERS17 = other.ASKORDERS17;
    if (other.HasBIDORDERS18) BIDORDERS18 = other.BIDORDERS18;
    if (other.HasASKORDERS18) ASKORDERS18 = other.ASKORDERS18;
    if (other.HasBIDORDERS19) BIDORDERS19 = other.BIDORDERS19;
    if (other.HasASKORDERS19) ASKORDERS19 = other.ASKORDERS19;
    if (other.HasBIDORDERS20) BIDORDERS20 = other.BIDORDERS20;
    if (other.HasASKORDERS20) ASKORDERS20 = other.ASKORDERS20;
    // Combines both unknown-field sets so that data from either source is carried into later
    // writes.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads fields until the input reports no further tag, assigning each recognised one through its
  /// setter. Values already in this instance are kept unless the input supplies the same field.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 when the input has no more data, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Stores any tag not listed below instead of dropping it. This includes numbers 110 to 119
        // and known numbers sent with another wire type, such as tag 402 (field 50, wire type 2).
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Tag 400 is field 50 shifted left by three with wire type 0. If the same field appears
        // twice in the input, the later value overwrites the earlier one and the field stays
        // present.
        case 400: BIDPRICE6 = input.ReadInt64(); break;
        case 408: ASKPRICE6 = input.ReadInt64(); break;
        case 416: BIDPRICE7 = input.ReadInt64(); break;
        case 424: ASKPRICE7 = input.ReadInt64(); break;
        case 432: BIDPRICE8 = input.ReadInt64(); break;
        case 440: ASKPRICE8 = input.ReadInt64(); break;
        case 448: BIDPRICE9 = input.ReadInt64(); break;
        case 456: ASKPRICE9 = input.ReadInt64(); break;
        case 464: BIDPRICE10 = input.ReadInt64(); break;
        case 472: ASKPRICE10 = input.ReadInt64(); break;
        case 480: BIDPRICE11 = input.ReadInt64(); break;
        case 488: ASKPRICE11 = input.ReadInt64(); break;
        case 496: BIDPRICE12 = input.ReadInt64(); break;
        case 504: ASKPRICE12 = input.ReadInt64(); break;
        case 512: BIDPRICE13 = input.ReadInt64(); break;
        case 520: ASKPRICE13 = input.ReadInt64(); break;
        case 528: BIDPRICE14 = input.ReadInt64(); break;
        case 536: ASKPRICE14 = input.ReadInt64(); break;
        case 544: BIDPRICE15 = input.ReadInt64(); break;
        case 552: ASKPRICE15 = input.ReadInt64(); break;
        case 560: BIDPRICE16 = input.ReadInt64(); break;
        case 568: ASKPRICE16 = input.ReadInt64(); break;
        case 576: BIDPRICE17 = input.ReadInt64(); break;
        case 584: ASKPRICE17 = input.ReadInt64(); break;
        case 592: BIDPRICE18 = input.ReadInt64(); break;
        case 600: ASKPRICE18 = input.ReadInt64(); break;
        case 608: BIDPRICE19 = input.ReadInt64(); break;
        case 616: ASKPRICE19 = input.ReadInt64(); break;
        case 624: BIDPRICE20 = input.ReadInt64(); break;
        case 632: ASKPRICE20 = input.ReadInt64(); break;
        // Tag 640 is field 80, the first quantity field, and is read into BIDQTY6, whose presence
        // sits in bit 30 of _hasBits0.
        case 640: BIDQTY6 = input.ReadInt64(); break;
        case 648: ASKQTY6 = input.ReadInt64(); break;
        // Tag 656 is field 82, and reading it sets bit 0 of _hasBits1 through the BIDQTY7 setter.
        case 656: BIDQTY7 = input.ReadInt64(); break;
        case 664: ASKQTY7 = input.ReadInt64(); break;
        case 672: BIDQTY8 = input.ReadInt64(); break;
        case 680: ASKQTY8 = input.ReadInt64(); break;
        case 688: BIDQTY9 = input.ReadInt64(); break;
        case 696: ASKQTY9 = input.ReadInt64(); break;
        case 704: BIDQTY10 = input.ReadInt64(); break;
        case 712: ASKQTY10 = input.ReadInt64(); break;
        case 720: BIDQTY11 = input.ReadInt64(); break;
        case 728: ASKQTY11 = input.ReadInt64(); break;
        case 736: BIDQTY12 = input.ReadInt64(); break;
        case 744: ASKQTY12 = input.ReadInt64(); break;
        case 752: BIDQTY13 = input.ReadInt64(); break;
        case 760: ASKQTY13 = input.ReadInt64(); break;
        case 768: BIDQTY14 = input.ReadInt64(); break;
        case 776: ASKQTY14 = input.ReadInt64(); break;
        case 784: BIDQTY15 = input.ReadInt64(); break;
        case 792: ASKQTY15 = input.ReadInt64(); break;
        case 800: BIDQTY16 = input.ReadInt64(); break;
        case 808: ASKQTY16 = input.ReadInt64(); break;
        case 816: BIDQTY17 = input.ReadInt64(); break;
        case 824: ASKQTY17 = input.ReadInt64(); break;
        case 832: BIDQTY18 = input.ReadInt64(); break;
        case 840: ASKQTY18 = input.ReadInt64(); break;
        case 848: BIDQTY19 = input.ReadInt64(); break;
        case 856: ASKQTY19 = input.ReadInt64(); break;
        case 864: BIDQTY20 = input.ReadInt64(); break;
        case 872: ASKQTY20 = input.ReadInt64(); break;
        // Tag 960 is field 120. The cases skip from 872 straight to 960, so tags 880 to 952 reach
        // the default branch.
        case 960: BIDORDERS6 = input.ReadInt64(); break;
        case 968: ASKORDERS6 = input.ReadInt64(); break;
        case 976: BIDORDERS7 = input.ReadInt64(); break;
        case 984: ASKORDERS7 = input.ReadInt64(); break;
        // Tag 992 is field 124, and reading it sets bit 0 of _hasBits2 through the BIDORDERS8
        // setter.
        case 992: BIDORDERS8 = input.ReadInt64(); break;
        case 1000: ASKORDERS8 = input.ReadInt64(); break;
        case 1008: BIDORDERS9 = input.ReadInt64(); break;
        case 1016: ASKORDERS9 = input.ReadInt64(); break;
        case 1024: BIDORDERS10 = input.ReadInt64(); break;
        case 1032: ASKORDERS10 = input.ReadInt64(); break;
        case 1040: BIDORDERS11 = input.ReadInt64(); break;
        case 1048: ASKORDERS11 = input.ReadInt64(); break;
        case 1056: BIDORDERS12 = input.ReadInt64(); break;
        case 1064: ASKORDERS12 = input.ReadInt64(); break;
        case 1072: BIDORDERS13 = input.ReadInt64(); break;
        case 1080: ASKORDERS13 = input.ReadInt64(); break;
        case 1088: BIDORDERS14 = input.ReadInt64(); break;
        case 1096: ASKORDERS14 = input.ReadInt64(); break;
        case 1104: BIDORDERS15 = input.ReadInt64(); break;
        case 1112: ASKORDERS15 = input.ReadInt64(); break;
        case 1120: BIDORDERS16 = input.ReadInt64(); break;
        case 1128: ASKORDERS16 = input.ReadInt64(); break;
        case 1136: BIDORDERS17 = input.ReadInt64(); break;
        case 1144: ASKORDERS17 = input.ReadInt64(); break;
        case 1152: BIDORDERS18 = input.ReadInt64(); break;
        case 1160: ASKORDERS18 = input.ReadInt64(); break;
        case 1168: BIDORDERS19 = input.ReadInt64(); break;
        case 1176: ASKORDERS19 = input.ReadInt64(); break;
        case 1184: BIDORDERS20 = input.ReadInt64(); break;
        // Tag 1192 is field 149, the highest case. Any larger tag goes to the unknown-field store.
        case 1192: ASKORDERS20 = input.ReadInt64(); break;
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
