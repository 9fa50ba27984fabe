/*
 * Works out what the user may use by combining a record fetched from a license server with the
 * store purchase state read through Plugin.InAppBilling, and caches the result in static fields.
 * Public queries go through UserStatus. It loads the record once, or again on forceUpdate, then
 * refreshes trial, monthly and lifetime state and derives the LicenseState flags. It also grants a
 * limited number of offline passes, counted by the persisted SkipCount property. The purchase
 * methods change the cached record locally, refill SkipCount and then push the whole record back
 * to the server through UpdateStatus. _userStatus, _statusDescription and _monthlyAutoRenewing are
 * shared by these methods, and the methods that write to _userStatus directly expect an earlier
 * query to have loaded it.
 */
using Android.Content;
using Android.OS;
using CAS.Platform;
using Newtonsoft.Json;
using Plugin.InAppBilling;
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using static CASCalculator.LicenseManager;

namespace CASCalculator
{
    public static class LicenseManager
    {
        /// <summary>
        /// Bit flags, so several grants can hold at once, and LicenseCheck tests them with a
        /// bitwise AND. Any combines the four grant bits and leaves out NoGooglePlay.
        /// </summary>
        [Flags]
        public enum LicenseState
        {
            None = 0,
            Trial = 1,
            Monthly = 2,
            Lifetime = 4,
            NoNetwork = 8,
            NoGooglePlay = 128,
            Any = Trial | Monthly | Lifetime | NoNetwork,
        }
        /// <summary>
        /// Number of offline passes written back to SkipCount whenever a license or an active
        /// purchase is confirmed. UserStatus and GetPurchase each spend one pass per failed check.
        /// </summary>
        private const uint LicenseSkips = 10;

        /// <summary>
        /// Localized price strings, cached after the first lookup together with the "$0.00"
        /// fallback, so a failed lookup is not retried while these static fields live.
        /// </summary>
        private static string _monthlyPrice, _lifetimePrice;

        /// <summary>
        /// Cached server record merged with store state; it stays null until UserStatus has either
        /// adopted a server reply or created an empty record.
        /// </summary>
        private static LicenseReceive _userStatus;
        /// <summary>
        /// Localized text for the license page, overwritten by whichever refresh or purchase step
        /// ran last.
        /// </summary>
        private static string _statusDescription;
        /// <summary>
        /// Set by a successful PurchaseMonthly or copied from the store in the Cancelled case of
        /// RefreshMonthlyStatus; it is only read together with the Monthly bit.
        /// </summary>
        private static bool _monthlyAutoRenewing;


        /// <summary>
        /// Request body posted to the license lookup; both properties are computed afresh each time
        /// they are read, so serialization captures the current device ID and hour.
        /// </summary>
        private class LicenseSend
        {
            public const int bitmask = 341498211;

            /// <summary>
            /// Reads the device's Android ID, parses it as hexadecimal into a UInt64 and sends its
            /// decimal form; an ID that is not valid hex throws, which UserStatus and UpdateStatus
            /// catch.
            /// </summary>
            [JsonProperty("AndroidID")]
            public string AndroidID => Convert.ToUInt64(Android.Provider.Settings.Secure.GetString(Android.App.Application.Context.ContentResolver, Android.Provider.Settings.Secure.AndroidId), 16).ToString();

            /// <summary>
            /// Adding 30 minutes before integer division by an hour rounds to the nearest hour: at
            /// 10:40 UTC the sum is 11:10, so the count for 11:00 is used, while at 10:20 it stays
            /// at 10:00. That hour count is then XORed with bitmask.
            /// </summary>
            [JsonProperty("Token")]
            public string Token => (((Int32)((DateTime.UtcNow.Ticks + TimeSpan.FromMinutes(30).Ticks) / TimeSpan.FromMinutes(60).Ticks)) ^ bitmask).ToString();
        }

        /// <summary>
        /// Shape of the server's JSON reply and of the record that UpdateStatus posts back; a null
        /// date means that stage was never started.
        /// </summary>
        private class LicenseReceive
        {
            public const int bitmask = 1629224352;

