/*
 * Lists a room's channels through a RoomInfoChannelsProvider. Bind must run first, as it creates
 * the provider the other methods use. Whenever the provider reports results, SetUpUI removes all
 * cells, reattaches the provider and refreshes. Displaying and hiding the view flip the provider's
 * IsViewActive flag.
 */
using CaltaNia;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIRoomInfoChannels : UIView
    {
        [Bind] private UICollectionCells _channelCells;

        private IRoomInfoProvider _provider;
        private RoomInfoChannelsProvider _channelsProvider;
        private bool _channelsLoaded;
        public void Bind(IRoomInfoProvider provider)
        {
            _provider = provider;
            
            _channelsProvider = new RoomInfoChannelsProvider(_provider, _channelCells);
            _channelsProvider.OnResultsUpdated += SetUpUI;
        }

        public void SetUpUI()
        {
            _channelCells.RemoveAllCells();
            _channelCells.SetProvider(_channelsProvider);
            _channelCells.Refresh();
        }

        protected override void OnDispose()
        {
            // Unsubscribing stops later result updates from rebuilding the cells of a disposed
            // view.
            _channelsProvider.OnResultsUpdated -= SetUpUI;
            _channelCells.Clear();
        }

        protected override void OnDisplayBegin()
        {
            _channelsProvider.IsViewActive = true;
        }

        protected override void OnDisplayEnd()
        {
            _channelsProvider.IsViewActive = false;
        }
        
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomInfoChannels, UxmlTraits> {}
    }
}
