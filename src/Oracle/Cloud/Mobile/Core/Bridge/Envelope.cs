using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core.Bridge {

	// Metadata.xml XPath class reference: path="/api/package[@name='oracle.cloud.mobile.core.c']/class[@name='b']"
	[global::Android.Runtime.Register ("oracle/cloud/mobile/core/c/b", DoNotGenerateAcw=true)]
	public class Envelope : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("oracle/cloud/mobile/core/c/b", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Envelope); }
		}

		protected Envelope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
