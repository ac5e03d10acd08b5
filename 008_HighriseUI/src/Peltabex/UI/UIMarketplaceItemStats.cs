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

        /// <summary>
        /// Replaces the item and callback, then starts an async metadata load; the callback runs
        /// only after the labels are filled in.
        /// </summary>
        public void BindItem(GameItem item, Action onMetadataLoaded = null)
        {
            _item = item;
            _onMetadataLoaded = onMetadataLoaded;
            LoadMetadata();
        }
        
        /// <summary>
        /// Uses metadata the caller already has, without a request; the item is cast to GameItem
        /// from metadata.Item.
        /// </summary>
        public void BindMetadata(ListingMetadata metadata, Action onMetadataLoaded = null)
        {
            _item = (GameItem)metadata.Item;
            _onMetadataLoaded = onMetadataLoaded;
            Metadata = metadata;
            PresentMetadata();
        }

        private void LoadMetadata()
        {
            var context = AsyncContext.New();
            // The labels are written on the main thread after the request finishes, then the
            // context is disposed before the callback runs.
            CreateMetadataAsync(context).ContinueInMainThread(context, () =>
            {
                PresentMetadata();
                context.Dispose();
                _onMetadataLoaded?.Invoke();
            });
        }

        /// <summary>
        /// Floor and average prices are shown in the currency the metadata gives them.
        /// </summary>
        private void PresentMetadata()
        {
            _floorPrice.SetCurrency(Metadata.FloorPrice);
            _averagePrice.SetCurrency(Metadata.AveragePrice);
            _numOfListingsLabel.text = $"{Metadata.ListingsCount}";
        }
        
        private async Task CreateMetadataAsync(AsyncContext context)
        {
            Metadata = await MarketplaceManager.Instance.GetListingMetadataAsync(context, _item, false);
        }

        [PreserveAttribute]
        public new class UxmlFactory : UxmlViewFactory<UIMarketplaceItemStats, VisualElement.UxmlTraits>
        {
        }
    }
}
