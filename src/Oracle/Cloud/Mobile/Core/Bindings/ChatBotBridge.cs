using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core.Bindings {

	// Metadata.xml XPath class reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='b']"
	[global::Android.Runtime.Register ("oracle/cloud/mobile/core/b/b", DoNotGenerateAcw=true)]
	public class ChatBotBridge : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='b']/field[@name='b' and @type='oracle.cloud.mobile.core.b.b.c']"
		[Register ("b")]
		protected ChatBotBridge.IEventSink EventSink {
			// The field ID is resolved once against class_ref and reused by both accessors.
			get {
				if (b_jfieldId == System.IntPtr.Zero)
					b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "Loracle/cloud/mobile/core/b/b$c;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, b_jfieldId);
				// GetObjectField returns a new local reference. TransferLocalRef hands it to the
				// wrapper, which then owns its release.
				return global::Java.Lang.Object.GetObject<ChatBotBridge.IEventSink> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (b_jfieldId == System.IntPtr.Zero)
					b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "Loracle/cloud/mobile/core/b/b$c;");
				// The setter converts the value to a local reference just for the SetField call.
				// The Java field keeps its own strong reference afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, b_jfieldId, native_value);
				} finally {
					// The temporary local reference is deleted even if SetField throws, so setting
					// the field repeatedly does not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr b_jfieldId;
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass caches the class reference in java_class_handle, so only the first
				// access performs the lookup.
				return JNIEnv.FindClass ("oracle/cloud/mobile/core/b/b", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where the bound Java class ends.
		/// Methods compare against them to choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChatBotBridge); }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java instance. transfer decides
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected ChatBotBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Loracle_cloud_mobile_core_b_b_b_Loracle_cloud_mobile_core_b_b_c_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='b']/constructor[@name='b' and count(parameter)=2 and parameter[1][@type='oracle.cloud.mobile.core.b.b.b'] and parameter[2][@type='oracle.cloud.mobile.core.b.b.c']]"
		[Register (".ctor", "(Loracle/cloud/mobile/core/b/b$b;Loracle/cloud/mobile/core/b/b$c;)V", "")]
		public unsafe ChatBotBridge (ChatBotBridge.IResolver p0, ChatBotBridge.IEventSink p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java side created this object first and is
			// activating its managed peer, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Both arguments are passed as object references. A null resolver or sink reaches
				// the Java constructor as a null reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass needs its own Java callable wrapper, so construction goes
				// through the runtime type. Using class_ref here would create a plain Java object
				// that never calls back into the subclass overrides.
				if (GetType () != typeof (ChatBotBridge)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Loracle/cloud/mobile/core/b/b$b;Loracle/cloud/mobile/core/b/b$c;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor body only after SetHandle, so
					// callbacks made during construction can find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "(Loracle/cloud/mobile/core/b/b$b;Loracle/cloud/mobile/core/b/b$c;)V", __args);
					return;
				}

				// The constructor ID is looked up once and cached in a static. It stays valid for
				// as long as the class stays loaded, which class_ref keeps it.
				if (id_ctor_Loracle_cloud_mobile_core_b_b_b_Loracle_cloud_mobile_core_b_b_c_ == IntPtr.Zero)
					id_ctor_Loracle_cloud_mobile_core_b_b_b_Loracle_cloud_mobile_core_b_b_c_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Loracle/cloud/mobile/core/b/b$b;Loracle/cloud/mobile/core/b/b$c;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Loracle_cloud_mobile_core_b_b_b_Loracle_cloud_mobile_core_b_b_c_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Loracle_cloud_mobile_core_b_b_b_Loracle_cloud_mobile_core_b_b_c_, __args);
			} finally {
			}
		}

		static Delegate cb_a;
