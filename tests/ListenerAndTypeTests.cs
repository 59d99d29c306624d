using System.Collections.Generic;
using Android.Runtime;
using Oracle.Cloud.Mobile.Core;
using Oracle.Cloud.Mobile.Core.Bindings;
using Oracle.Cloud.Mobile.Core.Bridge;
using Oracle.Cloud.Mobile.Core.Service;
using Xunit;

public class ListenerAndTypeTests {

	class RecordingChatBotListener : Java.Lang.Object, IChatBotListener {
		public readonly List<object []> Calls = new List<object []> ();

		public void OnTextReceived (string p0) => Calls.Add (new object [] { "text", p0 });
		public void OnEventReceived (Notification p0) => Calls.Add (new object [] { "event", p0 });
		public void OnGroupUpdated (DataSource p0) => Calls.Add (new object [] { "group", p0 });
		public void OnNotificationReceived (Notice p0) => Calls.Add (new object [] { "notification", p0 });
		public void OnInitializationStatusChanged (InitializationStatus p0) => Calls.Add (new object [] { "initialization", p0 });
		public void OnConnectionStatusChanged (BotsConnectionStatus p0) => Calls.Add (new object [] { "connection", p0 });
		public void OnLoginResult (LoginResult p0) => Calls.Add (new object [] { "login", p0 });
		public void OnLogoutResult (LogoutResult p0) => Calls.Add (new object [] { "logout", p0 });
		public void OnPaymentStatusChanged (Request p0, PaymentStatus p1) => Calls.Add (new object [] { "payment", p0, p1 });
		public void DeliverMessage (int p0, Notice p1, Message p2, IBotsCallback p3) => Calls.Add (new object [] { "message", p0, p1, p2, p3 });
	}

	const string Listener = "oracle/cloud/mobile/core/service/a";

	[Fact]
	public void JavasCallsRunTheListenersMethods ()
	{
		var listener = new RecordingChatBotListener ();
		JavaSide.Call (listener.Handle, Listener, "a", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("hi")));
		var request = JavaSide.New ("oracle/cloud/mobile/core/c/m");
		JavaSide.Call (listener.Handle, Listener, "a", "(Loracle/cloud/mobile/core/c/m;Loracle/cloud/mobile/core/PaymentStatus;)V", new JValue (request), new JValue (PaymentStatus.Success));
		var status = JavaSide.New ("oracle/cloud/mobile/core/LoginResult");
		JavaSide.Call (listener.Handle, Listener, "a", "(Loracle/cloud/mobile/core/LoginResult;)V", new JValue (status));
		var callback = JavaSide.New ("oracle/cloud/mobile/core/BotsCallback$1");
		JavaSide.Call (listener.Handle, Listener, "a", "(ILoracle/cloud/mobile/core/c/n;Loracle/cloud/mobile/core/Message;Loracle/cloud/mobile/core/BotsCallback;)V",
			new JValue (7), new JValue (JavaSide.New ("oracle/cloud/mobile/core/c/n")), new JValue (JavaSide.New ("oracle/cloud/mobile/core/Message")), new JValue (callback));

		Assert.Equal (new object [] { "text", "hi" }, listener.Calls [0]);
		Assert.Equal (request, Assert.IsType<Request> (listener.Calls [1] [1]).Handle);
		Assert.Same (PaymentStatus.Success, listener.Calls [1] [2]);
		Assert.Equal (status, Assert.IsType<LoginResult> (listener.Calls [2] [1]).Handle);
		Assert.Equal (new object [] { "message", 7 }, listener.Calls [3] [..2]);
		Assert.IsType<Notice> (listener.Calls [3] [2]);
		Assert.IsType<Message> (listener.Calls [3] [3]);
		Assert.Equal (callback, Assert.IsAssignableFrom<IBotsCallback> (listener.Calls [3] [4]).Handle);
	}

	[Fact]
	public void JavaObjectsArriveAsTheirBindingTypes ()
	{
		var client = JavaSide.New ("oracle/cloud/mobile/core/b/b", "(Loracle/cloud/mobile/core/b/b$b;Loracle/cloud/mobile/core/b/b$c;)V", new JValue (new TextResolver ()), new JValue (new RecordingSink ()));
		Assert.IsType<ChatBotBridge> (Java.Lang.Object.GetObject<Java.Lang.Object> (client, JniHandleOwnership.DoNotTransfer));
		Assert.IsType<Envelope> (Java.Lang.Object.GetObject<Java.Lang.Object> (JavaSide.New ("oracle/cloud/mobile/core/c/b"), JniHandleOwnership.DoNotTransfer));
		// Constants may have their peers already, so the runtime's lookup is asked directly.
		Assert.Equal (typeof (ChatBotBridge.Mode), Java.Interop.TypeManager.GetJavaToManagedType ("oracle/cloud/mobile/core/b/b$a"));
		Assert.Equal (typeof (Java.Lang.Object), Java.Lang.Object.GetObject<Java.Lang.Object> (JavaSide.New ("oracle/cloud/mobile/core/BotsCallback$1"), JniHandleOwnership.DoNotTransfer).GetType ());
	}
}
