/*
 * Holds a user's support details as read from JSON, with each property mapped to a snake_case key.
 * Setters are private, so the values are filled in by Json.NET deserialization.
 */
using System;
using Newtonsoft.Json;

namespace Highrise
{
    [Serializable]
    public class UserSupportDetails
    {
        private string _userId;

        /// <summary>
        /// JsonRequired makes deserialization throw if this key is missing or null, and the same
        /// rule holds for every property below.
        /// </summary>
        [JsonRequired]
        [JsonProperty("total_spend")]
        public int TotalSpend { get; private set; }

        [JsonRequired]
        [JsonProperty("is_recent_spender")]
        public bool IsRecentSpender { get; private set; }

        [JsonRequired]
        [JsonProperty("session_count")]
        public int SessionCount { get; private set; }

        [JsonRequired]
        [JsonProperty("email")]
        public string Email { get; private set; }

        /// <summary>
        /// Birthday is kept as the raw JSON string and is not parsed here, as is
        /// SubscriptionRenewsAt.
        /// </summary>
        [JsonRequired]
        [JsonProperty("birthday")]
        public string Birthday { get; private set; }

        [JsonRequired]
        [JsonProperty("follower_count")]
        public int FollowerCount { get; private set; }

        [JsonRequired]
        [JsonProperty("subscription_status")]
        public string SubscriptionStatus { get; private set; }

        [JsonRequired]
        [JsonProperty("subscription_product_id")]
        public string SubscriptionProductId { get; private set; }

        [JsonRequired]
        [JsonProperty("subscription_renews_at")]
        public string SubscriptionRenewsAt { get; private set; }
    }
}
