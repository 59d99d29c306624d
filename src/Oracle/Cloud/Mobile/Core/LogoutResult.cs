using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='LogoutResult']"
	[global::Android.Runtime.Register ("oracle/cloud/mobile/core/LogoutResult", DoNotGenerateAcw=true)]
	public class LogoutResult : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("oracle/cloud/mobile/core/LogoutResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LogoutResult); }
		}

		protected LogoutResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