#pragma warning disable 0169
		static Delegate GetGetValuesHandler ()
		{
			// The marshalling delegate is created only on the first request and kept in a static.
			// The runtime then registers one delegate per Java method, and the delegate cannot be
			// collected while Java can still call it.
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValues);
			return cb_a;
		}

		/// <summary>
		/// Java calls this when a managed subclass of ChatBotBridge overrides GetValues. It maps
		/// the JNI handles back to the managed peer and forwards the call to the override.
		/// </summary>
		static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, so DoNotTransfer stops the peer
			// lookup from freeing it.
			ChatBotBridge __this = global::Java.Lang.Object.GetObject<ChatBotBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller owns the returned local reference. The map is built fresh from
			// whatever the override returns.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.GetValues ());
		}
#pragma warning restore 0169

		static IntPtr id_a;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='b']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/util/Map;", "GetGetValuesHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> GetValues ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Ljava/util/Map;");
			try {

				// For an exact ChatBotBridge, a virtual call is made. For a managed subclass, the
				// base Java method is called non-virtually. Otherwise a subclass override that
				// calls base would be sent back to itself and recurse without end.
				if (GetType () == ThresholdType)
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_a), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_a_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValue_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this entry point for SetValue overrides. The string is copied out without
		/// taking ownership, because the JNI frame frees native_p0.
		/// </summary>
		static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ChatBotBridge __this = global::Java.Lang.Object.GetObject<ChatBotBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetValue (p0);
		}
