/*
 * Old alias for AdTypeFlags; Obsolete with error set makes any reference a compile error, and the
 * private constructor blocks instances.
 */
using System;
using Android.Runtime;

namespace Com.Ralvoro.Ads
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ralvoro.ads']/class[@name='AdTypeFlags']"
    [Register ("com/ralvoro/ads/AdTypeFlags", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'AdTypeFlags' type. This type will be removed in a future release.", true)]
    public abstract class AdTypeFlagsConsts : global::Com.Ralvoro.Ads.AdTypeFlags
    {
        private AdTypeFlagsConsts ()
        {
        }
    }

}
