/*
 * Defines an internal attribute that carries a platform name. Because of Conditional("NEVER"),
 * uses of it are dropped at compile time unless that symbol is defined, and the constructor
 * ignores its argument.
 */
namespace System.Runtime.Versioning {
	[System.Diagnostics.Conditional ("NEVER")]
	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : Attribute {
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
