using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='oracle.cloud.mobile.core']/interface[@name='BotsCallback']"
	[Register ("oracle/cloud/mobile/core/BotsCallback", "", "Oracle.Cloud.Mobile.Core.IBotsCallbackInvoker")]
	public interface IBotsCallback : IJavaObject, IDisposable {
	}

	[global::Android.Runtime.Register ("oracle/cloud/mobile/core/BotsCallback", DoNotGenerateAcw=true)]
	internal class IBotsCallbackInvoker : global::Java.Lang.Object, IBotsCallback {
		static IntPtr java_class_ref = JNIEnv.FindClass ("oracle/cloud/mobile/core/BotsCallback");

		public static IBotsCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBotsCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "oracle.cloud.mobile.core.BotsCallback"));
			return handle;
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBotsCallbackInvoker); }
		}

		IntPtr class_ref;

		public IBotsCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr jclass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jclass);
			JNIEnv.DeleteLocalRef (jclass);
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	}
}
