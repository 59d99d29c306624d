using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core.Bindings {

	// Metadata.xml XPath interface reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/interface[@name='f']"
	[Register ("oracle/cloud/mobile/core/b/f", "", "Oracle.Cloud.Mobile.Core.Bindings.IResponseListenerInvoker")]
	public interface IResponseListener : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/interface[@name='f']/method[@name='a' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("a", "(ILjava/lang/Object;)V", "GetOnResponse_ILjava_lang_Object_Handler:Oracle.Cloud.Mobile.Core.Bindings.IResponseListenerInvoker, ChatBotSdkBinding")]
		void OnResponse (int p0, global::Java.Lang.Object p1);

	}

	[global::Android.Runtime.Register ("oracle/cloud/mobile/core/b/f", DoNotGenerateAcw=true)]
	internal class IResponseListenerInvoker : global::Java.Lang.Object, IResponseListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("oracle/cloud/mobile/core/b/f");

		public static IResponseListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IResponseListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "oracle.cloud.mobile.core.b.f"));
			return handle;
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IResponseListenerInvoker); }
		}

		IntPtr class_ref;

		public IResponseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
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

		static Delegate cb_a_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnResponse_ILjava_lang_Object_Handler ()
		{
			if (cb_a_ILjava_lang_Object_ == null)
				cb_a_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnResponse_ILjava_lang_Object_);
			return cb_a_ILjava_lang_Object_;
		}

		static void n_OnResponse_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IResponseListener __this = global::Java.Lang.Object.GetObject<IResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResponse (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_a_ILjava_lang_Object_;
		public unsafe void OnResponse (int p0, global::Java.Lang.Object p1)
		{
			if (id_a_ILjava_lang_Object_ == IntPtr.Zero)
				id_a_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "a", "(ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_a_ILjava_lang_Object_, __args);
		}

	}
}
