/*
 * Drives a user search page. Typed text goes to UpdateQuery, which stores it and lets a debouncer
 * call PerformSearch. PerformSearch refreshes only when the text has changed since the last
 * search. RefreshProvider passes the query to a nested paged provider, which looks up users by
 * name and username one page at a time and builds a clickable user cell for each result. Cell
 * clicks go back to the page and then out to the delegate set with SetUserClickDelegate. Bind must
 * run before UpdateQuery because it creates the debouncer, and the results section must have
 * initialized before any query is set because the provider is created in its OnInit.
 */
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Analytics;
using Highrise.Social;
using System.Threading.Tasks;
using System.Linq;
using Highrise.Social.UI;

using UnityEngine.ResourceManagement.AsyncOperations;

namespace Highrise.UI
{
    public partial class UIUserSearch : UINavigationView, ISearchPage
    {
        public new class UxmlFactory : UxmlViewFactory<UIUserSearch, UxmlTraits> { }

        [Bind] private UICollectionSection _results, _suggested;
        [Bind] private UILabel _recentLabel;

        /// <summary>
        /// Set by SetUserClickDelegate and cleared in Bind. Every cell click is forwarded to it,
        /// and a click with no delegate set does nothing.
        /// </summary>
        System.Action<Highrise.User> _userClickDelegate;

        /// <summary>
        /// _oldQuery is the last text PerformSearch sent to the provider. _newQuery is the latest
        /// typed text; it starts empty, so the provider built in OnInit begins with no query.
        /// </summary>
        string _oldQuery;
        string _newQuery = "";

        CallsDebouncer _debouncer;

        public static UIUserSearch Instantiate() {
            return UIView.Instantiate<UIUserSearch>("!Views/UIUserSearch");
        }

        /// <summary>
        /// Only records the text. The debouncer decides when PerformSearch runs, so a search does
        /// not necessarily follow each call.
        /// </summary>
        public void UpdateQuery(string query) {
            _newQuery = query;
            _debouncer.CallDebounced(PerformSearch);
        }

        /// <summary>
        /// Applies a query at once, bypassing the debouncer and the comparison in PerformSearch,
        /// and also hides the recent label.
        /// </summary>
        public void SetQuery(string query) {
            _experiments.ResetExperiment("exp_find_header");
            _results.Provider.SetDataSourceDirty();
            _results.ScrollToTop();
            (_results.Provider as UserSearchProvider).SetSearchQuery(query);
            _suggested.Refresh();
            _recentLabel.visible = false;
            _recentLabel.SetDisplay(false);
        }

        protected override void Bind() {
            AppAnalytics.ReportUiFindPage();

            // The provider is created when the section initializes and is seeded with the latest
            // typed text. When a refresh ends, the section's skeleton is hidden.
            _results.OnInit = () => {
                var provider = new UserSearchProvider(_debouncer, this, _newQuery);
                provider.OnRefreshEnded += () => _results.HideSkeleton();

                _results.Provider = provider;

                _results.SetDefaultElement("Hidden");

                _results.Provider.SetDataSourceDirty();
            };

            _recentLabel.visible = false;
            _recentLabel.SetDisplay(false);

            _userClickDelegate = null;

            _debouncer = new CallsDebouncer(0.4f);

            _oldQuery = "";
        }

        void OnUserClicked(Highrise.User user) {
            _userClickDelegate?.Invoke(user);
        }

        public void SetUserClickDelegate(System.Action<Highrise.User> userDelegate) {
            _userClickDelegate = userDelegate;
        }

        void PerformSearch() {
            // Skips unchanged text, so a debounced call with the same query does not refresh
            // anything.
            if (_newQuery != _oldQuery) {
                _oldQuery = _newQuery;
                RefreshProvider(_newQuery);
            }
        }

