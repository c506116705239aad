/*
 * Binds a Java interface that supplies the current activity, application and context. Each
 * getter's Register attribute names the Java method and its JNI signature, and calls go through
 * the invoker type named on the interface.
 */
using Android.Runtime;

namespace Com.Sydanor.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='ContextService']"
	[Register ("com/sydanor/mediation/ContextService", "", "Com.Sydanor.Mediation.IContextServiceInvoker")]
	public partial interface IContextService : IJavaObject {

		/// <summary>
		/// Activity is declared nullable, the same as ActivityOrNull, so callers null-check both.
		/// </summary>
		global::Android.App.Activity? Activity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='ContextService']/method[@name='getActivity' and count(parameter)=0]"
			[Register ("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler:Com.Sydanor.Mediation.IContextServiceInvoker, ObvoDor")] get;
		}

		/// <summary>
		/// Maps to getActivityOrNull with signature ()Landroid/app/Activity;. The compiler does not
		/// check this string, so it must keep matching the Java method.
		/// </summary>
		global::Android.App.Activity? ActivityOrNull {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='ContextService']/method[@name='getActivityOrNull' and count(parameter)=0]"
			[Register ("getActivityOrNull", "()Landroid/app/Activity;", "GetGetActivityOrNullHandler:Com.Sydanor.Mediation.IContextServiceInvoker, ObvoDor")] get;
		}

		/// <summary>
		/// Application is declared non-nullable, so callers read it without a null check.
		/// </summary>
		global::Android.App.Application Application {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='ContextService']/method[@name='getApplication' and count(parameter)=0]"
			[Register ("getApplication", "()Landroid/app/Application;", "GetGetApplicationHandler:Com.Sydanor.Mediation.IContextServiceInvoker, ObvoDor")] get;
		}

		/// <summary>
		/// Context is non-nullable, while ContextOrNull below is nullable, though both return
		/// android.content.Context.
		/// </summary>
		global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='ContextService']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Sydanor.Mediation.IContextServiceInvoker, ObvoDor")] get;
		}

		global::Android.Content.Context? ContextOrNull {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='ContextService']/method[@name='getContextOrNull' and count(parameter)=0]"
			[Register ("getContextOrNull", "()Landroid/content/Context;", "GetGetContextOrNullHandler:Com.Sydanor.Mediation.IContextServiceInvoker, ObvoDor")] get;
		}

	}
}
