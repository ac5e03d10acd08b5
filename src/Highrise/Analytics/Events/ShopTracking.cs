/*
 * Defines the analytics event payloads for shop actions such as gacha spins, purchases, sales, ads
 * and drops, each as a struct that implements IAnalyticsEvent and reports its event name through
 * Name. Most payloads are plain field bags that callers fill in, with snake_case fields that match
 * the event's keys. Some have constructors that derive their fields from game objects: a gacha
 * spin result, a sale, a wished item or an intro video. DropAnalyticsData carries optional drop
 * attribution, which ShopSpunGacha copies and which can be flattened into name and value parameter
 * lists.
 */
using System;
using System.Linq;
using Highrise.Analytics;
using Highrise.Debugging;
using static Highrise.DeepLink;
using Highrise.Events;
using Highrise.Lua;
using Highrise.Server;
using Highrise.Shop;
using JetBrains.Annotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using UnityEngine.Scripting;

namespace Highrise.Analytics.Events {
public partial interface ShopTracking
{
    /// <summary>
    /// Payload for a gacha spin, built in one pass by its constructor from a GachaSpinResult, the
    /// optional active event and the optional drop attribution.
    /// </summary>
    [System.Serializable]
    public struct ShopSpunGacha : IAnalyticsEvent
    {
        public string Name => EventNames.ShopSpunGacha;

        public string gacha_id;
        public string gacha_name;
        public int spin_count;
        public float completion_pct;
        public int unit_price;
        public string currency;
        public int total_price;
        public bool limited_time_kompu_live;
        public int completion_count;
        public int total_attempt_count;
        public int completion_attempt_count;
        public int num_items_in_grab;
        public bool completed_on_spin;
        public bool shown_multi_spin_confirmation;
        public int items_won;
        public int kompus_won_in_a_spin;
        public int progress_rewards_won_in_a_spin;
        public int spin_progress_rewards_won_in_a_spin;
        public int progress_level;
        public int spin_progress_level;
        public long limited_time_kompu_duration;
        public long limited_time_kompu_duration_seconds;
        public long limited_time_kompu_age;
        public long limited_time_kompu_age_seconds;

        [CanBeNull] public string crew_id;
        [CanBeNull] public string active_event_id;
        [CanBeNull] public string active_event_name;
        [CanBeNull] public string active_event_type;
        [CanBeNull] public string drop_id;
        [CanBeNull] public string drop_title;
        [CanBeNull] public string source;


