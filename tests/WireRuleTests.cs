/*
 * xUnit tests of encoding rules that hold for the Garmeno messages: defaults are omitted, unknown
 * fields survive a rewrite, Clone is deep, and truncated input throws.
 */
using System;
using Google.Protobuf;
using Xunit;

namespace Garmeno.Tests {

  public class WireRuleTests {

    [Fact]
    public void DefaultFieldsAreNotWritten() {
      var info = new FSPathInfo { DeltaR = 1, K = 2 };
      Assert.Equal(18, info.ToByteArray().Length);
    }

    [Fact]
    public void UnknownFieldSurvivesParseAndRewrite() {
      // msg "ok" (field 2), then field 20 as a varint, which NanomodemPayload does not know.
      var bytes = Convert.FromHexString("12026F6B" + "A00105");
      Assert.Equal(bytes, NanomodemPayload.Parser.ParseFrom(bytes).ToByteArray());
    }

    [Fact]
    public void CloneIsDeep() {
      var source = JobTests.FullPathInfo();
      var copy = source.Clone();
      copy.Position.X = 99;
      // The source's position must be unaffected by the edit to the copy.
      Assert.Equal(10, source.Position.X);
    }

    [Fact]
    public void TruncatedBytesThrow() {
      var bytes = JobTests.FullPathInfo().ToByteArray();
      // Parsing must reject input that was cut short rather than return a partly filled message.
      Assert.Throws<InvalidProtocolBufferException>(() => FSPathInfo.Parser.ParseFrom(bytes.AsSpan(0, bytes.Length - 3).ToArray()));
    }
  }
}