            [JsonProperty("AndroidID")]
            public string AndroidID { get; set; }

            [JsonProperty("FirstSeen")]
            public DateTime? FirstSeen { get; set; }

            [JsonProperty("TrialBegin")]
            public DateTime? TrialBegin { get; set; }
            [JsonProperty("TrialLength")]
            public int? TrialLength { get; set; }

            [JsonProperty("MonthlyBegin")]
            public DateTime? MonthlyBegin { get; set; }
            [JsonProperty("MonthlyUpdated")]
            public DateTime? MonthlyUpdated { get; set; }

            [JsonProperty("LifetimeBegin")]
            public DateTime? LifetimeBegin { get; set; }


            /// <summary>
            /// UserStatus accepts a reply only when this token, XORed with this class's bitmask,
            /// gives the same hour count as the request token.
            /// </summary>
            [JsonProperty("Token")]
            public string Token { get; set; }

            /// <summary>
            /// Replaced by the locally derived flags at the end of every refresh, so LicenseCheck
            /// never tests the value the server sent.
            /// </summary>
            [JsonProperty("License")]
            public LicenseState License { get; set; }

            [JsonProperty("Locale")]
            public string Locale { get; set; }
            [JsonProperty("Tablet")]
            public bool? Tablet { get; set; }
            [JsonProperty("RPN")]
            public bool? RPN { get; set; }
        }


        /// <summary>
        /// True when any bit of license is set in the cached flags. With the default Any, a
        /// NoNetwork grace pass counts as licensed, while LicenseCheck(LicenseState.Monthly) needs
        /// the Monthly bit itself.
        /// </summary>
        public static async Task<bool> LicenseCheck(LicenseState license = LicenseState.Any)
        {
            await UserStatus();
            return (_userStatus.License & license) > 0;
        }
        /// <summary>
        /// Redeemable only when the record shows no trial, subscription or lifetime start at all.
        /// </summary>
        public static async Task<bool> TrialRedeemable()
        {
            var status = await UserStatus();
            return !status.TrialBegin.HasValue && !status.MonthlyBegin.HasValue && !status.LifetimeBegin.HasValue;
        }

        /// <summary>
        /// Returns whole days left, rounded up and clamped at zero: a 30-day trial begun 10.2 days
        /// ago gives 19.8, returned as 20. A started subscription or lifetime license reports zero,
        /// and a trial that was never started reports its full length.
        /// </summary>
        public static async Task<uint> TrialRemaining()
        {
            var status = await UserStatus();
            if (status.MonthlyBegin != null)
                return 0;
            if (status.LifetimeBegin != null)
                return 0;
            if (status.TrialBegin != null)
                return (uint)Math.Ceiling(Math.Max(0, (status.TrialBegin.Value + TimeSpan.FromDays(status.TrialLength.Value) - DateTime.UtcNow).TotalDays));

            return (uint)(status.TrialLength.Value);
        }

        public static async Task<uint> TrialLength()
        {
            // Falls back to 30 days when the record carries no length.
            return (uint)((await UserStatus()).TrialLength ?? 30);
        }

        /// <summary>
        /// Checks the stages in priority order: lifetime, then monthly, then trial. Monthly and
        /// trial count only while their period has not lapsed, and null means there is no current
        /// term.
        /// </summary>
        public static async Task<DateTime?> TermStart()
        {
            var status = await UserStatus();
            if (status.LifetimeBegin != null)
                return status.LifetimeBegin.Value;
            // MonthlyUpdated holds the latest monthly anniversary set by RefreshMonthlyStatus, so
            // the term runs 30 days from it.
            if (status.MonthlyUpdated != null && status.MonthlyUpdated.Value + TimeSpan.FromDays(30) > DateTime.UtcNow)
                return status.MonthlyUpdated.Value;
            if (status.TrialBegin != null && status.TrialBegin.Value + TimeSpan.FromDays(status.TrialLength.Value) > DateTime.UtcNow)
                return status.TrialBegin.Value;
            return null;
        }

