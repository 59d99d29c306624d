/*
 * Exposes a Java class and two of its nested Java classes to C# through JNI calls. The static
 * methods copy a managed byte array into a new Java array and pass it with int arguments to a Java
 * static method. Afterwards they copy the Java array's contents back into the caller's array and
 * convert the Java result into a managed string or byte array. ByteProcessor extends the abstract
 * StateHolder, which exposes an int field and a byte-array field; ByteProcessor adds three boolean
 * fields and a virtual method that Java can route back into managed overrides. Every class
 * resolves its Java class lazily through class_ref, and every method or field ID is looked up on
 * first use and then reused from a static field.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Legacy {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.a.a']/class[@name='a']"
	[global::Android.Runtime.Register ("com/a/a/a", DoNotGenerateAcw=true)]
	public class ByteTransformer : Java.Lang.Object
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.a.a']/class[@name='a$b']"
		[global::Android.Runtime.Register ("com/a/a/a$b", DoNotGenerateAcw=true)]
		public class ByteProcessor : StateHolder
		{

			/// <summary>
			/// Constructor method ID for the exact ByteProcessor case; it stays zero until the
			/// first direct construction and is then reused.
			/// </summary>
			static IntPtr id_ctor_IarrayB;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.a.a']/class[@name='a$b']/constructor[@name='a.b' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
			[Register (".ctor", "(I[B)V", "")]
			public unsafe ByteProcessor (int p0, byte[] p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java peer is
				// already attached, and creating a second Java object must be skipped.
				if (Handle != IntPtr.Zero)
					return;

				// The managed array is copied into a new Java array whose local reference is
				// released in the finally block.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					// For a managed subclass the runtime type is used instead of class_ref, so the
					// Java object is created as that subclass's own registered Java type, not as
					// the plain nested class.
					if (GetType () != typeof (ByteProcessor)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(I[B)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(I[B)V", __args);
						return;
					}

					// Exact ByteProcessor: the constructor ID is fetched once and reused on later
					// constructions.
					if (id_ctor_IarrayB == IntPtr.Zero)
						id_ctor_IarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(I[B)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_IarrayB, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IarrayB, __args);
				} finally {
					// Any writes Java made to the array during construction are copied back into
					// p1 before the local reference is deleted; when p1 is null both steps are
					// skipped.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}

			static Delegate cb_a_arrayBIIZ;
			/// <summary>
			/// Connector named in the Register attribute on Process; the delegate is built once and
			/// cached so every request gets the same instance.
			/// </summary>
			static Delegate GetA_arrayBIIZHandler ()
			{
				if (cb_a_arrayBIIZ == null)
					cb_a_arrayBIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool, bool>) n_A_arrayBIIZ);
				return cb_a_arrayBIIZ;
			}

			/// <summary>
			/// Java enters here when it calls a on an object backed by a managed subclass. The Java
			/// array is copied into a managed array, the possibly overridden Process runs, then the
			/// managed array is written back so the override's changes reach Java; when p0 is null
			/// nothing is copied back.
			/// </summary>
			static bool n_A_arrayBIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3)
			{
				global::Com.Legacy.ByteTransformer.ByteProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Legacy.ByteTransformer.ByteProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				bool __ret = __this.Process (p0, p1, p2, p3);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			static IntPtr id_a_arrayBIIZ;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.a.a']/class[@name='a$b']/method[@name='a' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
			[Register ("a", "([BIIZ)Z", "GetA_arrayBIIZHandler")]
			public virtual unsafe bool Process (byte[] p0, int p1, int p2, bool p3)
			{
				// The virtual method ID is looked up on the first call and cached.
				if (id_a_arrayBIIZ == IntPtr.Zero)
					id_a_arrayBIIZ = JNIEnv.GetMethodID (class_ref, "a", "([BIIZ)Z");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					// When the runtime type is exactly ByteProcessor a normal virtual call is
					// made. A managed subclass gets a nonvirtual call to this class's own Java
					// method instead, so that a managed override calling base.Process does not
					// loop back through n_A_arrayBIIZ into itself. That branch looks up its method
					// ID on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_a_arrayBIIZ, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "([BIIZ)Z"), __args);
				} finally {
					// Copy-back makes Java's changes to the array visible to the caller, and the
					// local reference is then freed; a null p0 skips both.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Together with ThresholdType this tells Process which Java class to target on its
			/// nonvirtual path.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ByteProcessor); }
			}

			/// <summary>
			/// 'new' hides StateHolder's class_ref so this nested class resolves its own Java
			/// class; java_class_handle caches the result of FindClass.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/a/a/a$b", ref java_class_handle); }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer states whether this wrapper takes over the
			/// given reference.
			/// </summary>
			protected ByteProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Each get or set reads or writes the live Java boolean field directly; nothing is
			/// cached on the managed side except the field ID.
			/// </summary>
			static IntPtr d_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.a.a']/class[@name='a$b']/field[@name='d' and @type='boolean']"
			[Register ("d")]
			public  bool FlagOne {
				get {
					if (d_jfieldId == IntPtr.Zero)
						d_jfieldId = JNIEnv.GetFieldID (class_ref, "d", "Z");
					return JNIEnv.GetBooleanField (Handle, d_jfieldId);
				}
				set {
					if (d_jfieldId == IntPtr.Zero)
						d_jfieldId = JNIEnv.GetFieldID (class_ref, "d", "Z");
					try {
						JNIEnv.SetField (Handle, d_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern as FlagOne, for the Java boolean field e.
			/// </summary>
			static IntPtr e_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.a.a']/class[@name='a$b']/field[@name='e' and @type='boolean']"
			[Register ("e")]
			public  bool FlagTwo {
				get {
					if (e_jfieldId == IntPtr.Zero)
						e_jfieldId = JNIEnv.GetFieldID (class_ref, "e", "Z");
					return JNIEnv.GetBooleanField (Handle, e_jfieldId);
				}
				set {
					if (e_jfieldId == IntPtr.Zero)
						e_jfieldId = JNIEnv.GetFieldID (class_ref, "e", "Z");
					try {
						JNIEnv.SetField (Handle, e_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern as FlagOne, for the Java boolean field f.
			/// </summary>
			static IntPtr f_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.a.a']/class[@name='a$b']/field[@name='f' and @type='boolean']"
			[Register ("f")]
			public  bool FlagThree {
				get {
					if (f_jfieldId == IntPtr.Zero)
						f_jfieldId = JNIEnv.GetFieldID (class_ref, "f", "Z");
					return JNIEnv.GetBooleanField (Handle, f_jfieldId);
				}
				set {
					if (f_jfieldId == IntPtr.Zero)
						f_jfieldId = JNIEnv.GetFieldID (class_ref, "f", "Z");
					try {
						JNIEnv.SetField (Handle, f_jfieldId, value);
					} finally {
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.a.a']/class[@name='a$a']"
		[global::Android.Runtime.Register ("com/a/a/a$a", DoNotGenerateAcw=true)]
		public abstract class StateHolder : Java.Lang.Object
		{

			/// <summary>
			/// The field ID is shared by the getter and setter and is fetched by whichever runs
			/// first.
			/// </summary>
			static IntPtr a_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.a.a']/class[@name='a$a']/field[@name='a' and @type='byte[]']"
			[Register ("a")]
			public  System.Collections.Generic.IList<byte> Payload {
				get {
					if (a_jfieldId == IntPtr.Zero)
						a_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "[B");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, a_jfieldId);
					// TransferLocalRef hands the local reference from GetObjectField to the
					// returned wrapper, so the getter does not release it itself.
					return JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (a_jfieldId == IntPtr.Zero)
						a_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "[B");
					// The list is converted into a new local Java array; the finally block deletes
					// that local reference after the field has been set, even if setting it fails.
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, a_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Int field b, read and written straight through JNI with a cached field ID.
			/// </summary>
			static IntPtr b_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.a.a']/class[@name='a$a']/field[@name='b' and @type='int']"
			[Register ("b")]
			public  int Code {
				get {
					if (b_jfieldId == IntPtr.Zero)
						b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "I");
					return JNIEnv.GetIntField (Handle, b_jfieldId);
				}
				set {
					if (b_jfieldId == IntPtr.Zero)
						b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "I");
					try {
						JNIEnv.SetField (Handle, b_jfieldId, value);
					} finally {
					}
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (StateHolder); }
			}

			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/a/a/a$a", ref java_class_handle); }
			}

			protected StateHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static IntPtr java_class_handle;

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.a.a']/class[@name='a$a']"
		[global::Android.Runtime.Register ("com/a/a/a$a", DoNotGenerateAcw=true)]
		internal class StateHolderInvoker : StateHolder {
			/// <summary>
			/// Concrete subclass registered under the same Java class as the abstract StateHolder,
			/// so a Java instance of that class can be wrapped without StateHolder being
			/// constructible itself.
			/// </summary>
			public StateHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (StateHolderInvoker); }
			}
		}

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/a/a/a", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ByteTransformer); }
		}

		protected ByteTransformer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static method ID cached after the first ConvertToString call.
		/// </summary>
		static IntPtr id_a_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.a.a']/class[@name='a']/method[@name='a' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("a", "([BI)Ljava/lang/String;", "")]
		public static unsafe string ConvertToString (byte[] p0, int p1)
		{
			if (id_a_arrayBI == IntPtr.Zero)
				id_a_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "a", "([BI)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The returned Java string is converted to a managed string, and TransferLocalRef
				// releases its local reference.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_a_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Static method ID cached after the first InvokeB call.
		/// </summary>
		static IntPtr id_b_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.a.a']/class[@name='a']/method[@name='b' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("b", "([BI)[B", "")]
		public static unsafe byte[] InvokeB (byte[] p0, int p1)
		{
			if (id_b_arrayBI == IntPtr.Zero)
				id_b_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "b", "([BI)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The returned Java byte array is copied into a new managed array, and its local
				// reference is released.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_b_arrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Static method ID cached after the first TransformBytes call; the three ints are passed
		/// in order after the array.
		/// </summary>
		static IntPtr id_a_arrayBIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.a.a']/class[@name='a']/method[@name='a' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("a", "([BIII)[B", "")]
		public static unsafe byte[] TransformBytes (byte[] p0, int p1, int p2, int p3)
		{
			if (id_a_arrayBIII == IntPtr.Zero)
				id_a_arrayBIII = JNIEnv.GetStaticMethodID (class_ref, "a", "([BIII)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_a_arrayBIII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// As in the other static calls, a null p0 skips copy-back and deletion; otherwise
				// Java's writes to the array are copied into the caller's array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
