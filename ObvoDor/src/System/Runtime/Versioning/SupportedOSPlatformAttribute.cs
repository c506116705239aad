/*
 * Declares SupportedOSPlatformAttribute so that code can carry platform annotations. Because of
 * Conditional("NEVER"), each use is left out of the compiled metadata unless a NEVER symbol is
 * defined where it is applied.
 */
namespace System.Runtime.Versioning {
	[System.Diagnostics.Conditional ("NEVER")]
	[System.AttributeUsage (System.AttributeTargets.Assembly | System.AttributeTargets.Module | System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Enum | System.AttributeTargets.Constructor | System.AttributeTargets.Method | System.AttributeTargets.Property | System.AttributeTargets.Field | System.AttributeTargets.Event | System.AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : System.Attribute {
		/// <summary>
		/// The platform name is accepted and then dropped; nothing is stored.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
