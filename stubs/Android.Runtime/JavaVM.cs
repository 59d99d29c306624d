// Stand-in for the Java VM that the .NET for Android runtime talks to on a device: Java classes,
// objects and their handles, in this process. Members are found by name and JNI descriptor; a
// virtual call on an object whose C# peer overrides or implements the bound member runs that
// member's connector handler, as the device runtime does; all other calls run the Java-side code,
// which the stand-ins of the SDK's classes (stubs/Sdk) give.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;

namespace Android.Runtime {

	/// <summary>The body of a Java method: self is null for a static one; primitives come as
	/// int and bool, objects as JObject.</summary>
	delegate object JavaCode (JObject self, object [] args);

	sealed class JClass {
		readonly string superName;
		readonly string [] interfaceNames;

		public JClass (string name, string superName, string [] interfaceNames, bool isInterface)
		{
			Name = name;
			this.superName = superName;
			this.interfaceNames = interfaceNames;
			IsInterface = isInterface;
		}

		public readonly string Name;
		public readonly bool IsInterface;
		/// <summary>Methods by name + descriptor; null for an abstract one.</summary>
		public readonly Dictionary<string, JavaCode> Methods = new Dictionary<string, JavaCode> ();
		public readonly HashSet<string> Fields = new HashSet<string> ();
		public readonly Dictionary<string, object> Statics = new Dictionary<string, object> ();
		public JObject ClassObject;

		public JClass Super => superName == null ? null : JavaVM.Class (superName);
		public IEnumerable<JClass> Interfaces => interfaceNames.Select (JavaVM.Class);

		public JClass Method (string name, string descriptor, JavaCode code)
		{
			Methods [name + descriptor] = code;
			return this;
		}

		public JClass Field (string name)
		{
			Fields.Add (name);
			return this;
		}

		public bool Is (JClass other) => this == other || (Super?.Is (other) ?? false) || Interfaces.Any (i => i.Is (other));

		/// <summary>Whether the class, its superclasses or its interfaces declare the method.</summary>
		public bool Declares (string key) => Methods.ContainsKey (key) || (Super?.Declares (key) ?? false) || Interfaces.Any (i => i.Declares (key));

		public bool HasField (string name) => Fields.Contains (name) || (Super?.HasField (name) ?? false);

		/// <summary>The code that runs for the method on an object of this class.</summary>
		public JavaCode Find (string key)
		{
			for (var cls = this; cls != null; cls = cls.Super)
				if (cls.Methods.TryGetValue (key, out var code) && code != null)
					return code;
			return null;
		}
	}

	sealed class JObject {
		readonly Dictionary<string, object> fields = new Dictionary<string, object> ();

		public JObject (JClass cls, IntPtr handle, object native)
		{
			Class = cls;
			Handle = handle;
			Native = native;
		}

		public readonly JClass Class;
		public readonly IntPtr Handle;
		/// <summary>A string's text or a constant's name, an array, a map's entries, a class, or the
		/// Java-side state of a stand-in.</summary>
		public object Native;

		public object this [string field] {
			get { lock (fields) return fields.TryGetValue (field, out var value) ? value : null; }
			set { lock (fields) fields [field] = value; }
		}
	}

	/// <summary>Java's equals for map keys: strings by their text, other objects by identity.</summary>
	sealed class JavaEquality : IEqualityComparer<JObject> {
		public static readonly JavaEquality Instance = new JavaEquality ();

		public bool Equals (JObject a, JObject b) => a == b || (a != null && b != null && a.Class == b.Class && a.Native is string x && b.Native is string y && x == y);

		public int GetHashCode (JObject o) => o.Native is string text ? text.GetHashCode () : RuntimeHelpers.GetHashCode (o);
	}

