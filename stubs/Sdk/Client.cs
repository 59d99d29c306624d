// Stand-in for the SDK's Java client oracle/cloud/mobile/core/b/b: made with a resolver (b$b, field a)
// and a sink (b$c, field b), it keeps a map of values (field c) and sends each request to its sink
// with a copy of those values, the body written as text by the resolver.
namespace Android.Runtime {

	static partial class Sdk {
		const string Resolver = "Loracle/cloud/mobile/core/b/b$b;";
		const string Sink = "Loracle/cloud/mobile/core/b/b$c;";
		const string Acknowledger = "Loracle/cloud/mobile/core/b/b$d;";
		const string Mode = "Loracle/cloud/mobile/core/b/b$a;";

		static void DefineClient ()
		{
			JavaVM.Define ("oracle/cloud/mobile/core/b/b").Field ("a").Field ("b")
				.Method ("<init>", "(" + Resolver + Sink + ")V", (self, a) => {
					self ["a"] = a [0];
					self ["b"] = a [1];
					self ["c"] = JavaVM.NewMap ();
					return null;
				})
				.Method ("a", "()Ljava/util/Map;", (self, a) => JavaVM.NewMap (JavaVM.Map (self ["c"])))
				.Method ("a", "(Ljava/util/Map;)V", (self, a) => {
					foreach (var entry in JavaVM.Map (a [0]))
						JavaVM.Map (self ["c"]) [entry.Key] = entry.Value;
					return null;
				})
				.Method ("a", "(Ljava/lang/String;)V", (self, a) => JavaVM.Map (self ["c"]) [JavaVM.Str ("Authorization")] = (JObject) a [0])
				.Method ("a", "(Ljava/lang/String;Ljava/lang/Object;" + Acknowledger + ")V", (self, a) => Send (self, "a", a [0], a [1], a [2], null))
				.Method ("a", "(Ljava/lang/String;Ljava/lang/Object;" + Acknowledger + Mode + ")V", (self, a) => Send (self, "a", a [0], a [1], a [2], a [3]))
				.Method ("a", "(Ljava/lang/String;Ljava/util/Map;" + Acknowledger + ")V", (self, a) =>
					JavaVM.Call (self ["b"], "a", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;" + Acknowledger + ")V", a [0], JavaVM.NewMap (JavaVM.Map (self ["c"])), a [1], a [2]))
				.Method ("b", "(Ljava/lang/String;Ljava/lang/Object;" + Acknowledger + ")V", (self, a) => Send (self, "b", a [0], a [1], a [2], null))
				.Method ("b", "(Ljava/lang/String;Ljava/lang/Object;" + Acknowledger + Mode + ")V", (self, a) => Send (self, "b", a [0], a [1], a [2], a [3]));
		}

		/// <summary>sink.a or sink.b (url, values, resolver.a (body), acknowledger, mode or b$a.a).</summary>
		static object Send (JObject client, string method, object url, object body, object acknowledger, object mode)
		{
			var text = JavaVM.Call (client ["a"], "a", "(Ljava/lang/Object;)Ljava/lang/String;", body);
			return JavaVM.Call (client ["b"], method, "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/Object;" + Acknowledger + Mode + ")V",
				url, JavaVM.NewMap (JavaVM.Map (client ["c"])), text, acknowledger, mode ?? JavaVM.Class ("oracle/cloud/mobile/core/b/b$a").Statics ["a"]);
		}
	}
}
