/*
 * Hashtag search page: query text is normalized, and once it has at least three characters a
 * debounced search hands it to a private async provider that fetches matching hashtags and builds
 * one clickable cell per result. UpdateQuery and SetQuery both lead into RefreshProvider, which
 * also shows or clears the suggested-hashtags label. SetQuery first cancels any pending debounced
 * search. The page and its provider share one CallsDebouncer, and PerformSearch reads the provider
 * back from _results, so Bind must have run before a search fires. Tapping a cell sends its tag to
 * SearchManager.
 */
using System;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using System.Runtime.CompilerServices;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Feed;

namespace Highrise.UI
{
    public class UIHashtagSearch : UINavigationView, ISearchPage
    {
        public new class UxmlFactory : UxmlViewFactory<UIHashtagSearch, UxmlTraits> { }

        /// <summary>
        /// Shorter queries only refresh the current results: for example "#ab" (length 3) starts a
        /// search, while "ab" does not.
        /// </summary>
        const int MinSearchLength = 3;

        [Bind] UICollectionSection _results;
        [Bind] UILabel _suggestedLabel;
        string _oldQuery;
        string _newQuery;

        /// <summary>
        /// Created once per page and also handed to the provider in Bind.
        /// </summary>
        CallsDebouncer _debouncer = new CallsDebouncer(0.4f);

        public static UIHashtagSearch Instantiate()
        {
            var view = new UIHashtagSearch();
            view.Initialize();

            return view;
        }

        public void UpdateQuery(string query)
        {
            // The verbatim literal is the three characters quote, hash, quote, so a quoted "#"
            // collapses to a bare #; query must be non-null for Replace to run.
            _newQuery = query.Replace(@"""#""", "#");
            RefreshProvider(_newQuery);
        }

        public void SetQuery(string query)
        {
            // Cancelling first drops a queued search for earlier text so it can't overwrite the
            // query set here.
            _debouncer?.Cancel();

            // _oldQuery keeps the raw text, while _newQuery is overwritten with the normalized
            // form on the next line.
            _oldQuery = _newQuery = query;
            _newQuery = query.Replace(@"""#""", "#");

            RefreshProvider(_newQuery);
        }

        protected override void Bind()
        {
            base.Bind();

            _suggestedLabel.label = R.Client.SearchPage.SuggestedHashtags;

            // The provider starts with whatever _newQuery holds at bind time; later queries reach
            // it only through SetSearchQuery.
            _results.SetProvider(new HashtagSearchProvider(_debouncer, _newQuery, this));

            _results.Refresh();
        }

        void PerformSearch()
        {
            // Calls made while the user keeps typing replace the pending one, so only the latest
            // query reaches the provider once typing pauses.
            _debouncer?.Call(() =>
            {
                // _newQuery is read when the debounced call runs, not when it was queued, so the
                // latest text wins; the cast relies on the provider installed in Bind.
                var p = _results.Provider as HashtagSearchProvider;
                p.SetSearchQuery(_newQuery);
                _results.Refresh();
            });
        }

        void RefreshProvider(string query)
        {
            if (query.HasValue())
            {
                _results.Refresh();

                // The length checked is that of the normalized text.
                if (query.Length >= MinSearchLength)
                {
                    _suggestedLabel.label = string.Empty;
                    PerformSearch();
                }
            }
            else
            {
                // With no query the list refreshes with the provider's last search text and the
                // suggested-hashtags heading comes back.
                _results.Refresh();

                _suggestedLabel.label = R.Client.SearchPage.SuggestedHashtags;
            }
        }

        void OnClick(UIHashtagSearchCell cell)
        {
            SearchManager.Search(cell.Tag);
        }

        /// <summary>
        /// Fetches hashtags for its stored search text and renders each one as a
        /// UIHashtagSearchCell; it declares zero skeleton cells and no loading cell.
        /// </summary>
        private class HashtagSearchProvider : UICollectionSkeletonAsyncProvider<HashtagInfo>
        {
            private string _searchText;
            private UIHashtagSearch _searchUI;
            private CallsDebouncer _debouncer;
            public Action OnRefreshEnded;

            public HashtagSearchProvider(
                CallsDebouncer debouncer,
                string searchText,
                UIHashtagSearch searchUI)
            {
                _debouncer = debouncer;
                _searchText = searchText;
                _searchUI = searchUI;
            }

            public override async Task<PrefetchResult<HashtagInfo>?> FetchPageAsync(int pageIndex, HashtagInfo lastKnownItem)
            {
                try
                {
                    // pageIndex and lastKnownItem are not used, so every page request searches the
                    // current _searchText.
                    HashtagSearchResult result = await Api.SearchHashtags(_searchText);

                    return new PrefetchResult<HashtagInfo>
                    {
                        Items = result.SearchResult.ToList(),
                        HasMore = result.HasMore
                    };
                }
                catch (Exception ex)
                {
                    // Any failure is logged, and the method then returns null instead of
                    // rethrowing.
                    Debug.LogError($"Failed to fetch hashtag search results. {ex}");
                }

                return null;
            }

            protected override UIView AsyncCellForIndex(int index)
            {
                // Indices beyond the loaded items get HashtagInfo.None; the click handler captures
                // this cell, so its Tag is read at tap time.
                var cell = UIHashtagSearchCell.Instantiate(index < Items.Count() ? Items.ElementAt(index) : HashtagInfo.None);
                cell.OnClick(() => _searchUI.OnClick(cell));
                return cell;
            }

            protected override UIView SkeletonCell => new UIHashtagSkeletonCell();
            protected override int NumberOfSkeletonCells => 0;

            /// <summary>
            /// Cells are fully built in AsyncCellForIndex, so nothing is rebound here.
            /// </summary>
            public override void Bind(UIView cell, int index)
            {
            }

            protected override void OnRefreshEnd()
            {
                OnRefreshEnded?.Invoke();
            }

            /// <summary>
            /// Only stores the text; the collection must then be refreshed for it to take effect,
            /// as PerformSearch does.
            /// </summary>
            public void SetSearchQuery(string query)
            {
                _searchText = query;
            }

            protected internal override UIView LoadingCell => null;

            protected internal override UIView EmptyCell
            {
                get
                {
                    var emptyCell = new UIHashtagSkeletonCell();
                    emptyCell.EnableInClassList("no-results", true);

                    emptyCell = null;

                    return emptyCell;
                }
            }
        }
    }
}