        /// <summary>
        /// Uses the same order as TermStart. A lifetime license has no end and returns null, and so
        /// does having no active term.
        /// </summary>
        public static async Task<DateTime?> TermEnd()
        {
            var status = await UserStatus();
            if (status.LifetimeBegin != null)
                return null;
            if (status.MonthlyUpdated != null && (status.MonthlyUpdated.Value + TimeSpan.FromDays(30) > DateTime.UtcNow))
                return status.MonthlyUpdated.Value + TimeSpan.FromDays(30);
            if (status.TrialBegin != null && status.TrialBegin.Value + TimeSpan.FromDays((int)status.TrialLength) > DateTime.UtcNow)
                return status.TrialBegin.Value + TimeSpan.FromDays((int)status.TrialLength);

            return null;
        }

        public static async Task<string> StatusDescription(bool forceUpdate = false)
        {
            // With forceUpdate the record is reloaded from the server and the store before the
            // description is read.
            await UserStatus(forceUpdate);
            return _statusDescription;
        }

        public static async Task<bool> MonthlyAutoRenewing()
        {
            // LicenseCheck runs first so the cached flag has been refreshed; without the Monthly
            // bit the flag is ignored.
            return (await LicenseCheck(LicenseState.Monthly)) && _monthlyAutoRenewing;
        }

        /// <summary>
        /// Starts the trial locally without the store, refills the offline passes and persists
        /// them, then returns whether posting the updated record succeeded.
        /// </summary>
        public static async Task<bool> PurchaseTrial()
        {
            // Precondition: _userStatus was loaded by an earlier query.
            _userStatus.TrialBegin = DateTime.UtcNow;
            _userStatus.License |= LicenseState.Trial;
            _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusFreeTrial;

            Application.Current.Properties["SkipCount"] = LicenseSkips;
            await Application.Current.SavePropertiesAsync();

            return await UpdateStatus();
        }

        public static async Task<bool> PurchaseMonthly()
        {
            // Purchasing, Purchased, PaymentPending, FreeTrial, Restored and Cancelled results are
            // all treated as started. A null result or any other state returns false and changes
            // nothing.
            var purchase = await MakePurchase("d878f4b5.43d3.49f3.b0f2.f52efd0169a2", ItemType.Subscription);
            if (purchase?.State == PurchaseState.Purchasing || purchase?.State == PurchaseState.Purchased || purchase?.State == PurchaseState.PaymentPending
                || purchase?.State == PurchaseState.FreeTrial || purchase?.State == PurchaseState.Restored || purchase?.State == PurchaseState.Cancelled)
            {
                // Both dates are set to now, so TermStart and TermEnd immediately report a 30-day
                // term.
                _userStatus.MonthlyBegin = _userStatus.MonthlyUpdated = DateTime.UtcNow;
                _userStatus.License |= LicenseState.Monthly;
                _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusPurchased;
                _monthlyAutoRenewing = true;

                Application.Current.Properties["SkipCount"] = LicenseSkips;
                // Remembers a pending payment so that GetPurchase acknowledges the purchase once
                // the store reports it in an accepted state.
                Application.Current.Properties["PaymentPending"] = purchase?.State == PurchaseState.PaymentPending;

                await Application.Current.SavePropertiesAsync();

                return await UpdateStatus();
            }

            return false;
        }

        public static async Task<bool> PurchaseLifetime()
        {
            // Same flow as PurchaseMonthly for the one-time product. Only LifetimeBegin is
            // recorded, after which TermEnd returns null.
            var purchase = await MakePurchase("2d1e4612.76b9.452d.952c.a4487380fe14", ItemType.InAppPurchase);
            if (purchase?.State == PurchaseState.Purchasing || purchase?.State == PurchaseState.Purchased || purchase?.State == PurchaseState.PaymentPending
                || purchase?.State == PurchaseState.FreeTrial || purchase?.State == PurchaseState.Restored || purchase?.State == PurchaseState.Cancelled)
            {
                _userStatus.LifetimeBegin = DateTime.UtcNow;
                _userStatus.License |= LicenseState.Lifetime;
                _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusPurchased;

                Application.Current.Properties["SkipCount"] = LicenseSkips;
                Application.Current.Properties["PaymentPending"] = purchase?.State == PurchaseState.PaymentPending;

                await Application.Current.SavePropertiesAsync();

                return await UpdateStatus();
            }

            return false;
        }

