/*
 * Declares a SupportedOSPlatform attribute that can go on most kinds of member. Because it is
 * Conditional on the NEVER symbol, its uses are dropped from compiled output unless NEVER is
 * defined.
 */
using System;
using System.Diagnostics;

namespace System.Runtime.Versioning {
	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Enum | AttributeTargets.Event | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Module | AttributeTargets.Property | AttributeTargets.Struct, AllowMultiple = true, Inherited = false)]
	[Conditional("NEVER")]
	sealed class SupportedOSPlatformAttribute : Attribute {
		public SupportedOSPlatformAttribute (string platformName) {}
	}
}
