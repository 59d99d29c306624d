// Stand-ins for the SDK's Java classes (the SDK itself is not to be had): each under its JNI name, with
// the members the binding calls under their JNI names and descriptors, written from those calls.
// This file holds the enums, Config and the data classes that a host passes in.
using System.Linq;

namespace Android.Runtime {

	static partial class Sdk {

		internal static void Define ()
		{
			DefineBase64 ();
			DefineEnums ();
			DefineClient ();
			DefineRequests ();
			JavaVM.Define ("oracle/cloud/mobile/core/Config", "java/lang/Object", "java/io/Serializable")
				.Method ("<init>", "(Z)V", (self, a) => self ["a"] = a [0])
				.Method ("isStripeEnabled", "()Z", (self, a) => self ["a"]);
			foreach (var name in new [] { "c/b", "c/d", "c/g", "c/m", "c/n", "c/o", "Message", "InitializationStatus", "BotsConnectionStatus", "LoginResult", "LogoutResult" })
				JavaVM.Define ("oracle/cloud/mobile/core/" + name).Method ("<init>", "()V", (self, a) => null);
			// The SDK's own BotsCallback that it hands to a listener with a message.
			JavaVM.Define ("oracle/cloud/mobile/core/BotsCallback$1", "java/lang/Object", "oracle/cloud/mobile/core/BotsCallback")
				.Method ("<init>", "()V", (self, a) => null);
		}

		static void DefineEnums ()
		{
			Enum ("oracle/cloud/mobile/core/MessageType", "Carousel", "File", "Image", "List", "Location", "Text")
				.Method ("getValue", "()Ljava/lang/String;", (self, a) => JavaVM.Str (((string) self.Native).ToLowerInvariant ()));
			Enum ("oracle/cloud/mobile/core/MessageUploadStatus", "Failed", "NotUserMessage", "Sent", "Unsent");
			Enum ("oracle/cloud/mobile/core/PaymentStatus", "Error", "Success", "Unknown");
			Enum ("oracle/cloud/mobile/core/b/b$a", "a", "b", "c");
		}

		/// <summary>A Java enum: a static field a constant, valueOf and values.</summary>
		static JClass Enum (string name, params string [] constants)
		{
			var cls = JavaVM.Define (name, "java/lang/Enum");
			var values = constants.Select (constant => JavaVM.New (cls, constant)).ToArray ();
			foreach (var value in values)
				cls.Statics [(string) value.Native] = value;
			string type = "L" + name + ";";
			return cls
				.Method ("valueOf", "(Ljava/lang/String;)" + type, (self, a) => values.FirstOrDefault (v => (string) v.Native == JavaVM.Text (a [0]))
					?? throw new Java.Lang.Throwable ("java.lang.IllegalArgumentException", "No enum constant " + name.Replace ('/', '.') + "." + JavaVM.Text (a [0])))
				.Method ("values", "()[" + type, (self, a) => JavaVM.New (JavaVM.Class ("[" + type), values.ToArray ()));
		}
	}
}
