/*
 * Encodes, parses, merges, clones and compares NanomodemRange, a protobuf message with a header,
 * an integer Range, a double RangeM and an integer Id. Parser fills an empty instance through
 * MergeFrom(CodedInputStream), and WriteTo and CalculateSize must agree byte for byte. A null
 * header or a zero number is never written. Unrecognised tags are kept in _unknownFields so a
 * rewrite preserves them.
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
  /// The range the acoustic nanomodem measured to the modem with the given id.
  /// </summary>
  public sealed class NanomodemRange : pb::IMessage<NanomodemRange> {
    /// <summary>
    /// Each parse gets a fresh empty instance from this factory.
    /// </summary>
    private static readonly pb::MessageParser<NanomodemRange> _parser = new pb::MessageParser<NanomodemRange>(() => new NanomodemRange());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NanomodemRange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 must match this message's place in the schema's message list.
      get { return global::Garmeno.GarmenoReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NanomodemRange() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NanomodemRange(NanomodemRange other) : this() {
      // Header is cloned deeply; the numeric fields are plain copies.
      header_ = other.header_ != null ? other.header_.Clone() : null;
      range_ = other.range_;
      rangeM_ = other.rangeM_;
      id_ = other.id_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NanomodemRange Clone() {
      return new NanomodemRange(this);
    }

    /// <summary>Field number for the "header" field.</summary>
    public const int HeaderFieldNumber = 1;
    private global::Std.Header header_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Std.Header Header {
      get { return header_; }
      set {
        // Null means there is no header; it is then left out of the wire form and the hash.
        header_ = value;
      }
    }

    /// <summary>Field number for the "range" field.</summary>
    public const int RangeFieldNumber = 2;
    private int range_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Range {
      get { return range_; }
      set {
        range_ = value;
      }
    }

    /// <summary>Field number for the "rangeM" field.</summary>
    public const int RangeMFieldNumber = 3;
    private double rangeM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RangeM {
      get { return rangeM_; }
      set {
        rangeM_ = value;
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 4;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NanomodemRange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NanomodemRange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Header, other.Header)) return false;
      if (Range != other.Range) return false;
      // RangeM is compared by bit pattern rather than with ==, so a NaN equals the same NaN and
      // 0.0 differs from -0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RangeM, other.RangeM)) return false;
      if (Id != other.Id) return false;
      // Unknown fields take part in equality as well.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (header_ != null) hash ^= Header.GetHashCode();
      if (Range != 0) hash ^= Range.GetHashCode();
      // Using the same bitwise hasher as Equals keeps hash and equality consistent for RangeM.
      if (RangeM != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RangeM);
      if (Id != 0) hash ^= Id.GetHashCode();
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
      if (header_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Header);
      }
      if (Range != 0) {
        // Range is field 2 as a varint, so its tag is 2 times 8 plus 0 = 16.
        output.WriteRawTag(16);
        output.WriteInt32(Range);
      }
      if (RangeM != 0D) {
        // RangeM is field 3 with wire type 1 (fixed 64-bit), giving tag 3 times 8 plus 1 = 25 and
        // always 8 value bytes; -0.0 compares equal to 0D and so is not written.
        output.WriteRawTag(25);
        output.WriteDouble(RangeM);
      }
      if (Id != 0) {
        output.WriteRawTag(32);
        // Id is field 4 as a varint, giving tag 32; negative values become ten-byte varints.
        output.WriteInt32(Id);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (header_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
      }
      if (Range != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Range);
      }
      if (RangeM != 0D) {
        // One tag byte plus a fixed 8-byte double, whatever the value.
        size += 1 + 8;
      }
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NanomodemRange other) {
      if (other == null) {
        return;
      }
      // Header is merged into the existing one, created if missing, rather than replaced.
      if (other.header_ != null) {
        if (header_ == null) {
          header_ = new global::Std.Header();
        }
        Header.MergeFrom(other.Header);
      }
      // Zero in the source never overwrites, so merging a message with only Id = 5 keeps Range and
      // RangeM and changes only Id.
      if (other.Range != 0) {
        Range = other.Range;
      }
      if (other.RangeM != 0D) {
        RangeM = other.RangeM;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at end of input; for a repeated scalar field the last value
      // wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are stored raw for rewriting, including a known number that arrives
            // with the wrong wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (header_ == null) {
              header_ = new global::Std.Header();
            }
            // A second header occurrence merges into the first.
            input.ReadMessage(header_);
            break;
          }
          case 16: {
            Range = input.ReadInt32();
            break;
          }
          case 25: {
            // Reads 8 little-endian bytes as a double.
            RangeM = input.ReadDouble();
            break;
          }
          case 32: {
            Id = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