        /// <summary>
        /// Reads only spinResult, activeEvent and dropAnalyticsData, plus one Lua call per
        /// time-limited bonus reward. A null activeEvent or null dropAnalyticsData leaves the
        /// matching nullable fields null.
        /// </summary>
        public ShopSpunGacha(GachaSpinResult spinResult, [CanBeNull] ActiveEvent activeEvent, DropAnalyticsData? dropAnalyticsData, bool shownMultiSpinConfirmation)
        {
            gacha_id = spinResult.Gacha.Id;
            gacha_name = spinResult.Gacha.Name;
            spin_count = spinResult.SpinCount;
            // The cast makes this a float division, so 3 of 10 gives 0.3 rather than 0. A maxCount
            // of zero yields infinity or NaN instead of throwing.
            completion_pct = (float) spinResult.Gacha.progressInfo.count / spinResult.Gacha.progressInfo.maxCount;
            unit_price = (int) spinResult.Gacha.Cost;
            // The gacha's currency id is mapped to the currency string that analytics uses, by the
            // DeepLink helper brought in through the static using.
            currency = GachaCurrencyIdToAnalyticsCurrencyString(spinResult.Gacha.costCurrencyId);

            total_price = (int) spinResult.TotalCost;
            limited_time_kompu_live = spinResult.Gacha.hasTimeLimit;
            completion_count = spinResult.Gacha.progressInfo.count;
            total_attempt_count = spinResult.Gacha.TotalGrab;
            completion_attempt_count = spinResult.MaxGrabCount;
            num_items_in_grab = spinResult.TotalGrabItemCount;
            completed_on_spin = spinResult.Completed;

            this.shown_multi_spin_confirmation = shownMultiSpinConfirmation;

            // Items maps each won item to a count, so the sum of the values gives the total units
            // won. For example, two entries with values 1 and 3 give 4.
            items_won = spinResult.Items.Sum(x => x.Value);
            kompus_won_in_a_spin = spinResult.Progressed;
            // Counts how many of the gacha's progress rewards appear in this spin's
            // ProgressRewards. The Aggregate adds 1 per reward found, so a reward listed twice in
            // the gacha counts twice.
            progress_rewards_won_in_a_spin =
                spinResult.Gacha.progressInfo.rewards.Aggregate(0,
                    (acc, reward) => acc + (spinResult.ProgressRewards.Contains(reward) ? 1 : 0));
            spin_progress_rewards_won_in_a_spin =
                spinResult.Gacha.progressInfo.rewards.Aggregate(0,
                    (acc, reward) => acc + (spinResult.ProgressRewards.Contains(reward) ? 1 : 0));

            progress_level = spinResult.MaxProgressLevel;
            spin_progress_level = spinResult.MaxProgressLevel;

            // The four limited-time fields are zeroed here because a struct constructor must
            // assign every field, and the loop below adds to them.
            limited_time_kompu_duration = 0;
            limited_time_kompu_duration_seconds = 0;
            limited_time_kompu_age = 0;
            limited_time_kompu_age_seconds = 0;
            
            // The pattern always matches the list, even when it is empty, so this block always
            // runs. Only bonus rewards that carry an availability_duration rule are looped over.
            if (spinResult.Gacha.bonusInfo.rewards.Where(r => r.RuleInfo.Any(rule=>rule.name =="availability_duration")).ToList() is var limitedBonus)
            {
                foreach (var ltBonus in limitedBonus)
                {
                    // When several rules share the name, the first one is the one that counts.
                    var timeLimitRule = ltBonus.RuleInfo.FirstOrDefault(r => r.name == "availability_duration");
                    // A value that doesn't parse as an int is skipped for the duration, but the
                    // reward's age below is still added.
                    if (timeLimitRule != null && int.TryParse(timeLimitRule.value, out int seconds))
                    {
                        // Durations add up across all limited bonus rewards and are kept in both
                        // milliseconds and seconds. The 1000L keeps the product in long
                        // arithmetic, so 3600 seconds gives 3,600,000 without int overflow.
                        limited_time_kompu_duration += seconds * 1000L;
                        limited_time_kompu_duration_seconds += seconds;
                    }

                    // The age is looked up under the active event's id, or under "local" when
                    // there is no event. A null result adds nothing.
                    var memberTimeAge =
                        LuaWrapperClient.GetMemberTimeConditionAge(activeEvent != null ? activeEvent.Id : "local",
                            ltBonus);

                    if (memberTimeAge.HasValue)
                    {
                        // The cast to long comes before the multiplication by 1000, so large ages
                        // don't overflow int. An age of 90 adds 90,000 ms and 90 seconds.
                        limited_time_kompu_age += (long) memberTimeAge.Value * 1000;
                        limited_time_kompu_age_seconds += memberTimeAge.Value;
                    }
                }
            }

            crew_id = activeEvent?.Id;
            active_event_id = activeEvent?.Id;
            active_event_name = activeEvent?.Title;
            // Type is an enum or value, turned to its name only when an event exists; otherwise
            // the null-conditional leaves the field null.
            active_event_type = activeEvent?.Type.ToString();
            
            // The fields are read through the nullable struct, so a missing attribution leaves all
            // three null. A present attribution copies its fields, which may themselves be null.
            drop_id = dropAnalyticsData?.DropId;
            source = dropAnalyticsData?.DeepLinkUrl;
            drop_title = dropAnalyticsData?.DropTitle;
        }
    }

    /// <summary>
    /// Payload for an in-app purchase, filled in field by field by the caller.
    /// </summary>
    [System.Serializable]
    public struct BoughtIap : IAnalyticsEvent
    {
        public string Name => EventNames.BoughtIap;


        public bool success;
        public string iap_id;
        public int currency_amount;
        public string currency_type;
        public double usd_price;
        public bool has_additional_rewards;

        public string purchase_platform;

        [CanBeNull] public string sale_id;
        [CanBeNull] public string rulesets;
        [CanBeNull] public string rulenames;
        
        [CanBeNull] public string source;
        [CanBeNull] public string crew_id;
        [CanBeNull] public string active_event_id;
        [CanBeNull] public string active_event_name;
        [CanBeNull] public string active_event_type;
    }

