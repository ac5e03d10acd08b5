using System;
using System.Linq;
using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public partial class UIShopSectionOfferProvider {
        /// <summary>
        /// Offers of one section, missing entries dropped; a tap on an offer's card is passed to
        /// onOfferItemClicked.
        /// </summary>
        public UIShopSectionOfferProvider(CollectionOfferItem[] offerItems, Action<CollectionOfferItem> onOfferItemClicked) {
            _offerItems = (offerItems ?? Array.Empty<CollectionOfferItem>()).Where(item => item != null).ToArray();
            _onOfferItemClicked = onOfferItemClicked;
        }

        private readonly System.Collections.Generic.Dictionary<CollectionOfferItem, UIItemCard> _cards = new();

        protected internal override void Bind() => Cells.Layout = new UICollectionStackLayout { Orientation = StackOrientation.Vertical };

        /// <summary>The card made for the offer; null when none is.</summary>
        public UIItemCard GetCell(CollectionOfferItem item) => _cards.TryGetValue(item, out var card) ? card : null;

        /// <summary>
        /// Adds a cell for every offer of the section.
        /// </summary>
        public void Populate() {
            InsertCells(0, _offerItems.Length);
        }

        /// <summary>
        /// The card of the offer at index.
        /// </summary>
        public override UIView CellForIndex(int index) {
            var item = _offerItems[index];
            var card = _cards[item] = UIItemCard.Instantiate(item);
            card.RegisterCallback<ClickEvent>(_ => _onOfferItemClicked?.Invoke(item));
            return card;
        }
    }
}
