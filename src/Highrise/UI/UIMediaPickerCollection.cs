/*
 * Hosts the media picker grid. SetUp builds a UIMediaPickerCollectionProvider from the data source
 * and configuration, relays its selection, add-media and error events through this view's
 * callbacks, then starts it and hands it to the bound cell container; disposing the view disposes
 * the provider.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIMediaPickerCollection : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIMediaPickerCollection, VisualElement.UxmlTraits>
        {
        }
        
        [Bind] private UICollectionCells _cells;
        
        private UIMediaPickerDataSource _dataSource;
        private UIMediaPickerCollectionProvider _provider;

        public Action<UIMediaPickerAsset> OnAssetSelected;
        public Action OnAddMediaPressed;
        public Action<string> OnErrorWithAsset;
        
        public void SetUp(UIMediaPickerDataSource dataSource, UIMediaPickerConfiguration config)
        {
            _dataSource = dataSource;
            // The provider's OnErrorWithAsset is forwarded, so this view's OnErrorWithAsset
            // is raised from the provider.
            _provider = new UIMediaPickerCollectionProvider(dataSource, config);
            // Each relay reads this view's field at call time, so handlers assigned after SetUp
            // still receive events.
            _provider.OnAssetSelected = asset =>
            {
                OnAssetSelected?.Invoke(asset);
            };
            _provider.OnAddMediaPressed = () =>
            {
                OnAddMediaPressed?.Invoke();
            };
            _provider.OnErrorWithAsset = error =>
            {
                OnErrorWithAsset?.Invoke(error);
            };
            // Initialize runs before SetProvider, so the asset fetch and the selection
            // subscription have already started when the cells first ask for content.
            _provider.Initialize();
            _cells.SetProvider(_provider);
        }

        protected override void OnDispose()
        {
            _provider?.Dispose();
        }
    }
}