#pragma warning restore 0169

		static IntPtr id_a_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='b']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
		public virtual unsafe void SetValue (string p0)
		{
			if (id_a_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;)V");
			// NewString makes a local reference that must be released on every path. The finally
			// block below releases it even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Local references are limited per JNI frame. Without this release, repeated calls
				// from one long-running native frame would pile them up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_a_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_;
#pragma warning disable 0169
		static Delegate GetPost_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Handler ()
		{
			if (cb_a_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_ == null)
				cb_a_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Post_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_);
			return cb_a_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_;
		}

		/// <summary>
		/// Java calls this for Post overrides. Each argument is wrapped with DoNotTransfer, because
		/// the references belong to the calling Java frame.
		/// </summary>
		static void n_Post_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			ChatBotBridge __this = global::Java.Lang.Object.GetObject<ChatBotBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A null acknowledger handle yields a null IAcknowledger. Overrides must allow for
			// that when no acknowledgement is wanted.
			ChatBotBridge.IAcknowledger p2 = global::Java.Lang.Object.GetObject<ChatBotBridge.IAcknowledger> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Post (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_a_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='b']/method[@name='a' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='oracle.cloud.mobile.core.b.b.d']]"
		[Register ("a", "(Ljava/lang/String;Ljava/lang/Object;Loracle/cloud/mobile/core/b/b$d;)V", "GetPost_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Handler")]
		protected virtual unsafe void Post (string p0, global::Java.Lang.Object p1, ChatBotBridge.IAcknowledger p2)
		{
			if (id_a_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_ == IntPtr.Zero)
				id_a_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;Ljava/lang/Object;Loracle/cloud/mobile/core/b/b$d;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// JValue takes the object's handle directly. p1 must not be disposed before the
				// call returns, or Java would receive a stale reference.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/lang/String;Ljava/lang/Object;Loracle/cloud/mobile/core/b/b$d;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_a_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_;
#pragma warning disable 0169
		static Delegate GetPostMode_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_Handler ()
		{
			if (cb_a_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ == null)
				cb_a_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostMode_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_);
			return cb_a_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_;
		}

		/// <summary>
		/// This is like the Post callback with one more argument: the delivery mode comes in as a
		/// Java enum instance, wrapped as a Mode peer.
		/// </summary>
		static void n_PostMode_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			ChatBotBridge __this = global::Java.Lang.Object.GetObject<ChatBotBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			ChatBotBridge.IAcknowledger p2 = global::Java.Lang.Object.GetObject<ChatBotBridge.IAcknowledger> (native_p2, JniHandleOwnership.DoNotTransfer);
			ChatBotBridge.Mode p3 = global::Java.Lang.Object.GetObject<ChatBotBridge.Mode> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PostMode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_a_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='b']/method[@name='a' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='oracle.cloud.mobile.core.b.b.d'] and parameter[4][@type='oracle.cloud.mobile.core.b.b.a']]"
		[Register ("a", "(Ljava/lang/String;Ljava/lang/Object;Loracle/cloud/mobile/core/b/b$d;Loracle/cloud/mobile/core/b/b$a;)V", "GetPostMode_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_Handler")]
		protected virtual unsafe void PostMode (string p0, global::Java.Lang.Object p1, ChatBotBridge.IAcknowledger p2, ChatBotBridge.Mode p3)
		{
			if (id_a_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ == IntPtr.Zero)
				id_a_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;Ljava/lang/Object;Loracle/cloud/mobile/core/b/b$d;Loracle/cloud/mobile/core/b/b$a;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The mode goes across as a Java object reference, not an int ordinal, so only
				// Mode instances obtained from Java are valid here.
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/lang/String;Ljava/lang/Object;Loracle/cloud/mobile/core/b/b$d;Loracle/cloud/mobile/core/b/b$a;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_a_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_;
#pragma warning disable 0169
		static Delegate GetPostEntries_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_Handler ()
		{
			if (cb_a_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_ == null)
				cb_a_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostEntries_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_);
			return cb_a_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_;
		}

		static void n_PostEntries_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			ChatBotBridge __this = global::Java.Lang.Object.GetObject<ChatBotBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java map is wrapped with DoNotTransfer. Reads through p1 go to the live Java map
			// for as long as the calling frame keeps it alive.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			ChatBotBridge.IAcknowledger p2 = global::Java.Lang.Object.GetObject<ChatBotBridge.IAcknowledger> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PostEntries (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_a_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='b']/method[@name='a' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='oracle.cloud.mobile.core.b.b.d']]"
		[Register ("a", "(Ljava/lang/String;Ljava/util/Map;Loracle/cloud/mobile/core/b/b$d;)V", "GetPostEntries_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_Handler")]
		protected virtual unsafe void PostEntries (string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1, ChatBotBridge.IAcknowledger p2)
		{
			if (id_a_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_ == IntPtr.Zero)
				id_a_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;Ljava/util/Map;Loracle/cloud/mobile/core/b/b$d;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both new local references, the string and the map copy, are created before the try
			// block. They are released together in finally.
			IntPtr native_p1 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/lang/String;Ljava/util/Map;Loracle/cloud/mobile/core/b/b$d;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The map copy exists only for this call, so deleting its local reference here
				// leaves only what Java itself kept.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_a_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetValues_Ljava_util_Map_Handler ()
		{
			if (cb_a_Ljava_util_Map_ == null)
				cb_a_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValues_Ljava_util_Map_);
			return cb_a_Ljava_util_Map_;
		}

		/// <summary>
		/// Java calls this for SetValues overrides, with a Java Map&lt;String,String&gt; wrapped as
		/// a managed dictionary.
		/// </summary>
		static void n_SetValues_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ChatBotBridge __this = global::Java.Lang.Object.GetObject<ChatBotBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetValues (p0);
		}
#pragma warning restore 0169

		static IntPtr id_a_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='b']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("a", "(Ljava/util/Map;)V", "GetSetValues_Ljava_util_Map_Handler")]
		public virtual unsafe void SetValues (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_a_Ljava_util_Map_ == IntPtr.Zero)
				id_a_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/util/Map;)V");
			// ToLocalJniHandle builds a Java map from the managed dictionary. The resulting local
			// reference is freed in finally.
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/util/Map;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Submit binds the Java method "b", while Post binds "a" with the same parameters. The two
		/// are kept apart only by the JNI method name.
		/// </summary>
		static Delegate cb_b_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_;
