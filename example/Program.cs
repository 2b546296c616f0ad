/*
 * Encodes an FSPathInfo and a NanomodemRequest to protobuf bytes, parses each back through its
 * static Parser, and prints the parsed message as JSON text beside whether it equals the source.
 */
using System;
using Garmeno;
using Google.Protobuf;

var pathInfo = new FSPathInfo {
  Header = new Std.Header { Stamp = 1.5, FrameId = "map" },
  DeltaR = 0.25,
  Position = new Geometry.Vector3 { X = 10, Y = -2, Z = 3.5 },
};
var request = new NanomodemRequest { ReqType = NanomodemRequest.Types.Type.Pingid, Id = 3 };

var pathInfoBack = FSPathInfo.Parser.ParseFrom(pathInfo.ToByteArray());
var requestBack = NanomodemRequest.Parser.ParseFrom(request.ToByteArray());

Console.WriteLine($"FSPathInfo: {pathInfoBack}");
Console.WriteLine($"  parsed back equal: {pathInfoBack.Equals(pathInfo)}");
Console.WriteLine($"NanomodemRequest: {requestBack}");
Console.WriteLine($"  parsed back equal: {requestBack.Equals(request)}");
