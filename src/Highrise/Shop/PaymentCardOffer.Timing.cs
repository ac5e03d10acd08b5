using System;

namespace Highrise.Shop
{
    /// <summary>The offer's window (its settings "starts_at" and "ends_at", in seconds since 1970) and its store product.</summary>
    public partial class PaymentCardOffer
    {
        private long Setting(string key) =>
            CustomSettings != null && CustomSettings.TryGetValue(key, out var text) && long.TryParse(text, out var value) ? value : 0;

        private static long Now => DateTimeOffset.UtcNow.ToUnixTimeSeconds();

        /// <summary>The offer's lasting value (its "lasting_value" setting); null for none.</summary>
        public string LastingValueOffer => CustomSettings != null && CustomSettings.TryGetValue("lasting_value", out var value) && value.Length > 0 ? value : null;

        /// <summary>The store product the offer sells.</summary>
        public StoreProductId ProductId => new StoreProductId(Id);

        /// <summary>Seconds until the offer ends; int.MaxValue for an offer without an end.</summary>
        public int SecondsLeft => Setting("ends_at") is var end and > 0 ? (int)Math.Clamp(end - Now, int.MinValue, int.MaxValue) : int.MaxValue;

        /// <summary>Seconds until the offer starts; 0 once it has (or without a start).</summary>
        public int SecondsUntilStart => (int)Math.Max(0, Setting("starts_at") - Now);

        /// <summary>Shows how long the offer runs on ("3d 4h").</summary>
        public void SetTimeUntilEndText(Highrise.UI.UILabel label) => label.Text = Format(SecondsLeft);

        /// <summary>Shows how long until the offer starts.</summary>
        public void SetTimeUntilStartText(Highrise.UI.UILabel label) => label.Text = Format(SecondsUntilStart);

        private static string Format(int seconds)
        {
            var span = TimeSpan.FromSeconds(Math.Max(0, seconds));
            return span.TotalDays >= 1 ? $"{(int)span.TotalDays}d {span.Hours}h" : span.TotalHours >= 1 ? $"{span.Hours}h {span.Minutes}m" : $"{span.Minutes}m";
        }
    }
}
