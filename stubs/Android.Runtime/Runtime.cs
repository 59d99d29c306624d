// Stand-in for the small types of the .NET for Android runtime (Mono.Android) that the binding uses:
// the Register attribute, handle ownership, IJavaObject, JValue and JNINativeWrapper.
using System;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer,
		TransferLocalRef,
		TransferGlobalRef,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	/// <summary>One JNI argument: a primitive, or the handle of a Java object.</summary>
	public struct JValue {
		internal readonly long Value;

		public JValue (bool value) { Value = value ? 1 : 0; }
		public JValue (int value) { Value = value; }
		public JValue (IntPtr value) { Value = (long) value; }
		public JValue (IJavaObject value) { Value = (long) (value?.Handle ?? IntPtr.Zero); }
	}

	public static class JNINativeWrapper {
		// On a device this wraps the delegate so that managed exceptions cross into Java; here Java
		// runs in process, so exceptions already reach the caller and the delegate is used as it is.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}
}
