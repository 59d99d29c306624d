using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core.Service {

	[global::Android.Runtime.Register ("oracle/cloud/mobile/core/service/a", DoNotGenerateAcw=true)]
	internal class IChatBotListenerInvoker : global::Java.Lang.Object, IChatBotListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("oracle/cloud/mobile/core/service/a");

		public static IChatBotListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IChatBotListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "oracle.cloud.mobile.core.service.a"));
			return handle;
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IChatBotListenerInvoker); }
		}

		IntPtr class_ref;

		public IChatBotListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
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

		static Delegate cb_a_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_;
		}

		static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IChatBotListener __this = global::Java.Lang.Object.GetObject<IChatBotListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTextReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_a_Ljava_lang_String_;
		public unsafe void OnTextReceived (string p0)
		{
			if (id_a_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_a_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_a_Loracle_cloud_mobile_core_c_d_;
#pragma warning disable 0169
		static Delegate GetA_Loracle_cloud_mobile_core_c_d_Handler ()
		{
			if (cb_a_Loracle_cloud_mobile_core_c_d_ == null)
				cb_a_Loracle_cloud_mobile_core_c_d_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Loracle_cloud_mobile_core_c_d_);
			return cb_a_Loracle_cloud_mobile_core_c_d_;
		}

		static void n_A_Loracle_cloud_mobile_core_c_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IChatBotListener __this = global::Java.Lang.Object.GetObject<IChatBotListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Notification p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Notification> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEventReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_a_Loracle_cloud_mobile_core_c_d_;
		public unsafe void OnEventReceived (global::Oracle.Cloud.Mobile.Core.Bridge.Notification p0)
		{
			if (id_a_Loracle_cloud_mobile_core_c_d_ == IntPtr.Zero)
				id_a_Loracle_cloud_mobile_core_c_d_ = JNIEnv.GetMethodID (class_ref, "a", "(Loracle/cloud/mobile/core/c/d;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_a_Loracle_cloud_mobile_core_c_d_, __args);
		}

		static Delegate cb_a_Loracle_cloud_mobile_core_c_g_;
#pragma warning disable 0169
		static Delegate GetA_Loracle_cloud_mobile_core_c_g_Handler ()
		{
			if (cb_a_Loracle_cloud_mobile_core_c_g_ == null)
				cb_a_Loracle_cloud_mobile_core_c_g_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Loracle_cloud_mobile_core_c_g_);
			return cb_a_Loracle_cloud_mobile_core_c_g_;
		}

		static void n_A_Loracle_cloud_mobile_core_c_g_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IChatBotListener __this = global::Java.Lang.Object.GetObject<IChatBotListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.DataSource p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.DataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGroupUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_a_Loracle_cloud_mobile_core_c_g_;
		public unsafe void OnGroupUpdated (global::Oracle.Cloud.Mobile.Core.Bridge.DataSource p0)
		{
			if (id_a_Loracle_cloud_mobile_core_c_g_ == IntPtr.Zero)
				id_a_Loracle_cloud_mobile_core_c_g_ = JNIEnv.GetMethodID (class_ref, "a", "(Loracle/cloud/mobile/core/c/g;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_a_Loracle_cloud_mobile_core_c_g_, __args);
		}

		static Delegate cb_a_Loracle_cloud_mobile_core_c_n_;
#pragma warning disable 0169
		static Delegate GetA_Loracle_cloud_mobile_core_c_n_Handler ()
		{
			if (cb_a_Loracle_cloud_mobile_core_c_n_ == null)
				cb_a_Loracle_cloud_mobile_core_c_n_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Loracle_cloud_mobile_core_c_n_);
			return cb_a_Loracle_cloud_mobile_core_c_n_;
		}

		static void n_A_Loracle_cloud_mobile_core_c_n_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IChatBotListener __this = global::Java.Lang.Object.GetObject<IChatBotListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Notice p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Notice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNotificationReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_a_Loracle_cloud_mobile_core_c_n_;
		public unsafe void OnNotificationReceived (global::Oracle.Cloud.Mobile.Core.Bridge.Notice p0)
		{
			if (id_a_Loracle_cloud_mobile_core_c_n_ == IntPtr.Zero)
				id_a_Loracle_cloud_mobile_core_c_n_ = JNIEnv.GetMethodID (class_ref, "a", "(Loracle/cloud/mobile/core/c/n;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_a_Loracle_cloud_mobile_core_c_n_, __args);
		}

		static Delegate cb_a_Loracle_cloud_mobile_core_InitializationStatus_;
#pragma warning disable 0169
		static Delegate GetA_Loracle_cloud_mobile_core_InitializationStatus_Handler ()
		{
			if (cb_a_Loracle_cloud_mobile_core_InitializationStatus_ == null)
				cb_a_Loracle_cloud_mobile_core_InitializationStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Loracle_cloud_mobile_core_InitializationStatus_);
			return cb_a_Loracle_cloud_mobile_core_InitializationStatus_;
		}

		static void n_A_Loracle_cloud_mobile_core_InitializationStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IChatBotListener __this = global::Java.Lang.Object.GetObject<IChatBotListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.InitializationStatus p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.InitializationStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInitializationStatusChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_a_Loracle_cloud_mobile_core_InitializationStatus_;
		public unsafe void OnInitializationStatusChanged (global::Oracle.Cloud.Mobile.Core.InitializationStatus p0)
		{
			if (id_a_Loracle_cloud_mobile_core_InitializationStatus_ == IntPtr.Zero)
				id_a_Loracle_cloud_mobile_core_InitializationStatus_ = JNIEnv.GetMethodID (class_ref, "a", "(Loracle/cloud/mobile/core/InitializationStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_a_Loracle_cloud_mobile_core_InitializationStatus_, __args);
		}

		static Delegate cb_a_Loracle_cloud_mobile_core_BotsConnectionStatus_;
#pragma warning disable 0169
		static Delegate GetA_Loracle_cloud_mobile_core_BotsConnectionStatus_Handler ()
		{
			if (cb_a_Loracle_cloud_mobile_core_BotsConnectionStatus_ == null)
				cb_a_Loracle_cloud_mobile_core_BotsConnectionStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Loracle_cloud_mobile_core_BotsConnectionStatus_);
			return cb_a_Loracle_cloud_mobile_core_BotsConnectionStatus_;
		}

		static void n_A_Loracle_cloud_mobile_core_BotsConnectionStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IChatBotListener __this = global::Java.Lang.Object.GetObject<IChatBotListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.BotsConnectionStatus p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.BotsConnectionStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionStatusChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_a_Loracle_cloud_mobile_core_BotsConnectionStatus_;
		public unsafe void OnConnectionStatusChanged (global::Oracle.Cloud.Mobile.Core.BotsConnectionStatus p0)
		{
			if (id_a_Loracle_cloud_mobile_core_BotsConnectionStatus_ == IntPtr.Zero)
				id_a_Loracle_cloud_mobile_core_BotsConnectionStatus_ = JNIEnv.GetMethodID (class_ref, "a", "(Loracle/cloud/mobile/core/BotsConnectionStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_a_Loracle_cloud_mobile_core_BotsConnectionStatus_, __args);
		}

		static Delegate cb_a_Loracle_cloud_mobile_core_LoginResult_;
#pragma warning disable 0169
		static Delegate GetA_Loracle_cloud_mobile_core_LoginResult_Handler ()
		{
			if (cb_a_Loracle_cloud_mobile_core_LoginResult_ == null)
				cb_a_Loracle_cloud_mobile_core_LoginResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Loracle_cloud_mobile_core_LoginResult_);
			return cb_a_Loracle_cloud_mobile_core_LoginResult_;
		}

		static void n_A_Loracle_cloud_mobile_core_LoginResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IChatBotListener __this = global::Java.Lang.Object.GetObject<IChatBotListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.LoginResult p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.LoginResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoginResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_a_Loracle_cloud_mobile_core_LoginResult_;
		public unsafe void OnLoginResult (global::Oracle.Cloud.Mobile.Core.LoginResult p0)
		{
			if (id_a_Loracle_cloud_mobile_core_LoginResult_ == IntPtr.Zero)
				id_a_Loracle_cloud_mobile_core_LoginResult_ = JNIEnv.GetMethodID (class_ref, "a", "(Loracle/cloud/mobile/core/LoginResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_a_Loracle_cloud_mobile_core_LoginResult_, __args);
		}

		static Delegate cb_a_Loracle_cloud_mobile_core_LogoutResult_;
#pragma warning disable 0169
		static Delegate GetA_Loracle_cloud_mobile_core_LogoutResult_Handler ()
		{
			if (cb_a_Loracle_cloud_mobile_core_LogoutResult_ == null)
				cb_a_Loracle_cloud_mobile_core_LogoutResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Loracle_cloud_mobile_core_LogoutResult_);
			return cb_a_Loracle_cloud_mobile_core_LogoutResult_;
		}

		static void n_A_Loracle_cloud_mobile_core_LogoutResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IChatBotListener __this = global::Java.Lang.Object.GetObject<IChatBotListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.LogoutResult p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.LogoutResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLogoutResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_a_Loracle_cloud_mobile_core_LogoutResult_;
		public unsafe void OnLogoutResult (global::Oracle.Cloud.Mobile.Core.LogoutResult p0)
		{
			if (id_a_Loracle_cloud_mobile_core_LogoutResult_ == IntPtr.Zero)
				id_a_Loracle_cloud_mobile_core_LogoutResult_ = JNIEnv.GetMethodID (class_ref, "a", "(Loracle/cloud/mobile/core/LogoutResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_a_Loracle_cloud_mobile_core_LogoutResult_, __args);
		}

		static Delegate cb_a_Loracle_cloud_mobile_core_c_m_Loracle_cloud_mobile_core_PaymentStatus_;
#pragma warning disable 0169
		static Delegate GetA_Loracle_cloud_mobile_core_c_m_Loracle_cloud_mobile_core_PaymentStatus_Handler ()
		{
			if (cb_a_Loracle_cloud_mobile_core_c_m_Loracle_cloud_mobile_core_PaymentStatus_ == null)
				cb_a_Loracle_cloud_mobile_core_c_m_Loracle_cloud_mobile_core_PaymentStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Loracle_cloud_mobile_core_c_m_Loracle_cloud_mobile_core_PaymentStatus_);
			return cb_a_Loracle_cloud_mobile_core_c_m_Loracle_cloud_mobile_core_PaymentStatus_;
		}

		static void n_A_Loracle_cloud_mobile_core_c_m_Loracle_cloud_mobile_core_PaymentStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IChatBotListener __this = global::Java.Lang.Object.GetObject<IChatBotListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Request p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.PaymentStatus p1 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.PaymentStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentStatusChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_a_Loracle_cloud_mobile_core_c_m_Loracle_cloud_mobile_core_PaymentStatus_;
		public unsafe void OnPaymentStatusChanged (global::Oracle.Cloud.Mobile.Core.Bridge.Request p0, global::Oracle.Cloud.Mobile.Core.PaymentStatus p1)
		{
			if (id_a_Loracle_cloud_mobile_core_c_m_Loracle_cloud_mobile_core_PaymentStatus_ == IntPtr.Zero)
				id_a_Loracle_cloud_mobile_core_c_m_Loracle_cloud_mobile_core_PaymentStatus_ = JNIEnv.GetMethodID (class_ref, "a", "(Loracle/cloud/mobile/core/c/m;Loracle/cloud/mobile/core/PaymentStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_a_Loracle_cloud_mobile_core_c_m_Loracle_cloud_mobile_core_PaymentStatus_, __args);
		}

		static Delegate cb_a_ILoracle_cloud_mobile_core_c_n_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_BotsCallback_;
#pragma warning disable 0169
		static Delegate GetA_ILoracle_cloud_mobile_core_c_n_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_BotsCallback_Handler ()
		{
			if (cb_a_ILoracle_cloud_mobile_core_c_n_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_BotsCallback_ == null)
				cb_a_ILoracle_cloud_mobile_core_c_n_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_BotsCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_A_ILoracle_cloud_mobile_core_c_n_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_BotsCallback_);
			return cb_a_ILoracle_cloud_mobile_core_c_n_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_BotsCallback_;
		}

		static void n_A_ILoracle_cloud_mobile_core_c_n_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_BotsCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			IChatBotListener __this = global::Java.Lang.Object.GetObject<IChatBotListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Notice p1 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Notice> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Message p2 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Message> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.IBotsCallback p3 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.IBotsCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.DeliverMessage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_a_ILoracle_cloud_mobile_core_c_n_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_BotsCallback_;
		public unsafe void DeliverMessage (int p0, global::Oracle.Cloud.Mobile.Core.Bridge.Notice p1, global::Oracle.Cloud.Mobile.Core.Message p2, global::Oracle.Cloud.Mobile.Core.IBotsCallback p3)
		{
			if (id_a_ILoracle_cloud_mobile_core_c_n_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_BotsCallback_ == IntPtr.Zero)
				id_a_ILoracle_cloud_mobile_core_c_n_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_BotsCallback_ = JNIEnv.GetMethodID (class_ref, "a", "(ILoracle/cloud/mobile/core/c/n;Loracle/cloud/mobile/core/Message;Loracle/cloud/mobile/core/BotsCallback;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_a_ILoracle_cloud_mobile_core_c_n_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_BotsCallback_, __args);
		}

	}
}
