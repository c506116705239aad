/*
 * Declares an internal SupportedOSPlatformAttribute that can be placed on most kinds of targets,
 * more than once. Its constructor ignores the platform name.
 */
namespace System.Runtime.Versioning
{
    /// <summary>
    /// Uses of this attribute are kept only where a NEVER compilation symbol is defined; otherwise
    /// they are removed.
    /// </summary>
    [global::System.Diagnostics.ConditionalAttribute ("NEVER")]
    [global::System.AttributeUsageAttribute (global::System.AttributeTargets.Assembly | global::System.AttributeTargets.Class | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Event | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Method | global::System.AttributeTargets.Module | global::System.AttributeTargets.Property | global::System.AttributeTargets.Struct, AllowMultiple = true, Inherited = false)]
    internal sealed class SupportedOSPlatformAttribute
        : global::System.Attribute
    {
        public SupportedOSPlatformAttribute (string platformName)
        {
        }
    }
}
