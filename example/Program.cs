// The example: an app's use of ChatBotSdkBinding, one run of each job. It also does the host's part
// that no bound call does (making a Config or an Envelope, the SDK calling the listener) through
// JNIEnv, as Java would.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.Json;
using Android.Runtime;
using Com.Legacy;
using Oracle.Cloud.Mobile.Core;
using Oracle.Cloud.Mobile.Core.Bindings;
using Oracle.Cloud.Mobile.Core.Bridge;
using Oracle.Cloud.Mobile.Core.Service;

static unsafe class Program {

	static void Main ()
	{
		var hello = Encoding.ASCII.GetBytes ("hello");
		Console.WriteLine ("Base64");
		Console.WriteLine ($"  ConvertToString (\"hello\", 0) = {JsonSerializer.Serialize (ByteTransformer.ConvertToString (hello, 0))}");
		Console.WriteLine ($"  InvokeB (\"hello\", URL-safe | no padding | no wrap) = {Encoding.ASCII.GetString (ByteTransformer.InvokeB (hello, 8 | 1 | 2))}");
		Console.WriteLine ($"  TransformBytes (\"hello\", 1, 3, no wrap) = {Encoding.ASCII.GetString (ByteTransformer.TransformBytes (hello, 1, 3, 2))} (of \"ell\")");

		Console.WriteLine ("ByteProcessor, \"hello world\" in two chunks");
		var text = Encoding.ASCII.GetBytes ("hello world");
		var processor = new ByteTransformer.ByteProcessor (2, new byte [64]);
		var streamed = new List<byte> ();
		foreach (var (offset, length, finish) in new [] { (0, 4, false), (4, 7, true) }) {
			processor.Process (text, offset, length, finish);
			streamed.AddRange (processor.Payload.Take (processor.Code));
			Console.WriteLine ($"  Process (offset {offset}, length {length}, finish {finish}): Code {processor.Code}");
		}
		Console.WriteLine ($"  streamed {Encoding.ASCII.GetString (streamed.ToArray ())}, one call {ByteTransformer.ConvertToString (text, 2)}; FlagOne {processor.FlagOne}, FlagTwo {processor.FlagTwo}, FlagThree {processor.FlagThree}");

		Console.WriteLine ("enums");
		foreach (var type in MessageType.Values ())
			Console.WriteLine ($"  MessageType.{type}.Value = {type.Value}");
		Console.WriteLine ($"  MessageType.ValueOf (\"Text\") = {MessageType.ValueOf ("Text")}, same as MessageType.Text: {MessageType.ValueOf ("Text") == MessageType.Text}");
		Console.WriteLine ($"  MessageUploadStatus.Values () = {string.Join (", ", MessageUploadStatus.Values ().Select (v => v.ToString ()))}");
		Console.WriteLine ($"  PaymentStatus.Values () = {string.Join (", ", PaymentStatus.Values ().Select (v => v.ToString ()))}");
		Console.WriteLine ($"  ChatBotBridge.Mode.Values () = {string.Join (", ", ChatBotBridge.Mode.Values ().Select (v => v.ToString ()))}");
		try {
			MessageType.ValueOf ("text");
		} catch (Java.Lang.Throwable e) {
			Console.WriteLine ($"  MessageType.ValueOf (\"text\") fails: {e.Message}");
		}

		Console.WriteLine ("Config made on the Java side");
		foreach (bool enabled in new [] { true, false }) {
			var config = Java.Lang.Object.GetObject<Config> (NewJava ("oracle/cloud/mobile/core/Config", "(Z)V", new JValue (enabled)), JniHandleOwnership.TransferLocalRef);
			Console.WriteLine ($"  new Config ({enabled}).IsStripeEnabled = {config.IsStripeEnabled}");
		}

		Console.WriteLine ("client values");
		var resolver = new JsonResolver ();
		var client = new AppClient (resolver, new EchoServer ("first server"));
		Console.WriteLine ($"  GetValues () = {JsonSerializer.Serialize (client.GetValues ())}");
		client.SetValues (new Dictionary<string, string> { ["user"] = "ada", ["locale"] = "en" });
		client.SetValue ("Bearer 42");
		Console.WriteLine ($"  after SetValues and SetValue: {JsonSerializer.Serialize (client.GetValues ())}");
		client.ReplaceSink (new EchoServer ("second server"));

		Console.WriteLine ("client requests, each answered by the sink");
		client.SendAll (new PrintingAcknowledger ());

		Console.WriteLine ("SDK requests through NotificationBridge");
		var requests = new NotificationBridge (client, "https://bots.example/api");
		var listener = new PrintingListener (resolver);
		var envelope = Java.Lang.Object.GetObject<Envelope> (NewJava ("oracle/cloud/mobile/core/c/b", "()V"), JniHandleOwnership.TransferLocalRef);
		Console.WriteLine ("  InvokeA (\"history\", { page: Text }, listener)");
		requests.InvokeA ("history", new Dictionary<string, Java.Lang.Object> { ["page"] = MessageType.Text }, listener);
		Console.WriteLine ("  InvokeA (envelope, \"channel\", \"greeting\", listener)");
		requests.InvokeA (envelope, "channel", "greeting", listener);
		Console.WriteLine ("  Deliver (envelope, \"inbox\", { }, listener)");
		requests.Deliver (envelope, "inbox", new Dictionary<string, Java.Lang.Object> (), listener);
		Console.WriteLine ("  Reject (envelope, listener)");
		requests.Reject (envelope, listener);

		Console.WriteLine ("SDK events to a C# IChatBotListener");
		var events = new PrintingChatBotListener ();
		CallJava (events, "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("Hi, how can I help?")));
		CallJava (events, "(Loracle/cloud/mobile/core/c/m;Loracle/cloud/mobile/core/PaymentStatus;)V", new JValue (NewJava ("oracle/cloud/mobile/core/c/m", "()V")), new JValue (PaymentStatus.Success));
		CallJava (events, "(Loracle/cloud/mobile/core/BotsConnectionStatus;)V", new JValue (NewJava ("oracle/cloud/mobile/core/BotsConnectionStatus", "()V")));
		CallJava (events, "(ILoracle/cloud/mobile/core/c/n;Loracle/cloud/mobile/core/Message;Loracle/cloud/mobile/core/BotsCallback;)V",
			new JValue (7), new JValue (NewJava ("oracle/cloud/mobile/core/c/n", "()V")), new JValue (NewJava ("oracle/cloud/mobile/core/Message", "()V")), new JValue (NewJava ("oracle/cloud/mobile/core/BotsCallback$1", "()V")));

		Console.WriteLine ("Java objects handed over as java.lang.Object");
		var javaClient = NewJava ("oracle/cloud/mobile/core/b/b", "(Loracle/cloud/mobile/core/b/b$b;Loracle/cloud/mobile/core/b/b$c;)V", new JValue (resolver), new JValue (new EchoServer ("java")));
		foreach (var (what, handle) in new [] { ("a Java client b/b", javaClient), ("an Envelope c/b", NewJava ("oracle/cloud/mobile/core/c/b", "()V")), ("a BotsCallback$1, not registered", NewJava ("oracle/cloud/mobile/core/BotsCallback$1", "()V")) })
			Console.WriteLine ($"  {what} arrives as {Java.Lang.Object.GetObject<Java.Lang.Object> (handle, JniHandleOwnership.TransferLocalRef).GetType ()}");
		try {
			Java.Lang.Object.GetObject<ChatBotBridge.IAcknowledger> (javaClient, JniHandleOwnership.DoNotTransfer);
		} catch (InvalidCastException e) {
			Console.WriteLine ($"  as an IAcknowledger it fails: {e.Message}");
		}
	}

	/// <summary>new cls (args), as Java code would make it.</summary>
	static IntPtr NewJava (string cls, string signature, params JValue [] args)
	{
		IntPtr jclass = JNIEnv.FindClass (cls), ctor = JNIEnv.GetMethodID (jclass, "<init>", signature);
		fixed (JValue* p = args) {
			IntPtr instance = JNIEnv.StartCreateInstance (jclass, ctor, p);
			JNIEnv.FinishCreateInstance (instance, jclass, ctor, p);
			return instance;
		}
	}

	/// <summary>target.a (args), as the SDK's Java code would call it.</summary>
	static void CallJava (IJavaObject target, string signature, params JValue [] args)
	{
		fixed (JValue* p = args)
			JNIEnv.CallVoidMethod (target.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (target.Handle), "a", signature), p);
	}

