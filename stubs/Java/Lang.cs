// Stand-in for the Java.Lang, Java.IO and Java.Interop types of the .NET for Android runtime
// (Mono.Android) that the binding uses: peers of Java objects, enums, classes and Java exceptions.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject {
		/// <summary>A C# object made with new gets its Java side here: an object of the bound
		/// class or interfaces that its type derives from or implements.</summary>
		public Object ()
		{
			SetHandle (JavaVM.New (JavaVM.ClassFor (GetType ())).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		protected virtual IntPtr ThresholdClass {
			get { return Android.Runtime.JNIEnv.FindClass ("java/lang/Object"); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			JavaVM.AddPeer (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) JavaVM.Peer (handle, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>The Java object's toString: a string's text, a constant's name.</summary>
		public override string ToString ()
		{
			return Handle == IntPtr.Zero ? base.ToString () : JavaVM.Describe (JavaVM.Deref (Handle));
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
			JavaVM.RemovePeer (Handle, this);
			Handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public sealed class Class : Object {
		public Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>A Java exception as it reaches C#: its message starts with the Java class name.</summary>
	public class Throwable : Exception {
		public Throwable (string javaClass, string message) : base (javaClass + ": " + message) {}
	}
}

namespace Java.IO {
	[Register ("java/io/Serializable")]
	public interface ISerializable : IJavaObject {
	}
}

namespace Java.Interop {
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string [] TypeParameters { get; }
	}
}
