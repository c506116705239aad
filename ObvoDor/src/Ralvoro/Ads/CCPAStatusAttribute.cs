/*
 * Declares an empty attribute bound to the Java annotation com.ralvoro.ads.CCPAStatus, so it only
 * marks what it is applied to.
 */
using Android.Runtime;

namespace Com.Ralvoro.Ads
{
    // Metadata.xml XPath annotation reference: path="/api/package[@name='com.ralvoro.ads']/annotation[@name='com.ralvoro.ads.CCPAStatus']"
    [global::Android.Runtime.AnnotationAttribute ("com.ralvoro.ads.CCPAStatus")]
    public class CCPAStatusAttribute : global::System.Attribute
    {
        public CCPAStatusAttribute ()
        {
        }
    }
}
