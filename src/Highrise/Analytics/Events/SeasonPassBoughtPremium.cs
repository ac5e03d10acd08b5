/*
 * Analytics event named "season_pass_bought_premium" that records which season and level the
 * premium pass was bought at, and the store product id.
 */
namespace Highrise.Analytics.Events
{
    public struct SeasonPassBoughtPremium : IAnalyticsEvent
    {
        public string season_id;
        public int season_level;
        public string season_name;
        public string product_id;
        public string Name => "season_pass_bought_premium";

        /// <summary>
        /// The parameters map one-to-one onto the snake_case payload fields.
        /// </summary>
        public SeasonPassBoughtPremium(string seasonId, int seasonLevel, string seasonName, string productId)
        {
            season_id = seasonId;
            season_level = seasonLevel;
            season_name = seasonName;
            product_id = productId;
        }
    }
}
