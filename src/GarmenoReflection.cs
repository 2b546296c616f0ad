#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Garmeno {

  /// <summary>Holder for reflection information generated from garmeno.proto</summary>
  public static partial class GarmenoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before the first static
    /// member access, so Descriptor never returns it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static GarmenoReflection() {
      // The base64 text is concatenated into one string and decoded into the raw serialized
      // descriptor bytes; a malformed string would throw here and make the type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxsYWJ1c3QucHJvdG8SBmxhYnVzdBoJc3RkLnByb3RvGg5nZW9tZXRyeS5w",
            "cm90byKNAgoKRlNQYXRoSW5mbxIbCgZoZWFkZXIYASABKAsyCy5zdGQuSGVh",
            "ZGVyEg4KBmRlbHRhUhgCIAEoARIJCgFrGAMgASgBEgsKA3hpUhgEIAEoARIM",
            "CgRkeGlSGAUgASgBEgoKAnBpGAYgASgBEg8KB3BpVGlsZGEYByABKAESHgoD",
            "ZHJQGAggASgLMhEuZ2VvbWV0cnkuVmVjdG9yMxIjCghwb3NpdGlvbhgJIAEo",
            "CzIRLmdlb21ldHJ5LlZlY3RvcjMSJgoLb3JpZW50YXRpb24YCiABKAsyES5n",
            "ZW9tZXRyeS5WZWN0b3IzEhEKCWN1cnZhdHVyZRgLIAEoARIPCgd0b3JzaW9u",
            "GAwgASgBIvwBChdQb2ludGVyUHJpbWl0aXZlU2VydmljZRIOCgZyYWRpdXMY",
            "ASABKAESFgoOdmVydGljYWxPZmZzZXQYAiABKAESKQoOZ3VpZGFuY2VUYXJn",
            "ZXQYAyABKAsyES5nZW9tZXRyeS5WZWN0b3IzEhYKDmd1aWRhbmNlRW5hYmxl",
            "GAQgASgIEhYKDndyYXBwaW5nRW5hYmxlGAUgASgIEhMKC2Zvdkd1aWRhbmNl",
            "GAYgASgIEh0KFXN0cmVhbWxpbmVPcmllbnRhdGlvbhgHIAEoCBIVCg1ndWlk",
            "YW5jZVRvcGljGAggASgJEhMKC3JhZGl1c1RvcGljGAkgASgJIpECChBOYW5v",
            "bW9kZW1SZXF1ZXN0EhsKBmhlYWRlchgBIAEoCzILLnN0ZC5IZWFkZXISLgoH",
            "cmVxVHlwZRgCIAEoDjIdLmxhYnVzdC5OYW5vbW9kZW1SZXF1ZXN0LlR5cGUS",
            "EQoJc2NoZWR1bGVkGAMgASgIEgsKA21zZxgEIAEoCRIKCgJpZBgFIAEoDSKD",
            "AQoEVHlwZRIKCgZCUkRDU1QQABIKCgZVTklDU1QQARIKCgZQSU5HSUQQAhIK",
            "CgZWT0xUSUQQAxIKCgZDSE5HSUQQBBIKCgZTVEFUVVMQBRIMCghVTklTVEFD",
            "SxAGEgsKB1RFU1RNU0cQBxILCgdFQ0hPTVNHEAgSCwoHUVVBTElUWRAJIp4B",
            "ChBOYW5vbW9kZW1QYXlsb2FkEhsKBmhlYWRlchgBIAEoCzILLnN0ZC5IZWFk",
            "ZXISCwoDbXNnGAIgASgJEhAKCHNlbmRlcklkGAMgASgFEi4KB21zZ1R5cGUY",
            "BCABKA4yHS5sYWJ1c3QuTmFub21vZGVtUGF5bG9hZC5UeXBlIh4KBFR5cGUS",
            "CgoGQlJEQ1NUEAASCgoGVU5JQ1NUEAEiWAoOTmFub21vZGVtUmFuZ2USGwoG",
            "aGVhZGVyGAEgASgLMgsuc3RkLkhlYWRlchINCgVyYW5nZRgCIAEoBRIOCgZy",
            "YW5nZU0YAyABKAESCgoCaWQYBCABKAViBnByb3RvMw=="));
      // The dependency array lets references to Std and Geometry types resolve. Google.Protobuf
      // pairs the type-info entries by position with the message types in the decoded descriptor,
      // so their order must match. Each property-name array lists that message's fields in
      // declaration order. The two Nanomodem messages that declare a nested Type enum pass it in
      // the nested-enum slot. Unused oneof and nested-message slots are null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Std.StdReflection.Descriptor, global::Geometry.GeometryReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Garmeno.FSPathInfo), global::Garmeno.FSPathInfo.Parser, new[]{ "Header", "DeltaR", "K", "XiR", "DxiR", "Pi", "PiTilda", "DrP", "Position", "Orientation", "Curvature", "Torsion" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garmeno.PointerPrimitiveService), global::Garmeno.PointerPrimitiveService.Parser, new[]{ "Radius", "VerticalOffset", "GuidanceTarget", "GuidanceEnable", "WrappingEnable", "FovGuidance", "StreamlineOrientation", "GuidanceTopic", "RadiusTopic" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garmeno.NanomodemRequest), global::Garmeno.NanomodemRequest.Parser, new[]{ "Header", "ReqType", "Scheduled", "Msg", "Id" }, null, new[]{ typeof(global::Garmeno.NanomodemRequest.Types.Type) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garmeno.NanomodemPayload), global::Garmeno.NanomodemPayload.Parser, new[]{ "Header", "Msg", "SenderId", "MsgType" }, null, new[]{ typeof(global::Garmeno.NanomodemPayload.Types.Type) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garmeno.NanomodemRange), global::Garmeno.NanomodemRange.Parser, new[]{ "Header", "Range", "RangeM", "Id" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
