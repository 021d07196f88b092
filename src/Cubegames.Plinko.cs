/*
 * Defines three protobuf message classes that nest as a wheel holding a list of subs, each sub
 * holding a list of leafs, plus a static holder that builds the shared file descriptor from an
 * embedded base64 blob. Each message's Descriptor property looks up its entry in that shared
 * descriptor by position, so reading it triggers the holder's static constructor. Bytes come in
 * through MergeFrom(CodedInputStream), which hands off to the tag loop in InternalMergeFrom, and
 * go out through WriteTo, which reaches InternalWriteTo. CalculateSize mirrors the writer so that
 * length prefixes match. Fields holding their default value are skipped on the wire and ignored by
 * merges, and tags the reader doesn't recognise are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ZalmeNo.Internal.Proto.CubeGames {

/// <summary>Holder for reflection information generated from cubegames_plinko.proto</summary>
public static partial class CubegamesPlinkoReflection {

  #region Descriptor
  /// <summary>File descriptor for cubegames_plinko.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The static constructor has already filled the backing field by the time this getter can run,
    // because the runtime runs a type's static constructor before the first access to any of its
    // static members.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned once, in the static constructor, and never changed afterwards.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once per process, on first use of the holder type, and builds the descriptor that all
  /// three message classes index into.
  /// </summary>
  static CubegamesPlinkoReflection() {
    // The concatenated pieces form one base64 text, and the decoded bytes are a serialized file
    // descriptor. Splitting the text across lines only keeps the lines short and doesn't change
    // the bytes.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChZjdWJlZ2FtZXNfcGxpbmtvLnByb3RvEgljdWJlZ2FtZXMiCwoJUE1lc3Nh",
          "Z2UwIgsKCVBNZXNzYWdlMSILCglQTWVzc2FnZTIiCwoJUE1lc3NhZ2UzIgsK",
          "CVBNZXNzYWdlNCILCglQTWVzc2FnZTUiUAoMUFBsaW5rb1doZWVsEg0KBXBs",
          "YWNlGAEgASgNEg0KBWV2ZW50GAIgASgJEiIKA3N1YhgDIAMoCzIVLmN1YmVn",
          "YW1lcy5QUGxpbmtvU3ViIoIBCgpQUGxpbmtvU3ViEg4KBmFtb3VudBgBIAEo",
          "AxINCgVldmVudBgCIAEoCRINCgVtdWx0aRgDIAEoBRIRCgluZXh0TXVsdGkY",
          "BCABKAUSDAoEZ29hbBgFIAEoBRIlCgVsZWFmcxgGIAMoCzIWLmN1YmVnYW1l",
          "cy5QUGxpbmtvTGVhZiI9CgtQUGxpbmtvTGVhZhINCgVtdWx0aRgDIAEoBRIR",
          "CgluZXh0TXVsdGkYBCABKAUSDAoEZ29hbBgFIAEoBUIjqgIgWmFsbWVOby5J",
          "bnRlcm5hbC5Qcm90by5DdWJlR2FtZXNiBnByb3RvMw=="));
    // The empty array means the descriptor depends on no other files. The type-info list is
    // positional: six null entries come first, then the three classes, which is why their
    // Descriptor properties use indexes 6, 7 and 8. Each names array lists the C# property for
    // each field in declaration order, and reordering either list would attach reflection to the
    // wrong type or property.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          null,
          null,
          null,
          null,
          null,
          null,
          new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.CubeGames.PPlinkoWheel), global::ZalmeNo.Internal.Proto.CubeGames.PPlinkoWheel.Parser, new[]{ "Place", "Event", "Sub" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.CubeGames.PPlinkoSub), global::ZalmeNo.Internal.Proto.CubeGames.PPlinkoSub.Parser, new[]{ "Amount", "Event", "Multi", "NextMulti", "Goal", "Leafs" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.CubeGames.PPlinkoLeaf), global::ZalmeNo.Internal.Proto.CubeGames.PPlinkoLeaf.Parser, new[]{ "Multi", "NextMulti", "Goal" }, null, null, null, null)
        }));
  }
  #endregion

}

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class PPlinkoWheel : pb::IMessage<PPlinkoWheel>
    , pb::IBufferMessage
{
  /// <summary>
  /// The parser calls this factory to get a fresh, empty instance for every message it parses, so
  /// parsed instances never share state.
  /// </summary>
  private static readonly pb::MessageParser<PPlinkoWheel> _parser = new pb::MessageParser<PPlinkoWheel>(() => new PPlinkoWheel());
  /// <summary>
  /// Stays null until a field with an unrecognised tag is read or merged in. Every method that
  /// touches it checks for null or uses a helper that accepts null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<PPlinkoWheel> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 6 matches this class's slot in the type-info list built by the holder's static
    // constructor.
    get { return global::ZalmeNo.Internal.Proto.CubeGames.CubegamesPlinkoReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PPlinkoWheel() {
    // OnConstruction is a partial hook. If no other part of the class implements it, the compiler
    // drops the call and construction does nothing extra.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PPlinkoWheel(PPlinkoWheel other) : this() {
    // Copies each field from the source. Strings are immutable, so sharing the event string
    // between the two instances is harmless.
    place_ = other.place_;
    event_ = other.event_;
    // Clones the sub list rather than sharing it, so adding to or removing from the copy's list
    // leaves the source's list unchanged.
    sub_ = other.sub_.Clone();
    // Clone accepts a null set and returns null, so a source with no unknown fields yields a copy
    // with none.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PPlinkoWheel Clone() {
    // Goes through the copy constructor, so Clone and new PPlinkoWheel(other) give the same
    // result.
    return new PPlinkoWheel(this);
  }

  /// <summary>Field number for the "place" field.</summary>
  public const int PlaceFieldNumber = 1;
  /// <summary>
  /// Zero doubles as "not set". A wheel with Place 0 writes no bytes for this field and reads back
  /// as 0.
  /// </summary>
  private uint place_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Place {
    get { return place_; }
    set {
      // Any uint is accepted, including 0. Setting 0 removes the field from the encoded output.
      place_ = value;
    }
  }

  /// <summary>Field number for the "event" field.</summary>
  public const int EventFieldNumber = 2;
  /// <summary>
  /// Starts as the empty string rather than null, so Event.Length can be read anywhere without a
  /// null check.
  /// </summary>
  private string event_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Event {
    get { return event_; }
    set {
      // Null is rejected with an exception. Assign the empty string instead to clear the field,
      // which also drops it from the output.
      event_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sub" field.</summary>
  public const int SubFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 shifted left by three bits (24), ORed with wire type 2 (length-delimited): 3
  /// &lt;&lt; 3 | 2 = 26. Each sub is written as a nested, length-prefixed message under this tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::ZalmeNo.Internal.Proto.CubeGames.PPlinkoSub> _repeated_sub_codec
      = pb::FieldCodec.ForMessage(26, global::ZalmeNo.Internal.Proto.CubeGames.PPlinkoSub.Parser);
  /// <summary>
  /// Readonly, and Sub has no setter, so callers change the list in place with Add, Clear or the
  /// indexer instead of replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::ZalmeNo.Internal.Proto.CubeGames.PPlinkoSub> sub_ = new pbc::RepeatedField<global::ZalmeNo.Internal.Proto.CubeGames.PPlinkoSub>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::ZalmeNo.Internal.Proto.CubeGames.PPlinkoSub> Sub {
    get { return sub_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast turns any object that isn't a PPlinkoWheel into null, which the typed overload
    // reports as not equal.
    return Equals(other as PPlinkoWheel);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(PPlinkoWheel other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Cheap scalar comparisons come before the list comparison, so most mismatches are caught
    // early.
    if (Place != other.Place) return false;
    if (Event != other.Event) return false;
    // The lists compare element by element in order, so the same subs in a different order make
    // the wheels unequal.
    if(!sub_.Equals(other.sub_)) return false;
    // The static object.Equals treats two null sets as equal and a null set against a non-null one
    // as unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field, so an unset field and one
    // explicitly set to its default hash the same. This matches Equals, which cannot tell them
    // apart either. The sub list's hash is always mixed in, even when the list is empty.
    int hash = 1;
    if (Place != 0) hash ^= Place.GetHashCode();
    if (Event.Length != 0) hash ^= Event.GetHashCode();
    hash ^= sub_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces JSON text for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes back into InternalWriteTo below, which does the actual encoding.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order and only when non-default. Tag 8 is field
    // 1 with wire type 0 (varint). For example, Place = 5 encodes as the two bytes 08 05.
    if (Place != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(Place);
    }
    if (Event.Length != 0) {
      // Tag 18 is field 2 with wire type 2. The string is written as a varint byte length followed
      // by its UTF-8 bytes.
      output.WriteRawTag(18);
      output.WriteString(Event);
    }
    // Writes each sub as its own tag-26 record with a length prefix. An empty list writes nothing.
    sub_.WriteTo(ref output, _repeated_sub_codec);
    // Unknown fields kept from parsing go out after the known ones, so they survive a
    // read-then-write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must count exactly the bytes InternalWriteTo produces, because callers use it for length
    // prefixes. If you change one method, change the other to match. For Place = 300 the count is
    // 1 tag byte plus 2 varint bytes, which is 3.
    int size = 0;
    if (Place != 0) {
      // The leading 1 is the tag byte. Every field number in these messages is below 16, so each
      // tag fits in one varint byte.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Place);
    }
    if (Event.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Event);
    }
    // Includes the tag and length prefix of each sub element as well as the sub's own encoded
    // size.
    size += sub_.CalculateSize(_repeated_sub_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(PPlinkoWheel other) {
    // Merging from null does nothing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite. Because of this, merging from a wheel whose Place is 0
    // keeps the current Place, and a merge can never clear a field back to 0.
    if (other.Place != 0) {
      Place = other.Place;
    }
    if (other.Event.Length != 0) {
      Event = other.Event;
    }
    // Appends rather than replaces. Merging a wheel with 2 subs into one that already has 3 leaves
    // 5 subs.
    sub_.Add(other.sub_);
    // Combines the unknown fields of both messages. A null set on either side is handled by the
    // helper.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage routes into InternalMergeFrom below, which fills this instance by merging.
    // Existing values stay unless the input overwrites them.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current nested message's
    // length, which stops the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed goes here. That includes a known field number arriving with a
        // different wire type: Place sent as tag 10 (field 1, wire type 2) is kept as an unknown
        // field and is not read into Place.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If field 1 appears more than once in the input, the last value read wins.
          Place = input.ReadUInt32();
          break;
        }
        case 18: {
          Event = input.ReadString();
          break;
        }
        case 26: {
          // Appends one sub for each tag-26 record, so subs spread over several chunks of the
          // input all accumulate in order.
          sub_.AddEntriesFrom(ref input, _repeated_sub_codec);
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class PPlinkoSub : pb::IMessage<PPlinkoSub>
    , pb::IBufferMessage
{
  /// <summary>
  /// Same factory pattern as the wheel: each parse starts from a new, empty sub.
  /// </summary>
  private static readonly pb::MessageParser<PPlinkoSub> _parser = new pb::MessageParser<PPlinkoSub>(() => new PPlinkoSub());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<PPlinkoSub> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 7 matches this class's slot in the holder's type-info list.
    get { return global::ZalmeNo.Internal.Proto.CubeGames.CubegamesPlinkoReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PPlinkoSub() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PPlinkoSub(PPlinkoSub other) : this() {
    // Copies each scalar by value and the immutable event string by reference.
    amount_ = other.amount_;
    event_ = other.event_;
    multi_ = other.multi_;
    nextMulti_ = other.nextMulti_;
    goal_ = other.goal_;
    // Clones the leaf list, so the copy and the source can have leafs added or removed
    // independently.
    leafs_ = other.leafs_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PPlinkoSub Clone() {
    return new PPlinkoSub(this);
  }

  /// <summary>Field number for the "amount" field.</summary>
  public const int AmountFieldNumber = 1;
  /// <summary>
  /// A signed 64-bit value, so negative amounts are allowed. On the wire a negative int64 always
  /// takes the full 10-byte varint.
  /// </summary>
  private long amount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long Amount {
    get { return amount_; }
    set {
      amount_ = value;
    }
  }

  /// <summary>Field number for the "event" field.</summary>
  public const int EventFieldNumber = 2;
  private string event_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Event {
    get { return event_; }
    set {
      // Rejects null the same way the wheel's Event does. Use the empty string to clear it.
      event_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "multi" field.</summary>
  public const int MultiFieldNumber = 3;
  /// <summary>
  /// A plain signed int. Zero means "not set" and is never written.
  /// </summary>
  private int multi_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Multi {
    get { return multi_; }
    set {
      multi_ = value;
    }
  }

  /// <summary>Field number for the "nextMulti" field.</summary>
  public const int NextMultiFieldNumber = 4;
  private int nextMulti_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int NextMulti {
    get { return nextMulti_; }
    set {
      nextMulti_ = value;
    }
  }

  /// <summary>Field number for the "goal" field.</summary>
  public const int GoalFieldNumber = 5;
  private int goal_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Goal {
    get { return goal_; }
    set {
      goal_ = value;
    }
  }

  /// <summary>Field number for the "leafs" field.</summary>
  public const int LeafsFieldNumber = 6;
  /// <summary>
  /// Tag 50 is field 6 with wire type 2: 6 &lt;&lt; 3 | 2 = 50. Each leaf becomes a nested,
  /// length-prefixed record.
  /// </summary>
  private static readonly pb::FieldCodec<global::ZalmeNo.Internal.Proto.CubeGames.PPlinkoLeaf> _repeated_leafs_codec
      = pb::FieldCodec.ForMessage(50, global::ZalmeNo.Internal.Proto.CubeGames.PPlinkoLeaf.Parser);
  /// <summary>
  /// Readonly with a getter only, so leafs are managed by changing this list in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::ZalmeNo.Internal.Proto.CubeGames.PPlinkoLeaf> leafs_ = new pbc::RepeatedField<global::ZalmeNo.Internal.Proto.CubeGames.PPlinkoLeaf>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::ZalmeNo.Internal.Proto.CubeGames.PPlinkoLeaf> Leafs {
    get { return leafs_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as PPlinkoSub);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(PPlinkoSub other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares every scalar before the leaf list, and uses value equality for the string.
    if (Amount != other.Amount) return false;
    if (Event != other.Event) return false;
    if (Multi != other.Multi) return false;
    if (NextMulti != other.NextMulti) return false;
    if (Goal != other.Goal) return false;
    if(!leafs_.Equals(other.leafs_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The 0L check mirrors the writer: an amount of zero contributes nothing to the hash, just as
    // it contributes no bytes to the output.
    if (Amount != 0L) hash ^= Amount.GetHashCode();
    if (Event.Length != 0) hash ^= Event.GetHashCode();
    if (Multi != 0) hash ^= Multi.GetHashCode();
    if (NextMulti != 0) hash ^= NextMulti.GetHashCode();
    if (Goal != 0) hash ^= Goal.GetHashCode();
    hash ^= leafs_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 as a varint. For Amount = 1 the bytes are 08 01.
    if (Amount != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Amount);
    }
    if (Event.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Event);
    }
    if (Multi != 0) {
      // Tag 24 is field 3 with wire type 0 (3 << 3 = 24). A negative Multi is sign-extended and
      // takes 10 varint bytes.
      output.WriteRawTag(24);
      output.WriteInt32(Multi);
    }
    if (NextMulti != 0) {
      // Tag 32 is field 4 as a varint.
      output.WriteRawTag(32);
      output.WriteInt32(NextMulti);
    }
    if (Goal != 0) {
      // Tag 40 is field 5 as a varint.
      output.WriteRawTag(40);
      output.WriteInt32(Goal);
    }
    // Each leaf is written under tag 50 after all the scalar fields.
    leafs_.WriteTo(ref output, _repeated_leafs_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Amount != 0L) {
      // For Amount = -1 this adds 1 tag byte plus 10 varint bytes, which is 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Amount);
    }
    if (Event.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Event);
    }
    if (Multi != 0) {
      // For Multi = 3 this adds 1 + 1 = 2 bytes. For Multi = -3 it adds 1 + 10 = 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Multi);
    }
    if (NextMulti != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextMulti);
    }
    if (Goal != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Goal);
    }
    size += leafs_.CalculateSize(_repeated_leafs_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(PPlinkoSub other) {
    if (other == null) {
      return;
    }
    // Like the wheel, a sub merges only non-default scalars, so zeros in the source never
    // overwrite set values.
    if (other.Amount != 0L) {
      Amount = other.Amount;
    }
    if (other.Event.Length != 0) {
      Event = other.Event;
    }
    if (other.Multi != 0) {
      Multi = other.Multi;
    }
    if (other.NextMulti != 0) {
      NextMulti = other.NextMulti;
    }
    if (other.Goal != 0) {
      Goal = other.Goal;
    }
    // Appends the source's leafs after the existing ones. The list is never replaced.
    leafs_.Add(other.leafs_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until the end of the input or the end of this sub's length-delimited record
    // inside a wheel.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, including a known field number with an unexpected wire type, are
          // kept rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Amount = input.ReadInt64();
          break;
        }
        case 18: {
          Event = input.ReadString();
          break;
        }
        case 24: {
          Multi = input.ReadInt32();
          break;
        }
        case 32: {
          NextMulti = input.ReadInt32();
          break;
        }
        case 40: {
          Goal = input.ReadInt32();
          break;
        }
        // Each tag-50 record adds one leaf, so repeated records accumulate in the order they were
        // read.
        case 50: {
          leafs_.AddEntriesFrom(ref input, _repeated_leafs_codec);
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class PPlinkoLeaf : pb::IMessage<PPlinkoLeaf>
    , pb::IBufferMessage
{
  /// <summary>
  /// Gives each parse of a leaf a new, empty instance.
  /// </summary>
  private static readonly pb::MessageParser<PPlinkoLeaf> _parser = new pb::MessageParser<PPlinkoLeaf>(() => new PPlinkoLeaf());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<PPlinkoLeaf> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 8 matches this class's slot in the holder's type-info list.
    get { return global::ZalmeNo.Internal.Proto.CubeGames.CubegamesPlinkoReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PPlinkoLeaf() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PPlinkoLeaf(PPlinkoLeaf other) : this() {
    // A leaf has no list field, so copying the three ints and the unknown fields produces a fully
    // independent copy.
    multi_ = other.multi_;
    nextMulti_ = other.nextMulti_;
    goal_ = other.goal_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PPlinkoLeaf Clone() {
    return new PPlinkoLeaf(this);
  }

  /// <summary>Field number for the "multi" field.</summary>
  public const int MultiFieldNumber = 3;
  /// <summary>
  /// The leaf's field numbers start at 3 and match the sub's multi, nextMulti and goal. A leaf's
  /// bytes therefore carry the same tags (24, 32, 40) as those fields in a sub.
  /// </summary>
  private int multi_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Multi {
    get { return multi_; }
    set {
      multi_ = value;
    }
  }

  /// <summary>Field number for the "nextMulti" field.</summary>
  public const int NextMultiFieldNumber = 4;
  private int nextMulti_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int NextMulti {
    get { return nextMulti_; }
    set {
      nextMulti_ = value;
    }
  }

  /// <summary>Field number for the "goal" field.</summary>
  public const int GoalFieldNumber = 5;
  private int goal_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Goal {
    get { return goal_; }
    set {
      goal_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as PPlinkoLeaf);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(PPlinkoLeaf other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Leafs are equal when all three ints match and their unknown fields match.
    if (Multi != other.Multi) return false;
    if (NextMulti != other.NextMulti) return false;
    if (Goal != other.Goal) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // An int's hash is its own value, so XOR can cancel equal values. With Multi = NextMulti = 5
    // the hash is 1 ^ 5 ^ 5 = 1, the same as an empty leaf, although Equals still tells the two
    // leafs apart.
    if (Multi != 0) hash ^= Multi.GetHashCode();
    if (NextMulti != 0) hash ^= NextMulti.GetHashCode();
    if (Goal != 0) hash ^= Goal.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes only the non-zero fields, in field-number order, so an all-zero leaf with no unknown
    // fields encodes to zero bytes.
    if (Multi != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Multi);
    }
    if (NextMulti != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(NextMulti);
    }
    if (Goal != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Goal);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Mirrors InternalWriteTo exactly. For Multi = 2 and Goal = 7 the result is 2 + 2 = 4 bytes.
    int size = 0;
    if (Multi != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Multi);
    }
    if (NextMulti != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextMulti);
    }
    if (Goal != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Goal);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(PPlinkoLeaf other) {
    if (other == null) {
      return;
    }
    // A zero in the source leaves the current value unchanged, and each non-zero field overwrites
    // its own value independently of the others.
    if (other.Multi != 0) {
      Multi = other.Multi;
    }
    if (other.NextMulti != 0) {
      NextMulti = other.NextMulti;
    }
    if (other.Goal != 0) {
      Goal = other.Goal;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Stops at the end of the input or at the end of the enclosing tag-50 record when this leaf is
    // nested in a sub.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Tag 24 carries Multi. A second occurrence in the input overwrites the first.
        case 24: {
          Multi = input.ReadInt32();
          break;
        }
        case 32: {
          NextMulti = input.ReadInt32();
          break;
        }
        // Tag 40 carries Goal. Any other tag, such as the sub's amount tag 8, falls to the default
        // case and is kept as an unknown field.
        case 40: {
          Goal = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