	static class JavaVM {
		static readonly object gate = new object ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly ConcurrentDictionary<IntPtr, JObject> objects = new ConcurrentDictionary<IntPtr, JObject> ();
		static readonly ConcurrentDictionary<IntPtr, Java.Lang.Object> peers = new ConcurrentDictionary<IntPtr, Java.Lang.Object> ();
		static readonly ConcurrentDictionary<Type, Dictionary<string, MethodInfo>> handlers = new ConcurrentDictionary<Type, Dictionary<string, MethodInfo>> ();
		static readonly List<(JClass Owner, string Name, string Descriptor)> members = new List<(JClass, string, string)> ();
		static long lastHandle = 0x10000;

		static JavaVM ()
		{
			Define ("java/lang/Object", null);
			Define ("java/lang/String");
			Define ("java/lang/Class");
			Define ("java/lang/Enum");
			DefineInterface ("java/io/Serializable");
			DefineInterface ("java/util/Map");
			Define ("java/util/HashMap", "java/lang/Object", "java/util/Map");
			Sdk.Define ();
		}

		internal static JClass Define (string name, string super = "java/lang/Object", params string [] interfaces) => Add (new JClass (name, super, interfaces, false));

		internal static JClass DefineInterface (string name) => Add (new JClass (name, null, new string [0], true));

		static JClass Add (JClass cls)
		{
			lock (gate)
				classes [cls.Name] = cls;
			return cls;
		}

