using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='BotsConnectionStatus']"
	[global::Android.Runtime.Register ("oracle/cloud/mobile/core/BotsConnectionStatus", DoNotGenerateAcw=true)]
	public class BotsConnectionStatus : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("oracle/cloud/mobile/core/BotsConnectionStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BotsConnectionStatus); }
		}

		protected BotsConnectionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