        /// <summary>
        /// Connects to the store, reads the localized price of the subscription product and caches
        /// it. Every failure falls through to the cached "$0.00" fallback: no connection, an empty
        /// product list that makes First throw, or any other exception.
        /// </summary>
        public static async Task<string> GetMonthlyPrice()
        {
            if (_monthlyPrice != null)
                return _monthlyPrice;

            var billing = CrossInAppBilling.Current;
            try
            {
                if (await billing?.ConnectAsync() == true)
                {
                    var products = await billing?.GetProductInfoAsync(ItemType.Subscription, "d878f4b5.43d3.49f3.b0f2.f52efd0169a2");
                    return _monthlyPrice = products.First().LocalizedPrice;
                }
            }
            catch { }
            finally
            {
                // Disconnect runs on every path, including the early return of the price.
                await billing.DisconnectAsync();
            }
            return _monthlyPrice = "$0.00";
        }

        /// <summary>
        /// Same as GetMonthlyPrice, for the lifetime product.
        /// </summary>
        public static async Task<string> GetLifetimePrice()
        {
            if (_lifetimePrice != null)
                return _lifetimePrice;

            var billing = CrossInAppBilling.Current;
            try
            {
                if (await billing?.ConnectAsync() == true)
                {
                    var products = await billing?.GetProductInfoAsync(ItemType.InAppPurchase, "2d1e4612.76b9.452d.952c.a4487380fe14");
                    return _lifetimePrice = products.First().LocalizedPrice;
                }
            }
            catch { }
            finally
            {
                await billing.DisconnectAsync();
            }
            return _lifetimePrice = "$0.00";
        }

        /// <summary>
        /// True once any stage began more than 20 days ago. A missing date makes the lifted
        /// comparison false, so a record with no dates never qualifies.
        /// </summary>
        public static async Task<bool> ReviewCandidate()
        {
            var status = await UserStatus();
            if (status.LifetimeBegin?.AddDays(20) < DateTime.UtcNow)
                return true;
            if (status.MonthlyBegin?.AddDays(20) < DateTime.UtcNow)
                return true;
            if (status.TrialBegin?.AddDays(20) < DateTime.UtcNow)
                return true;
            return false;
        }
        
