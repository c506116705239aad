/*
 * Declares the subscription service the paywall uses: premium status, purchase, restore, and
 * loading the first paywall with its products.
 */
using System.Threading.Tasks;
using CellularFinder.Models.AppHud;

namespace CellularFinder.Interfaces
{
	/// <summary>
	/// The iOS subscription service.
	/// </summary>
	public interface IAppHud
	{
		bool HasPremiumAccess { get; }

		void WillPurchaseProductFromPaywall(AppHudPaywallModel paywall);

		Task<bool> Purchase(AppHudProductModel product);

		Task RestorePurchase();

		Task<AppHudPaywallModel> GetFirstPaywall();
	}
}
