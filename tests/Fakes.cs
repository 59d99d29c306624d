// The app's side as the tests play it: recording implementations of the interfaces an app hands in,
// and Java's side where no bound call does it (making a Java object, calling a listener).
using System.Collections.Generic;
using Android.Runtime;
using Oracle.Cloud.Mobile.Core.Bindings;

static unsafe class JavaSide {
	public static System.IntPtr New (string cls, string signature = "()V", params JValue [] args)
	{
		System.IntPtr jclass = JNIEnv.FindClass (cls), ctor = JNIEnv.GetMethodID (jclass, "<init>", signature);
		fixed (JValue* p = args) {
			var instance = JNIEnv.StartCreateInstance (jclass, ctor, p);
			JNIEnv.FinishCreateInstance (instance, jclass, ctor, p);
			return instance;
		}
	}

	public static void Call (System.IntPtr target, string cls, string name, string signature, params JValue [] args)
	{
		fixed (JValue* p = args)
			JNIEnv.CallVoidMethod (target, JNIEnv.GetMethodID (JNIEnv.FindClass (cls), name, signature), p);
	}
}

/// <summary>Writes a body as "text:" and its Java text; reads an answer into a map.</summary>
class TextResolver : Java.Lang.Object, ChatBotBridge.IResolver {
	public readonly List<Java.Lang.Object> Answers = new List<Java.Lang.Object> ();

	public string Serialize (Java.Lang.Object body) => "text:" + body;

	public Java.Lang.Object Deserialize (string text, Java.Lang.Class type)
	{
		var answer = new JavaDictionary<string, string> { ["answer"] = text, ["type"] = type.ToString () };
		Answers.Add (answer);
		return answer;
	}
}

/// <summary>Records each request and answers it with 200 and "ok " + its URL.</summary>
class RecordingSink : Java.Lang.Object, ChatBotBridge.IEventSink {
	public readonly List<(string Method, string Url, IDictionary<string, string> Values, string Body, string Mode)> Requests = new List<(string, string, IDictionary<string, string>, string, string)> ();

	public void Publish (string url, IDictionary<string, string> values, Java.Lang.Object body, ChatBotBridge.IAcknowledger ack, ChatBotBridge.Mode mode) =>
		Answer ("Publish", url, values, body?.ToString (), mode, ack);

	public void PublishEntries (string url, IDictionary<string, string> values, IDictionary<string, Java.Lang.Object> entries, ChatBotBridge.IAcknowledger ack) =>
		Answer ("PublishEntries", url, values, string.Join (",", entries.Keys), null, ack);

	public void Dispatch (string url, IDictionary<string, string> values, Java.Lang.Object body, ChatBotBridge.IAcknowledger ack, ChatBotBridge.Mode mode) =>
		Answer ("Dispatch", url, values, body?.ToString (), mode, ack);

	void Answer (string method, string url, IDictionary<string, string> values, string body, ChatBotBridge.Mode mode, ChatBotBridge.IAcknowledger ack)
	{
		Requests.Add ((method, url, new Dictionary<string, string> (values), body, mode?.ToString ()));
		ack.Acknowledge (200, new Dictionary<string, string> { ["method"] = method }, "ok " + url);
	}
}

class RecordingAcknowledger : Java.Lang.Object, ChatBotBridge.IAcknowledger {
	public readonly List<(int Status, string Method, string Text)> Answers = new List<(int, string, string)> ();

	public void Acknowledge (int status, IDictionary<string, string> headers, string text) => Answers.Add ((status, headers ["method"], text));
}

class RecordingListener : Java.Lang.Object, IResponseListener {
	public readonly List<(int Status, Java.Lang.Object Answer)> Responses = new List<(int, Java.Lang.Object)> ();

	public void OnResponse (int status, Java.Lang.Object answer) => Responses.Add ((status, answer));
}

/// <summary>An app's client: the requests are protected, so a subclass makes them.</summary>
class Client : ChatBotBridge {
	public Client (IResolver resolver, IEventSink sink) : base (resolver, sink) {}

	public IEventSink Sink { get => EventSink; set => EventSink = value; }

	public void SendPost (string url, Java.Lang.Object body, IAcknowledger ack) => Post (url, body, ack);
	public void SendPostMode (string url, Java.Lang.Object body, IAcknowledger ack, Mode mode) => PostMode (url, body, ack, mode);
	public void SendPostEntries (string url, IDictionary<string, Java.Lang.Object> entries, IAcknowledger ack) => PostEntries (url, entries, ack);
	public void SendSubmit (string url, Java.Lang.Object body, IAcknowledger ack) => Submit (url, body, ack);
	public void SendSubmitMode (string url, Java.Lang.Object body, IAcknowledger ack, Mode mode) => SubmitMode (url, body, ack, mode);
}

/// <summary>A client whose Post override records the URL, then runs the SDK's own Post.</summary>
class OverridingClient : ChatBotBridge {
	public readonly List<string> Posted = new List<string> ();

	public OverridingClient (IResolver resolver, IEventSink sink) : base (resolver, sink) {}

	protected override void Post (string url, Java.Lang.Object body, IAcknowledger ack)
	{
		Posted.Add (url);
		base.Post (url, body, ack);
	}
}
