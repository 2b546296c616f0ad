/*
 * Holds a protobuf message of twelve fields (a Std.Header, eight doubles and three
 * Geometry.Vector3 values) and converts it to and from the protobuf wire format. WriteTo emits
 * each field that differs from its default, in field-number order. CalculateSize predicts the same
 * byte count, and MergeFrom(CodedInputStream) reads tags back into the fields, keeping
 * unrecognised ones in _unknownFields so they are written out again. Clone, Equals, GetHashCode
 * and both MergeFrom methods walk the same field list plus _unknownFields, so a field added to one
 * of them must be added to all of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Garmeno {

  #region Messages
  /// <summary>
  /// Sealed, so the copy, equality and merge rules below apply to every instance of this type and
  /// cannot be changed by a subclass.
  /// </summary>
  public sealed class FSPathInfo : pb::IMessage<FSPathInfo> {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse; Parser exposes it
    /// so callers can decode bytes without constructing a message themselves.
    /// </summary>
    private static readonly pb::MessageParser<FSPathInfo> _parser = new pb::MessageParser<FSPathInfo>(() => new FSPathInfo());
    /// <summary>
    /// Holds fields read from input whose tags this type does not recognise; it stays null until
    /// one is met, and every member that reads it treats null as no unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FSPathInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this type to the first message type in the descriptor held by
      // GarmenoReflection, so the index must match the order of messages there.
      get { return global::Garmeno.GarmenoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FSPathInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FSPathInfo(FSPathInfo other) : this() {
      // Message fields take the result of each nested message's own Clone rather than the source's
      // reference, while doubles are copied by value; a null nested message stays null in the
      // copy.
      header_ = other.header_ != null ? other.header_.Clone() : null;
      deltaR_ = other.deltaR_;
      k_ = other.k_;
      xiR_ = other.xiR_;
      dxiR_ = other.dxiR_;
      pi_ = other.pi_;
      piTilda_ = other.piTilda_;
      drP_ = other.drP_ != null ? other.drP_.Clone() : null;
      position_ = other.position_ != null ? other.position_.Clone() : null;
      orientation_ = other.orientation_ != null ? other.orientation_.Clone() : null;
      curvature_ = other.curvature_;
      torsion_ = other.torsion_;
      // Unknown fields are cloned too, so a copy writes out the same unrecognised bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FSPathInfo Clone() {
      return new FSPathInfo(this);
    }

    /// <summary>Field number for the "header" field.</summary>
    public const int HeaderFieldNumber = 1;
    /// <summary>
    /// Null means the header is absent: WriteTo and CalculateSize skip it, GetHashCode ignores it,
    /// and both MergeFrom methods create an empty Std.Header before merging into it. The setter
    /// accepts null, which clears the field.
    /// </summary>
    private global::Std.Header header_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Std.Header Header {
      get { return header_; }
      set {
        header_ = value;
      }
    }

    /// <summary>Field number for the "deltaR" field.</summary>
    public const int DeltaRFieldNumber = 2;
    /// <summary>
    /// Like every double in this message, 0 counts as not set: it is not written, not hashed and
    /// never copied by MergeFrom(FSPathInfo), so a value of 0 reads back the same as a field that
    /// was never assigned.
    /// </summary>
    private double deltaR_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DeltaR {
      get { return deltaR_; }
      set {
        deltaR_ = value;
      }
    }

    /// <summary>Field number for the "k" field.</summary>
    public const int KFieldNumber = 3;
    private double k_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double K {
      get { return k_; }
      set {
        k_ = value;
      }
    }

    /// <summary>Field number for the "xiR" field.</summary>
    public const int XiRFieldNumber = 4;
    private double xiR_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double XiR {
      get { return xiR_; }
      set {
        xiR_ = value;
      }
    }

    /// <summary>Field number for the "dxiR" field.</summary>
    public const int DxiRFieldNumber = 5;
    private double dxiR_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DxiR {
      get { return dxiR_; }
      set {
        dxiR_ = value;
      }
    }

    /// <summary>Field number for the "pi" field.</summary>
    public const int PiFieldNumber = 6;
    private double pi_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Pi {
      get { return pi_; }
      set {
        pi_ = value;
      }
    }

    /// <summary>Field number for the "piTilda" field.</summary>
    public const int PiTildaFieldNumber = 7;
    private double piTilda_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PiTilda {
      get { return piTilda_; }
      set {
        piTilda_ = value;
      }
    }

    /// <summary>Field number for the "drP" field.</summary>
    public const int DrPFieldNumber = 8;
    private global::Geometry.Vector3 drP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Geometry.Vector3 DrP {
      get { return drP_; }
      set {
        drP_ = value;
      }
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 9;
    private global::Geometry.Vector3 position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Geometry.Vector3 Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    /// <summary>Field number for the "orientation" field.</summary>
    public const int OrientationFieldNumber = 10;
    private global::Geometry.Vector3 orientation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Geometry.Vector3 Orientation {
      get { return orientation_; }
      set {
        orientation_ = value;
      }
    }

    /// <summary>Field number for the "curvature" field.</summary>
    public const int CurvatureFieldNumber = 11;
    private double curvature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Curvature {
      get { return curvature_; }
      set {
        curvature_ = value;
      }
    }

    /// <summary>Field number for the "torsion" field.</summary>
    public const int TorsionFieldNumber = 12;
    private double torsion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Torsion {
      get { return torsion_; }
      set {
        torsion_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not an FSPathInfo becomes null through the as cast and so compares
      // unequal.
      return Equals(other as FSPathInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FSPathInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nested messages compare through the static object.Equals, which treats two nulls as equal
      // and a null against a set value as unequal before calling the nested type's Equals.
      if (!object.Equals(Header, other.Header)) return false;
      // Doubles compare by bit pattern, so a NaN equals a NaN with the same bits, and 0.0 and -0.0
      // count as different values even though the == operator calls them equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeltaR, other.DeltaR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(K, other.K)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(XiR, other.XiR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DxiR, other.DxiR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Pi, other.Pi)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PiTilda, other.PiTilda)) return false;
      if (!object.Equals(DrP, other.DrP)) return false;
      if (!object.Equals(Position, other.Position)) return false;
      if (!object.Equals(Orientation, other.Orientation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Curvature, other.Curvature)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Torsion, other.Torsion)) return false;
      // The two-argument Equals here resolves to the static object.Equals, so two null
      // unknown-field sets also compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is not at its default, so equal
      // messages always hash alike. A field left at 0 or null contributes nothing.
      int hash = 1;
      if (header_ != null) hash ^= Header.GetHashCode();
      // -0.0 fails the != 0D test just as 0.0 does, so neither changes the hash, which keeps equal
      // messages hashing alike.
      if (DeltaR != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeltaR);
      if (K != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(K);
      if (XiR != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(XiR);
      if (DxiR != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DxiR);
      if (Pi != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Pi);
      if (PiTilda != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PiTilda);
      if (drP_ != null) hash ^= DrP.GetHashCode();
      if (position_ != null) hash ^= Position.GetHashCode();
      if (orientation_ != null) hash ^= Orientation.GetHashCode();
      if (Curvature != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Curvature);
      if (Torsion != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Torsion);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through JsonFormatter.ToDiagnosticString, meant for logs
      // and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is the field number shifted left three bits, combined with the wire type.
      // Header is field 1 with length-delimited type 2, so (1 << 3) | 2 = 10.
      if (header_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Header);
      }
      // Doubles use wire type 1, a fixed eight bytes: DeltaR is field 2, so (2 << 3) | 1 = 17, and
      // Torsion, field 12, gives (12 << 3) | 1 = 97. A value of -0.0 also fails the != 0D test, so
      // it is dropped and reads back as 0.0.
      if (DeltaR != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(DeltaR);
      }
      if (K != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(K);
      }
      if (XiR != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(XiR);
      }
      if (DxiR != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(DxiR);
      }
      if (Pi != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(Pi);
      }
      if (PiTilda != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(PiTilda);
      }
      // DrP is field 8 and length-delimited, so (8 << 3) | 2 = 66; WriteMessage writes the nested
      // message's length before its bytes.
      if (drP_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(DrP);
      }
      if (position_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Position);
      }
      if (orientation_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Orientation);
      }
      if (Curvature != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(Curvature);
      }
      if (Torsion != 0D) {
        output.WriteRawTag(97);
        output.WriteDouble(Torsion);
      }
      // Unknown fields are always written last, after every known field, whatever their position
      // in the input they were read from.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must agree byte for byte with WriteTo, because the result sizes length prefixes and
      // buffers. Every field number here is at most 15, so each tag fits in the single byte
      // counted as 1.
      int size = 0;
      if (header_ != null) {
        // ComputeMessageSize counts the nested message's length prefix and body; the added 1 is
        // its tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
      }
      if (DeltaR != 0D) {
        // One tag byte plus the eight fixed bytes of a double, so a message with only DeltaR and K
        // set is 9 + 9 = 18 bytes.
        size += 1 + 8;
      }
      if (K != 0D) {
        size += 1 + 8;
      }
      if (XiR != 0D) {
        size += 1 + 8;
      }
      if (DxiR != 0D) {
        size += 1 + 8;
      }
      if (Pi != 0D) {
        size += 1 + 8;
      }
      if (PiTilda != 0D) {
        size += 1 + 8;
      }
      if (drP_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DrP);
      }
      if (position_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
      }
      if (orientation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Orientation);
      }
      if (Curvature != 0D) {
        size += 1 + 8;
      }
      if (Torsion != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FSPathInfo other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Nested messages are merged into the existing instance, creating an empty one first if
      // absent, rather than replaced. What survives in the header therefore depends on
      // Std.Header's own MergeFrom.
      if (other.header_ != null) {
        if (header_ == null) {
          header_ = new global::Std.Header();
        }
        Header.MergeFrom(other.Header);
      }
      // A source double of 0 never overwrites a value here, so merging cannot reset a field to
      // zero. Any other value, NaN included, replaces the current one.
      if (other.DeltaR != 0D) {
        DeltaR = other.DeltaR;
      }
      if (other.K != 0D) {
        K = other.K;
      }
      if (other.XiR != 0D) {
        XiR = other.XiR;
      }
      if (other.DxiR != 0D) {
        DxiR = other.DxiR;
      }
      if (other.Pi != 0D) {
        Pi = other.Pi;
      }
      if (other.PiTilda != 0D) {
        PiTilda = other.PiTilda;
      }
      if (other.drP_ != null) {
        if (drP_ == null) {
          drP_ = new global::Geometry.Vector3();
        }
        DrP.MergeFrom(other.DrP);
      }
      if (other.position_ != null) {
        if (position_ == null) {
          position_ = new global::Geometry.Vector3();
        }
        Position.MergeFrom(other.Position);
      }
      if (other.orientation_ != null) {
        if (orientation_ == null) {
          orientation_ = new global::Geometry.Vector3();
        }
        Orientation.MergeFrom(other.Orientation);
      }
      if (other.Curvature != 0D) {
        Curvature = other.Curvature;
      }
      if (other.Torsion != 0D) {
        Torsion = other.Torsion;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited section, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored in _unknownFields instead of failing the parse.
            // This includes a known field number arriving with a different wire type, such as
            // field 2 as a varint (tag 16).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (header_ == null) {
              header_ = new global::Std.Header();
            }
            // A repeated tag 10 merges into the header already read rather than replacing it,
            // while a repeated double simply keeps the last value seen.
            input.ReadMessage(header_);
            break;
          }
          case 17: {
            DeltaR = input.ReadDouble();
            break;
          }
          case 25: {
            K = input.ReadDouble();
            break;
          }
          case 33: {
            XiR = input.ReadDouble();
            break;
          }
          case 41: {
            DxiR = input.ReadDouble();
            break;
          }
          case 49: {
            Pi = input.ReadDouble();
            break;
          }
          case 57: {
            PiTilda = input.ReadDouble();
            break;
          }
          case 66: {
            if (drP_ == null) {
              drP_ = new global::Geometry.Vector3();
            }
            input.ReadMessage(drP_);
            break;
          }
          case 74: {
            if (position_ == null) {
              position_ = new global::Geometry.Vector3();
            }
            input.ReadMessage(position_);
            break;
          }
          case 82: {
            if (orientation_ == null) {
              orientation_ = new global::Geometry.Vector3();
            }
            input.ReadMessage(orientation_);
            break;
          }
          case 89: {
            Curvature = input.ReadDouble();
            break;
          }
          case 97: {
            Torsion = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