    public struct BoughtItem : IAnalyticsEvent
    {
        public string Name => EventNames.BoughtItem;


        public string item_id;
        public string type;
        public string item_name;
        public string currency;
        public int unit_price;
        public int quantity;

        [CanBeNull] public string crew_id;
        [CanBeNull] public string active_event_id;
        [CanBeNull] public string active_event_name;
        [CanBeNull] public string active_event_type;
    }

    /// <summary>
    /// Payload for buying from an item offer. The nullable ints stay null when the offer has no
    /// stock limit or time limit to report.
    /// </summary>
    public struct BoughtItemOffer : IAnalyticsEvent
    {
        public string Name => EventNames.BoughtItemOffer;

        public string item_collection_id;
        public string item_bought;
        public string[] offer_contents;
        public bool is_gift;
        public int age;
        public int age_seconds;
        public int amount;

        [CanBeNull] public string price_currency; // Name of the object used to buy the item
        public int? unit_price; // Amount of the object used to buy the item
        public int? price; // Total amount used

        /// <summary>
        /// The lsis pair describes stock, as remaining and initial amounts. The ltis fields
        /// describe time, each given both in a base unit and in seconds.
        /// </summary>
        public int? lsis_stock_remaining;
        public int? lsis_stock_initial;
        public int? ltis_age;
        public int? ltis_age_seconds;
        public int? ltis_time_remaining;
        public int? ltis_time_remaining_seconds;
        [CanBeNull] public string crew_id;
        [CanBeNull] public string active_event_id;
        [CanBeNull] public string active_event_name;
        [CanBeNull] public string active_event_type;
        [CanBeNull] public string drop_id;
        [CanBeNull] public string drop_title;
    }

    public struct BoughtSoftCurrency : IAnalyticsEvent
    {
        public string Name => EventNames.BoughtSoftCurrency;

        public bool success;
        public string type;
        public int amount;

        [CanBeNull] public string crew_id;
        [CanBeNull] public string active_event_id;
        [CanBeNull] public string active_event_name;
        [CanBeNull]public string active_event_type;
    }

    public struct BoughtGoldBar : IAnalyticsEvent
    {
        public string Name => EventNames.BoughtGoldBar;

        public string goldbar_id;

        [CanBeNull] public string crew_id;
        [CanBeNull] public string active_event_id;
        [CanBeNull] public string active_event_name;
        [CanBeNull] public string active_event_type;
    }

    /// <summary>
    /// Payload for selling gold bars: the ids and amounts sold, and the gold received in return.
    /// </summary>
    public struct SoldGoldBar : IAnalyticsEvent
    {
        public string Name => EventNames.SoldGoldBar;
        public string[] goldbar_ids;
        public int[] amounts;
        public int receivedGold;
        
        [CanBeNull] public string crew_id;
        [CanBeNull] public string active_event_id;
        [CanBeNull] public string active_event_name;
        [CanBeNull]public string active_event_type;
    }

    public struct WatchedAd : IAnalyticsEvent
    {
        public string Name => EventNames.WatchedAd;

        public string item_type;
        public int item_count;
        public string source;

        [CanBeNull] public string crew_id;
        [CanBeNull] public string active_event_id;
        [CanBeNull] public string active_event_name;
        [CanBeNull]public string active_event_type;
    }

    /// <summary>
    /// Payload for a lucky wheel spin. Unlike the shop purchase events, it carries no active event
    /// fields.
    /// </summary>
    public struct SpunLuckyWheel : IAnalyticsEvent
    {
        public string Name => EventNames.SpunLuckyWheel;

        public string reward_type;
        public int reward_amount;
        public string spin_type;

    }

    /// <summary>
    /// Payload for a change to drop notification settings, with the new status and whether the
    /// change succeeded.
    /// </summary>
    public struct ChangedDropNotificationSettings : IAnalyticsEvent
    {
        public string Name => EventNames.ChangedDropNotificationSettings;

        public string content_type;
        public string drop_id;
        public string drop_content_id;
        public string status;
        public bool success;
    }

    /// <summary>
    /// The shop section an event came from.
    /// </summary>
    public enum AnalyticsShopSectionType
    {
        /// <summary>
        /// Drop is the only section, so a set ShopSection always reports it.
        /// </summary>
        Drop
    }

