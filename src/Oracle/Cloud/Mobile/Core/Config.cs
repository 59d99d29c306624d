/*
 * Exposes a Java class's isStripeEnabled boolean to managed code through JNI, and routes Java
 * calls of that method back to the managed property so subclasses can override it. The class
 * handle and method ID are looked up on first use and kept in static fields.
 */
using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core {
	[Register ("oracle/cloud/mobile/core/Config", DoNotGenerateAcw=true)]
	public class Config : Java.Lang.Object, Java.IO.ISerializable {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the handle, so later lookups reuse
				// it.
				return JNIEnv.FindClass ("oracle/cloud/mobile/core/Config", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Config); }
		}

		protected Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isStripeEnabled;
		static Delegate GetIsStripeEnabledHandler ()
		{
			// The delegate is built once and reused for every registration.
			if (cb_isStripeEnabled == null)
				cb_isStripeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStripeEnabled);
			return cb_isStripeEnabled;
		}

		static bool n_IsStripeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer wraps the pointer without taking ownership of the reference.
			Config __this = Java.Lang.Object.GetObject<Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStripeEnabled;
		}

		static IntPtr id_isStripeEnabled;
		public virtual bool IsStripeEnabled {
			[Register ("isStripeEnabled", "()Z", "GetIsStripeEnabledHandler")]
			get {
				if (id_isStripeEnabled == IntPtr.Zero)
					id_isStripeEnabled = JNIEnv.GetMethodID (class_ref, "isStripeEnabled", "()Z");
				try {
					// A managed subclass gets a nonvirtual call to the Java method; a virtual call
					// would come back through n_IsStripeEnabled into the override and recurse.
					if (GetType () == ThresholdType)
						return Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_isStripeEnabled);
					else
						return Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isStripeEnabled", "()Z"));
				} finally {
				}
			}
		}

	}
}
