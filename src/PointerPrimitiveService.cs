/*
 * Holds a protobuf message of nine fields (two doubles, a Geometry.Vector3 target, four booleans
 * and two strings) and converts it to and from the protobuf wire format. WriteTo writes only
 * fields that differ from their defaults, and CalculateSize counts the same bytes.
 * MergeFrom(CodedInputStream) maps each tag back to its field and keeps unrecognised tags in
 * _unknownFields for the next write. Clone, Equals, GetHashCode and both MergeFrom methods visit
 * the same field list, so they must change together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Garmeno {

  #region Messages
  public sealed class PointerPrimitiveService : pb::IMessage<PointerPrimitiveService> {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for every parse; it is exposed through
    /// Parser.
    /// </summary>
    private static readonly pb::MessageParser<PointerPrimitiveService> _parser = new pb::MessageParser<PointerPrimitiveService>(() => new PointerPrimitiveService());
    /// <summary>
    /// Stays null until an unrecognised tag is read; every member that uses it treats null as
    /// empty.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PointerPrimitiveService> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in the GarmenoReflection descriptor, after the one
      // FSPathInfo uses at index 0.
      get { return global::Garmeno.GarmenoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointerPrimitiveService() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointerPrimitiveService(PointerPrimitiveService other) : this() {
      radius_ = other.radius_;
      verticalOffset_ = other.verticalOffset_;
      // GuidanceTarget is the only message-typed field, so it alone is cloned. The strings are
      // assigned directly because .NET strings are immutable.
      guidanceTarget_ = other.guidanceTarget_ != null ? other.guidanceTarget_.Clone() : null;
      guidanceEnable_ = other.guidanceEnable_;
      wrappingEnable_ = other.wrappingEnable_;
      fovGuidance_ = other.fovGuidance_;
      streamlineOrientation_ = other.streamlineOrientation_;
      guidanceTopic_ = other.guidanceTopic_;
      radiusTopic_ = other.radiusTopic_;
      // Unknown fields are cloned as well, so the copy writes the same unrecognised bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointerPrimitiveService Clone() {
      return new PointerPrimitiveService(this);
    }

    /// <summary>Field number for the "radius" field.</summary>
    public const int RadiusFieldNumber = 1;
    private double radius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Radius {
      get { return radius_; }
      set {
        radius_ = value;
      }
    }

    /// <summary>Field number for the "verticalOffset" field.</summary>
    public const int VerticalOffsetFieldNumber = 2;
    private double verticalOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double VerticalOffset {
      get { return verticalOffset_; }
      set {
        verticalOffset_ = value;
      }
    }

    /// <summary>Field number for the "guidanceTarget" field.</summary>
    public const int GuidanceTargetFieldNumber = 3;
    /// <summary>
    /// Null means no target: it is neither written nor hashed, and both MergeFrom methods create an
    /// empty Vector3 before merging into it.
    /// </summary>
    private global::Geometry.Vector3 guidanceTarget_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Geometry.Vector3 GuidanceTarget {
      get { return guidanceTarget_; }
      set {
        guidanceTarget_ = value;
      }
    }

    /// <summary>Field number for the "guidanceEnable" field.</summary>
    public const int GuidanceEnableFieldNumber = 4;
    /// <summary>
    /// False is the default for each of the four flags. A flag set to false is neither written nor
    /// hashed, so once written and read back it cannot be told apart from one never set.
    /// </summary>
    private bool guidanceEnable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool GuidanceEnable {
      get { return guidanceEnable_; }
      set {
        guidanceEnable_ = value;
      }
    }

    /// <summary>Field number for the "wrappingEnable" field.</summary>
    public const int WrappingEnableFieldNumber = 5;
    private bool wrappingEnable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WrappingEnable {
      get { return wrappingEnable_; }
      set {
        wrappingEnable_ = value;
      }
    }

    /// <summary>Field number for the "fovGuidance" field.</summary>
    public const int FovGuidanceFieldNumber = 6;
    private bool fovGuidance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FovGuidance {
      get { return fovGuidance_; }
      set {
        fovGuidance_ = value;
      }
    }

    /// <summary>Field number for the "streamlineOrientation" field.</summary>
    public const int StreamlineOrientationFieldNumber = 7;
    private bool streamlineOrientation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool StreamlineOrientation {
      get { return streamlineOrientation_; }
      set {
        streamlineOrientation_ = value;
      }
    }

    /// <summary>Field number for the "guidanceTopic" field.</summary>
    public const int GuidanceTopicFieldNumber = 8;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks in GetHashCode, WriteTo,
    /// CalculateSize and MergeFrom never meet a null.
    /// </summary>
    private string guidanceTopic_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GuidanceTopic {
      get { return guidanceTopic_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; assign an empty string to clear the
        // topic instead.
        guidanceTopic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "radiusTopic" field.</summary>
    public const int RadiusTopicFieldNumber = 9;
    private string radiusTopic_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RadiusTopic {
      get { return radiusTopic_; }
      set {
        radiusTopic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PointerPrimitiveService);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PointerPrimitiveService other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Doubles compare by bit pattern, so a NaN equals an identical NaN, and 0.0 differs from
      // -0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius, other.Radius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VerticalOffset, other.VerticalOffset)) return false;
      if (!object.Equals(GuidanceTarget, other.GuidanceTarget)) return false;
      if (GuidanceEnable != other.GuidanceEnable) return false;
      if (WrappingEnable != other.WrappingEnable) return false;
      if (FovGuidance != other.FovGuidance) return false;
      if (StreamlineOrientation != other.StreamlineOrientation) return false;
      // Strings compare by value with the != operator, which is ordinal and case-sensitive.
      if (GuidanceTopic != other.GuidanceTopic) return false;
      if (RadiusTopic != other.RadiusTopic) return false;
      // The two-argument Equals is the static object.Equals, so two null unknown-field sets
      // compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only non-default fields feed the XOR, so messages that are equal under Equals hash alike;
      // an empty topic or a false flag contributes nothing.
      int hash = 1;
      if (Radius != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Radius);
      if (VerticalOffset != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VerticalOffset);
      if (guidanceTarget_ != null) hash ^= GuidanceTarget.GetHashCode();
      if (GuidanceEnable != false) hash ^= GuidanceEnable.GetHashCode();
      if (WrappingEnable != false) hash ^= WrappingEnable.GetHashCode();
      if (FovGuidance != false) hash ^= FovGuidance.GetHashCode();
      if (StreamlineOrientation != false) hash ^= StreamlineOrientation.GetHashCode();
      if (GuidanceTopic.Length != 0) hash ^= GuidanceTopic.GetHashCode();
      if (RadiusTopic.Length != 0) hash ^= RadiusTopic.GetHashCode();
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
      // Radius is field 1 with wire type 1 (64-bit), so (1 << 3) | 1 = 9; VerticalOffset is field
      // 2, giving 17.
      if (Radius != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(Radius);
      }
      if (VerticalOffset != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(VerticalOffset);
      }
      if (guidanceTarget_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(GuidanceTarget);
      }
      // Booleans use wire type 0, a varint: GuidanceEnable is field 4, so (4 << 3) | 0 = 32, and
      // WriteBool writes a single byte holding 1.
      if (GuidanceEnable != false) {
        output.WriteRawTag(32);
        output.WriteBool(GuidanceEnable);
      }
      if (WrappingEnable != false) {
        output.WriteRawTag(40);
        output.WriteBool(WrappingEnable);
      }
      if (FovGuidance != false) {
        output.WriteRawTag(48);
        output.WriteBool(FovGuidance);
      }
      if (StreamlineOrientation != false) {
        output.WriteRawTag(56);
        output.WriteBool(StreamlineOrientation);
      }
      // Strings are length-delimited: GuidanceTopic is field 8, so (8 << 3) | 2 = 66, and
      // WriteString writes the UTF-8 byte count and then the bytes.
      if (GuidanceTopic.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(GuidanceTopic);
      }
      if (RadiusTopic.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(RadiusTopic);
      }
      // Unknown fields always follow all known fields in the output.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo exactly; all nine field numbers are at most 15, so every tag costs one
      // byte.
      int size = 0;
      if (Radius != 0D) {
        size += 1 + 8;
      }
      if (VerticalOffset != 0D) {
        size += 1 + 8;
      }
      if (guidanceTarget_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GuidanceTarget);
      }
      if (GuidanceEnable != false) {
        // One tag byte plus one value byte, so a message with only GuidanceEnable and
        // WrappingEnable set is 4 bytes.
        size += 1 + 1;
      }
      if (WrappingEnable != false) {
        size += 1 + 1;
      }
      if (FovGuidance != false) {
        size += 1 + 1;
      }
      if (StreamlineOrientation != false) {
        size += 1 + 1;
      }
      if (GuidanceTopic.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes, so a four-character
        // ASCII topic costs 1 + 1 + 4 = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GuidanceTopic);
      }
      if (RadiusTopic.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RadiusTopic);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PointerPrimitiveService other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A source value of 0 never overwrites a value here, so merging cannot reset Radius or
      // VerticalOffset to zero.
      if (other.Radius != 0D) {
        Radius = other.Radius;
      }
      if (other.VerticalOffset != 0D) {
        VerticalOffset = other.VerticalOffset;
      }
      // The target is merged into the existing Vector3 rather than replaced, creating an empty one
      // first when this message has none.
      if (other.guidanceTarget_ != null) {
        if (guidanceTarget_ == null) {
          guidanceTarget_ = new global::Geometry.Vector3();
        }
        GuidanceTarget.MergeFrom(other.GuidanceTarget);
      }
      // Only true is copied over, so merging can turn a flag on but never off; to clear a flag,
      // assign false directly.
      if (other.GuidanceEnable != false) {
        GuidanceEnable = other.GuidanceEnable;
      }
      if (other.WrappingEnable != false) {
        WrappingEnable = other.WrappingEnable;
      }
      if (other.FovGuidance != false) {
        FovGuidance = other.FovGuidance;
      }
      if (other.StreamlineOrientation != false) {
        StreamlineOrientation = other.StreamlineOrientation;
      }
      // An empty source topic leaves the current topic in place, so merging cannot blank a topic.
      if (other.GuidanceTopic.Length != 0) {
        GuidanceTopic = other.GuidanceTopic;
      }
      if (other.RadiusTopic.Length != 0) {
        RadiusTopic = other.RadiusTopic;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input or of the enclosing
      // length-limited section.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, including a known field number sent with another wire type, are
            // stored rather than rejected, and WriteTo emits them after the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 9: {
            Radius = input.ReadDouble();
            break;
          }
          case 17: {
            VerticalOffset = input.ReadDouble();
            break;
          }
          case 26: {
            if (guidanceTarget_ == null) {
              guidanceTarget_ = new global::Geometry.Vector3();
            }
            // A second tag 26 merges into the Vector3 already read, whereas the scalar and string
            // cases keep only the last value seen.
            input.ReadMessage(guidanceTarget_);
            break;
          }
          case 32: {
            GuidanceEnable = input.ReadBool();
            break;
          }
          case 40: {
            WrappingEnable = input.ReadBool();
            break;
          }
          case 48: {
            FovGuidance = input.ReadBool();
            break;
          }
          case 56: {
            StreamlineOrientation = input.ReadBool();
            break;
          }
          case 66: {
            // Assigning through the property runs its null check, and the decoded string replaces
            // any topic read earlier in the same input.
            GuidanceTopic = input.ReadString();
            break;
          }
          case 74: {
            RadiusTopic = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
