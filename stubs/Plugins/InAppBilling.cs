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
    /// A store with no products and no payment: a purchase started here always fails. Only
    /// <see cref="AddPurchase"/>, which the app never calls, puts a purchase on record.
    /// </summary>
    public class InAppBillingImplementation : IInAppBilling
    {
        readonly List<(ItemType Type, InAppBillingPurchase Purchase)> _purchases = new List<(ItemType, InAppBillingPurchase)>();

        public bool IsConnected { get; private set; }

        public Task<bool> ConnectAsync()
        {
            IsConnected = true;
            return Task.FromResult(true);
        }

        public Task DisconnectAsync()
        {
            IsConnected = false;
            return Task.CompletedTask;
        }

        public Task<IEnumerable<InAppBillingProduct>> GetProductInfoAsync(ItemType itemType, params string[] productIds)
            => Task.FromResult(Enumerable.Empty<InAppBillingProduct>());

        public Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(ItemType itemType)
            => Task.FromResult<IEnumerable<InAppBillingPurchase>>(_purchases.Where(p => p.Type == itemType).Select(p => p.Purchase).ToList());

        public Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType)
            => Task.FromResult(new InAppBillingPurchase { ProductId = productId, State = PurchaseState.Failed, TransactionDateUtc = DateTime.UtcNow });

        /// <summary>Acknowledges only a purchase on record.</summary>
        public Task<bool> AcknowledgePurchaseAsync(string purchaseToken)
            => Task.FromResult(_purchases.Any(p => p.Purchase.PurchaseToken == purchaseToken));

        /// <summary>For a test's own call: puts a purchase on record, as if paid elsewhere.</summary>
        public void AddPurchase(ItemType itemType, InAppBillingPurchase purchase) => _purchases.Add((itemType, purchase));
    }
}
