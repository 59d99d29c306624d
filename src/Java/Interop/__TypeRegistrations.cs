/*
 * Registers one lookup function for each of seven Java package prefixes with the type manager, so
 * that a Java class name can be resolved to a managed type. Each lookup function builds its own
 * table of "javaName:ManagedName" strings on first call and caches it in a static field. It then
 * passes that table to the shared Lookup helper, which turns the matched managed name into a Type.
 * A Java name with no entry, or a managed name Type.GetType cannot resolve, yields null.
 */
using System;
using System.Linq;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// The two arrays are parallel: the n-th prefix is served by the n-th converter, so
			// changing the order or count of one without the other routes lookups to the wrong
			// table.
			TypeManager.RegisterPackages (
					new [] {
						"com/a/a",
						"oracle/cloud/mobile/core",
						"oracle/cloud/mobile/core/b",
						"oracle/cloud/mobile/core/b/a",
						"oracle/cloud/mobile/core/c",
						"oracle/cloud/mobile/core/c/a",
						"oracle/cloud/mobile/core/e",
					},
					new Converter<string, Type> [] {
						lookup_com_a_a_package,
						lookup_oracle_cloud_mobile_core_package,
						lookup_oracle_cloud_mobile_core_b_package,
						lookup_oracle_cloud_mobile_core_b_a_package,
						lookup_oracle_cloud_mobile_core_c_package,
						lookup_oracle_cloud_mobile_core_c_a_package,
						lookup_oracle_cloud_mobile_core_e_package,
					}
			);
		}

		/// <summary>
		/// LookupTypeMapping yields the managed type name for javaType or null. Without an
		/// assembly-qualified name, Type.GetType searches only the calling assembly and the core
		/// library and returns null when it finds nothing.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			return type == null ? null : Type.GetType (type);
		}

		/// <summary>
		/// Cached table for com/a/a; it stays null until the first lookup in that package.
		/// </summary>
		static string[] package_com_a_a_mappings;

		static Type lookup_com_a_a_package (string klass)
		{
			// The null check is not synchronized; concurrent first calls can each build an equal
			// array, and the last assignment wins.
			if (package_com_a_a_mappings == null) {
				// Java names use '$' for a nested class; managed names use '/' to separate a
				// nested type from its outer type.
				package_com_a_a_mappings = new string[] {
					"com/a/a/a:Com.Legacy.ByteTransformer",
					"com/a/a/a$a:Com.Legacy.ByteTransformer/StateHolder",
					"com/a/a/a$b:Com.Legacy.ByteTransformer/ByteProcessor",
					"com/a/a/c$a:Com.Legacy.C/Aa",
				};
			}
			return Lookup (package_com_a_a_mappings, klass);
		}

		/// <summary>
		/// Cached table for the core prefix; it holds two entries, one of them a nested Java class.
		/// </summary>
		static string[] package_oracle_cloud_mobile_core_mappings;

		/// <summary>
		/// Builds the two-entry table on first use, then resolves klass against it.
		/// </summary>
		static Type lookup_oracle_cloud_mobile_core_package (string klass)
		{
			if (package_oracle_cloud_mobile_core_mappings == null) {
				package_oracle_cloud_mobile_core_mappings = new string[] {
					"oracle/cloud/mobile/core/b:Oracle.Cloud.Mobile.Core.Bc",
					"oracle/cloud/mobile/core/BotsCallback$Response:Oracle.Cloud.Mobile.Core.BotsCallbackResponse",
				};
			}
			return Lookup (package_oracle_cloud_mobile_core_mappings, klass);
		}

		/// <summary>
		/// Cached table for the core/b prefix, filled on the first lookup there.
		/// </summary>
		static string[] package_oracle_cloud_mobile_core_b_mappings;

		static Type lookup_oracle_cloud_mobile_core_b_package (string klass)
		{
			if (package_oracle_cloud_mobile_core_b_mappings == null) {
				package_oracle_cloud_mobile_core_b_mappings = new string[] {
					"oracle/cloud/mobile/core/b/a:Oracle.Cloud.Mobile.Core.Bindings.NotificationBridge",
					"oracle/cloud/mobile/core/b/b:Oracle.Cloud.Mobile.Core.Bindings.ChatBotBridge",
					"oracle/cloud/mobile/core/b/b$a:Oracle.Cloud.Mobile.Core.Bindings.ChatBotBridge/Mode",
					"oracle/cloud/mobile/core/b/c:Oracle.Cloud.Mobile.Core.Bindings.C",
					"oracle/cloud/mobile/core/b/d:Oracle.Cloud.Mobile.Core.Bindings.D",
					"oracle/cloud/mobile/core/b/e:Oracle.Cloud.Mobile.Core.Bindings.E",
					"oracle/cloud/mobile/core/b/g:Oracle.Cloud.Mobile.Core.Bindings.G",
				};
			}
			return Lookup (package_oracle_cloud_mobile_core_b_mappings, klass);
		}

		/// <summary>
		/// Cached table for the core/b/a prefix.
		/// </summary>
		static string[] package_oracle_cloud_mobile_core_b_a_mappings;

		static Type lookup_oracle_cloud_mobile_core_b_a_package (string klass)
		{
			if (package_oracle_cloud_mobile_core_b_a_mappings == null) {
				package_oracle_cloud_mobile_core_b_a_mappings = new string[] {
					"oracle/cloud/mobile/core/b/a/a:Oracle.Cloud.Mobile.Core.Bindings.Apb.A",
					"oracle/cloud/mobile/core/b/a/b:Oracle.Cloud.Mobile.Core.Bindings.Apb.B",
					"oracle/cloud/mobile/core/b/a/c:Oracle.Cloud.Mobile.Core.Bindings.Apb.C",
				};
			}
			return Lookup (package_oracle_cloud_mobile_core_b_a_mappings, klass);
		}

		/// <summary>
		/// Cached table for the core/c prefix, the largest of the seven.
		/// </summary>
		static string[] package_oracle_cloud_mobile_core_c_mappings;

		/// <summary>
		/// Builds the core/c table on first use; its entries include one nested class, n$a, mapped
		/// with a '/' separator.
		/// </summary>
		static Type lookup_oracle_cloud_mobile_core_c_package (string klass)
		{
			if (package_oracle_cloud_mobile_core_c_mappings == null) {
				package_oracle_cloud_mobile_core_c_mappings = new string[] {
					"oracle/cloud/mobile/core/c/a:Oracle.Cloud.Mobile.Core.Bridge.A",
					"oracle/cloud/mobile/core/c/aa:Oracle.Cloud.Mobile.Core.Bridge.Aa",
					"oracle/cloud/mobile/core/c/b:Oracle.Cloud.Mobile.Core.Bridge.Envelope",
					"oracle/cloud/mobile/core/c/c:Oracle.Cloud.Mobile.Core.Bridge.Ccc",
					"oracle/cloud/mobile/core/c/d:Oracle.Cloud.Mobile.Core.Bridge.Notification",
					"oracle/cloud/mobile/core/c/e:Oracle.Cloud.Mobile.Core.Bridge.E",
					"oracle/cloud/mobile/core/c/f:Oracle.Cloud.Mobile.Core.Bridge.F",
					"oracle/cloud/mobile/core/c/g:Oracle.Cloud.Mobile.Core.Bridge.DataSource",
					"oracle/cloud/mobile/core/c/h:Oracle.Cloud.Mobile.Core.Bridge.Labels",
					"oracle/cloud/mobile/core/c/i:Oracle.Cloud.Mobile.Core.Bridge.Catalog",
					"oracle/cloud/mobile/core/c/j:Oracle.Cloud.Mobile.Core.Bridge.DoublePair",
					"oracle/cloud/mobile/core/c/k:Oracle.Cloud.Mobile.Core.Bridge.RecordProvider",
					"oracle/cloud/mobile/core/c/l:Oracle.Cloud.Mobile.Core.Bridge.TextProvider",
					"oracle/cloud/mobile/core/c/m:Oracle.Cloud.Mobile.Core.Bridge.Request",
					"oracle/cloud/mobile/core/c/n:Oracle.Cloud.Mobile.Core.Bridge.Notice",
					"oracle/cloud/mobile/core/c/n$a:Oracle.Cloud.Mobile.Core.Bridge.Notice/A",
					"oracle/cloud/mobile/core/c/o:Oracle.Cloud.Mobile.Core.Bridge.Origin",
					"oracle/cloud/mobile/core/c/p:Oracle.Cloud.Mobile.Core.Bridge.P",
					"oracle/cloud/mobile/core/c/q:Oracle.Cloud.Mobile.Core.Bridge.Q",
					"oracle/cloud/mobile/core/c/r:Oracle.Cloud.Mobile.Core.Bridge.R",
					"oracle/cloud/mobile/core/c/s:Oracle.Cloud.Mobile.Core.Bridge.S",
					"oracle/cloud/mobile/core/c/t:Oracle.Cloud.Mobile.Core.Bridge.T",
					"oracle/cloud/mobile/core/c/u:Oracle.Cloud.Mobile.Core.Bridge.U",
					"oracle/cloud/mobile/core/c/v:Oracle.Cloud.Mobile.Core.Bridge.V",
					"oracle/cloud/mobile/core/c/w:Oracle.Cloud.Mobile.Core.Bridge.W",
					"oracle/cloud/mobile/core/c/x:Oracle.Cloud.Mobile.Core.Bridge.X",
					"oracle/cloud/mobile/core/c/y:Oracle.Cloud.Mobile.Core.Bridge.Y",
					"oracle/cloud/mobile/core/c/z:Oracle.Cloud.Mobile.Core.Bridge.Z",
				};
			}
			// Returns null when klass is not among the core/c entries.
			return Lookup (package_oracle_cloud_mobile_core_c_mappings, klass);
		}

		/// <summary>
		/// Cached table for the core/c/a prefix, filled on the first lookup there.
		/// </summary>
		static string[] package_oracle_cloud_mobile_core_c_a_mappings;

		static Type lookup_oracle_cloud_mobile_core_c_a_package (string klass)
		{
			if (package_oracle_cloud_mobile_core_c_a_mappings == null) {
				package_oracle_cloud_mobile_core_c_a_mappings = new string[] {
					"oracle/cloud/mobile/core/c/a/a:Oracle.Cloud.Mobile.Core.Bridge.Apc.Aca",
					"oracle/cloud/mobile/core/c/a/b:Oracle.Cloud.Mobile.Core.Bridge.Apc.B",
					"oracle/cloud/mobile/core/c/a/c:Oracle.Cloud.Mobile.Core.Bridge.Apc.C",
					"oracle/cloud/mobile/core/c/a/d:Oracle.Cloud.Mobile.Core.Bridge.Apc.D",
					"oracle/cloud/mobile/core/c/a/e:Oracle.Cloud.Mobile.Core.Bridge.Apc.E",
					"oracle/cloud/mobile/core/c/a/f:Oracle.Cloud.Mobile.Core.Bridge.Apc.F",
					"oracle/cloud/mobile/core/c/a/g:Oracle.Cloud.Mobile.Core.Bridge.Apc.G",
					"oracle/cloud/mobile/core/c/a/h:Oracle.Cloud.Mobile.Core.Bridge.Apc.H",
					"oracle/cloud/mobile/core/c/a/i:Oracle.Cloud.Mobile.Core.Bridge.Apc.I",
				};
			}
			return Lookup (package_oracle_cloud_mobile_core_c_a_mappings, klass);
		}

		/// <summary>
		/// Cached table for the core/e prefix; it holds a single entry.
		/// </summary>
		static string[] package_oracle_cloud_mobile_core_e_mappings;

		/// <summary>
		/// Builds the one-entry table on first use; any other class name under this prefix resolves
		/// to null.
		/// </summary>
		static Type lookup_oracle_cloud_mobile_core_e_package (string klass)
		{
			if (package_oracle_cloud_mobile_core_e_mappings == null) {
				package_oracle_cloud_mobile_core_e_mappings = new string[] {
					"oracle/cloud/mobile/core/e/e:Oracle.Cloud.Mobile.Core.Bindings2.VersionInfo",
				};
			}
			return Lookup (package_oracle_cloud_mobile_core_e_mappings, klass);
		}
	}
}
