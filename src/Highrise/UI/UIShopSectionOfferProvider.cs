/*
 * Declares a collection provider holding one section's offers and their click callback.
 */
using System;
using Highrise.Shop;
using Elrotix.Core.Async;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public partial class UIShopSectionOfferProvider : UICollectionProvider {
        private readonly CollectionOfferItem[] _offerItems;
        private readonly Action<CollectionOfferItem> _onOfferItemClicked;
    }
}
