/*
 * Tells the Android runtime's TypeManager which managed type stands for each Java class in nine
 * Java packages. RegisterPackages hands over the package prefixes together with one converter per
 * package, and the two are paired by position. When the runtime needs a managed type for a Java
 * class in one of those packages, it calls the matching converter with the JNI class name. Each
 * converter fills its own static table of "javaName:ManagedName" strings on first use and passes
 * it to Lookup, which turns the managed name into a Type. These tables are the only state, and
 * each stays null until its converter first runs.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Holds only static members, and nothing here creates an instance; no mapping is known to the
	/// runtime until RegisterPackages is called.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Per-package mapping tables, each left null until its own converter first runs, then
		/// reused for every later lookup in that package.
		/// </summary>
		static string[] package_com_sydanor_internal_bidding_mappings;
		static string[] package_com_sydanor_internal_consent_mappings;
		static string[] package_com_sydanor_internal_content_mappings;
		static string[] package_com_sydanor_internal_impl_mappings;
		static string[] package_com_sydanor_internal_integration_mappings;
		static string[] package_com_sydanor_internal_mediation_mappings;
		static string[] package_com_sydanor_internal_services_mappings;
		static string[] package_com_sydanor_internal_mappings;
		static string[] package_com_ralvoro_ads_mappings;

		/// <summary>
		/// The two arrays must keep the same length and order, because the prefix at position i is
		/// served by the converter at position i; adding a package to one array but not the other
		/// would send lookups to the wrong table.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages(
					new string[]{
						"com/sydanor/internal/bidding",
						"com/sydanor/internal/consent",
						"com/sydanor/internal/content",
						"com/sydanor/internal/impl",
						"com/sydanor/internal/integration",
						"com/sydanor/internal/mediation",
						"com/sydanor/internal/services",
						"com/sydanor/internal",
						"com/ralvoro/ads",
					},
					new System.Converter<string, Type> [] {lookup_com_sydanor_internal_bidding_package,
						lookup_com_sydanor_internal_consent_package,
						lookup_com_sydanor_internal_content_package,
						lookup_com_sydanor_internal_impl_package,
						lookup_com_sydanor_internal_integration_package,
						lookup_com_sydanor_internal_mediation_package,
						lookup_com_sydanor_internal_services_package,
						lookup_com_sydanor_internal_package,
						lookup_com_ralvoro_ads_package});
		}

		/// <summary>
		/// Returns null when TypeManager.LookupTypeMapping finds no entry for javaType; otherwise
		/// it loads the managed name paired with it. For example, "com/sydanor/internal/bidding/zc"
		/// in the bidding table gives "Com.Sydanor.Internal.Bidding.BidRequest".
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Type.GetType with a namespace-qualified name and no assembly part searches the
			// calling assembly and the core library, and returns null if neither has the type, so
			// the bound types must live in this assembly.
			return t == null ? null : Type.GetType (t);
		}

		static Type lookup_com_sydanor_internal_bidding_package (string klass)
		{
			// Builds the table only once. Entries run in ascending order of their Java name, as in
			// every table here, so a new entry goes in at its sorted place.
			if (package_com_sydanor_internal_bidding_mappings == null) {
				package_com_sydanor_internal_bidding_mappings = new string [] {
					"com/sydanor/internal/bidding/zb:Com.Sydanor.Internal.Bidding.BiddingNotice",
					"com/sydanor/internal/bidding/zc:Com.Sydanor.Internal.Bidding.BidRequest",
					"com/sydanor/internal/bidding/zd:Com.Sydanor.Internal.Bidding.BiddingAgent",
					"com/sydanor/internal/bidding/ze:Com.Sydanor.Internal.Bidding.MediationBiddingUnit",
					"com/sydanor/internal/bidding/zf:Com.Sydanor.Internal.Bidding.BiddingInitializer",
				};
			}

			// A class with no entry, such as "com/sydanor/internal/bidding/za", makes this
			// converter return null.
			return Lookup (package_com_sydanor_internal_bidding_mappings, klass);
		}

		static Type lookup_com_sydanor_internal_consent_package (string klass)
		{
			if (package_com_sydanor_internal_consent_mappings == null) {
				package_com_sydanor_internal_consent_mappings = new string [] {
					"com/sydanor/internal/consent/zb:Com.Sydanor.Internal.Consent.ConsentController",
					"com/sydanor/internal/consent/zc:Com.Sydanor.Internal.Consent.ConsentRequester",
					"com/sydanor/internal/consent/zd:Com.Sydanor.Internal.Consent.ConsentDialogFactory",
				};
			}

			return Lookup (package_com_sydanor_internal_consent_mappings, klass);
		}

		static Type lookup_com_sydanor_internal_content_package (string klass)
		{
			if (package_com_sydanor_internal_content_mappings == null) {
				// Two entries bind to managed names Zd and Zf that differ from the Java names only
				// in case; they resolve like any other entry.
				package_com_sydanor_internal_content_mappings = new string [] {
					"com/sydanor/internal/content/zb:Com.Sydanor.Internal.Content.BannerContent",
					"com/sydanor/internal/content/zc:Com.Sydanor.Internal.Content.MediationContent",
					"com/sydanor/internal/content/zd:Com.Sydanor.Internal.Content.Zd",
					"com/sydanor/internal/content/ze:Com.Sydanor.Internal.Content.ContentRequest",
					"com/sydanor/internal/content/zf:Com.Sydanor.Internal.Content.Zf",
				};
			}

			return Lookup (package_com_sydanor_internal_content_mappings, klass);
		}

		static Type lookup_com_sydanor_internal_impl_package (string klass)
		{
			if (package_com_sydanor_internal_impl_mappings == null) {
				package_com_sydanor_internal_impl_mappings = new string [] {
					"com/sydanor/internal/impl/zb:Com.Sydanor.Internal.Impl.Zb",
					"com/sydanor/internal/impl/zc:Com.Sydanor.Internal.Impl.Zc",
					"com/sydanor/internal/impl/zd:Com.Sydanor.Internal.Impl.AdsEventListener",
					"com/sydanor/internal/impl/ze:Com.Sydanor.Internal.Impl.Ze",
					"com/sydanor/internal/impl/zf:Com.Sydanor.Internal.Impl.Zf",
					"com/sydanor/internal/impl/zg:Com.Sydanor.Internal.Impl.ManagerSettings",
					"com/sydanor/internal/impl/zh:Com.Sydanor.Internal.Impl.AdsManagerBridge",
				};
			}

			return Lookup (package_com_sydanor_internal_impl_mappings, klass);
		}

		static Type lookup_com_sydanor_internal_integration_package (string klass)
		{
			if (package_com_sydanor_internal_integration_mappings == null) {
				// The sequence jumps from zd to zf and from zi to zk, so a Java class named ze or
				// zj in this package resolves to null.
				package_com_sydanor_internal_integration_mappings = new string [] {
					"com/sydanor/internal/integration/zb:Com.Sydanor.Internal.Integration.IntegrationHandler",
					"com/sydanor/internal/integration/zc:Com.Sydanor.Internal.Integration.Zc",
					"com/sydanor/internal/integration/zd:Com.Sydanor.Internal.Integration.Zd",
					"com/sydanor/internal/integration/zf:Com.Sydanor.Internal.Integration.Zf",
					"com/sydanor/internal/integration/zg:Com.Sydanor.Internal.Integration.IntegrationConfig",
					"com/sydanor/internal/integration/zh:Com.Sydanor.Internal.Integration.IntegrationState",
					"com/sydanor/internal/integration/zi:Com.Sydanor.Internal.Integration.IntegrationLayout",
					"com/sydanor/internal/integration/zk:Com.Sydanor.Internal.Integration.IntegrationAdapter",
				};
			}

			return Lookup (package_com_sydanor_internal_integration_mappings, klass);
		}

		static Type lookup_com_sydanor_internal_mediation_package (string klass)
		{
			if (package_com_sydanor_internal_mediation_mappings == null) {
				package_com_sydanor_internal_mediation_mappings = new string [] {
					"com/sydanor/internal/mediation/zb:Com.Sydanor.Internal.Mediation.Zb",
					"com/sydanor/internal/mediation/zd:Com.Sydanor.Internal.Mediation.BidRequestBase",
					"com/sydanor/internal/mediation/zf:Com.Sydanor.Internal.Mediation.MediationBanner",
					"com/sydanor/internal/mediation/zg:Com.Sydanor.Internal.Mediation.MediationBase",
					"com/sydanor/internal/mediation/zh:Com.Sydanor.Internal.Mediation.MediationEntry",
					"com/sydanor/internal/mediation/zi:Com.Sydanor.Internal.Mediation.Zi",
					"com/sydanor/internal/mediation/zj:Com.Sydanor.Internal.Mediation.MediationStatus",
				};
			}

			return Lookup (package_com_sydanor_internal_mediation_mappings, klass);
		}

		static Type lookup_com_sydanor_internal_services_package (string klass)
		{
			if (package_com_sydanor_internal_services_mappings == null) {
				// This is the largest table, with thirteen entries; zk and zl are absent and
				// resolve to null.
				package_com_sydanor_internal_services_mappings = new string [] {
					"com/sydanor/internal/services/zb:Com.Sydanor.Internal.Services.EventBridge",
					"com/sydanor/internal/services/zc:Com.Sydanor.Internal.Services.ActivityAdHandler",
					"com/sydanor/internal/services/zd:Com.Sydanor.Internal.Services.LifecycleObserver",
					"com/sydanor/internal/services/ze:Com.Sydanor.Internal.Services.ContextService",
					"com/sydanor/internal/services/zf:Com.Sydanor.Internal.Services.RunnableTask",
					"com/sydanor/internal/services/zg:Com.Sydanor.Internal.Services.HttpResponse",
					"com/sydanor/internal/services/zh:Com.Sydanor.Internal.Services.AdsSettings",
					"com/sydanor/internal/services/zi:Com.Sydanor.Internal.Services.NetworkMonitor",
					"com/sydanor/internal/services/zj:Com.Sydanor.Internal.Services.ConnectivityCallback",
					"com/sydanor/internal/services/zm:Com.Sydanor.Internal.Services.AppInfoProvider",
					"com/sydanor/internal/services/zn:Com.Sydanor.Internal.Services.PreferencesHelper",
					"com/sydanor/internal/services/zo:Com.Sydanor.Internal.Services.PrivacyProxy",
					"com/sydanor/internal/services/zp:Com.Sydanor.Internal.Services.ServiceGateway",
				};
			}

			return Lookup (package_com_sydanor_internal_services_mappings, klass);
		}

		/// <summary>
		/// This package is registered apart from its subpackages, so this list holds only classes
		/// directly in com/sydanor/internal.
		/// </summary>
		static Type lookup_com_sydanor_internal_package (string klass)
		{
			// Matching is by full Java name, so a subpackage class such as
			// "com/sydanor/internal/bidding/zb" has no entry in this list even though it starts
			// with this prefix; its entry is in the bidding table.
			if (package_com_sydanor_internal_mappings == null) {
				package_com_sydanor_internal_mappings = new string [] {
					"com/sydanor/internal/zb:Com.Sydanor.Internal.ErrorReporter",
					"com/sydanor/internal/zc:Com.Sydanor.Internal.MediationConfig",
					"com/sydanor/internal/zd:Com.Sydanor.Internal.AdsUtilities",
					"com/sydanor/internal/zh:Com.Sydanor.Internal.AdThreadFactory",
					"com/sydanor/internal/zi:Com.Sydanor.Internal.ActivityRunnable",
					"com/sydanor/internal/zj:Com.Sydanor.Internal.InternalMediationAdapter",
					"com/sydanor/internal/zk:Com.Sydanor.Internal.InternalMediationManager",
					"com/sydanor/internal/zl:Com.Sydanor.Internal.DelayedTaskHandler",
					"com/sydanor/internal/zm:Com.Sydanor.Internal.RemoteRequestTask",
					"com/sydanor/internal/zn:Com.Sydanor.Internal.WeakReferenceProperty",
				};
			}

			return Lookup (package_com_sydanor_internal_mappings, klass);
		}

		static Type lookup_com_ralvoro_ads_package (string klass)
		{
			if (package_com_ralvoro_ads_mappings == null) {
				// A Java nested class keeps its '$' in the key, while the managed name joins both
				// parts without it: "com/ralvoro/ads/AdCallback$DefaultImpls" maps to
				// "Com.Ralvoro.Ads.AdCallbackDefaultImpls".
				package_com_ralvoro_ads_mappings = new string [] {
					"com/ralvoro/ads/AdCallback$DefaultImpls:Com.Ralvoro.Ads.AdCallbackDefaultImpls",
					"com/ralvoro/ads/AdPaidCallback$DefaultImpls:Com.Ralvoro.Ads.AdPaidCallbackDefaultImpls",
					"com/ralvoro/ads/AdsSettings$DefaultImpls:Com.Ralvoro.Ads.AdsSettingsDefaultImpls",
				};
			}

			return Lookup (package_com_ralvoro_ads_mappings, klass);
		}
	}
}
