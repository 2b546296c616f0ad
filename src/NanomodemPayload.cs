/*
 * Defines NanomodemPayload as a protobuf message with binary encoding, parsing, merging, cloning
 * and value equality. Parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream). ToByteArray sizes the output with CalculateSize and then calls
 * WriteTo, so those two must agree byte for byte. A field holding its default (null, empty, zero
 * or Brdcst) is never written, and unrecognised tags are kept in _unknownFields so a parse and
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
  /// A message the acoustic nanomodem received, with the id of the modem that sent it.
  /// </summary>
  public sealed class NanomodemPayload : pb::IMessage<NanomodemPayload> {
    /// <summary>
    /// Its factory yields a fresh empty instance for every parse, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<NanomodemPayload> _parser = new pb::MessageParser<NanomodemPayload>(() => new NanomodemPayload());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NanomodemPayload> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 must match this message's position in the schema's message list, which the tests
      // assert.
      get { return global::Garmeno.GarmenoReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NanomodemPayload() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NanomodemPayload(NanomodemPayload other) : this() {
      // Header is cloned so that edits to the copy's header cannot reach the source.
      header_ = other.header_ != null ? other.header_.Clone() : null;
      msg_ = other.msg_;
      senderId_ = other.senderId_;
      msgType_ = other.msgType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NanomodemPayload Clone() {
      return new NanomodemPayload(this);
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

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 2;
    /// <summary>
    /// Starts empty and the setter refuses null, so Msg.Length is always safe to read; length 0
    /// means the field is absent on the wire.
    /// </summary>
    private string msg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Msg {
      get { return msg_; }
      set {
        // Null throws ArgumentNullException before the assignment happens, so the old text stays.
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "senderId" field.</summary>
    public const int SenderIdFieldNumber = 3;
    private int senderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SenderId {
      get { return senderId_; }
      set {
        senderId_ = value;
      }
    }

    /// <summary>Field number for the "msgType" field.</summary>
    public const int MsgTypeFieldNumber = 4;
    private global::Garmeno.NanomodemPayload.Types.Type msgType_ = global::Garmeno.NanomodemPayload.Types.Type.Brdcst;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Garmeno.NanomodemPayload.Types.Type MsgType {
      get { return msgType_; }
      set {
        msgType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NanomodemPayload);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NanomodemPayload other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles a null header on either side; a null header and an empty header are
      // unequal.
      if (!object.Equals(Header, other.Header)) return false;
      if (Msg != other.Msg) return false;
      if (SenderId != other.SenderId) return false;
      if (MsgType != other.MsgType) return false;
      // Unknown fields count too, so two payloads with equal known fields but different extra
      // bytes are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only non-default fields are XORed in, so equal payloads always hash alike.
      int hash = 1;
      if (header_ != null) hash ^= Header.GetHashCode();
      if (Msg.Length != 0) hash ^= Msg.GetHashCode();
      if (SenderId != 0) hash ^= SenderId.GetHashCode();
      if (MsgType != global::Garmeno.NanomodemPayload.Types.Type.Brdcst) hash ^= MsgType.GetHashCode();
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
        // Each tag is the field number times 8 plus the wire type: header is field 1,
        // length-delimited (wire type 2), giving 10; Msg (field 2) gives 18; SenderId (field 3,
        // varint) gives 24; MsgType (field 4, varint) gives 32. Fields go out in field-number
        // order.
        output.WriteRawTag(10);
        output.WriteMessage(Header);
      }
      if (Msg.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Msg);
      }
      if (SenderId != 0) {
        output.WriteRawTag(24);
        // A negative SenderId is sign-extended to a ten-byte varint, so -4 costs 11 bytes with its
        // tag while 4 costs 2.
        output.WriteInt32(SenderId);
      }
      if (MsgType != global::Garmeno.NanomodemPayload.Types.Type.Brdcst) {
        output.WriteRawTag(32);
        output.WriteEnum((int) MsgType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (header_ != null) {
        // Each tag is one byte because all field numbers are below 16; ComputeMessageSize includes
        // the header's length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
      }
      if (Msg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
      }
      if (SenderId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SenderId);
      }
      if (MsgType != global::Garmeno.NanomodemPayload.Types.Type.Brdcst) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MsgType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NanomodemPayload other) {
      if (other == null) {
        return;
      }
      // The header is merged field by field into this one, created when absent, rather than
      // replaced.
      if (other.header_ != null) {
        if (header_ == null) {
          header_ = new global::Std.Header();
        }
        Header.MergeFrom(other.Header);
      }
      // Only non-default values are copied, so a source holding empty, zero or Brdcst never clears
      // a value already here.
      if (other.Msg.Length != 0) {
        Msg = other.Msg;
      }
      if (other.SenderId != 0) {
        SenderId = other.SenderId;
      }
      if (other.MsgType != global::Garmeno.NanomodemPayload.Types.Type.Brdcst) {
        MsgType = other.MsgType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input; a field seen twice is read twice, and the last scalar
      // wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A tag not matched below is stored raw, including a known field number that arrives
            // with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (header_ == null) {
              header_ = new global::Std.Header();
            }
            input.ReadMessage(header_);
            break;
          }
          case 18: {
            Msg = input.ReadString();
            break;
          }
          case 24: {
            SenderId = input.ReadInt32();
            break;
          }
          case 32: {
            // The number is cast straight to the enum, so values other than 0 or 1 are kept as
            // that number.
            MsgType = (global::Garmeno.NanomodemPayload.Types.Type) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the NanomodemPayload message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Brdcst must stay 0, because the code treats it as the default that is never written.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("BRDCST")] Brdcst = 0,
        [pbr::OriginalName("UNICST")] Unicst = 1,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
