using UnityEngine;
using UnityEngine.UIElements;
using Highrise;
using Highrise.Core.Shared;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>
    /// The Rooms Search lets you search for rooms by name.
    /// It shows the players their recent rooms and the rooms that come up from search results.
    /// </summary>
    public partial class UIRoomsSearch : UIView, ISearchPage
    {
        [Bind] private UICollectionSection _recentRooms;
        [Bind] private UICollectionSection _searchRooms;

        /// <summary>
        /// Waits half a second after the last query change before searching, so typing sends one
        /// request instead of one per key.
        /// </summary>
        private readonly CallsDebouncer _debouncer = new(0.5f); 
        private string _query;
        
        public static UIRoomsSearch Instantiate()
        {
            return UIView.Instantiate<UIRoomsSearch>("RoomsSearch");
        }

        protected override void Bind()
        {
            base.Bind();

            this.BindRecentRooms(_recentRooms);
            this.BindResultRooms(_searchRooms);

        }

        public void UpdateQuery(string query)
        {
            // Repeated identical queries start no new search.
            if (query == _query) return;
            
            _query = query;
            
            _debouncer.CallDebounced(PerformSearch);
        }

        private void PerformSearch()
        {
            // Reads the latest query when the debounce fires, so only the final text is searched.
            var query = _query;

            this.SearchForRooms(query);
        }
        
        /// <summary>
        /// @ignore
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomsSearch, VisualElement.UxmlTraits> { }
    }
}