        /// <summary>
        /// Core refresh, skipped while a cached record exists unless forceUpdate is set. The steps
        /// run in order: fetch the server record, refresh trial, monthly and lifetime state from
        /// the store, then derive the flags from the resulting dates. A step that throws sets
        /// networkError instead of aborting, so the flags are still computed from whatever data
        /// remains.
        /// </summary>
        private static async Task<LicenseReceive> UserStatus(bool forceUpdate = false)
        {
            if (forceUpdate || _userStatus == null)
            {
                bool networkError = false;
                try
                {
                    var _client = new WebClient();
                    var licenseSend = new LicenseSend();
                    var data = await Task.Factory.StartNew(() =>
                    {
                        return JsonConvert.SerializeObject(licenseSend);
                    });
                    var responseByte =
                       await _client.UploadValuesTaskAsync("http://license.example/caslicense.php", new NameValueCollection()
                       {
                       { "data", data }
                       });

                    // The reply bytes are decoded as ASCII before JSON parsing.
                    var responseStr = Encoding.ASCII.GetString(responseByte);
                    var status = await Task.Factory.StartNew(() =>
                    {
                        return JsonConvert.DeserializeObject<LicenseReceive>(responseStr);
                    });
                    // XORing each token with its own class's mask recovers both hour counts. The
                    // server record is adopted only when the counts match; otherwise the
                    // previously cached record stays.
                    if ((Int32.Parse(licenseSend.Token) ^ LicenseSend.bitmask) == ((Int32.Parse(status.Token) ^ LicenseReceive.bitmask)))
                        _userStatus = status;
                }
                catch
                {
                    // On failure an existing cache is kept. Only when none exists is an empty
                    // record used, which leaves every date null and grants nothing on its own.
                    _userStatus ??= new LicenseReceive();
                    networkError = true;
                }

                // Trial, monthly and lifetime are refreshed in this order. Each can overwrite
                // _statusDescription, so the last one that sets it decides the text shown.
                try
                {
                    await RefreshTrialStatus();
                }
                catch
                {
                    networkError = true;
                }
                try
                {
                    await RefreshMonthlyStatus();
                }
                catch
                {
                    networkError = true;
                }
                try
                {
                    await RefreshLifetimeStatus();
                }
                catch
                {
                    networkError = true;
                }

                // The flags are rebuilt from dates. Trial holds while start plus length has not
                // passed, Monthly whenever RefreshMonthlyStatus left MonthlyUpdated set, and
                // Lifetime whenever LifetimeBegin is set.
                var license = LicenseState.None;

                if (_userStatus.TrialBegin != null && _userStatus.TrialLength != null && _userStatus.TrialBegin + TimeSpan.FromDays((int)_userStatus.TrialLength) >= DateTime.UtcNow)
                    license |= LicenseState.Trial;
                if (_userStatus.MonthlyUpdated != null)
                    license |= LicenseState.Monthly;
                if (_userStatus.LifetimeBegin != null)
                    license |= LicenseState.Lifetime;

                if (license == LicenseState.None && networkError)
                {
                    // A grace pass is granted only when nothing was granted and some step failed.
                    // A positive stored SkipCount is decremented and NoNetwork granted, so 10
                    // becomes 9. At zero, or with no stored uint, the user stays unlicensed.
                    if (Application.Current.Properties.TryGetValue("SkipCount", out object value) && value is uint skipCount && skipCount > 0)
                    {
                        Application.Current.Properties["SkipCount"] = skipCount - 1;
                        await Application.Current.SavePropertiesAsync();
                        license |= LicenseState.NoNetwork;
                    }
                }
                else if ((license & LicenseState.Any) > 0 && !networkError)
                {
                    // A confirmed license with no failures refills the offline passes to
                    // LicenseSkips.
                    Application.Current.Properties["SkipCount"] = LicenseSkips;
                    await Application.Current.SavePropertiesAsync();
                }

                // The derived flags replace whatever License the server sent.
                _userStatus.License = license;
                // Posts the refreshed record back to the server. The returned task is not awaited
                // here, so this method can return before the upload finishes.
                UpdateStatus();
            }

            return _userStatus;
        }

        /// <summary>
        /// Only sets the free-trial description while the trial is still running; an expired or
        /// absent trial leaves the description as it was. It does not touch the store and returns
        /// true.
        /// </summary>
        private static async Task<bool> RefreshTrialStatus()
        {
            if (_userStatus.TrialBegin != null && _userStatus.TrialLength != null)
            {
                if ((_userStatus.TrialBegin + TimeSpan.FromDays((int)_userStatus.TrialLength)) >= DateTime.UtcNow)
                {
                    _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusFreeTrial;
                }
            }

            return true;
        }

