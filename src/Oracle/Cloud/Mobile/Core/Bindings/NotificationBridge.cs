/*
 * Lets C# code create and call instances of a Java class, and lets a C# subclass override that
 * class's methods and be called back from Java. Each Java method is bound by four parts: a static
 * method-ID field filled on first use, a public virtual C# method, a static native callback and a
 * connector. The virtual method turns its arguments into JNI values and calls into Java. The
 * callback turns JNI handles back into managed objects and calls the virtual method, and the
 * connector builds and caches the callback's delegate. Every call gets the class reference through
 * class_ref, which looks it up once. Every bound method returns void and takes an
 * IResponseListener last; strings and dictionaries become local references that the method frees
 * in a finally block, while Java-backed objects are passed by the handle they already hold.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core.Bindings {

	/// <java-name>oracle/cloud/mobile/core/b/a</java-name>
	[global::Android.Runtime.Register ("oracle/cloud/mobile/core/b/a", DoNotGenerateAcw=true)]
	public class NotificationBridge : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference once it has been looked up, and stays zero until class_ref
		/// is first read. The new modifier hides the base Java.Lang.Object member of the same name,
		/// so this type caches its own class instead of sharing the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every constructor path and method-ID lookup reads the class through this property.
		/// FindClass fills java_class_handle through the ref argument on the first read and returns
		/// the stored reference afterwards, so the lookup by name happens once per process.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("oracle/cloud/mobile/core/b/a", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for non-virtual calls. When the runtime type is a managed subclass, each
		/// bound method sends its call here, so the Java implementation in this class runs instead
		/// of a Java-side override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every bound method compares this with GetType(). Only an object whose type is exactly
		/// NotificationBridge gets virtual Java dispatch. Any subclass instance takes the
		/// non-virtual path, which keeps a base call made from an override from looping back into
		/// that override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NotificationBridge); }
		}

		/// <summary>
		/// Attaches this peer to a Java object that already exists. The runtime reaches this
		/// constructor when GetObject in the callbacks below needs a managed peer for a Java
		/// handle. transfer says whether the peer takes over the reference it was given or leaves
		/// it with the caller.
		/// </summary>
		protected NotificationBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java constructor that takes the ChatBotBridge peer and a string. It is
		/// filled on the first construction of an exact NotificationBridge and reused by later
		/// ones; subclass construction never reads it.
		/// </summary>
		static IntPtr id_ctor_Loracle_cloud_mobile_core_b_b_Ljava_lang_String_;
		/// <summary>
		/// The JNI signature here is repeated as a literal in the lookups below. All copies must
		/// change together, or construction will not find the Java constructor.
		/// </summary>
		[Register (".ctor", "(Loracle/cloud/mobile/core/b/b;Ljava/lang/String;)V", "")]
		public unsafe NotificationBridge (global::Oracle.Cloud.Mobile.Core.Bindings.ChatBotBridge p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is called with a zero handle, so Handle is normally still zero
			// here. If a handle is already attached, this peer is already bound to a Java object
			// and no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a new JNI local reference, owned by this constructor and deleted
			// in the finally block on every exit. The ChatBotBridge argument needs no such step,
			// because JValue takes the handle that object already holds.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two stack slots in Java parameter order, bridge first and string second. Stack
				// memory ends with the constructor, so the array itself needs no freeing.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A managed subclass must be created from its own Java class, named through
				// GetType(), so that Java sees its overrides and callbacks reach it. Example: new
				// MyBridge(bridge, text) takes this branch, while new NotificationBridge(bridge,
				// text) skips it and uses the cached class and method ID below.
				if (GetType () != typeof (NotificationBridge)) {
					// StartCreateInstance allocates the Java object without running its
					// constructor. SetHandle takes over the returned local reference, so this peer
					// is bound to the handle before any Java constructor code can call back into
					// managed code.
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Loracle/cloud/mobile/core/b/b;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the bound handle with the same signature and
					// arguments. The return skips the exact-type path, and the finally block still
					// deletes the string reference.
					JNIEnv.FinishCreateInstance (Handle, "(Loracle/cloud/mobile/core/b/b;Ljava/lang/String;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is looked up against class_ref only while
				// the cached field is still zero.
				if (id_ctor_Loracle_cloud_mobile_core_b_b_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Loracle_cloud_mobile_core_b_b_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Loracle/cloud/mobile/core/b/b;Ljava/lang/String;)V");
				// Follows the same two-step order as the subclass branch, allocate and bind first
				// and then construct. Here it works from the cached class and method ID instead of
				// a type and a signature string.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Loracle_cloud_mobile_core_b_b_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Loracle_cloud_mobile_core_b_b_Ljava_lang_String_, __args);
			} finally {
				// Runs after either branch returns and also when creation throws, so the string's
				// local reference never outlives the constructor.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for the native callback of the Java a overload that takes a string, a map and a
		/// listener. It is built once and kept in a static field, which also keeps it reachable for
		/// as long as Java may call through it.
		/// </summary>
		static Delegate cb_a_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the third argument of the Register attribute on InvokeA(string,
		/// IDictionary, IResponseListener). The runtime calls it when it registers Java native
		/// methods for a managed subclass, and the delegate it returns becomes the code Java runs
		/// for this signature. JNINativeWrapper.CreateDelegate wraps the callback for calls coming
		/// across the JNI boundary.
		/// </summary>
		static Delegate GetInvokeA_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_Handler ()
		{
			// The cast must match n_InvokeA's parameters: the JNI environment, the Java this, then
			// one handle per Java parameter. Three Java parameters therefore give five IntPtrs.
			if (cb_a_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ == null)
				cb_a_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeA_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_);
			return cb_a_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
		}

		/// <summary>
		/// Java enters managed code here when a managed subclass overrides this InvokeA. The
		/// callback resolves the Java this to its managed peer, turns each JNI argument into its
		/// managed form and calls the virtual InvokeA, so the override runs. Every conversion uses
		/// DoNotTransfer, which leaves the incoming references owned by the JNI caller, so nothing
		/// is deleted here.
		/// </summary>
		static void n_InvokeA_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString reads the Java string into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java map is exposed as IDictionary<string, Java.Lang.Object>. Its values reach
			// the override as Java objects, not as converted managed values.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetObject resolves the listener handle to its managed IResponseListener form.
			global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p2 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch is what lets the subclass override answer the Java call. If that
			// override calls base.InvokeA, the base method's non-virtual branch sends the call to
			// the Java implementation instead of back here.
			__this.InvokeA (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java a(string, map, listener) on class_ref; zero until this overload is
		/// first called.
		/// </summary>
		static IntPtr id_a_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='a']/method[@name='a' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='oracle.cloud.mobile.core.b.f']]"
		[Register ("a", "(Ljava/lang/String;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V", "GetInvokeA_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_Handler")]
		public virtual unsafe void InvokeA (string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1, global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p2)
		{
			// Calls the Java a overload that takes a string, a map and a listener. The string and
			// the map each become a new local reference that this method owns and frees, while the
			// listener is passed by the handle it already has. The method ID is fetched from
			// class_ref on the first call and cached.
			if (id_a_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ == IntPtr.Zero)
				id_a_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V");
			// Local reference to a new Java string made from p0, deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle gives a local reference to a Java Map holding p1's entries; like
			// the string, it is deleted in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				// Three stack slots in Java parameter order: string, map, listener. The order must
				// match the signature string used for the method ID.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Worked case: on an exact NotificationBridge, GetType() equals ThresholdType, so
				// the cached ID is called virtually and a Java-side override may run. Take a
				// managed subclass MyBridge whose override calls base.InvokeA: a virtual call
				// would go to MyBridge's Java class, back into the override, and recurse. The else
				// branch instead calls ThresholdClass's own method non-virtually, looking up its
				// ID on every such call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/lang/String;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V"), __args);
			} finally {
				// Both local references are deleted even when the Java call throws, so repeated
				// calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached wrapped delegate for the callback of the Java a overload that takes a string and
		/// a listener.
		/// </summary>
		static Delegate cb_a_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeA(string, IResponseListener), named in its Register attribute. It
		/// creates the delegate on first use and returns the cached one afterwards. Two Java
		/// parameters plus the environment and this give four IntPtrs.
		/// </summary>
		static Delegate GetInvokeA_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_Handler ()
		{
			if (cb_a_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ == null)
				cb_a_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeA_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_);
			return cb_a_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_;
		}

		/// <summary>
		/// Java-to-managed entry for this overload. The string handle becomes a managed string and
		/// the listener handle becomes its managed peer, and the virtual InvokeA call lets a
		/// subclass override handle them. No reference passed in is freed here.
		/// </summary>
		static void n_InvokeA_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p1 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InvokeA (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java a(string, listener), looked up on class_ref at the first call.
		/// </summary>
		static IntPtr id_a_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='a']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='oracle.cloud.mobile.core.b.f']]"
		[Register ("a", "(Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V", "GetInvokeA_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_Handler")]
		public virtual unsafe void InvokeA (string p0, global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p1)
		{
			// Only the string needs a new local reference, because the listener goes in by its
			// existing handle. The finally block therefore frees native_p0 alone.
			if (id_a_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ == IntPtr.Zero)
				id_a_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, string then listener, matching the signature.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Same dispatch rule as the map overload above: a virtual call through the cached
				// ID for an exact NotificationBridge, and a non-virtual call on ThresholdClass for
				// a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V"), __args);
			} finally {
				// Frees the string reference after the call, or when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the Java a overload that takes a string, an Envelope
		/// and a listener.
		/// </summary>
		static Delegate cb_a_Ljava_lang_String_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute of InvokeA(string, Envelope,
		/// IResponseListener). It builds the delegate once and returns the cached one after that.
		/// Three Java parameters give five IntPtrs.
		/// </summary>
		static Delegate GetInvokeA_Ljava_lang_String_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_Handler ()
		{
			if (cb_a_Ljava_lang_String_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ == null)
				cb_a_Ljava_lang_String_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeA_Ljava_lang_String_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_);
			return cb_a_Ljava_lang_String_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_;
		}

		/// <summary>
		/// Called from Java for a managed override of this overload. The string is read into
		/// managed memory, GetObject resolves the Envelope and listener handles to their managed
		/// peers, and then the virtual InvokeA runs. The arguments are passed on in exactly the
		/// Java order.
		/// </summary>
		static void n_InvokeA_Ljava_lang_String_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p1 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Envelope> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p2 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InvokeA (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for Java a(string, Envelope, listener), cached after the first lookup on
		/// class_ref.
		/// </summary>
		static IntPtr id_a_Ljava_lang_String_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='a']/method[@name='a' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='oracle.cloud.mobile.core.c.b'] and parameter[3][@type='oracle.cloud.mobile.core.b.f']]"
		[Register ("a", "(Ljava/lang/String;Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V", "GetInvokeA_Ljava_lang_String_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_Handler")]
		public virtual unsafe void InvokeA (string p0, global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p1, global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p2)
		{
			// Differs from the two-argument string overload by an Envelope in the middle. The
			// Envelope is a Java-backed object passed by its own handle, so once again only the
			// string becomes a new local reference that must be freed.
			if (id_a_Ljava_lang_String_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ == IntPtr.Zero)
				id_a_Ljava_lang_String_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slots in Java order: string, Envelope, listener.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// An exact type calls virtually. A managed subclass calls ThresholdClass's method
				// directly, so a base call from its override reaches the Java code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Ljava_lang_String_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/lang/String;Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V"), __args);
			} finally {
				// Releases the only local reference this method created.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the Java a overload whose only parameter is a
		/// listener.
		/// </summary>
		static Delegate cb_a_Loracle_cloud_mobile_core_b_f_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeA(IResponseListener). One Java parameter plus the environment and
		/// this give three IntPtrs in the Action type.
		/// </summary>
		static Delegate GetInvokeA_Loracle_cloud_mobile_core_b_f_Handler ()
		{
			if (cb_a_Loracle_cloud_mobile_core_b_f_ == null)
				cb_a_Loracle_cloud_mobile_core_b_f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InvokeA_Loracle_cloud_mobile_core_b_f_);
			return cb_a_Loracle_cloud_mobile_core_b_f_;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides InvokeA(IResponseListener). The Java
		/// this and the listener are resolved to managed peers, and the override runs through the
		/// virtual call.
		/// </summary>
		static void n_InvokeA_Loracle_cloud_mobile_core_b_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InvokeA (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java a(listener), zero until first use.
		/// </summary>
		static IntPtr id_a_Loracle_cloud_mobile_core_b_f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='oracle.cloud.mobile.core.b.f']]"
		[Register ("a", "(Loracle/cloud/mobile/core/b/f;)V", "GetInvokeA_Loracle_cloud_mobile_core_b_f_Handler")]
		public virtual unsafe void InvokeA (global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p0)
		{
			// The listener is the only argument and is passed by its existing handle, so this
			// overload creates no local references and has nothing to release after the call.
			if (id_a_Loracle_cloud_mobile_core_b_f_ == IntPtr.Zero)
				id_a_Loracle_cloud_mobile_core_b_f_ = JNIEnv.GetMethodID (class_ref, "a", "(Loracle/cloud/mobile/core/b/f;)V");
			try {
				// A single slot holding the listener's handle.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual call for an exact NotificationBridge. For a managed subclass it is a
				// non-virtual call on ThresholdClass, with the method ID looked up on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Loracle_cloud_mobile_core_b_f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Loracle/cloud/mobile/core/b/f;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the Java a overload that takes an Envelope, two
		/// strings and a listener.
		/// </summary>
		static Delegate cb_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeA(Envelope, string, string, IResponseListener); four Java parameters
		/// give six IntPtrs.
		/// </summary>
		static Delegate GetInvokeA_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_Handler ()
		{
			if (cb_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ == null)
				cb_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeA_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_);
			return cb_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-string overload. The Envelope and listener handles
		/// become managed peers, and each string handle is read into its own managed string. The
		/// virtual InvokeA passes them on in the same order.
		/// </summary>
		static void n_InvokeA_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The two strings are converted separately and in order. Swapping these lines would
			// swap p1 and p2 for the override, and since both are strings no type check would
			// catch it.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p3 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.InvokeA (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java a(Envelope, string, string, listener), cached on first use.
		/// </summary>
		static IntPtr id_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='a']/method[@name='a' and count(parameter)=4 and parameter[1][@type='oracle.cloud.mobile.core.c.b'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='oracle.cloud.mobile.core.b.f']]"
		[Register ("a", "(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V", "GetInvokeA_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_Handler")]
		public virtual unsafe void InvokeA (global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0, string p1, string p2, global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p3)
		{
			// Both strings need new local references, while the Envelope and listener are passed
			// by their handles. The finally block deletes the two string references whether the
			// Java call returns or throws.
			if (id_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ == IntPtr.Zero)
				id_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ = JNIEnv.GetMethodID (class_ref, "a", "(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V");
			// One local reference per string, in parameter order.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots matching the Java order: Envelope, first string, second string,
				// listener.
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Dispatch works as in the other overloads: virtual for an exact
				// NotificationBridge, non-virtual on ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V"), __args);
			} finally {
				// Deletes both string references created above.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the Java a overload that takes an Envelope, a
		/// string, a map and a listener.
		/// </summary>
		static Delegate cb_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeA(Envelope, string, IDictionary, IResponseListener); four Java
		/// parameters give six IntPtrs.
		/// </summary>
		static Delegate GetInvokeA_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_Handler ()
		{
			if (cb_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ == null)
				cb_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeA_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_);
			return cb_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
		}

		/// <summary>
		/// Entry from Java for this overload. The Envelope and listener become managed peers, the
		/// string becomes a managed string, and the map is exposed as IDictionary&lt;string,
		/// Java.Lang.Object&gt; before the virtual call.
		/// </summary>
		static void n_InvokeA_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p3 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.InvokeA (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java a(Envelope, string, map, listener). Java b has the same parameter list
		/// and is bound separately as Deliver; the name passed to GetMethodID is what chooses
		/// between them.
		/// </summary>
		static IntPtr id_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='a']/method[@name='a' and count(parameter)=4 and parameter[1][@type='oracle.cloud.mobile.core.c.b'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='oracle.cloud.mobile.core.b.f']]"
		[Register ("a", "(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V", "GetInvokeA_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_Handler")]
		public virtual unsafe void InvokeA (global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p3)
		{
			// Combines both conversions seen earlier. The string and the map each become a local
			// reference this method frees, while the Envelope and listener go in by handle.
			if (id_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ == IntPtr.Zero)
				id_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ = JNIEnv.GetMethodID (class_ref, "a", "(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The dictionary becomes a local Java Map reference, placed in slot 2 after the
			// string.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				// Slots in Java order: Envelope, string, map, listener.
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// An exact type calls virtually through the cached ID; a managed subclass calls
				// ThresholdClass's a non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V"), __args);
			} finally {
				// Both references are freed on every exit from the try.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the Java a overload that takes an Envelope, a string
		/// and a listener.
		/// </summary>
		static Delegate cb_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeA(Envelope, string, IResponseListener); five IntPtrs for three Java
		/// parameters.
		/// </summary>
		static Delegate GetInvokeA_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_Handler ()
		{
			if (cb_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ == null)
				cb_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeA_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_);
			return cb_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_;
		}

		/// <summary>
		/// Java-to-managed entry. GetObject resolves the Envelope and listener handles, the string
		/// is read into managed memory, and the virtual InvokeA lets a subclass override respond.
		/// </summary>
		static void n_InvokeA_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p2 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InvokeA (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java a(Envelope, string, listener). DeliverNamed binds Java b with the same
		/// parameters; only the Java method name differs.
		/// </summary>
		static IntPtr id_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='a']/method[@name='a' and count(parameter)=3 and parameter[1][@type='oracle.cloud.mobile.core.c.b'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='oracle.cloud.mobile.core.b.f']]"
		[Register ("a", "(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V", "GetInvokeA_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_Handler")]
		public virtual unsafe void InvokeA (global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0, string p1, global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p2)
		{
			// The string is the one argument that needs a new local reference; the other two pass
			// their existing handles.
			if (id_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ == IntPtr.Zero)
				id_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ = JNIEnv.GetMethodID (class_ref, "a", "(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slots: Envelope, string, listener.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The same threshold check as in the overloads above decides between virtual and
				// non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V"), __args);
			} finally {
				// Releases the string reference after the call, or when it throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the Java a overload that takes an Envelope, a map
		/// and a listener.
		/// </summary>
		static Delegate cb_a_Loracle_cloud_mobile_core_c_b_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeA(Envelope, IDictionary, IResponseListener); five IntPtrs for three
		/// Java parameters.
		/// </summary>
		static Delegate GetInvokeA_Loracle_cloud_mobile_core_c_b_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_Handler ()
		{
			if (cb_a_Loracle_cloud_mobile_core_c_b_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ == null)
				cb_a_Loracle_cloud_mobile_core_c_b_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeA_Loracle_cloud_mobile_core_c_b_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_);
			return cb_a_Loracle_cloud_mobile_core_c_b_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
		}

		/// <summary>
		/// Entry from Java. The Envelope and listener become managed peers, the map is exposed as
		/// IDictionary&lt;string, Java.Lang.Object&gt;, and the override runs through the virtual
		/// call.
		/// </summary>
		static void n_InvokeA_Loracle_cloud_mobile_core_c_b_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p2 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InvokeA (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java a(Envelope, map, listener), cached after the first lookup.
		/// </summary>
		static IntPtr id_a_Loracle_cloud_mobile_core_c_b_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='a']/method[@name='a' and count(parameter)=3 and parameter[1][@type='oracle.cloud.mobile.core.c.b'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='oracle.cloud.mobile.core.b.f']]"
		[Register ("a", "(Loracle/cloud/mobile/core/c/b;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V", "GetInvokeA_Loracle_cloud_mobile_core_c_b_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_Handler")]
		public virtual unsafe void InvokeA (global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1, global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p2)
		{
			// Only the map becomes a new local reference, freed in the finally block; the Envelope
			// and listener are passed by handle.
			if (id_a_Loracle_cloud_mobile_core_c_b_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ == IntPtr.Zero)
				id_a_Loracle_cloud_mobile_core_c_b_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ = JNIEnv.GetMethodID (class_ref, "a", "(Loracle/cloud/mobile/core/c/b;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V");
			// Local Java Map reference built from p1's entries.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				// Slots: Envelope, map, listener.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Virtual for an exact NotificationBridge, non-virtual on ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Loracle_cloud_mobile_core_c_b_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Loracle/cloud/mobile/core/c/b;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V"), __args);
			} finally {
				// Deletes the map reference on every exit.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the Java a overload that takes an Envelope and a
		/// listener.
		/// </summary>
		static Delegate cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeA(Envelope, IResponseListener); two Java parameters give four
		/// IntPtrs.
		/// </summary>
		static Delegate GetInvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_Handler ()
		{
			if (cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ == null)
				cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_);
			return cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_;
		}

		/// <summary>
		/// Entry from Java: both handles are resolved to managed peers and passed to the virtual
		/// InvokeA.
		/// </summary>
		static void n_InvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p1 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InvokeA (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java a(Envelope, listener). The same parameter list is also bound to Java b
		/// as DeliverTarget, to c as Acknowledge and to d as Reject, so only the C# name decides
		/// which Java method runs.
		/// </summary>
		static IntPtr id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='a']/method[@name='a' and count(parameter)=2 and parameter[1][@type='oracle.cloud.mobile.core.c.b'] and parameter[2][@type='oracle.cloud.mobile.core.b.f']]"
		[Register ("a", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V", "GetInvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_Handler")]
		public virtual unsafe void InvokeA (global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0, global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p1)
		{
			// Both arguments are Java-backed objects passed by their handles, so no local
			// references are created and none need freeing.
			if (id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ == IntPtr.Zero)
				id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ = JNIEnv.GetMethodID (class_ref, "a", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V");
			try {
				// Slots: Envelope, listener.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A virtual call for an exact NotificationBridge; a managed subclass calls
				// ThresholdClass's a directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the Java a overload that takes an Envelope, a
		/// Request, a string and a listener.
		/// </summary>
		static Delegate cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeA(Envelope, Request, string, IResponseListener); four Java
		/// parameters give six IntPtrs.
		/// </summary>
		static Delegate GetInvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_Handler ()
		{
			if (cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ == null)
				cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_);
			return cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_;
		}

		/// <summary>
		/// Entry from Java. GetObject resolves the Envelope, Request and listener handles to their
		/// managed peer types, the string is read into managed memory, and the virtual InvokeA runs
		/// the override.
		/// </summary>
		static void n_InvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Request p1 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Request> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p3 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.InvokeA (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java a(Envelope, Request, string, listener), cached on first use.
		/// </summary>
		static IntPtr id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='a']/method[@name='a' and count(parameter)=4 and parameter[1][@type='oracle.cloud.mobile.core.c.b'] and parameter[2][@type='oracle.cloud.mobile.core.c.m'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='oracle.cloud.mobile.core.b.f']]"
		[Register ("a", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/c/m;Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V", "GetInvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_Handler")]
		public virtual unsafe void InvokeA (global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0, global::Oracle.Cloud.Mobile.Core.Bridge.Request p1, string p2, global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p3)
		{
			// The string, third in order, is the only argument turned into a new local reference.
			// The Envelope, Request and listener pass their existing handles.
			if (id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ == IntPtr.Zero)
				id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ = JNIEnv.GetMethodID (class_ref, "a", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/c/m;Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Slots: Envelope, Request, string, listener, with the string in slot 2.
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// The same threshold test picks virtual or non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/c/m;Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V"), __args);
			} finally {
				// Frees the string reference created above.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the Java a overload that takes an Envelope, a
		/// Request, a map and a listener.
		/// </summary>
		static Delegate cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeA(Envelope, Request, IDictionary, IResponseListener); six IntPtrs.
		/// </summary>
		static Delegate GetInvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_Handler ()
		{
			if (cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ == null)
				cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_);
			return cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
		}

		/// <summary>
		/// Entry from Java: three handles become managed peers, and the map is exposed as
		/// IDictionary&lt;string, Java.Lang.Object&gt; before the virtual call.
		/// </summary>
		static void n_InvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Request p1 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Request> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p3 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.InvokeA (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java a(Envelope, Request, map, listener), cached on first use.
		/// </summary>
		static IntPtr id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='a']/method[@name='a' and count(parameter)=4 and parameter[1][@type='oracle.cloud.mobile.core.c.b'] and parameter[2][@type='oracle.cloud.mobile.core.c.m'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='oracle.cloud.mobile.core.b.f']]"
		[Register ("a", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/c/m;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V", "GetInvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_Handler")]
		public virtual unsafe void InvokeA (global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0, global::Oracle.Cloud.Mobile.Core.Bridge.Request p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p3)
		{
			// Like the string form above, but with a map in place of the string. Only the map
			// becomes a local reference, deleted in the finally block.
			if (id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ == IntPtr.Zero)
				id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ = JNIEnv.GetMethodID (class_ref, "a", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/c/m;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V");
			// Local Java Map reference for p2.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				// Slots: Envelope, Request, map, listener.
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Virtual for an exact NotificationBridge, otherwise non-virtual on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_m_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/c/m;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V"), __args);
			} finally {
				// Deletes the map reference on every exit.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the Java a overload that takes an Envelope, a
		/// Notice, a map and a listener.
		/// </summary>
		static Delegate cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_n_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeA(Envelope, Notice, IDictionary, IResponseListener); six IntPtrs.
		/// </summary>
		static Delegate GetInvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_n_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_Handler ()
		{
			if (cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_n_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ == null)
				cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_n_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_n_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_);
			return cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_n_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
		}

		/// <summary>
		/// Entry from Java with the same shape as the Request overload, except that the second
		/// handle is resolved as a Notice.
		/// </summary>
		static void n_InvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_n_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Notice p1 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Notice> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p3 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.InvokeA (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java a(Envelope, Notice, map, listener). It has the same arity as the
		/// Request and Message overloads. C# picks among them by the static type of the second
		/// argument, and each one has its own signature string.
		/// </summary>
		static IntPtr id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_n_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='a']/method[@name='a' and count(parameter)=4 and parameter[1][@type='oracle.cloud.mobile.core.c.b'] and parameter[2][@type='oracle.cloud.mobile.core.c.n'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='oracle.cloud.mobile.core.b.f']]"
		[Register ("a", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/c/n;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V", "GetInvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_n_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_Handler")]
		public virtual unsafe void InvokeA (global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0, global::Oracle.Cloud.Mobile.Core.Bridge.Notice p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p3)
		{
			// Only the map becomes a new local reference; the Envelope, Notice and listener pass
			// by handle.
			if (id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_n_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ == IntPtr.Zero)
				id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_n_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ = JNIEnv.GetMethodID (class_ref, "a", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/c/n;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V");
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				// Slots: Envelope, Notice, map, listener.
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// The same threshold test as in the other overloads.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_c_n_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/c/n;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V"), __args);
			} finally {
				// Deletes the map reference.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the Java a overload that takes an Envelope, a
		/// Message, a map and a listener.
		/// </summary>
		static Delegate cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_Message_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeA(Envelope, Message, IDictionary, IResponseListener); six IntPtrs.
		/// </summary>
		static Delegate GetInvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_Message_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_Handler ()
		{
			if (cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_Message_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ == null)
				cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_Message_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_Message_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_);
			return cb_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_Message_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
		}

		/// <summary>
		/// Entry from Java. The second handle is resolved as a Message and the map is exposed as
		/// IDictionary, then the override is called virtually.
		/// </summary>
		static void n_InvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_Message_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Message p1 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Message> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p3 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.InvokeA (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java a(Envelope, Message, map, listener), cached on first use.
		/// </summary>
		static IntPtr id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_Message_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='a']/method[@name='a' and count(parameter)=4 and parameter[1][@type='oracle.cloud.mobile.core.c.b'] and parameter[2][@type='oracle.cloud.mobile.core.Message'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='oracle.cloud.mobile.core.b.f']]"
		[Register ("a", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/Message;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V", "GetInvokeA_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_Message_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_Handler")]
		public virtual unsafe void InvokeA (global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0, global::Oracle.Cloud.Mobile.Core.Message p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p3)
		{
			// The map is the only converted argument and the only reference released afterwards.
			if (id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_Message_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ == IntPtr.Zero)
				id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_Message_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ = JNIEnv.GetMethodID (class_ref, "a", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/Message;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V");
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				// Slots: Envelope, Message, map, listener.
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Virtual or non-virtual dispatch by the same threshold test.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_Message_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/Message;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V"), __args);
			} finally {
				// Deletes the map reference.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the Java a overload that takes an Origin and a
		/// listener.
		/// </summary>
		static Delegate cb_a_Loracle_cloud_mobile_core_c_o_Loracle_cloud_mobile_core_b_f_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeA(Origin, IResponseListener); four IntPtrs.
		/// </summary>
		static Delegate GetInvokeA_Loracle_cloud_mobile_core_c_o_Loracle_cloud_mobile_core_b_f_Handler ()
		{
			if (cb_a_Loracle_cloud_mobile_core_c_o_Loracle_cloud_mobile_core_b_f_ == null)
				cb_a_Loracle_cloud_mobile_core_c_o_Loracle_cloud_mobile_core_b_f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeA_Loracle_cloud_mobile_core_c_o_Loracle_cloud_mobile_core_b_f_);
			return cb_a_Loracle_cloud_mobile_core_c_o_Loracle_cloud_mobile_core_b_f_;
		}

		/// <summary>
		/// Entry from Java: the Origin and listener handles become managed peers, and the virtual
		/// InvokeA runs.
		/// </summary>
		static void n_InvokeA_Loracle_cloud_mobile_core_c_o_Loracle_cloud_mobile_core_b_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Origin p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Origin> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p1 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InvokeA (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java a(Origin, listener). This is the only overload here whose first
		/// parameter is an Origin.
		/// </summary>
		static IntPtr id_a_Loracle_cloud_mobile_core_c_o_Loracle_cloud_mobile_core_b_f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='a']/method[@name='a' and count(parameter)=2 and parameter[1][@type='oracle.cloud.mobile.core.c.o'] and parameter[2][@type='oracle.cloud.mobile.core.b.f']]"
		[Register ("a", "(Loracle/cloud/mobile/core/c/o;Loracle/cloud/mobile/core/b/f;)V", "GetInvokeA_Loracle_cloud_mobile_core_c_o_Loracle_cloud_mobile_core_b_f_Handler")]
		public virtual unsafe void InvokeA (global::Oracle.Cloud.Mobile.Core.Bridge.Origin p0, global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p1)
		{
			// Both arguments pass by handle, so nothing is created or freed.
			if (id_a_Loracle_cloud_mobile_core_c_o_Loracle_cloud_mobile_core_b_f_ == IntPtr.Zero)
				id_a_Loracle_cloud_mobile_core_c_o_Loracle_cloud_mobile_core_b_f_ = JNIEnv.GetMethodID (class_ref, "a", "(Loracle/cloud/mobile/core/c/o;Loracle/cloud/mobile/core/b/f;)V");
			try {
				// Slots: Origin, listener.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The threshold test decides dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Loracle_cloud_mobile_core_c_o_Loracle_cloud_mobile_core_b_f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Loracle/cloud/mobile/core/c/o;Loracle/cloud/mobile/core/b/f;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the callback of Java b that takes an Envelope, a string, a map and a
		/// listener; it is bound in C# as Deliver.
		/// </summary>
		static Delegate cb_b_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Deliver's Register attribute; six IntPtrs for four Java parameters.
		/// </summary>
		static Delegate GetB_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_Handler ()
		{
			if (cb_b_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ == null)
				cb_b_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_B_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_);
			return cb_b_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
		}

		/// <summary>
		/// Entry from Java for b. Arguments are converted as for the a overload with the same
		/// parameters, but the virtual call goes to Deliver. A subclass must therefore override
		/// Deliver, not InvokeA, to handle Java b.
		/// </summary>
		static void n_B_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p3 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Deliver (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java b(Envelope, string, map, listener).
		/// </summary>
		static IntPtr id_b_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='a']/method[@name='b' and count(parameter)=4 and parameter[1][@type='oracle.cloud.mobile.core.c.b'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='oracle.cloud.mobile.core.b.f']]"
		[Register ("b", "(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V", "GetB_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_Handler")]
		public virtual unsafe void Deliver (global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p3)
		{
			// Register and every lookup here use the Java name b, so renaming Deliver in C# does
			// not change which Java method is called. The string and the map become local
			// references freed in the finally block.
			if (id_b_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ == IntPtr.Zero)
				id_b_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_ = JNIEnv.GetMethodID (class_ref, "b", "(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Map reference for slot 2, freed together with the string.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				// Slots: Envelope, string, map, listener.
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// The non-virtual branch looks up b, not a, on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_b_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Ljava_util_Map_Loracle_cloud_mobile_core_b_f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Ljava/util/Map;Loracle/cloud/mobile/core/b/f;)V"), __args);
			} finally {
				// Frees both references on every exit.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of Java b that takes an Envelope, a string and a
		/// listener; it is bound as DeliverNamed.
		/// </summary>
		static Delegate cb_b_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DeliverNamed; three Java parameters give five IntPtrs.
		/// </summary>
		static Delegate GetB_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_Handler ()
		{
			if (cb_b_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ == null)
				cb_b_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_B_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_);
			return cb_b_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_;
		}

		/// <summary>
		/// Entry from Java for this b overload. The virtual call targets DeliverNamed, which is
		/// what a subclass overrides to handle it.
		/// </summary>
		static void n_B_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p2 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DeliverNamed (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java b(Envelope, string, listener), cached on first use.
		/// </summary>
		static IntPtr id_b_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='a']/method[@name='b' and count(parameter)=3 and parameter[1][@type='oracle.cloud.mobile.core.c.b'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='oracle.cloud.mobile.core.b.f']]"
		[Register ("b", "(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V", "GetB_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_Handler")]
		public virtual unsafe void DeliverNamed (global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0, string p1, global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p2)
		{
			// Only the string becomes a new local reference, and it is freed in the finally block.
			if (id_b_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ == IntPtr.Zero)
				id_b_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_ = JNIEnv.GetMethodID (class_ref, "b", "(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slots: Envelope, string, listener.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Dispatch by the threshold test, against Java b.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_b_Loracle_cloud_mobile_core_c_b_Ljava_lang_String_Loracle_cloud_mobile_core_b_f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "(Loracle/cloud/mobile/core/c/b;Ljava/lang/String;Loracle/cloud/mobile/core/b/f;)V"), __args);
			} finally {
				// Frees the string reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of Java b that takes an Envelope and a listener; it is
		/// bound as DeliverTarget.
		/// </summary>
		static Delegate cb_b_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DeliverTarget; two Java parameters give four IntPtrs.
		/// </summary>
		static Delegate GetB_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_Handler ()
		{
			if (cb_b_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ == null)
				cb_b_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_B_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_);
			return cb_b_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_;
		}

		/// <summary>
		/// Entry from Java for this b overload. Both handles are resolved to managed peers, and
		/// DeliverTarget is called virtually so a subclass override runs.
		/// </summary>
		static void n_B_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p1 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeliverTarget (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java b(Envelope, listener). It shares its parameters with InvokeA(Envelope,
		/// IResponseListener), Acknowledge and Reject but names a different Java method.
		/// </summary>
		static IntPtr id_b_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='a']/method[@name='b' and count(parameter)=2 and parameter[1][@type='oracle.cloud.mobile.core.c.b'] and parameter[2][@type='oracle.cloud.mobile.core.b.f']]"
		[Register ("b", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V", "GetB_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_Handler")]
		public virtual unsafe void DeliverTarget (global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0, global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p1)
		{
			// Both arguments pass by handle, so no local references are made.
			if (id_b_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ == IntPtr.Zero)
				id_b_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ = JNIEnv.GetMethodID (class_ref, "b", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V");
			try {
				// Slots: Envelope, listener.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A virtual call for an exact NotificationBridge; otherwise Java b on
				// ThresholdClass is called non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_b_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the callback of Java c that takes an Envelope and a listener; it is
		/// bound as Acknowledge.
		/// </summary>
		static Delegate cb_c_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Acknowledge's Register attribute; four IntPtrs.
		/// </summary>
		static Delegate GetC_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_Handler ()
		{
			if (cb_c_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ == null)
				cb_c_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_C_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_);
			return cb_c_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_;
		}

		/// <summary>
		/// Entry from Java for c. The Envelope and listener are resolved, and the virtual
		/// Acknowledge lets a subclass override handle the call.
		/// </summary>
		static void n_C_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p1 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Acknowledge (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java c(Envelope, listener), cached on first use.
		/// </summary>
		static IntPtr id_c_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='a']/method[@name='c' and count(parameter)=2 and parameter[1][@type='oracle.cloud.mobile.core.c.b'] and parameter[2][@type='oracle.cloud.mobile.core.b.f']]"
		[Register ("c", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V", "GetC_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_Handler")]
		public virtual unsafe void Acknowledge (global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0, global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p1)
		{
			// Both arguments are passed by existing handles, so nothing needs freeing after the
			// call.
			if (id_c_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ == IntPtr.Zero)
				id_c_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ = JNIEnv.GetMethodID (class_ref, "c", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V");
			try {
				// Slots: Envelope, listener.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The non-virtual branch looks up c on ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_c_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "c", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the callback of Java d that takes an Envelope and a listener; it is
		/// bound as Reject.
		/// </summary>
		static Delegate cb_d_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Reject's Register attribute; four IntPtrs.
		/// </summary>
		static Delegate GetD_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_Handler ()
		{
			if (cb_d_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ == null)
				cb_d_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_D_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_);
			return cb_d_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_;
		}

		/// <summary>
		/// Entry from Java for d. Both handles become managed peers, and the virtual Reject runs
		/// any subclass override.
		/// </summary>
		static void n_D_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bridge.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p1 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Reject (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java d(Envelope, listener), cached on first use.
		/// </summary>
		static IntPtr id_d_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.b']/class[@name='a']/method[@name='d' and count(parameter)=2 and parameter[1][@type='oracle.cloud.mobile.core.c.b'] and parameter[2][@type='oracle.cloud.mobile.core.b.f']]"
		[Register ("d", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V", "GetD_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_Handler")]
		public virtual unsafe void Reject (global::Oracle.Cloud.Mobile.Core.Bridge.Envelope p0, global::Oracle.Cloud.Mobile.Core.Bindings.IResponseListener p1)
		{
			// Both arguments pass by handle; no local references are created here.
			if (id_d_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ == IntPtr.Zero)
				id_d_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_ = JNIEnv.GetMethodID (class_ref, "d", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V");
			try {
				// Slots: Envelope, listener.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual dispatch for an exact NotificationBridge. For a managed subclass, Java d
				// on ThresholdClass is called non-virtually, so a base call from Reject's override
				// reaches Java's d.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_d_Loracle_cloud_mobile_core_c_b_Loracle_cloud_mobile_core_b_f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "d", "(Loracle/cloud/mobile/core/c/b;Loracle/cloud/mobile/core/b/f;)V"), __args);
			} finally {
			}
		}

	}
}