#pragma warning disable 0169
		static Delegate GetSubmit_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Handler ()
		{
			if (cb_b_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_ == null)
				cb_b_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Submit_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_);
			return cb_b_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_;
		}

		static void n_Submit_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			ChatBotBridge __this = global::Java.Lang.Object.GetObject<ChatBotBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			ChatBotBridge.IAcknowledger p2 = global::Java.Lang.Object.GetObject<ChatBotBridge.IAcknowledger> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Submit (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_b_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='b']/method[@name='b' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='oracle.cloud.mobile.core.b.b.d']]"
		[Register ("b", "(Ljava/lang/String;Ljava/lang/Object;Loracle/cloud/mobile/core/b/b$d;)V", "GetSubmit_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Handler")]
		protected virtual unsafe void Submit (string p0, global::Java.Lang.Object p1, ChatBotBridge.IAcknowledger p2)
		{
			if (id_b_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_ == IntPtr.Zero)
				id_b_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_ = JNIEnv.GetMethodID (class_ref, "b", "(Ljava/lang/String;Ljava/lang/Object;Loracle/cloud/mobile/core/b/b$d;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_b_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "(Ljava/lang/String;Ljava/lang/Object;Loracle/cloud/mobile/core/b/b$d;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_b_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_;
#pragma warning disable 0169
		static Delegate GetSubmitMode_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_Handler ()
		{
			if (cb_b_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ == null)
				cb_b_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitMode_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_);
			return cb_b_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_;
		}

		static void n_SubmitMode_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			ChatBotBridge __this = global::Java.Lang.Object.GetObject<ChatBotBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			ChatBotBridge.IAcknowledger p2 = global::Java.Lang.Object.GetObject<ChatBotBridge.IAcknowledger> (native_p2, JniHandleOwnership.DoNotTransfer);
			ChatBotBridge.Mode p3 = global::Java.Lang.Object.GetObject<ChatBotBridge.Mode> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SubmitMode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_b_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='b']/method[@name='b' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='oracle.cloud.mobile.core.b.b.d'] and parameter[4][@type='oracle.cloud.mobile.core.b.b.a']]"
		[Register ("b", "(Ljava/lang/String;Ljava/lang/Object;Loracle/cloud/mobile/core/b/b$d;Loracle/cloud/mobile/core/b/b$a;)V", "GetSubmitMode_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_Handler")]
		protected virtual unsafe void SubmitMode (string p0, global::Java.Lang.Object p1, ChatBotBridge.IAcknowledger p2, ChatBotBridge.Mode p3)
		{
			if (id_b_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ == IntPtr.Zero)
				id_b_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ = JNIEnv.GetMethodID (class_ref, "b", "(Ljava/lang/String;Ljava/lang/Object;Loracle/cloud/mobile/core/b/b$d;Loracle/cloud/mobile/core/b/b$a;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_b_Ljava_lang_String_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "(Ljava/lang/String;Ljava/lang/Object;Loracle/cloud/mobile/core/b/b$d;Loracle/cloud/mobile/core/b/b$a;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='b$a']"
		[global::Android.Runtime.Register ("oracle/cloud/mobile/core/b/b$a", DoNotGenerateAcw=true)]
		public sealed class Mode : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='b$a']/field[@name='a' and @type='oracle.cloud.mobile.core.b.b.a']"
			[Register ("a")]
			public static ChatBotBridge.Mode First {
				// Each getter reads the static enum constant from Java on every access. Repeated
				// reads can return the same managed peer for the same Java object.
				get {
					if (a_jfieldId == System.IntPtr.Zero)
						a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Loracle/cloud/mobile/core/b/b$a;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
					// Static object field reads return a local reference, which TransferLocalRef
					// hands over to the wrapper.
					return global::Java.Lang.Object.GetObject<ChatBotBridge.Mode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr a_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='b$a']/field[@name='b' and @type='oracle.cloud.mobile.core.b.b.a']"
			[Register ("b")]
			public static ChatBotBridge.Mode Second {
				get {
					if (b_jfieldId == System.IntPtr.Zero)
						b_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b", "Loracle/cloud/mobile/core/b/b$a;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, b_jfieldId);
					return global::Java.Lang.Object.GetObject<ChatBotBridge.Mode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr b_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='b$a']/field[@name='c' and @type='oracle.cloud.mobile.core.b.b.a']"
			[Register ("c")]
			public static ChatBotBridge.Mode Third {
				get {
					if (c_jfieldId == System.IntPtr.Zero)
						c_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "c", "Loracle/cloud/mobile/core/b/b$a;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, c_jfieldId);
					return global::Java.Lang.Object.GetObject<ChatBotBridge.Mode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr c_jfieldId;
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("oracle/cloud/mobile/core/b/b$a", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ChatBotBridge.Mode); }
			}

			/// <summary>
			/// The constructor is internal because enum constants exist only on the Java side.
			/// Managed code reaches them through the static getters, ValueOf or Values.
			/// </summary>
			internal Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='b$a']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Loracle/cloud/mobile/core/b/b$a;", "")]
			public static unsafe ChatBotBridge.Mode ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Loracle/cloud/mobile/core/b/b$a;");
				// The name string reference is freed in finally, whether or not valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					return global::Java.Lang.Object.GetObject<Oracle.Cloud.Mobile.Core.Bindings.ChatBotBridge.Mode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='b$a']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Loracle/cloud/mobile/core/b/b$a;", "")]
			public static ChatBotBridge.Mode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Loracle/cloud/mobile/core/b/b$a;");
				try {
					return (ChatBotBridge.Mode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ChatBotBridge.Mode));
				} finally {
				}
			}

		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/interface[@name='b$b']"
		[Register ("oracle/cloud/mobile/core/b/b$b", "", "Oracle.Cloud.Mobile.Core.Bindings.ChatBotBridge/IResolverInvoker")]
		public interface IResolver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/interface[@name='b$b']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("a", "(Ljava/lang/Object;)Ljava/lang/String;", "GetSerialize_Ljava_lang_Object_Handler:Oracle.Cloud.Mobile.Core.Bindings.ChatBotBridge/IResolverInvoker, ChatBotSdkBinding")]
			string Serialize (global::Java.Lang.Object p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/interface[@name='b$b']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class']]"
			[Register ("a", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "GetDeserialize_Ljava_lang_String_Ljava_lang_Class_Handler:Oracle.Cloud.Mobile.Core.Bindings.ChatBotBridge/IResolverInvoker, ChatBotSdkBinding")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
			global::Java.Lang.Object Deserialize (string p0, global::Java.Lang.Class p1);

		}

		[global::Android.Runtime.Register ("oracle/cloud/mobile/core/b/b$b", DoNotGenerateAcw=true)]
		internal class IResolverInvoker : global::Java.Lang.Object, IResolver {
			/// <summary>
			/// The interface class reference is resolved once, when the type is first used, and
			/// serves only for the instance check in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("oracle/cloud/mobile/core/b/b$b");

			public static ChatBotBridge.IResolver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ChatBotBridge.IResolver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs before the base constructor. Handing a wrapper an object that does
				// not implement the interface fails here with InvalidCastException instead of
				// failing later inside a JNI call.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "oracle.cloud.mobile.core.b.b.b"));
				return handle;
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ChatBotBridge.IResolverInvoker); }
			}

			/// <summary>
			/// Per instance, this holds the runtime class of the wrapped object rather than the
			/// interface. Method IDs are looked up against that concrete class.
			/// </summary>
			IntPtr class_ref;

			public IResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so it stays valid after this JNI frame ends, and the local one is dropped right
				// away.
				IntPtr jclass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (jclass);
				JNIEnv.DeleteLocalRef (jclass);
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is freed only once. Zeroing it afterwards makes a second
				// Dispose a no-op.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs after the class reference is freed, because the base releases
				// Handle, which the class lookup no longer needs.
				base.Dispose (disposing);
			}

			static Delegate cb_a_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetSerialize_Ljava_lang_Object_Handler ()
			{
				if (cb_a_Ljava_lang_Object_ == null)
					cb_a_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Serialize_Ljava_lang_Object_);
				return cb_a_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java reaches this when a managed IResolver is called. The returned string becomes a
			/// new local reference that passes to the Java caller.
			/// </summary>
			static IntPtr n_Serialize_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ChatBotBridge.IResolver __this = global::Java.Lang.Object.GetObject<ChatBotBridge.IResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A null result from Serialize becomes a null Java string.
				return JNIEnv.NewString (__this.Serialize (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs in invokers are instance fields, because they are looked up on each
			/// wrapped object's own runtime class.
			/// </summary>
			IntPtr id_a_Ljava_lang_Object_;
			public unsafe string Serialize (global::Java.Lang.Object p0)
			{
				if (id_a_Ljava_lang_Object_ == IntPtr.Zero)
					id_a_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/Object;)Ljava/lang/String;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef lets GetString free the returned Java string reference after
				// copying it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_a_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_a_Ljava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetDeserialize_Ljava_lang_String_Ljava_lang_Class_Handler ()
			{
				if (cb_a_Ljava_lang_String_Ljava_lang_Class_ == null)
					cb_a_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Deserialize_Ljava_lang_String_Ljava_lang_Class_);
				return cb_a_Ljava_lang_String_Ljava_lang_Class_;
			}

			static IntPtr n_Deserialize_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ChatBotBridge.IResolver __this = global::Java.Lang.Object.GetObject<ChatBotBridge.IResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The result is converted to a local reference that the Java caller owns. A null
				// object goes back as null.
				return JNIEnv.ToLocalJniHandle (__this.Deserialize (p0, p1));
			}