        /// <summary>
        /// Branches on length. Empty text resets the results and suggestions. Three or more
        /// characters also removes the results header and the header experiment. One or two
        /// characters resets that experiment instead. In every branch SetSearchQuery triggers the
        /// provider's Refresh.
        /// </summary>
        void RefreshProvider(string query) {
            if (string.IsNullOrEmpty(query)) {
                _results.Provider.SetDataSourceDirty();
                _results.ScrollToTop();
                (_results.Provider as UserSearchProvider).SetSearchQuery(query);
                _suggested.Refresh();
            }
            else {
                if (query.Length > 2) {
                    _results.Provider.SetDataSourceDirty();
                    _results.ScrollToTop();
                    (_results.Provider as UserSearchProvider).SetSearchQuery(query);

                    _suggested.Refresh();
                    _recentLabel.visible = false;

                    _results.RemoveHeader();

                    _experiments.RemoveExperiment("exp_find_header");
                }
                else {
                    _experiments.ResetExperiment("exp_find_header");
                    _results.Provider.SetDataSourceDirty();
                    _results.ScrollToTop();
                    (_results.Provider as UserSearchProvider).SetSearchQuery(query);

                    _suggested.Refresh();
                    _recentLabel.visible = false;
                }
            }
        }

        #region UserSearchProvider

        private class UserSearchProvider : UICollectionSkeletonAsyncProvider<UserStatus> {
            int _page;
            string _searchText;
            UIUserSearch _owner;

            CallsDebouncer _debouncer;

            public System.Action OnRefreshEnded;

            public void SetSearchQuery(string query) {
                _searchText = query;
                Refresh();
            }

            public UserSearchProvider(CallsDebouncer debouncer, UIUserSearch owner, string searchText) {
                _debouncer = debouncer;
                _owner = owner;
                _searchText = searchText;
                InitCells = 6;
            }

            public override async Task<PrefetchResult<UserStatus>?> FetchPageAsync(int pageIndex, UserStatus lastKnownItem) {
                if (string.IsNullOrEmpty(_searchText))
                    return null;

                // With one character no page is fetched, but "ab" (length 2) passes both checks
                // and is searched.
                if (_searchText.Length < 2)
                    return null;

                // Double quotes are removed because the text is placed inside the quoted terms
                // below.
                var text = _searchText.Replace("\"", string.Empty);

                // Sends four terms for the requested page: username and name, each with and
                // without the starts_with prefix.
                var result = await User.FindAsync(
                    $"starts_with_username:\"{text}\"",
                    $"starts_with_name:\"{text}\"",
                    $"username:\"{text}\"",
                    $"name:\"{text}\"",
                    page: pageIndex
                );

                // More pages remain while the reply says so (it carries no page total).
                return new PrefetchResult<UserStatus>(result.SearchResult.Select(seed => seed).ToArray(), result.HasMore);
            }

            /// <summary>
            /// Each new cell gets its own handler, which passes clicks to the owning page's
            /// OnUserClicked.
            /// </summary>
            protected override UIView AsyncCellForIndex(int index) {
                var cell = UIView.CreateCell<UIUserCell>();

                cell.OnUserClicked += OnCellClicked;

                void OnCellClicked(Highrise.User user) {
                    _owner.OnUserClicked(user);
                }

                return cell;
            }

            /// <summary>
            /// Built from a UIUserSkeletonCell, returning the UserSearchCell found inside it.
            /// </summary>
            protected override UIView SkeletonCell { get => UIView.CreateCell<UIUserSkeletonCell>().Q<UserSearchCell>();  }

            protected override int NumberOfSkeletonCells => 0;

            /// <summary>
            /// Only UIUserCell instances are bound; other views are left unchanged. The action
            /// string comes from Member.Action.Find.
            /// </summary>
            public override void Bind(UIView cell, int index) {
                if ((cell as UIUserCell) != null)
                    (cell as UIUserCell).Bind(Items[index], Member.Action.Find.ToString());
            }

            protected override void OnRefreshEnd() {
                if (OnRefreshEnded != null)
                    OnRefreshEnded.Invoke();
            }

            protected internal override UIView LoadingCell => null;

            protected internal override UIView EmptyCell {
                get {
                    var cell = UIView.CreateCell<UISkeletonCell>();
                    // Text longer than 2 characters shows the not-found message with its image.
                    // Shorter or null text shows the hint to type three characters, with no image.
                    cell.Message = (_searchText?.Length ?? 0) > 2 ? "Oops, we couldn't find" : "Type name\nat least 3 characters";
                    cell.ShowImage = (_searchText?.Length ?? 0) > 2;
                    return cell;
                }
            }
        }

        #endregion
    }
}
