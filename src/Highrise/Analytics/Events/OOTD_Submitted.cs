/*
 * Analytics event for submitting an outfit, with items, hashtag, reward currency and amount,
 * source and time spent.
 */
namespace Highrise.Analytics.Events
{
    public struct OOTD_Submitted: IAnalyticsEvent
    {
        public string Name => "OOTD_Submitted";

        public string outfit_items;
        public string hashtag;
        public string reward_currency_type;
        public int reward_currency_amount;
        public string source;
        public int time_spent;
    }
}
