// Stand-in for Plugin.InAppBilling (v4 call shapes): connects, lists no products and no purchases, and never completes a purchase.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Plugin.InAppBilling
{
    public enum ItemType
    {
        InAppPurchase,
        Subscription,
    }

    /// <summary>The states the app tests. The app spells the plugin's Canceled as Cancelled.</summary>
    public enum PurchaseState
    {
        Purchased,
        Cancelled,
        Refunded,
        Purchasing,
        Failed,
        Restored,
        Deferred,
        FreeTrial,
        PaymentPending,
        Unknown,
    }

    public class InAppBillingProduct
    {
        public string ProductId { get; set; }
        public string LocalizedPrice { get; set; }
    }

    public class InAppBillingPurchase
    {
        public string ProductId { get; set; }
        public string PurchaseToken { get; set; }
        public PurchaseState State { get; set; }
        public DateTime TransactionDateUtc { get; set; }
        public bool AutoRenewing { get; set; }
    }

    public interface IInAppBilling
    {
        Task<bool> ConnectAsync();
        Task DisconnectAsync();
        Task<IEnumerable<InAppBillingProduct>> GetProductInfoAsync(ItemType itemType, params string[] productIds);
        Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(ItemType itemType);
        Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType);
        Task<bool> AcknowledgePurchaseAsync(string purchaseToken);
    }

    public static class CrossInAppBilling
    {
        public static IInAppBilling Current { get; } = new InAppBillingImplementation();
    }

    /// <summary>
    /// A store with no products and no payment: it holds no purchases, and a purchase started here
    /// always fails.
    /// </summary>
    public class InAppBillingImplementation : IInAppBilling
    {
        public Task<bool> ConnectAsync() => Task.FromResult(true);

        public Task DisconnectAsync() => Task.CompletedTask;

        public Task<IEnumerable<InAppBillingProduct>> GetProductInfoAsync(ItemType itemType, params string[] productIds)
            => Task.FromResult(Enumerable.Empty<InAppBillingProduct>());

        public Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(ItemType itemType)
            => Task.FromResult(Enumerable.Empty<InAppBillingPurchase>());

        public Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType)
            => Task.FromResult(new InAppBillingPurchase { ProductId = productId, State = PurchaseState.Failed, TransactionDateUtc = DateTime.UtcNow });

        /// <summary>There is no purchase to acknowledge.</summary>
        public Task<bool> AcknowledgePurchaseAsync(string purchaseToken) => Task.FromResult(false);
    }
}
