/*
 * Copies a perk's icon URL, title, description, design and badge out of the FlatBuffers record
 * once, in the constructor, so every later read comes from these read-only fields rather than the
 * buffer.
 */
using fbs.shop;

namespace Highrise.Shop
{
    /// <summary>
    /// Display data for one subscription perk: icon, texts, design and badge.
    /// </summary>
    public partial class SubscriptionFeatureInfo
    {
        private readonly string _iconUrl;
        private readonly string _title;
        private readonly string _description;
        /// <summary>
        /// Design and badge keep the record's own types, with no conversion.
        /// </summary>
        private readonly SubscriptionFeatureInfoDesign _design;
        private readonly SubscriptionFeatureInfoBadge _badge;
        public string IconUrl => _iconUrl;
        public string Title => _title;
        public string Description => _description;
        public SubscriptionFeatureInfoDesign Design => _design;
        public SubscriptionFeatureInfoBadge Badge => _badge;

        public SubscriptionFeatureInfo(fbs.shop.SubscriptionFeatureInfo fbs)
        {
            _iconUrl = fbs.IconUrl;
            _title = fbs.Title;
            _description = fbs.Description;
            _design = fbs.Design;
            _badge = fbs.Badge;
        }
    }
}
