/*
 * Exposes the Java enum MessageType to C# through JNI: one static property per constant, a Value
 * string accessor, and the enum's valueOf and values lookups. Every member finds the Java class
 * through class_ref and looks up its JNI field or method ID. It keeps that ID in a static IntPtr,
 * calls into Java, then wraps the returned local reference as a managed object. A zero ID means
 * the lookup has not run yet, so the first access of each member pays for it and later accesses
 * reuse it.
 */
using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='MessageType']"
	[Register ("oracle/cloud/mobile/core/MessageType", DoNotGenerateAcw=true)]
	public sealed partial class MessageType : global::Java.Lang.Enum {


		/// <summary>
		/// JNI field ID for the static Carousel constant. It stays IntPtr.Zero until the getter
		/// first runs; the other _jfieldId fields below follow the same rule.
		/// </summary>
		static IntPtr Carousel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='MessageType']/field[@name='Carousel']"
		[Register ("Carousel")]
		public static global::Oracle.Cloud.Mobile.Core.MessageType Carousel {
			get {
				// A JNI field lookup matches both name and type signature, so the signature string
				// must name MessageType itself or the lookup fails.
				if (Carousel_jfieldId == IntPtr.Zero)
					Carousel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Carousel", "Loracle/cloud/mobile/core/MessageType;");
				// Only the ID is cached and the field itself is read again on every call.
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// becomes responsible for releasing it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Carousel_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.MessageType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr File_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='MessageType']/field[@name='File']"
		[Register ("File")]
		public static global::Oracle.Cloud.Mobile.Core.MessageType File {
			get {
				if (File_jfieldId == IntPtr.Zero)
					File_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "File", "Loracle/cloud/mobile/core/MessageType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, File_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.MessageType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Image_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='MessageType']/field[@name='Image']"
		[Register ("Image")]
		public static global::Oracle.Cloud.Mobile.Core.MessageType Image {
			get {
				if (Image_jfieldId == IntPtr.Zero)
					Image_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Image", "Loracle/cloud/mobile/core/MessageType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Image_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.MessageType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr List_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='MessageType']/field[@name='List']"
		[Register ("List")]
		public static global::Oracle.Cloud.Mobile.Core.MessageType List {
			get {
				if (List_jfieldId == IntPtr.Zero)
					List_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "List", "Loracle/cloud/mobile/core/MessageType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, List_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.MessageType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Location_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='MessageType']/field[@name='Location']"
		[Register ("Location")]
		public static global::Oracle.Cloud.Mobile.Core.MessageType Location {
			get {
				if (Location_jfieldId == IntPtr.Zero)
					Location_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Location", "Loracle/cloud/mobile/core/MessageType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Location_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.MessageType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Text_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='MessageType']/field[@name='Text']"
		[Register ("Text")]
		public static global::Oracle.Cloud.Mobile.Core.MessageType Text {
			get {
				if (Text_jfieldId == IntPtr.Zero)
					Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Text", "Loracle/cloud/mobile/core/MessageType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Text_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.MessageType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled in by FindClass through the ref parameter. The new modifier hides the base Enum
		/// members of the same name, so lookups in this class resolve to MessageType.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass keep the found class, so every
				// member here shares one class lookup.
				return JNIEnv.FindClass ("oracle/cloud/mobile/core/MessageType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for; ThresholdType
		/// below gives the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessageType); }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer saying whether the wrapper takes it
		/// over. GetObject needs this (IntPtr, JniHandleOwnership) shape to build the wrappers
		/// returned above.
		/// </summary>
		internal MessageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='MessageType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				try {
					// Unlike the static members, this calls getValue on Handle, the Java object
					// this wrapper holds. The resulting Java string becomes a managed string, and
					// its local reference is released.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='MessageType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Loracle/cloud/mobile/core/MessageType;", "")]
		public static unsafe global::Oracle.Cloud.Mobile.Core.MessageType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Loracle/cloud/mobile/core/MessageType;");
			// Copies the name into a new Java string whose local reference has to be freed
			// explicitly, hence the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf matches constant names exactly. ValueOf("Text") yields the same
				// constant as the Text property, while ValueOf("text") matches nothing and raises
				// a Java exception rather than returning null.
				return global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.MessageType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so a failed lookup still frees the
				// argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core']/class[@name='MessageType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Loracle/cloud/mobile/core/MessageType;", "")]
		public static global::Oracle.Cloud.Mobile.Core.MessageType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Loracle/cloud/mobile/core/MessageType;");
			try {
				// values() builds a fresh Java array of the constants in declaration order.
				// GetArray converts it into a managed MessageType array and takes over the array's
				// local reference.
				return (global::Oracle.Cloud.Mobile.Core.MessageType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Oracle.Cloud.Mobile.Core.MessageType));
			} finally {
			}
		}

	}
}
