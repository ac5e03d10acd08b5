/*
 * Search page for worlds. The host passes each query in through UpdateQuery, and that call
 * schedules a debounced search. Each search binds a new UIWorldsSearchProvider to the results
 * section, passing in the shared debouncer, the current query and two callbacks. One callback
 * forwards picked worlds to the host, and the other receives suggested tags and recent worlds.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIWorldsSearch : UIView, ISearchPage
    {
        [Bind]
        private UICollectionSection _suggestedTags;
        [Bind]
        private VisualElement _tagsContainer;
        [Bind]
        private UICollectionSection _recent;
        [Bind]
        private UICollectionSection _searchWorlds;
        /// <summary>
        /// A single debouncer, built with 0.5f, serves every query. It is passed to each provider
        /// and disposed in OnDispose.
        /// </summary>
        private readonly CallsDebouncer _debouncer = new(0.5f);
        private string _query;
        private Action<string> _onTagSelected;
        private Action<WorldInfo> _onWorldSelected;

        public static UIWorldsSearch Instantiate(Action<string> onTagSelected, Action<WorldInfo> onWorldSelected)
        {
            var view = UIView.Instantiate<UIWorldsSearch>();
            view._onTagSelected = onTagSelected;
            view._onWorldSelected = onWorldSelected;
            return view;
        }

        protected override void Bind()
        {
        }

        protected override void OnDispose()
        {
            _debouncer.Dispose();
            // Clearing the callbacks releases the host's objects. Because OnWorldSelected uses
            // ?.Invoke, any selection that arrives after this point does nothing.
            _onTagSelected = null;
            _onWorldSelected = null;
            base.OnDispose();
        }

        public void UpdateQuery(string query)
        {
            // An unchanged query schedules nothing. String == compares by value, so a null query
            // following a null query also returns here.
            if (query == _query) return;

            _query = query;
            // PerformSearch reads _query when it runs rather than when it is scheduled. It
            // therefore searches for the newest query stored by then.
            _debouncer.CallDebounced(PerformSearch);
        }

        private void PerformSearch()
        {
            // Each search creates a new provider holding the query as it stands at this moment.
            _searchWorlds.BindProvider(new UIWorldsSearchProvider(_debouncer, _query, OnWorldSelected, OnSuggestionsChanged));
        }

        private void OnSuggestionsChanged(string[] tags, WorldInfo[] recentWorlds)
        {
        }

        private void OnSuggestedTagsChanged(string[] tags)
        {
        }

        private void OnSuggestedTagsGeometryChanged(GeometryChangedEvent evt)
        {
        }

        private void OnRecentChanged(WorldInfo[] worlds)
        {
        }

        private void OnWorldSelected(WorldInfo world)
        {
            _onWorldSelected?.Invoke(world);
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIWorldsSearch, VisualElement.UxmlTraits>
        {
        }
    }
}
