/*
 * Exposes the Java enum MessageUploadStatus to C# through JNI, with a static property for each of
 * its four bound constants plus valueOf and values. Each member resolves the class via class_ref,
 * caches its field or method ID in a static IntPtr on first use, and wraps each Java reference it
 * receives. Unlike MessageType, this enum has no Value accessor, so its constants are identified
 * only by name.
 */
using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='MessageUploadStatus']"
	[Register ("oracle/cloud/mobile/core/MessageUploadStatus", DoNotGenerateAcw=true)]
	public sealed partial class MessageUploadStatus : global::Java.Lang.Enum {


		/// <summary>
		/// Zero until the Failed getter first looks the field up; the Unsent, Sent and
		/// NotUserMessage IDs behave the same way.
		/// </summary>
		static IntPtr Failed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='MessageUploadStatus']/field[@name='Failed']"
		[Register ("Failed")]
		public static global::Oracle.Cloud.Mobile.Core.MessageUploadStatus Failed {
			get {
				if (Failed_jfieldId == IntPtr.Zero)
					Failed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Failed", "Loracle/cloud/mobile/core/MessageUploadStatus;");
				// Every read goes back to Java for the static field and wraps the result.
				// Ownership of the local reference passes to the wrapper through TransferLocalRef.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Failed_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.MessageUploadStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotUserMessage_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='MessageUploadStatus']/field[@name='NotUserMessage']"
		[Register ("NotUserMessage")]
		public static global::Oracle.Cloud.Mobile.Core.MessageUploadStatus NotUserMessage {
			get {
				if (NotUserMessage_jfieldId == IntPtr.Zero)
					NotUserMessage_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotUserMessage", "Loracle/cloud/mobile/core/MessageUploadStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NotUserMessage_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.MessageUploadStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Sent_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='MessageUploadStatus']/field[@name='Sent']"
		[Register ("Sent")]
		public static global::Oracle.Cloud.Mobile.Core.MessageUploadStatus Sent {
			get {
				if (Sent_jfieldId == IntPtr.Zero)
					Sent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Sent", "Loracle/cloud/mobile/core/MessageUploadStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Sent_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.MessageUploadStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Unsent_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='MessageUploadStatus']/field[@name='Unsent']"
		[Register ("Unsent")]
		public static global::Oracle.Cloud.Mobile.Core.MessageUploadStatus Unsent {
			get {
				if (Unsent_jfieldId == IntPtr.Zero)
					Unsent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unsent", "Loracle/cloud/mobile/core/MessageUploadStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unsent_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.MessageUploadStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The ref parameter lets FindClass keep the class reference in java_class_handle,
				// so later accesses reuse it instead of searching again.
				return JNIEnv.FindClass ("oracle/cloud/mobile/core/MessageUploadStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessageUploadStatus); }
		}

		/// <summary>
		/// Used when a Java MessageUploadStatus reference must be wrapped, for example by GetObject
		/// in the getters and ValueOf. transfer decides whether this wrapper owns the reference.
		/// </summary>
		internal MessageUploadStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='MessageUploadStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Loracle/cloud/mobile/core/MessageUploadStatus;", "")]
		public static unsafe global::Oracle.Cloud.Mobile.Core.MessageUploadStatus ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Loracle/cloud/mobile/core/MessageUploadStatus;");
			// The Java string created here is a local reference owned by this method; the finally
			// block deletes it even if valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The name must match a constant exactly. ValueOf("Sent") returns the Sent
				// constant, but ValueOf("SENT") or an empty string makes Java's valueOf throw
				// instead of returning null.
				return global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.MessageUploadStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='MessageUploadStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Loracle/cloud/mobile/core/MessageUploadStatus;", "")]
		public static global::Oracle.Cloud.Mobile.Core.MessageUploadStatus[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Loracle/cloud/mobile/core/MessageUploadStatus;");
			try {
				// The cast is needed because GetArray returns an untyped Array. Its elements are
				// MessageUploadStatus wrappers in Java declaration order.
				return (global::Oracle.Cloud.Mobile.Core.MessageUploadStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Oracle.Cloud.Mobile.Core.MessageUploadStatus));
			} finally {
			}
		}

	}
}
