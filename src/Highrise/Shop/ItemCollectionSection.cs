/*
 * Copies one section of a shop collection from its serialized table into a model and wraps each
 * offer in an ItemCollectionSectionOffer. The description doubles as an optional hint, and the
 * header flag tells whether the section has anything to show above its offers.
 */
using fbs.shop;
using HighriseModeling;

namespace Highrise.Shop
{
    public class ItemCollectionSection
    {
        public string Description => _description;
        public ItemCollectionSectionOffer[] Offers => _offers;
        public string IconUrl => _iconUrl;
        public bool ForCrew => _forCrew;
        public string Title => _title;

        private string _description;
        private ItemCollectionSectionOffer[] _offers;
        private string _iconUrl;
        private bool _forCrew;
        private string _title;

        public ItemCollectionSection(fbs.shop.ItemCollectionSection section)
        {
            _description = section.Description;
            _offers = new ItemCollectionSectionOffer[section.OffersLength];
            _iconUrl = section.IconUrl;
            _forCrew = section.ForCrew;
            _title = section.Title;
            
            for (int i = 0, c = section.OffersLength; i < c; ++i)
                _offers[i] = new ItemCollectionSectionOffer(section.Offers(i).GetValueOrDefault());
        }
        public Hint Hint => string.IsNullOrEmpty(Description) ? null : new Hint(Description);
        public bool HasHint => !string.IsNullOrEmpty(Description);
        /// <summary>
        /// True when either the title or the description is non-empty, so a section with an empty
        /// title still gets a header if it has a description.
        /// </summary>
        public bool HasHeader => !string.IsNullOrEmpty(Title) || HasHint;
    }
}
