/*
 * Implements both analytics interfaces by writing events and revenue as info lines and errors as
 * error lines, all under one log tag.
 */
using System;
using Android.Util;
using CellularFinder.Interfaces;

namespace CellularFinder.Droid.Services
{
    /// <summary>
    /// Analytics that write each event to the device log.
    /// </summary>
    public class LogAnalytics : IAnalytics, IFirebaseAnalyticsService
    {
        const string Tag = "CellularFinder";

        public void TrackEvent(string eventName)
        {
            Log.Info(Tag, "event: " + eventName);
        }

        public void ReportError(Exception exception)
        {
            // The exception's string form carries its message and stack trace into the log.
            Log.Error(Tag, "error: " + exception);
        }

        public void ReportRevenue(double price)
        {
            Log.Info(Tag, "revenue: " + price);
        }
    }
}
