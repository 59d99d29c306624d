using System.Collections.Generic;
using System.Linq;
using System.Text;
using Com.Legacy;
using Xunit;

public class ByteTransformerTests {
	static readonly byte [] Hello = Encoding.ASCII.GetBytes ("hello");

	static string Text (byte [] bytes) => Encoding.ASCII.GetString (bytes);

	[Fact]
	public void EncodesTextBytesAndSlices ()
	{
		Assert.Equal ("aGVsbG8=\n", ByteTransformer.ConvertToString (Hello, 0));
		Assert.Equal ("aGVsbG8", Text (ByteTransformer.InvokeB (Hello, 8 | 1 | 2)));
		Assert.Equal ("ZWxs", Text (ByteTransformer.TransformBytes (Hello, 1, 3, 2)));
		// A slice past the end of the input fails as it does in Java; it isn't cut short.
		var e = Assert.Throws<Java.Lang.Throwable> (() => ByteTransformer.TransformBytes (Hello, 3, 5, 2));
		Assert.StartsWith ("java.lang.ArrayIndexOutOfBoundsException", e.Message);
	}

	[Theory]
	[InlineData (0, "+/8=\n")]
	[InlineData (1, "+/8\n")]
	[InlineData (2, "+/8=")]
	[InlineData (4, "+/8=\r\n")]
	[InlineData (8, "-_8=\n")]
	public void EachFlag (int flags, string expected)
	{
		Assert.Equal (expected, ByteTransformer.ConvertToString (new byte [] { 0xfb, 0xff }, flags));
	}

	[Fact]
	public void BreaksLinesAfterEvery76Characters ()
	{
		var line = new string ('A', 76);
		Assert.Equal (line + "\n", ByteTransformer.ConvertToString (new byte [57], 0));
		Assert.Equal (line + "\nAA==\n", ByteTransformer.ConvertToString (new byte [58], 0));
		Assert.Equal ("", ByteTransformer.ConvertToString (new byte [0], 0));
	}

	[Fact]
	public void ByteProcessorStreamsChunksAsOneCall ()
	{
		var input = Enumerable.Range (0, 100).Select (i => (byte) (i * 7)).ToArray ();
		var processor = new ByteTransformer.ByteProcessor (4, new byte [256]);
		var streamed = new List<byte> ();
		for (int offset = 0; offset < input.Length; offset += 7) {
			Assert.True (processor.Process (input, offset, System.Math.Min (7, input.Length - offset), offset + 7 >= input.Length));
			streamed.AddRange (processor.Payload.ToArray () [..processor.Code]);
		}
		Assert.Equal (ByteTransformer.InvokeB (input, 4), streamed.ToArray ());
		Assert.Equal ((true, true, true), (processor.FlagOne, processor.FlagTwo, processor.FlagThree));
		Assert.Throws<Java.Lang.Throwable> (() => processor.Process (input, -1, 2, true));
	}
}
