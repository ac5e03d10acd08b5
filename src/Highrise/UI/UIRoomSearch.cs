using System.Threading.Tasks;
using System;
using Highrise.Client.Services;
using Highrise.RoomsLib.API;
using UnityEngine.UIElements;

namespace Highrise.UI {
    /// <summary>
    /// Highrise.UI.UIRoomSearch is UI a room search panel.
    /// </summary>
    public class UIRoomSearch : UINavigationView {
        /// <summary>
        /// Stylesheet for the root of this element.
        /// </summary>
        public const string UssRoomSearch = "room-search";

        [Bind] private UICollectionSection _searchRooms;
        [Bind] private UICollectionSection _recentRooms;
        [Bind] private UITextField _search;

        private string _query;
        /// <summary>
        /// Delays searches by 0.3 seconds after each keystroke, so typing quickly sends a single
        /// query.
        /// </summary>
        private CallsDebouncer _debouncer;
        /// <summary>
        /// Create a instance of this object, loads the UXML defintion file.
        /// </summary>
        public static UIRoomSearch Instantiate() {
            return Create<UIRoomSearch>("UIRoomSearch");
        }

        /// <summary>
        /// Constructs a new view object.
        /// </summary>
        public UIRoomSearch() {
            _debouncer = new(this, 0.3f);
            ViewFactory = new UxmlFactory();
            name = "room-search";
            SoundKey = "event:/SFX/UI/FriendsCenter_Open";
        }

        protected override void Bind() {
            // Refresh the recently visited rooms
            if (RoomManager.IsLoaded) {
                RoomManager.Instance.UpdateRecentVisitedRooms();   
            }
            else {
                Log.Error($"UIRoomSearch could not access RoomManager");
            }
            
            // Clear the recent rooms section
            _recentRooms.Clear();
            
            // Hook up search text input value changes
            _search.RegisterValueChangedCallback(OnSearchValueChanged);
            // Drops any search left pending from an earlier display before the immediate search
            // below runs.
            _debouncer.Cancel();
            _search.Focus();
            
            // Perform a default recent search
            PerformSearch();
        }

        private void OnSearchValueChanged(ChangeEvent<string> e) {
            _debouncer.CallDebounced(PerformSearch);
        }

        private void PerformSearch() {
            // Cancel out any existing query
            _debouncer.Cancel();

            string text = _search.value;
            
            // If we already have this query, then do nothing
            if (_query == text)
                return;
            _query = text;
            
            // Clear out the current search results
            _searchRooms.SetSplashState(UICollectionSection.SplashState.Loading);
            _searchRooms.Clear();
            _recentRooms.SetSplashState(UICollectionSection.SplashState.Loading);
            // Perform the search
            _ = RoomManager.Instance.Search(_query)
            .ContinueWith(result => {
                // Failed searches leave the sections out of the loading state and forget the
                // query so the same text can be searched again.
                if (result.Exception != null) {
                    Log.Error($"UIRoomSearch search failed: {result.Exception}");
                    if (_query == text) {
                        _query = null;
                        _searchRooms.SetSplashState(UICollectionSection.SplashState.Empty);
                        _recentRooms.SetSplashState(UICollectionSection.SplashState.None);
                    }
                    return;
                }
                
                // Defensive check if query still relevant
                if (_query != text)
                    return;
                
                _searchRooms.SetSplashState(UICollectionSection.SplashState.None);
                _recentRooms.SetSplashState(UICollectionSection.SplashState.None);
                foreach (SearchResult searchResult in result.Result.Results) {
                    // A lone result gets a full-width cell, and wrapping is enabled on the
                    // section. Wrapping is never turned back off for later, larger result sets.
                    if (result.Result.Results.Length == 1) {
                        UICell searchCell = UICellSearch.Instantiate(searchResult, (() => { this.NavigationController.Hide();  }));
                        searchCell.style.width = Length.Percent(100);
                        _searchRooms.style.flexWrap = Wrap.Wrap;
                        _searchRooms.Add(searchCell);
                    }
                    else {
                        _searchRooms.Add(UICellSearch.Instantiate(searchResult, (() => { this.NavigationController.Hide();  })));
                    }
                }

                _searchRooms.SetSplashState(_searchRooms.Collection.Views.Count == 0 ? UICollectionSection.SplashState.Empty : UICollectionSection.SplashState.None);
            }, TaskScheduler.FromCurrentSynchronizationContext());
        }
        
        protected override void OnDispose() {
            _search        .UnregisterValueChangedCallback(OnSearchValueChanged);
            _debouncer.Cancel();
        }

        protected override void OnDisplayBegin() {
            _search.Focus();
        }

        public class UxmlFactory : UxmlViewFactory<UIRoomSearch, VisualElement.UxmlTraits> {
        }
    }
}
