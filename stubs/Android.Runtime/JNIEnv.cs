// Stand-in for Android.Runtime.JNIEnv of the .NET for Android runtime (Mono.Android): the JNI calls
// that the binding makes, answered by the in-process Java VM (JavaVM.cs). Handles name Java objects;
// IntPtr.Zero is null. References stay valid for the life of the process, so deleting one is a no-op.
using System;

namespace Android.Runtime {

	public static unsafe class JNIEnv {

		static JClass ClassOf (IntPtr jclass) => (JClass) JavaVM.Deref (jclass).Native;

		static object [] Args (string descriptor, JValue* args)
		{
			var types = JavaVM.Parameters (descriptor);
			var values = new object [types.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = types [i] switch {
					"I" => (int) args [i].Value,
					"Z" => args [i].Value != 0,
					_ => JavaVM.Deref ((IntPtr) args [i].Value),
				};
			return values;
		}

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* args, IntPtr nonvirtual)
		{
			var method = JavaVM.Member (jmethod);
			return JavaVM.Call (JavaVM.Deref (jobject), method.Name, method.Descriptor, Args (method.Descriptor, args), nonvirtual == IntPtr.Zero ? null : ClassOf (nonvirtual));
		}

		static object CallStatic (IntPtr jclass, IntPtr jmethod, JValue* args)
		{
			var method = JavaVM.Member (jmethod);
			return JavaVM.CallStatic (ClassOf (jclass), method.Name, method.Descriptor, Args (method.Descriptor, args));
		}

		// Classes and objects.

		public static IntPtr FindClass (string classname) => JavaVM.ClassObject (JavaVM.Class (classname)).Handle;

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.ClassObject (JavaVM.Deref (jobject).Class).Handle;

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass) => jobject == IntPtr.Zero || JavaVM.Deref (jobject).Class.Is (ClassOf (jclass));

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.Deref (jobject).Class.Name.Replace ('/', '.');

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		public static void DeleteGlobalRef (IntPtr jobject) {}

		public static void DeleteLocalRef (IntPtr jobject) {}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value?.Handle ?? IntPtr.Zero;

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => JavaVM.New (JavaVM.ClassFor (type)).Handle;

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => JavaVM.New (ClassOf (jclass)).Handle;

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var obj = JavaVM.Deref (instance);
			JavaVM.Call (obj, "<init>", jniCtorSignature, Args (jniCtorSignature, constructorParameters), obj.Class);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			Call (instance, constructorId, constructorParameters, jclass);

		// Members.

		public static IntPtr GetMethodID (IntPtr jclass, string name, string sig)
		{
			var cls = ClassOf (jclass);
			if (!cls.Declares (name + sig))
				throw new Java.Lang.Throwable ("java.lang.NoSuchMethodError", cls.Name + "." + name + sig);
			return JavaVM.MemberID (cls, name, sig);
		}

		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => GetMethodID (jclass, name, sig);

		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig)
		{
			var cls = ClassOf (jclass);
			if (!cls.HasField (name))
				throw new Java.Lang.Throwable ("java.lang.NoSuchFieldError", cls.Name + "." + name);
			return JavaVM.MemberID (cls, name, sig);
		}

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig)
		{
			var cls = ClassOf (jclass);
			if (!cls.Statics.ContainsKey (name))
				throw new Java.Lang.Throwable ("java.lang.NoSuchFieldError", cls.Name + "." + name);
			return JavaVM.MemberID (cls, name, sig);
		}

		// Fields.

		static object Field (IntPtr jobject, IntPtr jfieldID) => JavaVM.Deref (jobject) [JavaVM.Member (jfieldID).Name];

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => JavaVM.HandleOf (Field (jobject, jfieldID));

		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) (Field (jobject, jfieldID) ?? 0);

		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) (Field (jobject, jfieldID) ?? false);

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => JavaVM.Deref (jobject) [JavaVM.Member (jfieldID).Name] = JavaVM.Deref (val);

		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => JavaVM.Deref (jobject) [JavaVM.Member (jfieldID).Name] = val;

		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => JavaVM.Deref (jobject) [JavaVM.Member (jfieldID).Name] = val;

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => JavaVM.HandleOf (ClassOf (jclass).Statics [JavaVM.Member (jfieldID).Name]);

		// Calls.

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, IntPtr.Zero);

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => CallBooleanMethod (jobject, jmethod, null);

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms, IntPtr.Zero);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.HandleOf (Call (jobject, jmethod, parms, IntPtr.Zero));

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, jclass);

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualBooleanMethod (jobject, jclass, jmethod, null);

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms, jclass);

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => JavaVM.HandleOf (Call (jobject, jmethod, null, jclass));

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => CallStaticObjectMethod (jclass, jmethod, null);

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.HandleOf (CallStatic (jclass, jmethod, parms));

		// Strings and arrays, copied across as JNI copies them.

		public static IntPtr NewString (string text) => JavaVM.HandleOf (JavaVM.Str (text));

		public static string GetString (IntPtr value, JniHandleOwnership transfer) => JavaVM.Text (JavaVM.Deref (value));

		public static IntPtr NewArray (byte [] array) => array == null ? IntPtr.Zero : JavaVM.New (JavaVM.Class ("[B"), array.Clone ()).Handle;

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var items = (Array) JavaVM.Deref (array_ptr).Native;
			var result = Array.CreateInstance (element_type, items.Length);
			for (int i = 0; i < items.Length; i++)
				result.SetValue (JavaVM.FromJava (items.GetValue (i), element_type), i);
			return result;
		}

		public static void CopyArray (IntPtr src, Array dest) => Array.Copy ((Array) JavaVM.Deref (src).Native, dest, dest.Length);

		public static void CopyArray (Array src, IntPtr dest) => Array.Copy (src, (Array) JavaVM.Deref (dest).Native, src.Length);
	}
}
