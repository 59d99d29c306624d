// Stand-in for Java.Interop.TypeManager of the .NET for Android runtime (Mono.Android): the map from
// Java class names to binding types that each binding assembly's __TypeRegistrations fills.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Java.Interop {

	public static class TypeManager {
		static readonly Dictionary<string, List<Converter<string, Type>>> lookups = new Dictionary<string, List<Converter<string, Type>>> ();
		static readonly HashSet<Assembly> registered = new HashSet<Assembly> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookup)
		{
			lock (lookups)
				for (int i = 0; i < packages.Length; i++) {
					if (!lookups.TryGetValue (packages [i], out var list))
						lookups [packages [i]] = list = new List<Converter<string, Type>> ();
					list.Add (lookup [i]);
				}
		}

		/// <summary>The managed name of the "javaName:Managed" entry for javaType, nested types
		/// joined by "+"; null when no entry has that Java name.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var entry in mappings) {
				int colon = entry.IndexOf (':');
				if (colon == javaType.Length && string.CompareOrdinal (entry, 0, javaType, 0, colon) == 0)
					return entry.Substring (colon + 1).Replace ('/', '+');
			}
			return null;
		}

		/// <summary>The binding type registered for a Java class, or null. As the device runtime
		/// does on first use, each loaded assembly's __TypeRegistrations registers its packages.</summary>
		internal static Type GetJavaToManagedType (string javaType)
		{
			lock (lookups) {
				foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
					if (registered.Add (assembly))
						assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages")?.Invoke (null, null);
				int slash = javaType.LastIndexOf ('/');
				if (slash < 0 || !lookups.TryGetValue (javaType.Substring (0, slash), out var list))
					return null;
				return list.Select (lookup => lookup (javaType)).FirstOrDefault (type => type != null);
			}
		}
	}
}
