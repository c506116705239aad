// Stand-in for Java.Interop.TypeManager of Mono.Android: bindings register which managed type stands for each Java class.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
    public static class TypeManager
    {
        static readonly Dictionary<string, Converter<string, Type?>> packages = new Dictionary<string, Converter<string, Type?>>();

        public static void RegisterPackages(string[] packages, Converter<string, Type?>[] lookups)
        {
            lock (TypeManager.packages)
            {
                for (int i = 0; i < packages.Length; i++)
                {
                    TypeManager.packages[packages[i]] = lookups[i];
                }
            }
        }

        public static string? LookupTypeMapping(string[] mappings, string javaType)
        {
            // This is a linear scan, so unlike Mono.Android's binary search the mappings need not
            // be sorted.
            foreach (var mapping in mappings)
            {
                if (mapping.StartsWith(javaType + ":", StringComparison.Ordinal))
                {
                    return mapping.Substring(javaType.Length + 1);
                }
            }
            return null;
        }

        internal static Type? Lookup(string javaClass)
        {
            var slash = javaClass.LastIndexOf('/');
            Converter<string, Type?>? lookup;
            lock (packages)
            {
                packages.TryGetValue(slash < 0 ? "" : javaClass.Substring(0, slash), out lookup);
            }
            return lookup?.Invoke(javaClass);
        }
    }
}
