/*
 * xUnit tests that round-trip each Garmeno message through its binary form and check merge rules,
 * null rejection, exact bytes and the order of the schema's message list. FullPathInfo builds a
 * message with every field set and is shared with WireRuleTests.
 */
using System;
using Google.Protobuf;
using Xunit;

namespace Garmeno.Tests {

  public class JobTests {

    /// <summary>
    /// Every field is non-default, so a round trip exercises each one; callers get a new instance
    /// on each call and may mutate it.
    /// </summary>
    internal static FSPathInfo FullPathInfo() {
      return new FSPathInfo {
        Header = new Std.Header { Stamp = 12.5, FrameId = "ned" },
        DeltaR = 0.5, K = 1.25, XiR = -2, DxiR = 0.125, Pi = 3, PiTilda = -0.75,
        DrP = new Geometry.Vector3 { X = 1, Y = 2, Z = 3 },
        Position = new Geometry.Vector3 { X = 10, Y = -20, Z = 5 },
        Orientation = new Geometry.Vector3 { Z = 1.5 },
        Curvature = 0.01, Torsion = -0.02,
      };
    }

    [Fact]
    public void PathInfoRoundTripsAndMergeTakesOnlySetFields() {
      var info = FullPathInfo();
      var parsed = FSPathInfo.Parser.ParseFrom(info.ToByteArray());
      Assert.Equal(info, parsed);

      // The expected result treats DeltaR = 0 as a default that is ignored and merges Position
      // field by field, so only K and Position.Y change.
      parsed.MergeFrom(new FSPathInfo { K = 9, DeltaR = 0, Position = new Geometry.Vector3 { Y = 7 } });
      var expected = FullPathInfo();
      expected.K = 9;
      expected.Position.Y = 7;
      Assert.Equal(expected, parsed);
    }

    [Fact]
    public void PointerSettingsRoundTripAndTopicRefusesNull() {
      var settings = new PointerPrimitiveService {
        Radius = 4, VerticalOffset = -1.5,
        GuidanceTarget = new Geometry.Vector3 { X = 3, Y = 4 },
        GuidanceEnable = true, WrappingEnable = true, FovGuidance = true, StreamlineOrientation = true,
        GuidanceTopic = "/guidance/target", RadiusTopic = "/guidance/radius",
      };
      Assert.Equal(settings, PointerPrimitiveService.Parser.ParseFrom(settings.ToByteArray()));

      // The failed assignment must leave the earlier topic in place, which the next line checks.
      Assert.Throws<ArgumentNullException>(() => settings.GuidanceTopic = null);
      Assert.Equal("/guidance/target", settings.GuidanceTopic);
    }

    [Fact]
    public void NanomodemRequestRoundTripsWithTableBytes() {
      var request = new NanomodemRequest {
        ReqType = NanomodemRequest.Types.Type.Unicst, Scheduled = true, Msg = "hi", Id = 7,
      };
      var bytes = request.ToByteArray();
      // Pins the exact encoding, so changing a field number, the write order or the handling of
      // defaults breaks this test.
      Assert.Equal(Convert.FromHexString("10011801220268692807"), bytes);
      Assert.Equal(request, NanomodemRequest.Parser.ParseFrom(bytes));
    }

    [Fact]
    public void NanomodemPayloadRoundTripsNegativeSender() {
      // A negative SenderId takes the ten-byte varint path in both writing and reading.
      var payload = new NanomodemPayload {
        Header = new Std.Header { Stamp = 3 }, Msg = "depth 12",
        SenderId = -4, MsgType = NanomodemPayload.Types.Type.Unicst,
      };
      Assert.Equal(payload, NanomodemPayload.Parser.ParseFrom(payload.ToByteArray()));
    }

    [Fact]
    public void NanomodemRangeMergeKeepsRangeAndTakesNewId() {
      var range = NanomodemRange.Parser.ParseFrom(Convert.FromHexString("10AC021900000000000029402003"));
      // Merging a message with only Id set must keep the parsed Range and RangeM and replace Id.
      range.MergeFrom(new NanomodemRange { Id = 5 });
      Assert.Equal(new NanomodemRange { Range = 300, RangeM = 12.5, Id = 5 }, range);
    }

    [Fact]
    public void SchemaListsTheFiveTypesInOrder() {
      var types = GarmenoReflection.Descriptor.MessageTypes;
      Assert.Equal(
          new[] { "FSPathInfo", "PointerPrimitiveService", "NanomodemRequest", "NanomodemPayload", "NanomodemRange" },
          new[] { types[0].Name, types[1].Name, types[2].Name, types[3].Name, types[4].Name });
      // Each class's Descriptor must be the very same object as its list entry, which ties the
      // hard-coded indexes to the schema order.
      Assert.Same(types[0], FSPathInfo.Descriptor);
      Assert.Same(types[1], PointerPrimitiveService.Descriptor);
      Assert.Same(types[2], NanomodemRequest.Descriptor);
      Assert.Same(types[3], NanomodemPayload.Descriptor);
      Assert.Same(types[4], NanomodemRange.Descriptor);
      Assert.Equal(5, types.Count);

      var text = new NanomodemRequest { ReqType = NanomodemRequest.Types.Type.Pingid, Id = 3 }.ToString();
      // The enum appears in the JSON text by its schema name.
      Assert.Contains("\"PINGID\"", text);
    }
  }
}
