// Stand-in for the SDK's Java class oracle/cloud/mobile/core/b/a, the SDK's requests: made with a client
// (b/b) and a base URL, each method sends one request through the client. Its string arguments make
// the URL (base/first/second...), its other arguments but the listener make the body (p0, p1, … by
// position). And for b/a$1, its acknowledger: the answer, read by the client's resolver, goes to the
// caller's listener (b/f).
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	static partial class Sdk {
		const string Listener = "Loracle/cloud/mobile/core/b/f;";

		static readonly string [] Requests = {
			"a(Ljava/lang/String;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V",
			"a(Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V",
			"a(Ljava/lang/String;Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V",
			"a(Loracle/cloud/mobile/core/b/f;)V",
			"a(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V",
			"a(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V",
			"a(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V",
			"a(Loracle/cloud/mobile/core/c/b;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V",
			"a(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V",
			"a(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/c/m;Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V",
			"a(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/c/m;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V",
			"a(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/c/n;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V",
			"a(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/Message;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V",
			"a(Loracle/cloud/mobile/core/c/o;Loracle/cloud/mobile/core/b/f;)V",
			"b(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V",
			"b(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V",
			"b(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V",
			"c(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V",
			"d(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V",
		};

		static void DefineRequests ()
		{
			var requests = JavaVM.Define ("oracle/cloud/mobile/core/b/a")
				.Method ("<init>", "(Loracle/cloud/mobile/core/b/b;Ljava/lang/String;)V", (self, a) => {
					self ["a"] = a [0];
					self ["b"] = a [1];
					return null;
				});
			foreach (var request in Requests) {
				string name = request.Substring (0, 1), descriptor = request.Substring (1);
				requests.Method (name, descriptor, (self, a) => Request (self, name, descriptor, a));
			}
			JavaVM.Define ("oracle/cloud/mobile/core/b/a$1", "java/lang/Object", "oracle/cloud/mobile/core/b/b$d")
				.Method ("a", "(ILjava/util/Map;Ljava/lang/String;)V", (self, a) => {
					var answer = JavaVM.Call (((JObject) self ["b"]) ["a"], "a", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;",
						a [2], JavaVM.ClassObject (JavaVM.Class ("java/lang/Object")));
					return JavaVM.Call (self ["a"], "a", "(ILjava/lang/Object;)V", a [0], answer);
				});
		}

		/// <summary>Sends one request through the client: methods b with its b, the others with its a.</summary>
		static object Request (JObject self, string name, string descriptor, object [] args)
		{
			var path = new List<string> { JavaVM.Text (self ["b"]) };
			var body = JavaVM.NewMap ();
			JObject listener = null;
			var types = JavaVM.Parameters (descriptor);
			for (int i = 0; i < args.Length; i++) {
				if (types [i] == "Ljava/lang/String;")
					path.Add (JavaVM.Text (args [i]));
				else if (types [i] == Listener)
					listener = (JObject) args [i];
				else
					JavaVM.Map (body) [JavaVM.Str ("p" + i)] = (JObject) args [i];
			}
			var acknowledger = JavaVM.New (JavaVM.Class ("oracle/cloud/mobile/core/b/a$1"));
			acknowledger ["a"] = listener;
			acknowledger ["b"] = self ["a"];
			string url = path [0] + "/" + string.Join ("/", path.Skip (1));
			return JavaVM.Call (self ["a"], name == "b" ? "b" : "a", "(Ljava/lang/String;Ljava/lang/Object;" + Acknowledger + ")V", JavaVM.Str (url), body, acknowledger);
		}
	}
}
