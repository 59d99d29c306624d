/*
 * Exposes the Java enum PaymentStatus to C# through JNI, with static properties for Error, Success
 * and Unknown plus valueOf and values. Each member resolves the Java class through class_ref and
 * caches its JNI ID in a static field on first use. It then wraps the returned Java reference so
 * the caller receives a managed PaymentStatus.
 */
using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='PaymentStatus']"
	[Register ("oracle/cloud/mobile/core/PaymentStatus", DoNotGenerateAcw=true)]
	public sealed partial class PaymentStatus : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI ID for the Error field, looked up lazily; a zero value triggers the lookup in
		/// the getter.
		/// </summary>
		static IntPtr Error_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='PaymentStatus']/field[@name='Error']"
		[Register ("Error")]
		public static global::Oracle.Cloud.Mobile.Core.PaymentStatus Error {
			get {
				if (Error_jfieldId == IntPtr.Zero)
					Error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Error", "Loracle/cloud/mobile/core/PaymentStatus;");
				// The static field is fetched again on each access, and TransferLocalRef leaves
				// releasing the local reference to the wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Error_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.PaymentStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Success_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='PaymentStatus']/field[@name='Success']"
		[Register ("Success")]
		public static global::Oracle.Cloud.Mobile.Core.PaymentStatus Success {
			get {
				if (Success_jfieldId == IntPtr.Zero)
					Success_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Success", "Loracle/cloud/mobile/core/PaymentStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Success_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.PaymentStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Unknown_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='PaymentStatus']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Oracle.Cloud.Mobile.Core.PaymentStatus Unknown {
			get {
				if (Unknown_jfieldId == IntPtr.Zero)
					Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Loracle/cloud/mobile/core/PaymentStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.PaymentStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass stores the found class in java_class_handle through ref, so the class
				// is resolved once for all members.
				return JNIEnv.FindClass ("oracle/cloud/mobile/core/PaymentStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base know that this wrapper belongs to the PaymentStatus Java
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentStatus); }
		}

		internal PaymentStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='PaymentStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Loracle/cloud/mobile/core/PaymentStatus;", "")]
		public static unsafe global::Oracle.Cloud.Mobile.Core.PaymentStatus ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Loracle/cloud/mobile/core/PaymentStatus;");
			// The Java copy of the name is a local reference, so it is deleted in the finally
			// block whether or not the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Lookup is by exact constant name: ValueOf("Success") equals the Success
				// property, while an unknown name such as "Pending" raises a Java exception
				// instead of returning null.
				return global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.PaymentStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='PaymentStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Loracle/cloud/mobile/core/PaymentStatus;", "")]
		public static global::Oracle.Cloud.Mobile.Core.PaymentStatus[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Loracle/cloud/mobile/core/PaymentStatus;");
			try {
				// Converts the Java array from values() into a managed PaymentStatus array, with
				// its elements in Java declaration order.
				return (global::Oracle.Cloud.Mobile.Core.PaymentStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Oracle.Cloud.Mobile.Core.PaymentStatus));
			} finally {
			}
		}

	}
}
