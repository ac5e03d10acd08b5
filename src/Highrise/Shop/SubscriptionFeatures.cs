/*
 * Holds the subscription features and feature infos parsed from a feature-info list response, and
 * derives display text and the gold stipend from the currency stipend features among them. The
 * constructor builds both arrays once and drops null entries, and each array is empty rather than
 * null when the response has none. The display properties and GoldStipend filter the features on
 * every read, so nothing is cached.
 */
using System;
using System.Linq;
using System.Text;
using Highrise.Networking;
using JetBrains.Annotations;
using CurrencyType = fbs.item.CurrencyType;

namespace Highrise.Shop
{
    public class SubscriptionFeatures
    {
        private readonly ISubscriptionFeature[] _features;
        private readonly SubscriptionFeatureInfo[] _featureInfos;
        public ISubscriptionFeature[] Features => _features;
        public SubscriptionFeatureInfo[] FeatureInfos => _featureInfos;

        [CanBeNull]
        public string DisplayMonthlyStipend
        {
            get
            {
                var builder = new StringBuilder();
                // Stipends are ordered by amount, largest first, and each currency's text is
                // appended with no separator. With no stipend features the result is an empty
                // string, not null.
                foreach (var currencyStipend in Features
                             .OfType<SubscriptionCurrencyStipendFeature>()
                             .OrderByDescending(f => f.Amount)
                             .Select(f => f.Type.GetDefinition().DisplayMonthlyStipend(f.Amount)))
                {
                    builder.Append(currencyStipend);
                }

                return builder.ToString();
            }
        }

        [CanBeNull]
        public string DisplayName
        {
            get
            {
                var builder = new StringBuilder();
                // Uses the same order and concatenation as DisplayMonthlyStipend, but takes each
                // currency definition's display name for the amount.
                foreach (var currencyStipend in Features
                             .OfType<SubscriptionCurrencyStipendFeature>()
                             .OrderByDescending(f => f.Amount)
                             .Select(f => f.Type.GetDefinition().DisplayName(f.Amount)))
                {
                    builder.Append(currencyStipend);
                }

                return builder.ToString();
            }
        }

        public int GoldStipend
        {
            // Returns the amount of the first gold stipend in feature order, or 0 when there is
            // none.
            get { return Features.OfType<SubscriptionCurrencyStipendFeature>()
                    .Where(it => it.Type == CurrencyType.GOLD)
                    .Select(it => it.Amount)
                    .FirstOrDefault();
            }
        }

        public SubscriptionFeatures(fbs.networking.socket.shop.GetSubscriptionFeatureInfoListResponse fbs)
        {
            // Features that ISubscriptionFeature.Create returns as null are left out.
            _features = fbs.FeaturesLength > 0
                ? (from it in Enumerable.Range(0, fbs.FeaturesLength) select ISubscriptionFeature.Create(fbs.Features(it)) into it where it != null select it).ToArray()
                : Array.Empty<ISubscriptionFeature>();

            _featureInfos = fbs.FeatureInfoLength > 0
                ? (from it in Enumerable.Range(0, fbs.FeatureInfoLength) select fbs.FeatureInfo(it) into it where it != null select new SubscriptionFeatureInfo(it.Value)).ToArray()
                : Array.Empty<SubscriptionFeatureInfo>();
        }
    }
}
