/*
 * Event data for an ad-left-application event, holding an IAppLovinAd and an AppLovinAdView,
 * assigned once and exposed read-only through P0 and P1.
 */
using System;

namespace Com.Applovin.Adview
{
    public class AdLeftApplicationEventArgs : EventArgs
    {
        private Com.Applovin.Sdk.IAppLovinAd p0;

        private AppLovinAdView p1;

        public AdLeftApplicationEventArgs(Com.Applovin.Sdk.IAppLovinAd p0,AppLovinAdView p1)
        : base()
        {
             // Values are stored without null checks, so handlers should not assume P0 or P1 is
             // non-null.
             this.p0 = p0; this.p1 = p1;
        }

        public Com.Applovin.Sdk.IAppLovinAd P0 { get { return p0; } }

        public AppLovinAdView P1 { get { return p1; } }

    }
}
