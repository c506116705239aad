using System;
using Android.Runtime;

namespace Com.Sydanor.Mediation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationPrivacy']"
	[Register ("com/sydanor/mediation/MediationPrivacy", "", "Com.Sydanor.Mediation.IMediationPrivacyInvoker")]
	public partial interface IMediationPrivacy : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationPrivacy']/method[@name='getConsentString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getConsentString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetConsentString_Ljava_lang_String_Handler:Com.Sydanor.Mediation.IMediationPrivacyInvoker, ObvoDor")]
		string? GetConsentString (string? net);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationPrivacy']/method[@name='hasConsentGDPR' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasConsentGDPR", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetHasConsentGDPR_Ljava_lang_String_Handler:Com.Sydanor.Mediation.IMediationPrivacyInvoker, ObvoDor")]
		global::Java.Lang.Boolean? HasConsentGDPR (string? net);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationPrivacy']/method[@name='isAppliesCOPPA' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isAppliesCOPPA", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetIsAppliesCOPPA_Ljava_lang_String_Handler:Com.Sydanor.Mediation.IMediationPrivacyInvoker, ObvoDor")]
		global::Java.Lang.Boolean? IsAppliesCOPPA (string? net);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationPrivacy']/method[@name='isOutSaleCCPA' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isOutSaleCCPA", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetIsOutSaleCCPA_Ljava_lang_String_Handler:Com.Sydanor.Mediation.IMediationPrivacyInvoker, ObvoDor")]
		global::Java.Lang.Boolean? IsOutSaleCCPA (string? net);

	}
}
