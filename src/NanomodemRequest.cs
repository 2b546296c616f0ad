/*
 * Encodes, parses, merges, clones and compares NanomodemRequest, a protobuf message with a header,
 * a request type, a Scheduled flag, a text message and an unsigned Id. Parser builds an empty
 * instance and fills it through MergeFrom(CodedInputStream). ToByteArray sizes the output with
 * CalculateSize and then calls WriteTo, so the two must agree. Fields at their defaults (null,
 * Brdcst, false, empty, 0) are skipped on the wire and in the hash, and unrecognised tags are kept
 * in _unknownFields for rewriting.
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
  /// A request to the acoustic nanomodem: what to send or ask, and to which modem id.
  /// </summary>
  public sealed class NanomodemRequest : pb::IMessage<NanomodemRequest> {
    /// <summary>
    /// The factory returns a fresh empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<NanomodemRequest> _parser = new pb::MessageParser<NanomodemRequest>(() => new NanomodemRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NanomodemRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 must match this message's position in the schema's message list.
      get { return global::Garmeno.GarmenoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NanomodemRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NanomodemRequest(NanomodemRequest other) : this() {
      // Only the header needs cloning; the enum, bool, uint and immutable string are copied by
      // assignment.
      header_ = other.header_ != null ? other.header_.Clone() : null;
      reqType_ = other.reqType_;
      scheduled_ = other.scheduled_;
      msg_ = other.msg_;
      id_ = other.id_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NanomodemRequest Clone() {
      return new NanomodemRequest(this);
    }

    /// <summary>Field number for the "header" field.</summary>
    public const int HeaderFieldNumber = 1;
    private global::Std.Header header_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Std.Header Header {
      get { return header_; }
      set {
        header_ = value;
      }
    }

    /// <summary>Field number for the "reqType" field.</summary>
    public const int ReqTypeFieldNumber = 2;
    /// <summary>
    /// Brdcst (0) is the default and is left off the wire.
    /// </summary>
    private global::Garmeno.NanomodemRequest.Types.Type reqType_ = global::Garmeno.NanomodemRequest.Types.Type.Brdcst;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Garmeno.NanomodemRequest.Types.Type ReqType {
      get { return reqType_; }
      set {
        reqType_ = value;
      }
    }

    /// <summary>Field number for the "scheduled" field.</summary>
    public const int ScheduledFieldNumber = 3;
    private bool scheduled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Scheduled {
      get { return scheduled_; }
      set {
        scheduled_ = value;
      }
    }

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 4;
    /// <summary>
    /// Never null: it starts empty and the setter rejects null, so Msg.Length is always readable.
    /// </summary>
    private string msg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Msg {
      get { return msg_; }
      set {
        // Throws ArgumentNullException on null before assigning, so the old text stays.
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 5;
    /// <summary>
    /// Id is unsigned, so the wire form is a plain varint with no sign extension: 7 takes one byte
    /// and 300 takes two.
    /// </summary>
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NanomodemRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NanomodemRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals allows a null header on either side; a null header never equals an empty
      // one.
      if (!object.Equals(Header, other.Header)) return false;
      if (ReqType != other.ReqType) return false;
      if (Scheduled != other.Scheduled) return false;
      if (Msg != other.Msg) return false;
      if (Id != other.Id) return false;
      // Unknown fields are compared too, so extra bytes kept from a parse make otherwise equal
      // messages unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each non-default field is XORed into a start value of 1, so equal messages hash alike.
      int hash = 1;
      if (header_ != null) hash ^= Header.GetHashCode();
      if (ReqType != global::Garmeno.NanomodemRequest.Types.Type.Brdcst) hash ^= ReqType.GetHashCode();
      if (Scheduled != false) hash ^= Scheduled.GetHashCode();
      if (Msg.Length != 0) hash ^= Msg.GetHashCode();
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
      if (ReqType != global::Garmeno.NanomodemRequest.Types.Type.Brdcst) {
        // Each tag is the field number times 8 plus the wire type: ReqType (field 2, varint) gives
        // 16, Scheduled (field 3) gives 24, Msg (field 4, length-delimited) gives 4 times 8 plus 2
        // = 34, and Id (field 5) gives 40.
        output.WriteRawTag(16);
        output.WriteEnum((int) ReqType);
      }
      if (Scheduled != false) {
        output.WriteRawTag(24);
        output.WriteBool(Scheduled);
      }
      if (Msg.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Msg);
      }
      if (Id != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Id);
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
      if (ReqType != global::Garmeno.NanomodemRequest.Types.Type.Brdcst) {
        // An enum is sized as its int varint, and every defined value fits in one byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReqType);
      }
      if (Scheduled != false) {
        // One tag byte plus one byte for true; false is never written.
        size += 1 + 1;
      }
      if (Msg.Length != 0) {
        // ComputeStringSize counts the UTF-8 length plus its varint length prefix, so non-ASCII
        // text costs more than Msg.Length.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
      }
      if (Id != 0) {
        // Id 7 adds 1 + 1 = 2 bytes, and Id 300 adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NanomodemRequest other) {
      if (other == null) {
        return;
      }
      // The header merges into the existing one, which is created first when absent.
      if (other.header_ != null) {
        if (header_ == null) {
          header_ = new global::Std.Header();
        }
        Header.MergeFrom(other.Header);
      }
      // Only non-default values overwrite, so a source cannot reset ReqType to Brdcst, Scheduled
      // to false, Msg to empty or Id to 0.
      if (other.ReqType != global::Garmeno.NanomodemRequest.Types.Type.Brdcst) {
        ReqType = other.ReqType;
      }
      if (other.Scheduled != false) {
        Scheduled = other.Scheduled;
      }
      if (other.Msg.Length != 0) {
        Msg = other.Msg;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted; a field met twice is read twice, and the
      // last scalar wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are stored raw, including a known field number that arrives with a
            // different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (header_ == null) {
              header_ = new global::Std.Header();
            }
            input.ReadMessage(header_);
            break;
          }
          case 16: {
            // The enum number is cast without a range check, so an unknown number such as 12 is
            // kept as (Type)12.
            ReqType = (global::Garmeno.NanomodemRequest.Types.Type) input.ReadEnum();
            break;
          }
          case 24: {
            Scheduled = input.ReadBool();
            break;
          }
          case 34: {
            Msg = input.ReadString();
            break;
          }
          case 40: {
            Id = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the NanomodemRequest message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Brdcst must stay 0, since the code treats 0 as the unwritten default; the quoted names are
      /// what ToString's JSON shows.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("BRDCST")] Brdcst = 0,
        [pbr::OriginalName("UNICST")] Unicst = 1,
        [pbr::OriginalName("PINGID")] Pingid = 2,
        [pbr::OriginalName("VOLTID")] Voltid = 3,
        [pbr::OriginalName("CHNGID")] Chngid = 4,
        [pbr::OriginalName("STATUS")] Status = 5,
        [pbr::OriginalName("UNISTACK")] Unistack = 6,
        [pbr::OriginalName("TESTMSG")] Testmsg = 7,
        [pbr::OriginalName("ECHOMSG")] Echomsg = 8,
        [pbr::OriginalName("QUALITY")] Quality = 9,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