#pragma warning restore 0169

			IntPtr id_a_Ljava_lang_String_Ljava_lang_Class_;
			public unsafe global::Java.Lang.Object Deserialize (string p0, global::Java.Lang.Class p1)
			{
				if (id_a_Ljava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
					id_a_Ljava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The returned object reference is handed to the wrapper. The argument string is
				// deleted only after the call, because Java reads it during the call.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_a_Ljava_lang_String_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __rm;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/interface[@name='b$c']"
		[Register ("oracle/cloud/mobile/core/b/b$c", "", "Oracle.Cloud.Mobile.Core.Bindings.ChatBotBridge/IEventSinkInvoker")]
		public interface IEventSink : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/interface[@name='b$c']/method[@name='a' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='oracle.cloud.mobile.core.b.b.d'] and parameter[5][@type='oracle.cloud.mobile.core.b.b.a']]"
			[Register ("a", "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/Object;Loracle/cloud/mobile/core/b/b$d;Loracle/cloud/mobile/core/b/b$a;)V", "GetPublish_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_Handler:Oracle.Cloud.Mobile.Core.Bindings.ChatBotBridge/IEventSinkInvoker, ChatBotSdkBinding")]
			void Publish (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Java.Lang.Object p2, ChatBotBridge.IAcknowledger p3, ChatBotBridge.Mode p4);

			// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/interface[@name='b$c']/method[@name='a' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='oracle.cloud.mobile.core.b.b.d']]"
			[Register ("a", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Loracle/cloud/mobile/core/b/b$d;)V", "GetPublishEntries_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_Handler:Oracle.Cloud.Mobile.Core.Bindings.ChatBotBridge/IEventSinkInvoker, ChatBotSdkBinding")]
			void PublishEntries (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, ChatBotBridge.IAcknowledger p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/interface[@name='b$c']/method[@name='b' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='oracle.cloud.mobile.core.b.b.d'] and parameter[5][@type='oracle.cloud.mobile.core.b.b.a']]"
			[Register ("b", "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/Object;Loracle/cloud/mobile/core/b/b$d;Loracle/cloud/mobile/core/b/b$a;)V", "GetDispatch_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_Handler:Oracle.Cloud.Mobile.Core.Bindings.ChatBotBridge/IEventSinkInvoker, ChatBotSdkBinding")]
			void Dispatch (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Java.Lang.Object p2, ChatBotBridge.IAcknowledger p3, ChatBotBridge.Mode p4);

		}

		[global::Android.Runtime.Register ("oracle/cloud/mobile/core/b/b$c", DoNotGenerateAcw=true)]
		internal class IEventSinkInvoker : global::Java.Lang.Object, IEventSink {
			static IntPtr java_class_ref = JNIEnv.FindClass ("oracle/cloud/mobile/core/b/b$c");

			public static ChatBotBridge.IEventSink GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ChatBotBridge.IEventSink> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "oracle.cloud.mobile.core.b.b.c"));
				return handle;
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ChatBotBridge.IEventSinkInvoker); }
			}

			IntPtr class_ref;

			public IEventSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The wrapped object's class is held as a global reference until Dispose.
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

			static Delegate cb_a_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_;
