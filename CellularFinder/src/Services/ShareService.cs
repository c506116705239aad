/*
 * Opens a URL in the system's preferred browser view, and shares the app link as text through the
 * platform share sheet.
 */
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace CellularFinder.Services
{
	public static class ShareService
	{
		public static Task OpenBrowser(string url)
		{
			return Browser.OpenAsync(url, BrowserLaunchMode.SystemPreferred);
		}

		public static Task ShareAppLink()
		{
			return Share.RequestAsync(new ShareTextRequest(Consts.AppLink));
		}
	}
}