        /// <summary>
        /// Rebuilds MonthlyUpdated from the store subscription. It is cleared first, so a lookup
        /// that throws leaves the subscription inactive, and it is set to the latest monthly
        /// anniversary only for states that grant access.
        /// </summary>
        private static async Task<bool> RefreshMonthlyStatus()
        {
            _userStatus.MonthlyUpdated = null;
            var purchase = await GetPurchase("d878f4b5.43d3.49f3.b0f2.f52efd0169a2", ItemType.Subscription);
            if (purchase != null)
            {
                // Because MonthlyUpdated was just cleared, an unset MonthlyBegin takes the store
                // transaction date.
                _userStatus.MonthlyBegin ??= _userStatus.MonthlyUpdated ?? purchase.TransactionDateUtc;
                var update = _userStatus.MonthlyUpdated ?? _userStatus.MonthlyBegin.Value;
                int updateCount = 0;
                // Counts whole months elapsed. With a start 2 months and 10 days ago, months 1 and
                // 2 are past and month 3 is not, so updateCount ends at 2 and update becomes the
                // start plus 2 months.
                for (updateCount = 0; update.AddMonths((int)(updateCount + 1)) < DateTime.UtcNow; updateCount++) ;
                update = update.AddMonths(updateCount);

                // Cancelled, FreeTrial, Purchased, Purchasing and Restored keep access by storing
                // the anniversary. Deferred, Failed, PaymentPending, Refunded and all other states
                // clear it.
                switch (purchase.State)
                {
                    case PurchaseState.Cancelled:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusCancelled;
                        _userStatus.MonthlyUpdated = update;
                        // Only this case copies AutoRenewing from the store; the other cases leave
                        // the last value in place.
                        _monthlyAutoRenewing = purchase.AutoRenewing;
                        break;
                    case PurchaseState.Deferred:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusDeferred;
                        _userStatus.MonthlyUpdated = null;
                        break;
                    case PurchaseState.Failed:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusFailed;
                        _userStatus.MonthlyUpdated = null;
                        break;
                    case PurchaseState.FreeTrial:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusFreeTrial;
                        _userStatus.MonthlyUpdated = update;
                        break;
                    case PurchaseState.PaymentPending:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusPaymentPending;
                        _userStatus.MonthlyUpdated = null;
                        break;
                    case PurchaseState.Purchased:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusPurchased;
                        _userStatus.MonthlyUpdated = update;
                        break;
                    case PurchaseState.Purchasing:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusPurchasing;
                        _userStatus.MonthlyUpdated = update;
                        break;
                    case PurchaseState.Refunded:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusRefunded;
                        _userStatus.MonthlyUpdated = null;
                        break;
                    case PurchaseState.Restored:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusRestored;
                        _userStatus.MonthlyUpdated = update;
                        break;
                    default:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusUnknown;
                        _userStatus.MonthlyUpdated = null;
                        break;
                }
            }
            return true;
        }

        /// <summary>
        /// Sets or clears LifetimeBegin from the store's one-time purchase, using the same state
        /// grouping as the monthly refresh. GetPurchase returns an object on every path that does
        /// not throw, so this switch runs whenever the lookup completes, and its description
        /// overrides the trial and monthly ones.
        /// </summary>
        private static async Task<bool> RefreshLifetimeStatus()
        {
            var purchase = await GetPurchase("2d1e4612.76b9.452d.952c.a4487380fe14", ItemType.InAppPurchase);
            if (purchase != null)
            {
                switch (purchase.State)
                {
                    case PurchaseState.Cancelled:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusCancelled;
                        _userStatus.LifetimeBegin = purchase.TransactionDateUtc;
                        break;
                    case PurchaseState.Deferred:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusDeferred;
                        _userStatus.LifetimeBegin = null;
                        break;
                    case PurchaseState.Failed:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusFailed;
                        _userStatus.LifetimeBegin = null;
                        break;
                    case PurchaseState.FreeTrial:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusFreeTrial;
                        _userStatus.LifetimeBegin = purchase.TransactionDateUtc;
                        break;
                    case PurchaseState.PaymentPending:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusPaymentPending;
                        _userStatus.LifetimeBegin = null;
                        break;
                    case PurchaseState.Purchased:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusPurchased;
                        _userStatus.LifetimeBegin = purchase.TransactionDateUtc;
                        break;
                    case PurchaseState.Purchasing:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusPurchasing;
                        _userStatus.LifetimeBegin = purchase.TransactionDateUtc;
                        break;
                    case PurchaseState.Refunded:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusRefunded;
                        _userStatus.LifetimeBegin = null;
                        break;
                    case PurchaseState.Restored:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusRestored;
                        _userStatus.LifetimeBegin = purchase.TransactionDateUtc;
                        break;
                    default:
                        _statusDescription = CAS.resx.AllResources.LicensePage_LicenseStatusUnknown;
                        _userStatus.LifetimeBegin = null;
                        break;
                }
            }
            return true;
        }

