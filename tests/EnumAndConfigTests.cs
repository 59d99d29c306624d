using System.Linq;
using Android.Runtime;
using Oracle.Cloud.Mobile.Core;
using Oracle.Cloud.Mobile.Core.Bindings;
using Xunit;

public class EnumAndConfigTests {

	[Fact]
	public void MessageTypeConstantsValuesAndValueOf ()
	{
		var values = MessageType.Values ();
		Assert.Equal (new [] { "Carousel", "File", "Image", "List", "Location", "Text" }, values.Select (v => v.ToString ()));
		Assert.Equal (new [] { "carousel", "file", "image", "list", "location", "text" }, values.Select (v => v.Value));
		Assert.Same (MessageType.Text, MessageType.ValueOf ("Text"));
		Assert.Same (MessageType.Carousel, values [0]);
	}

	[Fact]
	public void OtherEnumsListTheirConstantsInOrder ()
	{
		Assert.Equal ("Failed NotUserMessage Sent Unsent", string.Join (" ", MessageUploadStatus.Values ().Select (v => v.ToString ())));
		Assert.Equal ("Error Success Unknown", string.Join (" ", PaymentStatus.Values ().Select (v => v.ToString ())));
		Assert.Equal (new [] { ChatBotBridge.Mode.First, ChatBotBridge.Mode.Second, ChatBotBridge.Mode.Third }, ChatBotBridge.Mode.Values ());
		Assert.Same (PaymentStatus.Unknown, PaymentStatus.ValueOf ("Unknown"));
	}

	[Fact]
	public void ValueOfAnUnknownNameThrowsJavasError ()
	{
		var e = Assert.Throws<Java.Lang.Throwable> (() => MessageType.ValueOf ("text"));
		Assert.StartsWith ("java.lang.IllegalArgumentException", e.Message);
	}

	[Fact]
	public void ConfigAnswersTheFlagItWasMadeWith ()
	{
		foreach (bool enabled in new [] { true, false }) {
			var config = Java.Lang.Object.GetObject<Config> (JavaSide.New ("oracle/cloud/mobile/core/Config", "(Z)V", new JValue (enabled)), JniHandleOwnership.TransferLocalRef);
			Assert.Equal (enabled, config.IsStripeEnabled);
		}
	}
}
