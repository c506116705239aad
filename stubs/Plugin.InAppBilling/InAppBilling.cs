// Stand-in for the Plugin.InAppBilling package: the Play store. Its catalogue holds the app's three subscriptions;
// products can be listed, nothing is owned, and a purchase fails with PurchaseError.BillingUnavailable (the store
// can't take the payment) unless a test sets InAppBillingImplementation.CompletePurchases; then purchases complete
// and are added to InAppBillingImplementation.Owned.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Plugin.InAppBilling
{
    public enum ItemType
    {
        InAppPurchase,
        Subscription
    }

    public enum PurchaseState
    {
        Unknown,
        Purchased
    }

    public enum PurchaseError
    {
        BillingUnavailable,
        DeveloperError,
        ItemUnavailable,
        GeneralError,
        UserCancelled,
        AppStoreUnavailable,
        PaymentNotAllowed,
        PaymentInvalid,
        InvalidProduct,
        ProductRequestFailed,
        RestoreFailed,
        ServiceUnavailable
    }

    public class InAppBillingPurchaseException : Exception
    {
        public InAppBillingPurchaseException(PurchaseError error, string message) : base(message)
        {
            PurchaseError = error;
        }

        public PurchaseError PurchaseError { get; }
    }

    public class InAppBillingProduct
    {
        public string Name { get; set; }
        public string ProductId { get; set; }
        public string LocalizedPrice { get; set; }
        public long MicrosPrice { get; set; }
    }

    public class InAppBillingPurchase
    {
        public string ProductId { get; set; }
        public string TransactionIdentifier { get; set; }
        public DateTime TransactionDateUtc { get; set; }
        public PurchaseState State { get; set; }
    }

    public static class CrossInAppBilling
    {
        public static IInAppBilling Current { get; } = new InAppBillingImplementation();
    }

    public interface IInAppBilling
    {
        Task<bool> ConnectAsync();

        Task DisconnectAsync();

        Task<IEnumerable<InAppBillingProduct>> GetProductInfoAsync(ItemType itemType, params string[] productIds);

        Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType, string obfuscatedAccountId = null,
            string obfuscatedProfileId = null, string subOfferToken = null);

        Task<bool> FinalizePurchaseAsync(string transactionIdentifier);

        Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(ItemType itemType);
    }

    public class InAppBillingImplementation : IInAppBilling
    {
        // Test hooks: set by a test's own call only.
        public static bool CompletePurchases;
        public static readonly List<InAppBillingPurchase> Owned = new List<InAppBillingPurchase>();

        // The store's catalogue: subscriptions only.
        static readonly InAppBillingProduct[] catalogue =
        {
            Product("cellular_week", "Premium for a week", 990000),
            Product("cellular_month", "Premium for a month", 2990000),
            Product("cellular_year", "Premium for a year", 19990000)
        };

        static InAppBillingProduct Product(string id, string name, long micros)
        {
            return new InAppBillingProduct
            {
                ProductId = id,
                Name = name,
                MicrosPrice = micros,
                LocalizedPrice = FormattableString.Invariant($"${micros / 1000000m:0.00}")
            };
        }

        /// <summary>
        /// Always reports a connection without contacting any store; the package's ConnectAsync
        /// connects to the Play billing service and can return false.
        /// </summary>
        public Task<bool> ConnectAsync()
        {
            return Task.FromResult(true);
        }

        public Task DisconnectAsync()
        {
            return Task.CompletedTask;
        }

        public Task<IEnumerable<InAppBillingProduct>> GetProductInfoAsync(ItemType itemType, params string[] productIds)
        {
            // Products come from the fixed catalogue, not the store, and a query for InAppPurchase
            // items returns none.
            return Task.FromResult(catalogue.Where(p => itemType == ItemType.Subscription && productIds.Contains(p.ProductId)));
        }

        /// <summary>
        /// The account, profile and offer-token arguments are ignored here.
        /// </summary>
        public Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType, string obfuscatedAccountId = null,
            string obfuscatedProfileId = null, string subOfferToken = null)
        {
            if (itemType != ItemType.Subscription || !catalogue.Any(p => p.ProductId == productId))
            {
                throw new InAppBillingPurchaseException(PurchaseError.ItemUnavailable, "The store has no such product: " + productId);
            }
            if (!CompletePurchases)
            {
                throw new InAppBillingPurchaseException(PurchaseError.BillingUnavailable, "The store could not take the payment.");
            }
            var purchase = new InAppBillingPurchase
            {
                ProductId = productId,
                TransactionIdentifier = Guid.NewGuid().ToString("N"),
                TransactionDateUtc = DateTime.UtcNow,
                State = PurchaseState.Purchased
            };
            Owned.Add(purchase);
            return Task.FromResult(purchase);
        }

        /// <summary>
        /// Nothing is acknowledged with a store: this only reports whether the id belongs to a
        /// purchase in Owned, where the package acknowledges the purchase.
        /// </summary>
        public Task<bool> FinalizePurchaseAsync(string transactionIdentifier)
        {
            return Task.FromResult(Owned.Any(p => p.TransactionIdentifier == transactionIdentifier));
        }

        public Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(ItemType itemType)
        {
            return Task.FromResult<IEnumerable<InAppBillingPurchase>>(itemType == ItemType.Subscription ? Owned.ToList() : new List<InAppBillingPurchase>());
        }
    }
}
