using System;
using Android.Runtime;

namespace Com.Sydanor.Mediation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationInfo']"
	[Register ("com/sydanor/mediation/MediationInfo", "", "Com.Sydanor.Mediation.IMediationInfoInvoker")]
	public partial interface IMediationInfo : IJavaObject {

		/// <summary>
		/// Identifier and Label may both be null, so check each one before comparing or displaying
		/// it.
		/// </summary>
		string? Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationInfo']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Com.Sydanor.Mediation.IMediationInfoInvoker, ObvoDor")] get;
		}

		string? Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationInfo']/method[@name='getLabel' and count(parameter)=0]"
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler:Com.Sydanor.Mediation.IMediationInfoInvoker, ObvoDor")] get;
		}

		/// <summary>
		/// Lvl is a Java int mapped to int, so it has no null case, unlike the string members.
		/// </summary>
		int Lvl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationInfo']/method[@name='getLvl' and count(parameter)=0]"
			[Register ("getLvl", "()I", "GetGetLvlHandler:Com.Sydanor.Mediation.IMediationInfoInvoker, ObvoDor")] get;
		}

		/// <summary>
		/// Net is the only string member declared non-nullable. Identifier, Label and Settings may
		/// all be null.
		/// </summary>
		string Net {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationInfo']/method[@name='getNet' and count(parameter)=0]"
			[Register ("getNet", "()Ljava/lang/String;", "GetGetNetHandler:Com.Sydanor.Mediation.IMediationInfoInvoker, ObvoDor")] get;
		}

		/// <summary>
		/// Settings returns a string, while ReadSettings below returns a MediationSettings object.
		/// Both may be null, so check each separately.
		/// </summary>
		string? Settings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationInfo']/method[@name='getSettings' and count(parameter)=0]"
			[Register ("getSettings", "()Ljava/lang/String;", "GetGetSettingsHandler:Com.Sydanor.Mediation.IMediationInfoInvoker, ObvoDor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationInfo']/method[@name='readSettings' and count(parameter)=0]"
		[Register ("readSettings", "()Lcom/sydanor/mediation/MediationSettings;", "GetReadSettingsHandler:Com.Sydanor.Mediation.IMediationInfoInvoker, ObvoDor")]
		global::Com.Sydanor.Mediation.MediationSettings? ReadSettings ();

	}
}
