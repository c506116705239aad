/*
 * Gives the interop TypeManager the Java package names and lookup converters for this assembly.
 * Both arrays passed here are empty.
 */
using Android.Runtime;

namespace Java.Interop {
	/// <summary>TypeManager for invoker assemblies.</summary>
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages(
					packages: new string[] {  },
					lookups: new global::System.Converter<string, global::System.Type> [] {  }
			);
		}

		static global::System.Type? Lookup(string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping(mappings, javaType);
			// Returns null when the mapping table has no entry. Otherwise the mapped name is
			// resolved with Type.GetType.
			return type == null ? null : global::System.Type.GetType (type);
		}
	}
}
