/*
 * Holds integer bit values for the ad types of the Java class com.ralvoro.ads.AdTypeFlags, meant
 * to be combined with bitwise OR. The internal constructor stops subclassing outside this
 * assembly.
 */
using System;
using Android.Runtime;

namespace Com.Ralvoro.Ads
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ralvoro.ads']/class[@name='AdTypeFlags']"
    [Register ("com/ralvoro/ads/AdTypeFlags", DoNotGenerateAcw=true)]
    public abstract class AdTypeFlags : Java.Lang.Object
    {
        [Register ("Banner")]
        public const int Banner = (int) 1;
    
        /// <summary>
        /// 7 is Banner | Interstitial | Rewarded (1 + 2 + 4), so Native (8) and OpenApp (64) are
        /// not included.
        /// </summary>
        [Register ("Everything")]
        public const int Everything = (int) 7;
    
        [Register ("Interstitial")]
        public const int Interstitial = (int) 2;
    
        [Register ("Native")]
        public const int Native = (int) 8;
    
        [Register ("None")]
        public const int None = (int) 0;
    
        [Register ("OpenApp")]
        public const int OpenApp = (int) 64;
    
        [Register ("Rewarded")]
        public const int Rewarded = (int) 4;
    
        internal AdTypeFlags ()
        {
        }
    }

}
