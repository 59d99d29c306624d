using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Oracle.Cloud.Mobile.Core;
using Oracle.Cloud.Mobile.Core.Bindings;
using Oracle.Cloud.Mobile.Core.Bridge;
using Xunit;

public class NotificationBridgeTests {

	[Fact]
	public void RequestsGoThroughTheClientAndTheAnswerReachesTheListener ()
	{
		var sink = new RecordingSink ();
		var resolver = new TextResolver ();
		var requests = new NotificationBridge (new Client (resolver, sink), "base");
		var listener = new RecordingListener ();
		var envelope = Java.Lang.Object.GetObject<Envelope> (JavaSide.New ("oracle/cloud/mobile/core/c/b"), JniHandleOwnership.TransferLocalRef);

		requests.InvokeA ("history", new Dictionary<string, Java.Lang.Object> { ["page"] = MessageType.List }, listener);
		requests.InvokeA (envelope, "channel", "hello", listener);
		requests.Deliver (envelope, "inbox", new Dictionary<string, Java.Lang.Object> (), listener);
		requests.Reject (envelope, listener);

		Assert.Equal (new [] {
			("Publish", "base/history", "text:{p1={page=List}}"),
			("Publish", "base/channel/hello", $"text:{{p0={envelope}}}"),
			("Dispatch", "base/inbox", $"text:{{p0={envelope}, p2={{}}}}"),
			("Publish", "base/", $"text:{{p0={envelope}}}"),
		}, sink.Requests.Select (r => (r.Method, r.Url, r.Body)));
		Assert.Equal (resolver.Answers, listener.Responses.Select (r => r.Answer));
		Assert.Equal ("ok base/history", ((IDictionary<string, string>) listener.Responses [0].Answer) ["answer"]);
		Assert.Equal ("class java.lang.Object", ((IDictionary<string, string>) listener.Responses [0].Answer) ["type"]);
		Assert.All (listener.Responses, r => Assert.Equal (200, r.Status));
	}

	[Fact]
	public void AClientSubclassOverridingPostSeesTheRequests ()
	{
		var client = new OverridingClient (new TextResolver (), new RecordingSink ());
		var listener = new RecordingListener ();
		new NotificationBridge (client, "base").InvokeA ("ping", listener);
		Assert.Equal (new [] { "base/ping" }, client.Posted);
		Assert.Single (listener.Responses);
	}
}