	/// <summary>A Java object as plain values for JSON: maps as objects, anything else as its text.</summary>
	internal static object Plain (object value) => value switch {
		null => null,
		IDictionary<string, string> map => map,
		IDictionary<string, Java.Lang.Object> map => map.ToDictionary (e => e.Key, e => Plain (e.Value)),
		_ => value.ToString (),
	};
}

/// <summary>The app's resolver: bodies as JSON text, answers read back into a Java map.</summary>
class JsonResolver : Java.Lang.Object, ChatBotBridge.IResolver {
	public string Serialize (Java.Lang.Object body) => JsonSerializer.Serialize (Program.Plain (body));

	public Java.Lang.Object LastAnswer { get; private set; }

	public Java.Lang.Object Deserialize (string text, Java.Lang.Class type)
	{
		var answer = new JavaDictionary<string, string> ();
		foreach (var property in JsonDocument.Parse (text).RootElement.EnumerateObject ())
			answer [property.Name] = property.Value.ToString ();
		return LastAnswer = answer;
	}
}

/// <summary>The app's transport: answers each request as a server would, from what it got.</summary>
class EchoServer : Java.Lang.Object, ChatBotBridge.IEventSink {
	readonly string name;

	public EchoServer (string name) => this.name = name;

	public void Publish (string url, IDictionary<string, string> values, Java.Lang.Object body, ChatBotBridge.IAcknowledger ack, ChatBotBridge.Mode mode) =>
		Answer ("Publish", url, values, body?.ToString (), mode, ack);

