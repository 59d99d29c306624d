using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core.Bridge {

	// Metadata.xml XPath class reference: path="/api/package[@name='oracle.cloud.mobile.core.c']/class[@name='m']"
	[global::Android.Runtime.Register ("oracle/cloud/mobile/core/c/m", DoNotGenerateAcw=true)]
	public class Request : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("oracle/cloud/mobile/core/c/m", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Request); }
		}

		protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