    /// <summary>
    /// Optional drop attribution fields.
    /// </summary>
    public struct DropAnalyticsData
    {
        /// <summary>
        /// Every field may be null. Fields left null are dropped by ProvideParameters instead of
        /// being sent as empty values.
        /// </summary>
        public string DropId;
        public string DeepLinkUrl;
        public string ContentId;
        public string DropTitle;
        public AnalyticsShopSectionType? ShopSection;
        public string StoreV2Id;
        public string ActiveDrop;
        public string DropStatus;
        public int? BuyLimit;
        public GachaType? Track;
        public fbs.shop.DropType? DropType;
        /// <summary>
        /// Sets only the four core fields. ShopSection, StoreV2Id, ActiveDrop, DropStatus,
        /// BuyLimit, Track and DropType stay null until they are assigned.
        /// </summary>
        public DropAnalyticsData(string dropId, string deepLinkUrl, string contentId, string dropTitle)
        {
            DropId = dropId;
            DeepLinkUrl = deepLinkUrl;
            ContentId = contentId;
            DropTitle = dropTitle;
        }

        /// <summary>No attribution: a drop's data with none of its fields.</summary>
        public static DropAnalyticsData Default() => default;

        /// <summary>
        /// The drop's parameters for a button's analytics: the button's place (source) named as a
        /// drop's, then the drop's fields as text.
        /// </summary>
        public (string, string)[] BuildParameters(string source)
        {
            // The first pair holds the caller's source as its name and "drop" as its value. For
            // source "banner" and a DropId of "d1", the result is ("banner","drop") then
            // ("drop_id","d1"). Default() yields only the source pair.
            var parameters = new System.Collections.Generic.List<(string, string)> { (source, "drop") };
            // Each value is turned to text, so a ShopSection of Drop becomes "Drop" and a BuyLimit
            // of 5 becomes "5". This relies on ProvideParameters never returning a null value.
            foreach (var (name, value) in ProvideParameters())
                parameters.Add((name, value.ToString()));
            return parameters.ToArray();
        }

        /// <summary>The drop's parameters for an analytics event: the fields it has, by name.</summary>
        public (string, object)[] ProvideParameters()
        {
            var parameters = new System.Collections.Generic.List<(string, object)>();
            // A Nullable with no value boxes to a null reference, so this one check filters out
            // both null strings and unset nullable fields.
            void Add(string name, object value) { if (value != null) parameters.Add((name, value)); }
            Add("drop_id", DropId);
            Add("deep_link_url", DeepLinkUrl);
            Add("content_id", ContentId);
            Add("drop_title", DropTitle);
            Add("shop_section", ShopSection);
            Add("store_v2_id", StoreV2Id);
            Add("active_drop", ActiveDrop);
            Add("drop_status", DropStatus);
            Add("buy_limit", BuyLimit);
            Add("track", Track);
            Add("drop_type", DropType);
            return parameters.ToArray();
        }
    }

    /// <summary>
    /// Payload for showing a sale, built from SaleAnalyticsData.
    /// </summary>
    public struct SaleImpression : IAnalyticsEvent
    {
        public string Name => EventNames.SaleImpression;

        public string sale_id;
        public string source;

        [CanBeNull] public string iap_id;
        [CanBeNull] public string rulenames;
        [CanBeNull] public string rulesets;

        /// <summary>
        /// Event constructor for SaleAnalyticsData. Populates IAP, rule, and source fields directly from the SaleAnalyticsData.
        /// </summary>
        public SaleImpression(SaleAnalyticsData saleData)
        {
            sale_id = saleData.SaleId;
            // Source is turned to its enum name, such as "AutoPopup", rather than to its number.
            source = saleData.Source.ToString();
            iap_id = saleData.IAPId;
            // Rule names and rulesets are sent as JSON array text, for example ["a","b"]. A null
            // array stays null, while an empty array becomes "[]".
            rulenames = saleData.RuleNames != null ? JsonConvert.SerializeObject(saleData.RuleNames) : null;
            rulesets = saleData.Rulesets != null ? JsonConvert.SerializeObject(saleData.Rulesets) : null;
        }
    }

    /// <summary>
    /// Payload for a completed sale purchase. The fields that apply depend on payment_method, so
    /// the nullable ones are left unset when they don't apply.
    /// </summary>
    public struct BoughtSale : IAnalyticsEvent
    {
        public string Name => EventNames.BoughtSale;

