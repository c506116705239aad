/*
 * Plain data for one welcome item: texts, an image, an optional animation, button settings, and a
 * RemoveAdsViewModel as its data context.
 */
using CellularFinder.Resources.Localization;

namespace CellularFinder.ViewModels
{
	public class WelcomeItem
	{
		public string Title { get; set; }

		public string Subtitle { get; set; }

		public string Image { get; set; }

		/// <summary>
		/// True only when Animation is neither null nor empty; AnimationSpeed defaults to 1.
		/// </summary>
		public bool IsShowAnimation => !string.IsNullOrEmpty(Animation);

		public string Animation { get; set; }

		public int AnimationSpeed { get; set; } = 1;

		public string ButtonName { get; set; }

		public bool IsPay { get; set; }

		public bool IsButtonVisible { get; set; }

		public RemoveAdsViewModel DataContext { get; set; }
	}
}
