/*
 * Event data for a failed ad display, holding an IAppLovinAd, an AppLovinAdView and an
 * AppLovinAdViewDisplayErrorCode, all set once in the constructor and exposed read-only as P0, P1
 * and P2.
 */
using System;

namespace Com.Applovin.Adview
{
    public class AdFailedToDisplayEventArgs : EventArgs
    {
        private Com.Applovin.Sdk.IAppLovinAd p0;

        private AppLovinAdView p1;

        /// <summary>
        /// The error code is the one value this class adds beyond the ad and view pair the other
        /// argument classes here carry.
        /// </summary>
        private AppLovinAdViewDisplayErrorCode p2;

        public AdFailedToDisplayEventArgs(Com.Applovin.Sdk.IAppLovinAd p0,AppLovinAdView p1,AppLovinAdViewDisplayErrorCode p2)
        : base()
        {
             // No argument is validated, so null ad or view values reach P0 and P1 unchanged.
             this.p0 = p0; this.p1 = p1;
             this.p2 = p2;
        }

        public Com.Applovin.Sdk.IAppLovinAd P0 { get { return p0; } }

        public AppLovinAdView P1 { get { return p1; } }

        public AppLovinAdViewDisplayErrorCode P2 { get { return p2; } }

    }
}