        public string sale_id;
        public string payment_method; // 'iap', 'gold', or 'ad'
        [CanBeNull] public string currency_type;
        public int? currency_amount;
        [CanBeNull] public string custom_currency_name; // used when ad reward type is "custom_currency"
        public double? revenue_amount_in_usd; // pass ONLY for successful IAP sales impressions

        // Validation data for revenue verification
        [CanBeNull] public string purchased_items; // "IAP revenue: $0.99 (IAP item id foo.bar) triggered bar bar-1 outcomes"
        [CanBeNull] public string drop_id;
        [CanBeNull] public string drop_title;
        public string purchase_platform; // VisionOS | iOS | Android | Web
    }

    /// <summary>
    /// Data about an IAP sale, including IAP ID, rules that were a part of the sale, sale ID.
    /// </summary>
    public class SaleAnalyticsData
    {
        public string SaleId { get; }
        public string IAPId { get; }
        public string[] Rulesets { get; }
        public string[] RuleNames { get; }
        public IapSaleSource Source { get; }
        public string Owner { get; }
        public string Shop { get; }
        public string CurrentSubshop { get; }
        public string SaleName { get; }
        public string CrownCost { get; }
        public Tuple<string, string> CurrencyCost { get; }
        public string ReferrerTracking { get; }
        
        public SaleAnalyticsData(Highrise.Shop.IAPSaleV2 sale, ShopTracking.IapSaleSource? source = null, string saleId = null)
        {
        }
    }

    /// <summary>
    /// Payload for a tap on a purchase button. It holds either coin amounts or IAP price data, as
    /// payment_method indicates.
    /// </summary>
    public struct PurchaseButtonTapped : IAnalyticsEvent
    {
        public string Name => EventNames.PurchaseButtonTapped;

        public string product_id;               // iap.Id or "coins.{amount}"; matches actual_currency_type/amount
        public string payment_method;            // "gold" for coin items, "iap" for real-money
        public decimal iap_localized_currency_amount;
        public string iap_localized_currency_code;
        public float web_price_usd;
        public int gold_amount;
        public bool is_web_store;
    }

    /// <summary>
    /// Tracking event when the user wishes for a gacha item.
    /// </summary>
    [System.Serializable]
    public struct ShopWishedGachaItem : IAnalyticsEvent
    {
        public string Name => EventNames.ShopWishedGachaItem;

        public string gacha_id;
        public string gacha_name;
        public string item_id;
        public string item_type;
        public string item_name;

        /// <summary>
        /// Populates an instance of a ShopWishedGachaItem event.
        /// </summary>
        public ShopWishedGachaItem(Gacha gacha, GameItem item)
        {
            gacha_id = gacha.Id;
            // The gacha's Title is what fills gacha_name here, and the item's Type is sent as
            // text.
            gacha_name = gacha.Title;
            item_id = item.Id;
            item_type = item.Type.ToString();
            item_name = item.Name;
        }
    }
        
    [Serializable]
    public struct WatchedGachaIntro : IAnalyticsEvent
    {
        public string Name => EventNames.WatchedGachaIntro;

        public string gacha_id;
        public bool is_first_time_video;
        public int watch_time_ms;
        public int video_duration_ms;
        public float watch_percentage;

        public WatchedGachaIntro(Gacha gacha, bool isFirstTimeVideo, int watchTimeMs, int videoDurationMs)
        {
            gacha_id = gacha.Id;
            is_first_time_video =  isFirstTimeVideo;
            watch_time_ms = watchTimeMs;
            video_duration_ms = videoDurationMs;
            // This is a fraction, not a percentage: 4500 ms watched of a 9000 ms video gives 0.5.
            // A zero or negative duration gives 0 instead of dividing.
            watch_percentage = videoDurationMs > 0 ? (float)watchTimeMs / videoDurationMs : 0;
        }

    }

    /// <summary>
    /// User source of the sale
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum IapSaleSource
    {
        /// <summary>
        /// Other is the first member, so it is the value of default(IapSaleSource).
        /// </summary>
        Other,
        AutoPopup,
        HUDHead,
        SalesTab,
        DeepLink,
        Push,
        ItemModal
    }
}

}