	public void PublishEntries (string url, IDictionary<string, string> values, IDictionary<string, Java.Lang.Object> entries, ChatBotBridge.IAcknowledger ack) =>
		Answer ("PublishEntries", url, values, JsonSerializer.Serialize (Program.Plain (entries)), null, ack);

	public void Dispatch (string url, IDictionary<string, string> values, Java.Lang.Object body, ChatBotBridge.IAcknowledger ack, ChatBotBridge.Mode mode) =>
		Answer ("Dispatch", url, values, body?.ToString (), mode, ack);

	void Answer (string method, string url, IDictionary<string, string> values, string body, ChatBotBridge.Mode mode, ChatBotBridge.IAcknowledger ack)
	{
		Console.WriteLine ($"    {name}.{method} {url} values {JsonSerializer.Serialize (values)} body {body}{(mode == null ? "" : " mode " + mode)}");
		bool authorized = values.ContainsKey ("Authorization");
		var answer = JsonSerializer.Serialize (new Dictionary<string, string> { ["path"] = new Uri (url).AbsolutePath, ["bodyLength"] = body.Length.ToString (), ["user"] = values.TryGetValue ("user", out var user) ? user : "" });
		ack.Acknowledge (authorized ? 200 : 401, new Dictionary<string, string> { ["Content-Type"] = "application/json" }, answer);
	}
}

class PrintingAcknowledger : Java.Lang.Object, ChatBotBridge.IAcknowledger {
	public void Acknowledge (int status, IDictionary<string, string> headers, string text) =>
		Console.WriteLine ($"    acknowledged {status} {JsonSerializer.Serialize (headers)} {text}");
}

class PrintingListener : Java.Lang.Object, IResponseListener {
	readonly JsonResolver resolver;

	public PrintingListener (JsonResolver resolver) => this.resolver = resolver;

	public void OnResponse (int status, Java.Lang.Object answer) =>
		Console.WriteLine ($"    listener got {status} {JsonSerializer.Serialize (Program.Plain (answer))}, the object the resolver's Deserialize returned: {answer == resolver.LastAnswer}");
}

/// <summary>The app's client: a subclass, since the requests are protected.</summary>
class AppClient : ChatBotBridge {
	public AppClient (IResolver resolver, IEventSink sink) : base (resolver, sink) {}

	public void ReplaceSink (IEventSink sink) => EventSink = sink;

	public void SendAll (IAcknowledger ack)
	{
		var body = new JavaDictionary<string, string> { ["text"] = "hi" };
		Post ("https://bots.example/post", body, ack);
		PostMode ("https://bots.example/post-mode", body, ack, Mode.Second);
		PostEntries ("https://bots.example/entries", new Dictionary<string, Java.Lang.Object> { ["kind"] = MessageType.Image }, ack);
		Submit ("https://bots.example/submit", body, ack);
		SubmitMode ("https://bots.example/submit-mode", body, ack, Mode.Third);
	}
}

class PrintingChatBotListener : Java.Lang.Object, IChatBotListener {
	public void OnTextReceived (string text) => Console.WriteLine ($"    OnTextReceived \"{text}\"");
	public void OnEventReceived (Notification notification) => Console.WriteLine ($"    OnEventReceived {notification}");
	public void OnGroupUpdated (DataSource source) => Console.WriteLine ($"    OnGroupUpdated {source}");
	public void OnNotificationReceived (Notice notice) => Console.WriteLine ($"    OnNotificationReceived {notice}");
	public void OnInitializationStatusChanged (InitializationStatus status) => Console.WriteLine ($"    OnInitializationStatusChanged {status}");
	public void OnConnectionStatusChanged (BotsConnectionStatus status) => Console.WriteLine ($"    OnConnectionStatusChanged {status}");
	public void OnLoginResult (LoginResult result) => Console.WriteLine ($"    OnLoginResult {result}");
	public void OnLogoutResult (LogoutResult result) => Console.WriteLine ($"    OnLogoutResult {result}");
	public void OnPaymentStatusChanged (Request request, PaymentStatus status) => Console.WriteLine ($"    OnPaymentStatusChanged {request.GetType ().Name} {request}, {status}");
	public void DeliverMessage (int id, Notice notice, Message message, IBotsCallback callback) =>
		Console.WriteLine ($"    DeliverMessage {id}, {notice.GetType ().Name} {notice}, {message.GetType ().Name} {message}, {callback.GetType ().Name}");
}
