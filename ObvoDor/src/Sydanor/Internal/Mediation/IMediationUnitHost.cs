using System;
using Android.Runtime;

namespace Com.Sydanor.Internal.Mediation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sydanor.internal.mediation']/interface[@name='ze']"
	[Register ("com/sydanor/internal/mediation/ze", "", "Com.Sydanor.Internal.Mediation.IZeInvoker")]
	public partial interface IMediationUnitHost : IJavaObject {

		/// <summary>
		/// The Register entry binds AdSize to the Java getter getAdSize with the JNI signature
		/// ()Lcom/ralvoro/ads/AdSize;. Both strings must keep matching the Java method, because
		/// the C# compiler does not check them. AdSize is declared non-nullable, unlike Context
		/// below, so callers read it without a null check.
		/// </summary>
		global::Com.Ralvoro.Ads.AdSize AdSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.mediation']/interface[@name='ze']/method[@name='getAdSize' and count(parameter)=0]"
			[Register ("getAdSize", "()Lcom/ralvoro/ads/AdSize;", "GetGetAdSizeHandler:Com.Sydanor.Internal.Mediation.IZeInvoker, ObvoDor")] get;
		}

		/// <summary>
		/// Context is nullable here, so the host may return no context. Callers must check it
		/// before using it, for example before inflating views or reading resources.
		/// </summary>
		global::Android.Content.Context? Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.mediation']/interface[@name='ze']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Sydanor.Internal.Mediation.IZeInvoker, ObvoDor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.mediation']/interface[@name='ze']/method[@name='zb' and count(parameter)=0]"
		[Register ("zb", "()Lcom/ralvoro/ads/AdType;", "GetZbHandler:Com.Sydanor.Internal.Mediation.IZeInvoker, ObvoDor")]
		global::Com.Ralvoro.Ads.AdType? GetAdType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.mediation']/interface[@name='ze']/method[@name='zb' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.MediationUnit']]"
		[Register ("zb", "(Lcom/sydanor/mediation/MediationUnit;)V", "GetZb_Lcom_sydanor_mediation_MediationUnit_Handler:Com.Sydanor.Internal.Mediation.IZeInvoker, ObvoDor")]
		void RegisterUnit (global::Com.Sydanor.Mediation.MediationUnit unit);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.mediation']/interface[@name='ze']/method[@name='zb' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sydanor.mediation.MediationUnit']]"
		[Register ("zb", "(Ljava/lang/String;Lcom/sydanor/mediation/MediationUnit;)V", "GetZb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_Handler:Com.Sydanor.Internal.Mediation.IZeInvoker, ObvoDor")]
		void RegisterNamedUnit (string? name, global::Com.Sydanor.Mediation.MediationUnit? unit);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.mediation']/interface[@name='ze']/method[@name='zb' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sydanor.mediation.MediationUnit'] and parameter[3][@type='boolean']]"
		[Register ("zb", "(Ljava/lang/String;Lcom/sydanor/mediation/MediationUnit;Z)V", "GetZb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_ZHandler:Com.Sydanor.Internal.Mediation.IZeInvoker, ObvoDor")]
		void RegisterNamedUnitWithFlag (string? name, global::Com.Sydanor.Mediation.MediationUnit? unit, bool flag);

	}
}