#pragma warning disable 0169
			static Delegate GetPublish_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_Handler ()
			{
				if (cb_a_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ == null)
					cb_a_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Publish_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_);
				return cb_a_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_;
			}

			/// <summary>
			/// Java calls this when a managed IEventSink receives Publish. Both maps and objects
			/// stay owned by the Java frame.
			/// </summary>
			static void n_Publish_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
			{
				ChatBotBridge.IEventSink __this = global::Java.Lang.Object.GetObject<ChatBotBridge.IEventSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, string> p1 = JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
				ChatBotBridge.IAcknowledger p3 = global::Java.Lang.Object.GetObject<ChatBotBridge.IAcknowledger> (native_p3, JniHandleOwnership.DoNotTransfer);
				ChatBotBridge.Mode p4 = global::Java.Lang.Object.GetObject<ChatBotBridge.Mode> (native_p4, JniHandleOwnership.DoNotTransfer);
				__this.Publish (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			IntPtr id_a_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_;
			public unsafe void Publish (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Java.Lang.Object p2, ChatBotBridge.IAcknowledger p3, ChatBotBridge.Mode p4)
			{
				if (id_a_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ == IntPtr.Zero)
					id_a_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/Object;Loracle/cloud/mobile/core/b/b$d;Loracle/cloud/mobile/core/b/b$a;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The header dictionary is copied into a new Java map for the call, and its local
				// reference is freed after the call returns.
				IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Payload, acknowledger and mode are passed by their existing handles, so they
				// need no cleanup here.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_a_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_a_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_;
#pragma warning disable 0169
			static Delegate GetPublishEntries_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_Handler ()
			{
				if (cb_a_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_ == null)
					cb_a_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PublishEntries_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_);
				return cb_a_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_;
			}

			static void n_PublishEntries_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				ChatBotBridge.IEventSink __this = global::Java.Lang.Object.GetObject<ChatBotBridge.IEventSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, string> p1 = JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				ChatBotBridge.IAcknowledger p3 = global::Java.Lang.Object.GetObject<ChatBotBridge.IAcknowledger> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.PublishEntries (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			IntPtr id_a_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_;
			public unsafe void PublishEntries (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, ChatBotBridge.IAcknowledger p3)
			{
				if (id_a_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_ == IntPtr.Zero)
					id_a_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Loracle/cloud/mobile/core/b/b$d;)V");
				// Three local references are created here: the string and two map copies. Each is
				// deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);
				IntPtr native_p2 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_a_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Loracle_cloud_mobile_core_b_b_d_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			static Delegate cb_b_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_;
#pragma warning disable 0169
			static Delegate GetDispatch_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_Handler ()
			{
				if (cb_b_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ == null)
					cb_b_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Dispatch_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_);
				return cb_b_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_;
			}

			static void n_Dispatch_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
			{
				ChatBotBridge.IEventSink __this = global::Java.Lang.Object.GetObject<ChatBotBridge.IEventSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, string> p1 = JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
				ChatBotBridge.IAcknowledger p3 = global::Java.Lang.Object.GetObject<ChatBotBridge.IAcknowledger> (native_p3, JniHandleOwnership.DoNotTransfer);
				ChatBotBridge.Mode p4 = global::Java.Lang.Object.GetObject<ChatBotBridge.Mode> (native_p4, JniHandleOwnership.DoNotTransfer);
				__this.Dispatch (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			IntPtr id_b_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_;
			/// <summary>
			/// This matches Publish but binds the Java method "b".
			/// </summary>
			public unsafe void Dispatch (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Java.Lang.Object p2, ChatBotBridge.IAcknowledger p3, ChatBotBridge.Mode p4)
			{
				if (id_b_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ == IntPtr.Zero)
					id_b_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_ = JNIEnv.GetMethodID (class_ref, "b", "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/Object;Loracle/cloud/mobile/core/b/b$d;Loracle/cloud/mobile/core/b/b$a;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_b_Ljava_lang_String_Ljava_util_Map_Ljava_lang_Object_Loracle_cloud_mobile_core_b_b_d_Loracle_cloud_mobile_core_b_b_a_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/interface[@name='b$d']"
		[Register ("oracle/cloud/mobile/core/b/b$d", "", "Oracle.Cloud.Mobile.Core.Bindings.ChatBotBridge/IAcknowledgerInvoker")]
		public interface IAcknowledger : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/interface[@name='b$d']/method[@name='a' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='java.lang.String']]"
			[Register ("a", "(ILjava/util/Map;Ljava/lang/String;)V", "GetAcknowledge_ILjava_util_Map_Ljava_lang_String_Handler:Oracle.Cloud.Mobile.Core.Bindings.ChatBotBridge/IAcknowledgerInvoker, ChatBotSdkBinding")]
			void Acknowledge (int p0, global::System.Collections.Generic.IDictionary<string, string> p1, string p2);

		}

		[global::Android.Runtime.Register ("oracle/cloud/mobile/core/b/b$d", DoNotGenerateAcw=true)]
		internal class IAcknowledgerInvoker : global::Java.Lang.Object, IAcknowledger {
			static IntPtr java_class_ref = JNIEnv.FindClass ("oracle/cloud/mobile/core/b/b$d");

			public static ChatBotBridge.IAcknowledger GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ChatBotBridge.IAcknowledger> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "oracle.cloud.mobile.core.b.b.d"));
				return handle;
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ChatBotBridge.IAcknowledgerInvoker); }
			}

			IntPtr class_ref;

			public IAcknowledgerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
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

			static Delegate cb_a_ILjava_util_Map_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAcknowledge_ILjava_util_Map_Ljava_lang_String_Handler ()
			{
				if (cb_a_ILjava_util_Map_Ljava_lang_String_ == null)
					cb_a_ILjava_util_Map_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Acknowledge_ILjava_util_Map_Ljava_lang_String_);
				return cb_a_ILjava_util_Map_Ljava_lang_String_;
			}

			/// <summary>
			/// The status int arrives by value, so only the map and the string need wrapping.
			/// </summary>
			static void n_Acknowledge_ILjava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				ChatBotBridge.IAcknowledger __this = global::Java.Lang.Object.GetObject<ChatBotBridge.IAcknowledger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, string> p1 = JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.Acknowledge (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_a_ILjava_util_Map_Ljava_lang_String_;
			public unsafe void Acknowledge (int p0, global::System.Collections.Generic.IDictionary<string, string> p1, string p2)
			{
				if (id_a_ILjava_util_Map_Ljava_lang_String_ == IntPtr.Zero)
					id_a_ILjava_util_Map_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(ILjava/util/Map;Ljava/lang/String;)V");
				// Both new references are created before the call and released after it.
				IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				// The status goes across as a primitive jint, unchanged.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_a_ILjava_util_Map_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}
	}
}
