/*
 * Shows an item's floor price, average price and number of listings from a ListingMetadata.
 * BindItem fetches the metadata asynchronously and then presents it, while BindMetadata presents
 * metadata it is given without fetching. Metadata is public and is replaced by each fetch.
 */
using System;
using System.Threading.Tasks;
using Peltabex.Lib.Promises;
using Peltabex.Model;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.UI;
using Object = UnityEngine.Object;
using Highrise;

namespace Peltabex.UI
{
    public class UIMarketplaceItemStats : UIView
    {
        [Bind] private UILabel _numOfListingsLabel;
        [Bind] private UICurrency _floorPrice;
        [Bind] private UICurrency _averagePrice;

        private GameItem _item;

        private Action _onMetadataLoaded;

        public ListingMetadata Metadata;

        public void BindItem(GameItem item, Action onMetadataLoaded = null)
        {
            _item = item;
            _onMetadataLoaded = onMetadataLoaded;
            LoadMetadata();
        }
        
        public void BindMetadata(ListingMetadata metadata, Action onMetadataLoaded = null)
        {
            _item = metadata.Item;
            _onMetadataLoaded = onMetadataLoaded;
            Metadata = metadata;
            PresentMetadata();
        }

        private void LoadMetadata()
        {
            // The context is tied to the view's CancelToken, so disposing the view cancels a
            // pending fetch.
            var context = new AsyncContext(CancelToken);
            CreateMetadataAsync(context).ContinueInMainThread(context, () =>
            {
                // The labels are filled before the callback runs, so the callback sees the new
                // values.
                PresentMetadata();
                context.Dispose();
                _onMetadataLoaded?.Invoke();
            });
        }

        private void PresentMetadata()
        {
            // Both prices are built as Soft costs in the item's own currency.
            _floorPrice.Cost = new CurrencyCost(nameof(Soft), Metadata.FloorPrice, _item.Currency);
            _averagePrice.Cost = new CurrencyCost(nameof(Soft), Metadata.AveragePrice, _item.Currency);
            _numOfListingsLabel.text = $"{Metadata.NumOfListings}";
        }
        
        private async Task CreateMetadataAsync(AsyncContext context)
        {
            Metadata = await _item.RetrieveMetadataAsync(context);
        }

        [PreserveAttribute]
        public new class UxmlFactory : UxmlViewFactory<UIMarketplaceItemStats, VisualElement.UxmlTraits>
        {
        }
    }
}
