/*
 * Defines three message types that move parameter data over the protobuf wire format.
 * ParamFieldInfo holds seven scalar properties. GetParamRowRequest names a param, a row index and
 * a vanilla flag. GetParamRowResponse returns a row's param name, id, name and index plus a list
 * of ParamFieldValue entries. Every type serializes the same way: WriteTo hands the message to the
 * output stream, which calls back into InternalWriteTo, and MergeFrom(CodedInputStream) calls back
 * into InternalMergeFrom. Fields at their default value (empty string, zero, false, empty list)
 * are neither written nor merged, and tags a type does not recognize are kept in _unknownFields
 * and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SoapstoneLib.Proto.Internal {

  #region Messages
  /// <summary>
  /// ParamFieldInfo has seven fields numbered 1 to 7. Strings start as "" and ints as 0, so a
  /// freshly built instance serializes to zero bytes and equals any other fresh instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ParamFieldInfo : pb::IMessage<ParamFieldInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory builds a new empty ParamFieldInfo for each
    /// parse, so parsed messages never share field state with each other or with the parser.
    /// </summary>
    private static readonly pb::MessageParser<ParamFieldInfo> _parser = new pb::MessageParser<ParamFieldInfo>(() => new ParamFieldInfo());
    /// <summary>
    /// Holds fields read under tags this type does not handle. It stays null until the first such
    /// field arrives. Every use either checks for null or goes through UnknownFieldSet helpers that
    /// accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ParamFieldInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 28 picks this message's descriptor from the message types of the InternalReflection
      // file descriptor. It must match the position of this message in that file, or reflection
      // and JSON formatting would describe a different message.
      get { return global::SoapstoneLib.Proto.Internal.InternalReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ParamFieldInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ParamFieldInfo(ParamFieldInfo other) : this() {
      // Strings are immutable, so copying the references yields an independent copy. Only the
      // unknown field set is cloned explicitly, so a later merge into one message does not show up
      // in the other.
      displayName_ = other.displayName_;
      internalName_ = other.internalName_;
      defType_ = other.defType_;
      bitSize_ = other.bitSize_;
      arrayLength_ = other.arrayLength_;
      description_ = other.description_;
      sortId_ = other.sortId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ParamFieldInfo Clone() {
      // Clone goes through the copy constructor above. Any field added to this type must be copied
      // there too, or clones would silently drop it.
      return new ParamFieldInfo(this);
    }

    /// <summary>Field number for the "display_name" field.</summary>
    public const int DisplayNameFieldNumber = 1;
    private string displayName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DisplayName {
      get { return displayName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so this field is never null and the
        // Length checks in the serialization methods cannot throw. To clear the value, assign ""
        // instead of null.
        displayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "internal_name" field.</summary>
    public const int InternalNameFieldNumber = 2;
    private string internalName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InternalName {
      get { return internalName_; }
      set {
        internalName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "def_type" field.</summary>
    public const int DefTypeFieldNumber = 3;
    private string defType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DefType {
      get { return defType_; }
      set {
        defType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bit_size" field.</summary>
    public const int BitSizeFieldNumber = 4;
    /// <summary>
    /// No range check is made. Any int, including a negative one, is stored and round-trips
    /// unchanged.
    /// </summary>
    private int bitSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BitSize {
      get { return bitSize_; }
      set {
        bitSize_ = value;
      }
    }

    /// <summary>Field number for the "array_length" field.</summary>
    public const int ArrayLengthFieldNumber = 5;
    private int arrayLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ArrayLength {
      get { return arrayLength_; }
      set {
        arrayLength_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 6;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sort_id" field.</summary>
    public const int SortIdFieldNumber = 7;
    private int sortId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SortId {
      get { return sortId_; }
      set {
        sortId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, and Equals(ParamFieldInfo) returns false for
      // null, so comparing with an unrelated object is false rather than an exception.
      return Equals(other as ParamFieldInfo);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ParamFieldInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order with ordinal string equality, and the first
      // mismatch returns false.
      if (DisplayName != other.DisplayName) return false;
      if (InternalName != other.InternalName) return false;
      if (DefType != other.DefType) return false;
      if (BitSize != other.BitSize) return false;
      if (ArrayLength != other.ArrayLength) return false;
      if (Description != other.Description) return false;
      if (SortId != other.SortId) return false;
      // Unknown fields take part in equality: two messages with identical known fields differ if
      // only one carried unrecognized data. The static object.Equals also covers the case where
      // both sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a default value contributes nothing,
      // just as it contributes no bytes on the wire. Equals compares every value hashed here, so
      // equal messages always get equal hashes.
      int hash = 1;
      if (DisplayName.Length != 0) hash ^= DisplayName.GetHashCode();
      if (InternalName.Length != 0) hash ^= InternalName.GetHashCode();
      if (DefType.Length != 0) hash ^= DefType.GetHashCode();
      if (BitSize != 0) hash ^= BitSize.GetHashCode();
      if (ArrayLength != 0) hash ^= ArrayLength.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (SortId != 0) hash ^= SortId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics. The DebuggerDisplay attribute on the class
      // shows this string in the debugger without quotes.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage, so both
      // entry points produce identical bytes.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type. Here 10 is field 1 length-delimited, 18 and
      // 26 are fields 2 and 3, 32 and 40 are fields 4 and 5 as varints, 50 is field 6
      // length-delimited and 56 is field 7 as a varint. A field equal to its default is skipped,
      // so a reader cannot tell an explicit "" or 0 from an unset field.
      if (DisplayName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DisplayName);
      }
      if (InternalName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(InternalName);
      }
      if (DefType.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(DefType);
      }
      if (BitSize != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(BitSize);
      }
      if (ArrayLength != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ArrayLength);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Description);
      }
      if (SortId != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(SortId);
      }
      // Unknown fields are written last, after every known field. Data parsed from a sender with
      // more fields is therefore passed on intact when this message is re-serialized.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must mirror InternalWriteTo field by field. Each present field adds 1 byte for its
      // tag (every field number here is below 16, so each tag fits in one varint byte) plus its
      // encoded value. For example, DisplayName "abc" adds 1 + 1 length byte + 3 = 5 bytes, and
      // BitSize 300 adds 1 + 2 = 3, since 300 needs two varint bytes. If the two methods disagree,
      // length prefixes break whenever this message is nested in another.
      int size = 0;
      if (DisplayName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayName);
      }
      if (InternalName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InternalName);
      }
      if (DefType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DefType);
      }
      if (BitSize != 0) {
        // Int32 varints sign-extend negative values to 64 bits, so BitSize -1 costs 1 + 10 = 11
        // bytes while BitSize 8 costs 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BitSize);
      }
      if (ArrayLength != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArrayLength);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (SortId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SortId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ParamFieldInfo other) {
      // Merging null leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to "" or 0. For
      // example, this.BitSize 8 merged with other.BitSize 0 stays 8, while other.BitSize 16
      // replaces it. Assigning through the properties reapplies the null check on strings.
      if (other.DisplayName.Length != 0) {
        DisplayName = other.DisplayName;
      }
      if (other.InternalName.Length != 0) {
        InternalName = other.InternalName;
      }
      if (other.DefType.Length != 0) {
        DefType = other.DefType;
      }
      if (other.BitSize != 0) {
        BitSize = other.BitSize;
      }
      if (other.ArrayLength != 0) {
        ArrayLength = other.ArrayLength;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.SortId != 0) {
        SortId = other.SortId;
      }
      // The unknown fields of both messages are combined. The result may still be null when
      // neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reading into an existing instance merges rather than replaces: scalars present in the
      // input overwrite current values, and absent ones keep theirs. Clear or use a new instance
      // to get a pure parse.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input, or the current length-limited nested message, is
      // exhausted, which ends the loop normally.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and 4 marks the end of a group. Seeing
        // one means an enclosing group has closed, so parsing stops and returns control to the
        // caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any unlisted tag, including a known field number arriving with an unexpected wire
            // type, is kept as an unknown field rather than failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same scalar tag appears more than once, each read overwrites the last, so the
            // final occurrence in the input wins.
            DisplayName = input.ReadString();
            break;
          }
          case 18: {
            InternalName = input.ReadString();
            break;
          }
          case 26: {
            DefType = input.ReadString();
            break;
          }
          case 32: {
            BitSize = input.ReadInt32();
            break;
          }
          case 40: {
            ArrayLength = input.ReadInt32();
            break;
          }
          case 50: {
            Description = input.ReadString();
            break;
          }
          case 56: {
            SortId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// === RPC: Get param row ===
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetParamRowRequest : pb::IMessage<GetParamRowRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a fresh GetParamRowRequest for each parse.
    /// </summary>
    private static readonly pb::MessageParser<GetParamRowRequest> _parser = new pb::MessageParser<GetParamRowRequest>(() => new GetParamRowRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetParamRowRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 29 selects this message in the InternalReflection descriptor's message list and must
      // track its position in that file.
      get { return global::SoapstoneLib.Proto.Internal.InternalReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetParamRowRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetParamRowRequest(GetParamRowRequest other) : this() {
      // All three fields are immutable strings or value types, so a plain copy is independent.
      // Only the unknown fields need cloning.
      paramName_ = other.paramName_;
      rowIndex_ = other.rowIndex_;
      vanilla_ = other.vanilla_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetParamRowRequest Clone() {
      return new GetParamRowRequest(this);
    }

    /// <summary>Field number for the "param_name" field.</summary>
    public const int ParamNameFieldNumber = 1;
    private string paramName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParamName {
      get { return paramName_; }
      set {
        // Null is rejected with ArgumentNullException, so ParamName.Length is always safe to read.
        paramName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "row_index" field.</summary>
    public const int RowIndexFieldNumber = 2;
    /// <summary>
    /// RowIndex has no bounds check. Because 0 is both the default and a plausible index, a request
    /// for row 0 omits field 2 entirely, and the reader still gets 0 from the default.
    /// </summary>
    private int rowIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RowIndex {
      get { return rowIndex_; }
      set {
        rowIndex_ = value;
      }
    }

    /// <summary>Field number for the "vanilla" field.</summary>
    public const int VanillaFieldNumber = 3;
    /// <summary>
    /// Vanilla defaults to false and is only written when true.
    /// </summary>
    private bool vanilla_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Vanilla {
      get { return vanilla_; }
      set {
        vanilla_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetParamRowRequest);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetParamRowRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared in field-number order. The string compare is ordinal, so names differing only in
      // case are unequal.
      if (ParamName != other.ParamName) return false;
      if (RowIndex != other.RowIndex) return false;
      if (Vanilla != other.Vanilla) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ParamName.Length != 0) hash ^= ParamName.GetHashCode();
      if (RowIndex != 0) hash ^= RowIndex.GetHashCode();
      // Only a true flag feeds the hash. False adds nothing, matching its absence on the wire.
      if (Vanilla != false) hash ^= Vanilla.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ParamName.Length != 0) {
        // Tag 10 is field 1 length-delimited, 16 is field 2 as a varint, and 24 is field 3 as a
        // varint.
        output.WriteRawTag(10);
        output.WriteString(ParamName);
      }
      if (RowIndex != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RowIndex);
      }
      if (Vanilla != false) {
        output.WriteRawTag(24);
        output.WriteBool(Vanilla);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ParamName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParamName);
      }
      if (RowIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RowIndex);
      }
      if (Vanilla != false) {
        // A true bool costs a 1-byte tag plus a 1-byte varint, hence 1 + 1. False writes nothing
        // and costs nothing.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetParamRowRequest other) {
      if (other == null) {
        return;
      }
      // Same merge rule as the other messages: only non-default values overwrite. Once Vanilla is
      // true, merging any other request leaves it true, and RowIndex cannot be merged back to 0.
      if (other.ParamName.Length != 0) {
        ParamName = other.ParamName;
      }
      if (other.RowIndex != 0) {
        RowIndex = other.RowIndex;
      }
      if (other.Vanilla != false) {
        Vanilla = other.Vanilla;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 (end group) ends parsing of this message and returns to the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognized tags are preserved in _unknownFields so they survive a later WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ParamName = input.ReadString();
            break;
          }
          case 16: {
            RowIndex = input.ReadInt32();
            break;
          }
          case 24: {
            // ReadBool treats any non-zero varint as true.
            Vanilla = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Describes one row: its param name, id, name and index, plus the row's values as a repeated
  /// list of ParamFieldValue messages. The list makes this the only type here whose merge and copy
  /// behavior differs for a field.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetParamRowResponse : pb::IMessage<GetParamRowResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a fresh GetParamRowResponse, with its own empty Values
    /// list, for each parse.
    /// </summary>
    private static readonly pb::MessageParser<GetParamRowResponse> _parser = new pb::MessageParser<GetParamRowResponse>(() => new GetParamRowResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetParamRowResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 30 selects this message in the InternalReflection descriptor's message list.
      get { return global::SoapstoneLib.Proto.Internal.InternalReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetParamRowResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetParamRowResponse(GetParamRowResponse other) : this() {
      paramName_ = other.paramName_;
      rowId_ = other.rowId_;
      rowName_ = other.rowName_;
      // The values list is cloned, so the copy gets its own list. Adding or removing entries on
      // one response does not change the other.
      values_ = other.values_.Clone();
      rowIndex_ = other.rowIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetParamRowResponse Clone() {
      return new GetParamRowResponse(this);
    }

    /// <summary>Field number for the "param_name" field.</summary>
    public const int ParamNameFieldNumber = 1;
    private string paramName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParamName {
      get { return paramName_; }
      set {
        paramName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "row_id" field.</summary>
    public const int RowIdFieldNumber = 2;
    /// <summary>
    /// RowId is a plain int written only when non-zero, so an id of 0 is indistinguishable on the
    /// wire from an unset one.
    /// </summary>
    private int rowId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RowId {
      get { return rowId_; }
      set {
        rowId_ = value;
      }
    }

    /// <summary>Field number for the "row_name" field.</summary>
    public const int RowNameFieldNumber = 3;
    private string rowName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RowName {
      get { return rowName_; }
      set {
        rowName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "values" field.</summary>
    public const int ValuesFieldNumber = 4;
    /// <summary>
    /// The codec for field 4 encodes each entry as an embedded message under tag 34, which is (4
    /// &lt;&lt; 3) | 2. Each element is written as its own tag, length prefix and body, and
    /// ParamFieldValue.Parser is used when reading entries back.
    /// </summary>
    private static readonly pb::FieldCodec<global::SoapstoneLib.Proto.Internal.ParamFieldValue> _repeated_values_codec
        = pb::FieldCodec.ForMessage(34, global::SoapstoneLib.Proto.Internal.ParamFieldValue.Parser);
    /// <summary>
    /// The list is readonly and exposed through a getter only. Callers change its contents with
    /// Add, Clear and similar calls, but never replace the list, so it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::SoapstoneLib.Proto.Internal.ParamFieldValue> values_ = new pbc::RepeatedField<global::SoapstoneLib.Proto.Internal.ParamFieldValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::SoapstoneLib.Proto.Internal.ParamFieldValue> Values {
      get { return values_; }
    }

    /// <summary>Field number for the "row_index" field.</summary>
    public const int RowIndexFieldNumber = 5;
    private int rowIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RowIndex {
      get { return rowIndex_; }
      set {
        rowIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetParamRowResponse);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetParamRowResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ParamName != other.ParamName) return false;
      if (RowId != other.RowId) return false;
      if (RowName != other.RowName) return false;
      // List equality checks the count and then each pair of elements in order using their own
      // Equals. The same values in a different order make two responses unequal.
      if(!values_.Equals(other.values_)) return false;
      if (RowIndex != other.RowIndex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ParamName.Length != 0) hash ^= ParamName.GetHashCode();
      if (RowId != 0) hash ^= RowId.GetHashCode();
      if (RowName.Length != 0) hash ^= RowName.GetHashCode();
      // The list's hash is always folded in, even when the list is empty, unlike the scalar
      // fields, which are skipped at default.
      hash ^= values_.GetHashCode();
      if (RowIndex != 0) hash ^= RowIndex.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ParamName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ParamName);
      }
      if (RowId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RowId);
      }
      if (RowName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(RowName);
      }
      // The list is written between fields 3 and 5 to keep field-number order. An empty list
      // writes no bytes.
      values_.WriteTo(ref output, _repeated_values_codec);
      if (RowIndex != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(RowIndex);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ParamName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParamName);
      }
      if (RowId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RowId);
      }
      if (RowName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RowName);
      }
      // The list contributes, for each element, its tag byte, its length varint and its body size.
      // An empty list contributes 0.
      size += values_.CalculateSize(_repeated_values_codec);
      if (RowIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RowIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetParamRowResponse other) {
      if (other == null) {
        return;
      }
      if (other.ParamName.Length != 0) {
        ParamName = other.ParamName;
      }
      if (other.RowId != 0) {
        RowId = other.RowId;
      }
      if (other.RowName.Length != 0) {
        RowName = other.RowName;
      }
      // Merging appends the other message's entries after the existing ones rather than replacing
      // them. A response with 2 values merged with one holding 3 ends up with 5.
      values_.Add(other.values_);
      if (other.RowIndex != 0) {
        RowIndex = other.RowIndex;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ParamName = input.ReadString();
            break;
          }
          case 16: {
            RowId = input.ReadInt32();
            break;
          }
          case 26: {
            RowName = input.ReadString();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 reads one embedded ParamFieldValue and appends it, so
            // entries accumulate in wire order. Merging bytes into an already populated response
            // therefore adds to the list instead of resetting it.
            values_.AddEntriesFrom(ref input, _repeated_values_codec);
            break;
          }
          case 40: {
            // Tag 40 is field 5 as a varint. RowIndex 0 never appears on the wire, so after
            // parsing, 0 means either row 0 or unset.
            RowIndex = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
