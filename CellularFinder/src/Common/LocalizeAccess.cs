/*
 * Looks up a localized string by key in the LocalizeResource resources for
 * CultureInfo.CurrentCulture; a missing key yields null.
 */
using System.Globalization;
using CellularFinder.Resources.Localization;
using Xamarin.Forms;

namespace CellularFinder.Common
{
    public class LocalizeAccess
    {
        public static string GetString(string key)
        {

            return LocalizeResource.ResourceManager.GetString(key, CultureInfo.CurrentCulture);
        }
    }
}
