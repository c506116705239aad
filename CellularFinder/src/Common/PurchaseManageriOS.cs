/*
 * Handles iOS subscriptions through an IAppHud service taken from DependencyService. Init must run
 * before any other member, because every method except PurchaseExist uses the service without a
 * null check. GetProductsAsync caches the first paywall, and BuySubsciption passes that cached
 * paywall to the service before purchasing, so products should be loaded before buying. Successful
 * purchases, and restores that grant premium, broadcast "UpdatePurchase".
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CellularFinder.Interfaces;
using CellularFinder.Models.AppHud;
using Xamarin.Forms;

namespace CellularFinder.Common
{
    public static class PurchaseManageriOS
    {
        private static IAppHud _appHudService;
        private static AppHudPaywallModel _appHudPaywall;
        public static void Init()
        {
            _appHudService = DependencyService.Get<IAppHud>();
        }

        #region Public Properties

        /// <summary>
        /// Reports false until Init has supplied the service.
        /// </summary>
        public static bool PurchaseExist => _appHudService?.HasPremiumAccess ?? false;

        #endregion

        #region Public Methods
        
        public static async Task<bool> BuySubsciption(AppHudProductModel productModel)
        {
            // Passes the paywall cached by the last GetProductsAsync call, which is null if none
            // has run yet.
            _appHudService.WillPurchaseProductFromPaywall(_appHudPaywall);
            var isPurchased = await _appHudService.Purchase(productModel);
            if (isPurchased)
            {
                Consts.TrackEvent("buy_success");
                MessagingCenter.Send(new object(), "UpdatePurchase");
                return true;
            }
            else
            {               
                return false;
            }
        }

        public static async Task RestoreAll()
        {
            await _appHudService.RestorePurchase();
            // Broadcasts only when premium access is active after the restore, so a restore that
            // finds nothing stays silent.
            if (PurchaseExist)
            {
                MessagingCenter.Send(new object(), "UpdatePurchase");
            }
        }
        
        /// <summary>
        /// Purchases without the paywall notice, tracking or broadcast that BuySubsciption
        /// performs.
        /// </summary>
        public static async Task<bool> PurchaseItem(AppHudProductModel productModel)
        {
            var isPurchased = await _appHudService.Purchase(productModel);
            return isPurchased;
        }

        public static async Task<List<AppHudProductModel>> GetProductsAsync()
        {
            // Caches the paywall for later use by BuySubsciption and returns its product list.
            _appHudPaywall = await _appHudService.GetFirstPaywall();
            return _appHudPaywall.Products;
        }
        #endregion

    }
}