        /// <summary>
        /// Fills the record with the RPN setting, form factor, UI language, device ID and a fresh
        /// token, then posts it as JSON. The reply is read but not examined. Returns true when the
        /// post completed and false on any exception.
        /// </summary>
        private static async Task<bool> UpdateStatus()
        {
            try
            {
                _userStatus.RPN = (Application.Current.Properties.TryGetValue("IsRPN", out object value) && value is bool boolean && boolean == true);
                _userStatus.Tablet = !CAS.Drawables.DrawableBase.IsPhone;
                _userStatus.Locale = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

                var _client = new WebClient();
                var licenseSend = new LicenseSend();
                _userStatus.AndroidID = licenseSend.AndroidID;
                // Built like LicenseSend.Token, from the nearest hour count, but XORed with a
                // different constant.
                _userStatus.Token = (((Int32)((DateTime.UtcNow.Ticks + TimeSpan.FromMinutes(30).Ticks) / TimeSpan.FromMinutes(60).Ticks)) ^ 1270681643).ToString();

                var data = await Task.Factory.StartNew(() =>
                {
                    return JsonConvert.SerializeObject(_userStatus);
                });
                var responseByte =
                   await _client.UploadValuesTaskAsync("http://license.example/casupdate.php", new NameValueCollection()
                   {
                   { "data", data }
                   });
                var responseStr = Encoding.ASCII.GetString(responseByte);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Finds the first store purchase with the given product ID and returns it when it is in an
        /// access-granting state. In that case it also refills the offline passes and acknowledges
        /// the purchase if a pending payment was recorded. Otherwise it spends one offline pass and
        /// returns a synthetic Restored purchase, or a synthetic Unknown one once the passes run
        /// out. That otherwise path covers no connection, no matching purchase, another state or an
        /// exception.
        /// </summary>
        public static async Task<InAppBillingPurchase> GetPurchase(string productID, ItemType itemType)
        {
            var billing = CrossInAppBilling.Current;
            try
            {
                if (await billing?.ConnectAsync() == true)
                {
                    var purchases = await billing.GetPurchasesAsync(itemType);
                    // Only the first entry with a matching product ID is considered.
                    var purchase = purchases?.FirstOrDefault((p) => p.ProductId == productID);

                    if (purchase?.State == PurchaseState.Purchased || purchase?.State == PurchaseState.Restored
                        || purchase?.State == PurchaseState.FreeTrial || purchase?.State == PurchaseState.Purchasing || purchase?.State == PurchaseState.Cancelled)
                    {
                        Application.Current.Properties["SkipCount"] = LicenseSkips;
                        if (Application.Current.Properties.TryGetValue("PaymentPending", out object value) && value is bool hasPaymentPending && hasPaymentPending)
                        {
                            // Acknowledges only when a purchase method recorded a pending payment,
                            // then clears the flag so this runs once.
                            await billing.AcknowledgePurchaseAsync(purchase.PurchaseToken);
                            Application.Current.Properties["PaymentPending"] = false;
                        }
                        await Application.Current.SavePropertiesAsync();
                        return purchase;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }
            finally
            {
                await billing.DisconnectAsync();
            }
            // The synthetic Restored state makes the refresh methods grant access for this check.
            // Each call spends one pass, so a UserStatus refresh that reaches both lookups can
            // spend two.
            if (Application.Current.Properties.TryGetValue("SkipCount", out object skip) && skip is uint skipCount && skipCount > 0)
            {
                Application.Current.Properties["SkipCount"] = skipCount - 1;
                await Application.Current.SavePropertiesAsync();
                return new InAppBillingPurchase() { State = PurchaseState.Restored };
            }
            return new InAppBillingPurchase() { State = PurchaseState.Unknown };
        }

        /// <summary>
        /// Starts the store purchase flow and returns the store's result, disconnecting on every
        /// path. It returns null when the connection fails or the flow throws, which the purchase
        /// methods treat as failure.
        /// </summary>
        public static async Task<InAppBillingPurchase> MakePurchase(string productID, ItemType itemType)
        {
            var billing = CrossInAppBilling.Current;
            try
            {
                if (await billing?.ConnectAsync() == true)
                {
                    return await billing.PurchaseAsync(productID, itemType);
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }
            finally
            {
                await billing.DisconnectAsync();
            }
            return null;
        }
    }
}
