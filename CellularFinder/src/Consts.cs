/*
 * Holds app-wide constants and gives access to three platform services through static properties.
 * Each service is fetched from Xamarin.Forms DependencyService on first read and kept in a static
 * field. TrackEvent sends an event to both analytics services. ReportError sends errors to the
 * first analytics service only. IsRussianLocalize checks the current UI culture against a list of
 * culture names.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using CellularFinder.Interfaces;
using CellularFinder.Services;
using Xamarin.ZALDETOR.Core;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;

namespace CellularFinder
{
    public class Consts
    {
        /// <summary>
        /// Multiply kilometres by this to get miles, for example 10 km × 0.62137 = 6.2137 miles.
        /// </summary>
        public const double KmToMileConversion = 0.62137;

        public const string AppId = "YOUR_APP_STORE_ID";

        public const string AppHudApiKey = "YOUR_APPHUD_API_KEY";
        public const string BaseImageUrl = "https://images.cdn.example/cellular-tower/images_v1/";

        /// <summary>
        /// Each cache is set on the first read of its property. It stays null if DependencyService
        /// returns nothing, so that property tries the lookup again on every read.
        /// </summary>
        static IAnalytics _analyticsService;
        static IFirebaseAnalyticsService _firebaseAnalyticsService;
        static Xamarin.ZALDETOR.Core.IZaldetorAds _zaldetorAdsService;

        public static IAnalytics AnalyticsService
        {
            get
            {
                if (_analyticsService == null)
                {
                    _analyticsService = DependencyService.Get<IAnalytics>();
                }
                return _analyticsService;
            }
        }

        public static IFirebaseAnalyticsService FirebaseAnalyticsService
        {
            get
            {
                if (_firebaseAnalyticsService == null)
                {
                    _firebaseAnalyticsService = DependencyService.Get<IFirebaseAnalyticsService>();
                }
                return _firebaseAnalyticsService;
            }
        }

        public static IZaldetorAds ZaldetorAdsService
        {
            get
            {
                if (_zaldetorAdsService == null)
                {
                    _zaldetorAdsService = DependencyService.Get<IZaldetorAds>();
                }
                return _zaldetorAdsService;
            }
        }

        /// <summary>
        /// The null-conditional calls skip any service that could not be resolved, so tracking does
        /// nothing instead of throwing.
        /// </summary>
        public static void TrackEvent(string eventName)
        {
            AnalyticsService?.TrackEvent(eventName);
            FirebaseAnalyticsService?.TrackEvent(eventName);
        }

        /// <summary>
        /// Errors go only to AnalyticsService; the Firebase service never receives them here.
        /// </summary>
        public static void ReportError(Exception exp)
        {
            if (AnalyticsService != null)
            {
                AnalyticsService.ReportError(exp);
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive on the full culture name, so "ru-RU" matches but a
        /// neutral "ru" or "ru-KZ" does not.
        /// </summary>
        public static bool IsRussianLocalize
        {
            get
            {
                var culture = CultureInfo.CurrentUICulture;
                return RussianLanguageCulture.Contains(culture.Name);
            }
        }

        /// <summary>
        /// A new list is built on every read, so changes a caller makes to it are not kept.
        /// </summary>
        public static List<string> DeveloperMails
        {
            get
            {
                return new List<string> { "developer@mail.example" };
            }
        }

        public const string WeatherApiKey = "YOUR_WEATHER_API_KEY";
        public const string YandexAppMetricaKey = "YOUR_APPMETRICA_API_KEY";
        public const string GoogleApiKey = "YOUR_GOOGLE_API_KEY";

        /// <summary>
        /// This is a mutable public field, and IsRussianLocalize reads it on each call, so adding
        /// or removing entries changes that property's result right away.
        /// </summary>
        public static List<string> RussianLanguageCulture = new List<string> { "be-BY", "uk-UA", "ru-RU" };

        public static string AppLink
        {
            get
            {
                return "https://redirect.appmetrica.yandex.com/serve/YOUR_APP_LINK_ID";
            }
        }

        public static string Part107AppLink
        {
            get
            {
                return "https://redirect.appmetrica.yandex.com/serve/YOUR_PART107_APP_LINK_ID";
            }
        }
    }
}