		/// <summary>FindClass: a core or stand-in class, an array class, or the class that a
		/// binding type names in its [Register]; NoClassDefFoundError for any other name.</summary>
		internal static JClass Class (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var cls))
					return cls;
				if (name.StartsWith ("["))
					return Define (name);
				var type = AppDomain.CurrentDomain.GetAssemblies ()
					.Where (a => a == typeof (JavaVM).Assembly || a.GetReferencedAssemblies ().Any (r => r.Name == typeof (JavaVM).Assembly.GetName ().Name))
					.SelectMany (a => a.GetTypes ())
					.Where (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name == name)
					.OrderBy (t => t.IsInterface ? 0 : 1)
					.FirstOrDefault ();
				if (type == null)
					throw new Java.Lang.Throwable ("java.lang.NoClassDefFoundError", name);
				return FromBinding (name, type);
			}
		}

		static JClass FromBinding (string name, Type type)
		{
			var cls = Add (new JClass (name, type.IsInterface ? null : ClassFor (type.BaseType).Name, BoundInterfaces (type), type.IsInterface));
			if (type.IsInterface)
				foreach (var method in type.GetMethods ()) {
					var reg = method.GetCustomAttribute<RegisterAttribute> (false);
					if (reg?.Signature != null)
						cls.Methods [reg.Name + reg.Signature] = null;
				}
			return cls;
		}

		/// <summary>The Java class of a C# type: the one its [Register] names, or for an app's own
		/// type a class under the nearest bound base class that implements its bound interfaces.</summary>
		internal static JClass ClassFor (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			if (reg != null)
				lock (gate)
					return classes.TryGetValue (reg.Name, out var bound) ? bound : FromBinding (reg.Name, type);
			string name = "acw/" + type.FullName.Replace ('.', '/').Replace ('+', '$');
			lock (gate)
				return classes.TryGetValue (name, out var cls) ? cls : Define (name, ClassFor (type.BaseType).Name, BoundInterfaces (type));
		}

		static string [] BoundInterfaces (Type type) => type.GetInterfaces ().Where (i => i.IsDefined (typeof (RegisterAttribute), false)).Select (i => ClassFor (i).Name).ToArray ();

		internal static JObject ClassObject (JClass cls)
		{
			lock (gate)
				return cls.ClassObject ??= New (Class ("java/lang/Class"), cls);
		}

		internal static JObject New (JClass cls, object native = null)
		{
			var obj = new JObject (cls, (IntPtr) Interlocked.Add (ref lastHandle, 8), native);
			objects [obj.Handle] = obj;
			return obj;
		}

		internal static JObject Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			return objects.TryGetValue (handle, out var obj) ? obj : throw new InvalidOperationException ("Not a JNI handle: 0x" + handle.ToString ("x"));
		}

		internal static IntPtr HandleOf (object value) => (value as JObject)?.Handle ?? IntPtr.Zero;

		internal static JObject Str (string text) => text == null ? null : New (Class ("java/lang/String"), text);

		internal static string Text (object value) => (value as JObject)?.Native as string;

		internal static JObject NewMap (IDictionary<JObject, JObject> entries = null) =>
			New (Class ("java/util/HashMap"), new Dictionary<JObject, JObject> (entries ?? new Dictionary<JObject, JObject> (), JavaEquality.Instance));

		internal static Dictionary<JObject, JObject> Map (object value) => (Dictionary<JObject, JObject>) ((JObject) value).Native;

		internal static string Describe (JObject obj) => obj?.Native switch {
			null when obj == null => "null",
			string text => text,
			JClass cls => (cls.IsInterface ? "interface " : "class ") + cls.Name.Replace ('/', '.'),
			Dictionary<JObject, JObject> map => "{" + string.Join (", ", map.Select (e => Describe (e.Key) + "=" + Describe (e.Value))) + "}",
			_ => obj.Class.Name.Replace ('/', '.') + "@" + ((long) obj.Handle).ToString ("x"),
		};

		// Member IDs: GetMethodID and GetFieldID hand out one ID for each class, name and descriptor.

		internal static IntPtr MemberID (JClass owner, string name, string descriptor)
		{
			lock (gate) {
				int index = members.IndexOf ((owner, name, descriptor));
				if (index < 0) {
					members.Add ((owner, name, descriptor));
					index = members.Count - 1;
				}
				return (IntPtr) (index + 1);
			}
		}

		internal static (JClass Owner, string Name, string Descriptor) Member (IntPtr id)
		{
			lock (gate)
				return members [(int) id - 1];
		}

		internal static List<string> Parameters (string descriptor)
		{
			var list = new List<string> ();
			for (int i = 1; descriptor [i] != ')';) {
				int start = i;
				while (descriptor [i] == '[')
					i++;
				i = descriptor [i] == 'L' ? descriptor.IndexOf (';', i) + 1 : i + 1;
				list.Add (descriptor.Substring (start, i - start));
			}
			return list;
		}

		internal static bool IsReference (string type) => type [0] == 'L' || type [0] == '[';

		// Calls.

		/// <summary>Calls a method on a Java object: virtually, so that a C# override or
		/// implementation runs, unless nonvirtual names the class whose code is to run.</summary>
		internal static object Call (JObject self, string name, string descriptor, object [] args, JClass nonvirtual = null)
		{
			if (self == null)
				throw new Java.Lang.Throwable ("java.lang.NullPointerException", "call of " + name + descriptor + " on null");
			string key = name + descriptor;
			if (nonvirtual == null && Peek (self.Handle) is Java.Lang.Object peer && Handlers (peer.GetType ()).TryGetValue (key, out var handler))
				return CallHandler (handler, self, descriptor, args);
			var code = (nonvirtual ?? self.Class).Find (key) ?? throw new Java.Lang.Throwable ("java.lang.AbstractMethodError", self.Class.Name + "." + key);
			return code (self, args);
		}

		/// <summary>Java-side code's call of another Java object's method.</summary>
		internal static object Call (object self, string name, string descriptor, params object [] args) => Call ((JObject) self, name, descriptor, args, null);

		internal static object CallStatic (JClass cls, string name, string descriptor, object [] args)
		{
			var code = cls.Find (name + descriptor) ?? throw new Java.Lang.Throwable ("java.lang.NoSuchMethodError", cls.Name + "." + name + descriptor);
			return code (null, args);
		}

		static object CallHandler (MethodInfo getHandler, JObject self, string descriptor, object [] args)
		{
			var handler = (Delegate) getHandler.Invoke (null, null);
			var types = Parameters (descriptor);
			var values = new object [args.Length + 2];
			values [0] = (IntPtr) 1;
			values [1] = self.Handle;
			for (int i = 0; i < args.Length; i++)
				values [i + 2] = IsReference (types [i]) ? HandleOf (args [i]) : args [i];
			var result = handler.Method.Invoke (handler.Target, BindingFlags.DoNotWrapExceptions, null, values, null);
			return result is IntPtr handle ? Deref (handle) : result;
		}

		/// <summary>The bound members that a C# type overrides or implements in its own code (not in
		/// a binding type), by Java name + descriptor, each with its connector's handler getter.</summary>
		static Dictionary<string, MethodInfo> Handlers (Type type) => handlers.GetOrAdd (type, t => {
			var map = new Dictionary<string, MethodInfo> ();
			foreach (var method in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
				if (IsAppType (method.DeclaringType))
					AddHandler (map, method.GetBaseDefinition ());
			foreach (var iface in t.GetInterfaces ().Where (i => i.IsDefined (typeof (RegisterAttribute), false))) {
				var im = t.GetInterfaceMap (iface);
				for (int i = 0; i < im.InterfaceMethods.Length; i++)
					if (IsAppType (im.TargetMethods [i].DeclaringType))
						AddHandler (map, im.InterfaceMethods [i]);
			}
			return map;
		});

		static bool IsAppType (Type type) => !type.IsDefined (typeof (RegisterAttribute), false);

		static void AddHandler (Dictionary<string, MethodInfo> map, MethodInfo bound)
		{
			var reg = bound.GetCustomAttribute<RegisterAttribute> (false);
			if (reg?.Signature == null || string.IsNullOrEmpty (reg.Connector))
				return;
			var parts = reg.Connector.Split (':', 2);
			var owner = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true) : bound.DeclaringType;
			map [reg.Name + reg.Signature] = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
		}

		// Peers.

		internal static void AddPeer (IntPtr handle, Java.Lang.Object peer)
		{
			if (handle != IntPtr.Zero)
				peers.TryAdd (handle, peer);
		}

		internal static Java.Lang.Object Peek (IntPtr handle) => peers.TryGetValue (handle, out var peer) ? peer : null;

		internal static void RemovePeer (IntPtr handle, Java.Lang.Object peer) => peers.TryRemove (new KeyValuePair<IntPtr, Java.Lang.Object> (handle, peer));

		/// <summary>GetObject: the object's peer if it is of the type asked for, else a new wrapper
		/// (the peer, if the object had none) of the binding type that TypeManager gives for its
		/// class or a superclass, else of the type asked for; an interface through its invoker, an
		/// abstract class through its …Invoker.</summary>
		internal static IJavaObject Peer (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = Peek (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			var obj = Deref (handle);
			var wrapper = type;
			for (var cls = obj.Class; cls != null; cls = cls.Super) {
				var bound = Java.Interop.TypeManager.GetJavaToManagedType (cls.Name);
				if (bound != null && type.IsAssignableFrom (bound)) {
					wrapper = bound;
					break;
				}
			}
			if (wrapper == typeof (Java.Lang.Object))
				wrapper = obj.Native switch {
					Dictionary<JObject, JObject> => typeof (JavaDictionary<string, Java.Lang.Object>),
					byte [] => typeof (JavaArray<byte>),
					JObject [] => typeof (JavaArray<Java.Lang.Object>),
					_ => wrapper,
				};
			if (wrapper.IsInterface)
				wrapper = wrapper.Assembly.GetType (wrapper.GetCustomAttribute<RegisterAttribute> (false).Connector.Replace ('/', '+'), true);
			else if (wrapper.IsAbstract)
				wrapper = wrapper.Assembly.GetType (wrapper.FullName + "Invoker", true);
			var ctor = wrapper.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			return (IJavaObject) ctor.Invoke (BindingFlags.DoNotWrapExceptions, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		// Values between C# and Java.

		internal static object FromJava (object value, Type type)
		{
			if (value is not JObject obj)
				return value;
			return type == typeof (string) ? Text (obj) : Peer (obj.Handle, type);
		}

		internal static object ToJava (object value) => value switch {
			string text => Str (text),
			IJavaObject peer => Deref (peer.Handle),
			_ => value,
		};
	}
}
