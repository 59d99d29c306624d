using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Oracle.Cloud.Mobile.Core;
using Oracle.Cloud.Mobile.Core.Bindings;
using Xunit;

public class ChatBotBridgeTests {

	[Fact]
	public void KeepsValuesAndItsSink ()
	{
		var first = new RecordingSink ();
		var client = new Client (new TextResolver (), first);
		Assert.Empty (client.GetValues ());
		client.SetValues (new Dictionary<string, string> { ["user"] = "ada" });
		client.SetValue ("Bearer 1");
		var values = client.GetValues ();
		Assert.Equal (new Dictionary<string, string> { ["Authorization"] = "Bearer 1", ["user"] = "ada" }, values.OrderBy (e => e.Key).ToList ());
		values ["user"] = "changed";
		Assert.Equal ("ada", client.GetValues () ["user"]);

		Assert.Same (first, client.Sink);
		var second = new RecordingSink ();
		client.Sink = second;
		client.SendPost ("u", null, new RecordingAcknowledger ());
		Assert.Empty (first.Requests);
		Assert.Single (second.Requests);
	}

	[Fact]
	public void RequestsReachTheSinkAndTheAnswersTheAcknowledger ()
	{
		var sink = new RecordingSink ();
		var ack = new RecordingAcknowledger ();
		var client = new Client (new TextResolver (), sink);
		client.SetValue ("token");
		var body = new JavaDictionary<string, string> { ["q"] = "hi" };
		client.SendPost ("post", body, ack);
		client.SendPostMode ("post-mode", body, ack, ChatBotBridge.Mode.Second);
		client.SendPostEntries ("entries", new Dictionary<string, Java.Lang.Object> { ["kind"] = MessageType.Text }, ack);
		client.SendSubmit ("submit", body, ack);
		client.SendSubmitMode ("submit-mode", body, ack, ChatBotBridge.Mode.Third);

		Assert.Equal (new [] {
			("Publish", "post", "text:{q=hi}", "a"),
			("Publish", "post-mode", "text:{q=hi}", "b"),
			("PublishEntries", "entries", "kind", null),
			("Dispatch", "submit", "text:{q=hi}", "a"),
			("Dispatch", "submit-mode", "text:{q=hi}", "c"),
		}, sink.Requests.Select (r => (r.Method, r.Url, r.Body, r.Mode)));
		Assert.All (sink.Requests, r => Assert.Equal ("token", r.Values ["Authorization"]));
		Assert.Equal (sink.Requests.Select (r => (200, r.Method, "ok " + r.Url)), ack.Answers);
	}

	[Fact]
	public void JavaRunsAnOverrideOfPostAndItsBaseRunsTheJavaCodeOnce ()
	{
		var sink = new RecordingSink ();
		var client = new OverridingClient (new TextResolver (), sink);
		JavaSide.Call (client.Handle, "oracle/cloud/mobile/core/b/b", "a", "(Ljava/lang/String;Ljava/lang/Object;Loracle/cloud/mobile/core/b/b$d;)V",
			new JValue (JNIEnv.NewString ("from-java")), new JValue (IntPtr.Zero), new JValue (new RecordingAcknowledger ()));
		Assert.Equal (new [] { "from-java" }, client.Posted);
		Assert.Equal (new [] { "from-java" }, sink.Requests.Select (r => r.Url));
	}

	[Fact]
	public void AnInvokerGivenAnotherJavaTypeThrowsInvalidCast ()
	{
		var config = JavaSide.New ("oracle/cloud/mobile/core/Config", "(Z)V", new JValue (true));
		var e = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<ChatBotBridge.IAcknowledger> (config, JniHandleOwnership.DoNotTransfer));
		Assert.Contains ("'oracle.cloud.mobile.core.Config' to type 'oracle.cloud.mobile.core.b.b.d'", e.Message);
	}
}
