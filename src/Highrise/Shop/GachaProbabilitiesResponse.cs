/*
 * Converts the server's gacha odds answer into a title, per-item odds, per-rarity odds, an
 * optional odds multiplier and optional event rarity boosts. Each probability list maps every
 * table index to a wrapper object in order. Event data is read only when the table lists boosters,
 * so without them the event title and boosts stay null instead of empty.
 */
using System.Linq;

namespace Highrise.Shop
{
    public class GachaProbabilitiesResponse
    {
        private readonly string _title;
        private readonly GameItemProbability[] _probabilities;
        private readonly RarityProbability[] _rarityProbabilities;
        private readonly string _eventTitle;
        private readonly RarityBoost[] _eventRarityBoosts;

        public string Title => _title;
        public GameItemProbability[] Probabilities => _probabilities;
        public RarityProbability[] RarityProbabilities => _rarityProbabilities;
        public string EventTitle => _eventTitle;
        public RarityBoost[] EventRarityBoosts => _eventRarityBoosts;

        /// <summary>The odds by item; null when the answer gives none (its odds are then by rarity).</summary>
        public GameItemProbability[] ItemProbabilities => _probabilities.Length > 0 ? _probabilities : null;

        /// <summary>The event's odds multiplier and the items it boosts; null when no event multiplies the odds.</summary>
        public GachaProbabilityMultiplier ProbabilityMultipler { get; }

        public GachaProbabilitiesResponse(fbs.networking.socket.shop.GetGachaProbabilitiesResponse fbs)
        {
            _title = fbs.Title;
            // An absent multiplier table leaves the property null.
            ProbabilityMultipler = fbs.ProbabilityMultiplier is { } multiplier ? new GachaProbabilityMultiplier(multiplier) : null;
            // .Value requires every entry to be present; an absent one throws.
            _probabilities = Enumerable.Range(0, fbs.PossibleProbabilitiesLength)
                .Select(i => new GameItemProbability(fbs.PossibleProbabilities(i).Value))
                .ToArray();
            _rarityProbabilities = Enumerable.Range(0, fbs.PossibleRarityRatesLength)
                .Select(i => new RarityProbability(fbs.PossibleRarityRates(i).Value))
                .ToArray();

            // With no boosters, EventTitle and EventRarityBoosts remain null, so callers must
            // check for null before use.
            if (fbs.PossibleEventDropRateBoostersLength > 0)
            {
                // Takes the new title when its Object accessor is non-null and the deprecated
                // title otherwise.
                _eventTitle = fbs.EventDropRateBoosterTitleObject != null ? fbs.EventDropRateBoosterTitle : fbs.EventDropRateBoosterTitleDeprecated;
                _eventRarityBoosts = Enumerable.Range(0, fbs.PossibleEventDropRateBoostersLength)
                    .Select(i => new RarityBoost(fbs.PossibleEventDropRateBoosters(i).Value))
                    .ToArray();
            }
        }
    }
}
