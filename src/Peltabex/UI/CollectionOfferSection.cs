/*
 * Packs one shop collection section into a read-only value that holds the section, its
 * description, its icon address and its offers. The offers are wrapped once, at construction, as
 * CollectionOfferItem values, each tagged with the section's index and the sale type.
 */
using Peltabex.Shop;
using System.Linq;
using fbs.shop;
using CollectionOfferItem = Highrise.Shop.CollectionOfferItem;
using ItemCollectionSection = Highrise.Shop.ItemCollectionSection;

namespace Peltabex.UI
{
	public readonly struct CollectionOfferSection
	{
		public readonly ItemCollectionSection Section;
		/// <summary>
		/// Built once from section.Offers; an empty section gives an empty array.
		/// </summary>
		public readonly CollectionOfferItem[] Offers;
		public readonly string Description;
        public readonly string IconUrl;

        public CollectionOfferSection(ItemCollectionSection section, int sectionIndex, LimitedSaleType saleType)
        {
            Section = section;
            // Each offer keeps its section index and its position within the section, along with
            // the sale type.
            Offers = section.Offers.Select((value, offerIndex) => new CollectionOfferItem(value, sectionIndex, offerIndex, saleType)).ToArray();
            Description = section.Description;
            IconUrl = section.IconUrl;
        }
    }
}
