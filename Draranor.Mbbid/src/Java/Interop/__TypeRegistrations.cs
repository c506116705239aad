/*
 * Registers Java package mappings for this assembly with the runtime; both arrays passed are
 * empty, so no packages are added. Lookup returns null when no mapping exists and otherwise
 * resolves the mapped type name.
 */
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Manages the mapping metadata for the current assembly.
	/// </summary>
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			{
				[global::System.Runtime.Versioning.SupportedOSPlatformAttribute ("android28.0")]
				static void L_0_ () {
					TypeManager.RegisterPackages (
						new string [] { },
						new global::System.Converter<string, global::System.Type> [] {
						}
					);
				}

				L_0_ ();
			}
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null) return null;
			return global::System.Type.GetType (managedType);
		}
	}
}
