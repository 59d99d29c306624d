// Stand-in for the SDK's Java Base64 encoder (it encodes only): com/a/a/a, its abstract coder state
// com/a/a/a$a (field a the output buffer, b the count the last call wrote) and the streaming encoder
// com/a/a/a$b. Flags as on Android: 0 pads and ends each 76-character line and the last line with a
// line break, 1 no padding, 2 no wrap, 4 line breaks as CR LF, 8 the URL-safe alphabet.
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Android.Runtime {

	static partial class Sdk {
		const string Alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";
		const string UrlSafeAlphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789-_";
		const int LineLength = 76;

		/// <summary>What an encoder keeps between calls: its alphabet, the bytes of an unfinished
		/// group and the characters on the current line.</summary>
		sealed class EncoderState {
			public string Alphabet;
			public readonly List<byte> Pending = new List<byte> ();
			public int Column;
		}

		static void DefineBase64 ()
		{
			JavaVM.Define ("com/a/a/a")
				.Method ("a", "([BI)Ljava/lang/String;", (self, a) => JavaVM.Str (Encoding.ASCII.GetString (Encode ((byte []) ((JObject) a [0]).Native, 0, null, (int) a [1]).ToArray ())))
				.Method ("b", "([BI)[B", (self, a) => Bytes (Encode ((byte []) ((JObject) a [0]).Native, 0, null, (int) a [1])))
				.Method ("a", "([BIII)[B", (self, a) => Bytes (Encode ((byte []) ((JObject) a [0]).Native, (int) a [1], (int) a [2], (int) a [3])));
			JavaVM.Define ("com/a/a/a$a").Field ("a").Field ("b");
			JavaVM.Define ("com/a/a/a$b", "com/a/a/a$a").Field ("d").Field ("e").Field ("f")
				.Method ("<init>", "(I[B)V", (self, a) => {
					int flags = (int) a [0];
					self.Native = new EncoderState { Alphabet = (flags & 8) != 0 ? UrlSafeAlphabet : Alphabet };
					self ["a"] = a [1];
					self ["b"] = 0;
					self ["d"] = (flags & 1) == 0;
					self ["e"] = (flags & 2) == 0;
					self ["f"] = (flags & 4) != 0;
					return null;
				})
				.Method ("a", "([BIIZ)Z", (self, a) => {
					var output = new List<byte> ();
					Encode (self, (byte []) ((JObject) a [0]).Native, (int) a [1], (int) a [2], (bool) a [3], output);
					output.CopyTo ((byte []) ((JObject) self ["a"]).Native);
					self ["b"] = output.Count;
					return true;
				});
		}

		static JObject Bytes (IEnumerable<byte> bytes) => JavaVM.New (JavaVM.Class ("[B"), bytes.ToArray ());

		/// <summary>One whole encoding of input [offset, offset + length); no length is to the end.</summary>
		static List<byte> Encode (byte [] input, int offset, int? length, int flags)
		{
			var encoder = JavaVM.New (JavaVM.Class ("com/a/a/a$b"));
			JavaVM.Call (encoder, "<init>", "(I[B)V", new object [] { flags, null }, encoder.Class);
			var output = new List<byte> ();
			Encode (encoder, input, offset, length ?? input.Length, true, output);
			return output;
		}

		/// <summary>Encodes the slice after what the encoder kept from earlier calls, and keeps an
		/// unfinished group for the next call until finish.</summary>
		static void Encode (JObject encoder, byte [] input, int offset, int length, bool finish, List<byte> output)
		{
			var state = (EncoderState) encoder.Native;
			// As Java reads input [offset] to input [offset + length - 1], a slice outside the array throws.
			if (offset < 0 || length < 0 || offset + length > input.Length)
				throw new Java.Lang.Throwable ("java.lang.ArrayIndexOutOfBoundsException", "length=" + input.Length + "; offset=" + offset + "; count=" + length);
			state.Pending.AddRange (input.Skip (offset).Take (length));
			int used = 0;
			for (; state.Pending.Count - used >= 3; used += 3)
				Write (encoder, output, state.Pending [used] << 16 | state.Pending [used + 1] << 8 | state.Pending [used + 2], 4);
			state.Pending.RemoveRange (0, used);
			if (!finish)
				return;
			if (state.Pending.Count > 0) {
				int bits = state.Pending.Concat (new byte [2]).Take (3).Aggregate (0, (n, b) => n << 8 | b);
				Write (encoder, output, bits, state.Pending.Count + 1);
				state.Pending.Clear ();
			}
			if ((bool) encoder ["e"] && state.Column > 0)
				LineBreak (encoder, output);
		}

		/// <summary>Writes the first chars of a group's four characters, padded if the encoder pads.</summary>
		static void Write (JObject encoder, List<byte> output, int bits, int chars)
		{
			var state = (EncoderState) encoder.Native;
			for (int i = 0; i < 4; i++) {
				if (i < chars)
					output.Add ((byte) state.Alphabet [bits >> (18 - 6 * i) & 63]);
				else if ((bool) encoder ["d"])
					output.Add ((byte) '=');
				else
					continue;
				state.Column++;
			}
			if ((bool) encoder ["e"] && state.Column >= LineLength)
				LineBreak (encoder, output);
		}

		static void LineBreak (JObject encoder, List<byte> output)
		{
			if ((bool) encoder ["f"])
				output.Add ((byte) '\r');
			output.Add ((byte) '\n');
			((EncoderState) encoder.Native).Column = 0;
		}
	}
}
