/*
 * Fetches pages of activities from the local session's focus and hands each page to the UI as a
 * posted DataLoaded signal. ActivitiesProvider holds the page cursor. FetchData runs
 * FetchDataAsync through one reused AsyncContext, which moves the cursor on only while the server
 * reports more, splits the page into new, today, this-week and older lists, and posts them. Each
 * ActivitySectionProvider picks one of those lists through the selector it was built with and
 * merges it into its own list and count. LoadingSectionProvider listens to the same signal to show
 * or hide one loading row, reading HasMore and FirstPage back from the provider.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine.UIElements;
using Orientation = Highrise.UI.UICollectionCells.Direction;

namespace Highrise.UI
{
    public class ActivitiesProvider
    {
        /// <summary>
        /// Payload for one fetched page. An activity can appear in New and also in one date list,
        /// because New filters by IsNew while the other three filter by DateFilter.
        /// </summary>
        public struct DataLoaded : ISignal
        {
            public List<Activity> New;
            public List<Activity> Today;
            public List<Activity> ThisWeek;
            public List<Activity> Older;
            /// <summary>
            /// Set from lastPage != _currentPage, so it is true exactly when that fetch moved the
            /// cursor, which happens only when the server reported more.
            /// </summary>
            public bool IsRefresh;
            public bool HasMore;

            /// <summary>
            /// A null list counts as empty, so a default-constructed signal reports empty.
            /// </summary>
            public bool IsEmpty =>
                (New == null || New.Count == 0) &&
                (Today == null || Today.Count == 0) &&
                (ThisWeek == null || ThisWeek.Count == 0) &&
                (Older == null || Older.Count == 0);
        }


        /// <summary>
        /// Called after each fetch with true only when the fetched page was page 0 and all four
        /// lists came back empty.
        /// </summary>
        public System.Action<bool> ShowEmptyStateAction;

        /// <summary>
        /// Page index sent with the next request. It starts at 0, grows by one after each fetch
        /// that reports more, and returns to 0 only through Reset.
        /// </summary>
        private int _currentPage;
        /// <summary>
        /// Created on the first FetchData and then reused, so every fetch runs through the same
        /// context.
        /// </summary>
        private AsyncContext _fetchContext;
        private bool _hasMore;
        public bool HasMore => _hasMore;

        /// <summary>
        /// Read after a fetch, this is already false once page 0 reported more, because the cursor
        /// moved before the signal was posted.
        /// </summary>
        public bool FirstPage => _currentPage == 0;


        public void FetchData()
        {
            _fetchContext ??= new AsyncContext();

            _fetchContext.TryRunAsync(FetchDataAsync);
        }

        /// <summary>
        /// Rewinds only the cursor; _hasMore keeps the last server answer until the next fetch
        /// completes.
        /// </summary>
        public void Reset()
        {
            _currentPage = 0;
        }

        async Task FetchDataAsync(AsyncContext ctx)
        {
            // Captured before the cursor can move, so the empty-state check and IsRefresh compare
            // against the page actually requested.
            var lastPage = _currentPage;

            var activitiesResponse = await Session.Local.Focus.RequestActivities(_currentPage);

            var content = activitiesResponse.Result.Activities;

            // When the server reports no more, the cursor stays put, so a later FetchData asks for
            // the same page again.
            _hasMore = activitiesResponse.Result.HasMore;
            if (_hasMore)
                _currentPage++;

            // Example: page 0 with HasMore true moves the cursor to 1, giving IsRefresh true. Page
            // 2 with HasMore false leaves the cursor at 2, giving IsRefresh false.
            var ev = new DataLoaded
            {
                IsRefresh = lastPage != _currentPage,
                HasMore = _hasMore,
                New = content.Where(item => item.IsNew).ToList(),
                Today = content.Where(item => item.DateFilter == DateFilter.TODAY).ToList(),
                ThisWeek = content.Where(item => item.DateFilter == DateFilter.THIS_WEEK).ToList(),
                Older = content.Where(item => item.DateFilter == DateFilter.OLDER).ToList()
            };

            // An empty later page passes false, so the empty state is raised only when the very
            // first page is empty.
            ShowEmptyStateAction?.Invoke(ev.IsEmpty && lastPage == 0);

            // Posted after the empty-state callback; every subscribed section and loading provider
            // receives the same lists.
            Signal.Post(ev);
        }
    }

    partial class ActivitySectionProvider : UICollectionSkeletonProvider
    {
        readonly UIView[] _skeletonCells;
        readonly List<Activity> _activities;
        /// <summary>
        /// Picks this section's list out of each DataLoaded signal, for example the Today list.
        /// </summary>
        readonly Func<ActivitiesProvider.DataLoaded, List<Activity>> _getActivitiesFromEvent;
        /// <summary>
        /// Holds only the most recently scheduled scroll tween, which Dispose cancels.
        /// </summary>
        CaltaNia.Tweening.Tween? _tween;

        protected override UIView[] SkeletonCells => _skeletonCells;

        /// <summary>
        /// Subscribes to accepted follow requests and to DataLoaded, then builds the skeleton cells
        /// vertically from the activities skeleton prefab.
        /// </summary>
        public ActivitySectionProvider(Func<ActivitiesProvider.DataLoaded, List<Activity>> getActivitiesFromEvent)
        {
            Signal.Add<FollowRequestAccepted>(evt => OnFollowRequestAccepted(evt.Activity));

            Signal.Add<ActivitiesProvider.DataLoaded>(evt => OnDataLoaded(evt));
            _activities = new List<Activity>();
            _getActivitiesFromEvent = getActivitiesFromEvent;


            var array = UICollectionSkeletonProvider.InstatiateSkeletonArray<ActivityCell>(
                Prefab.Instance(PrefabTag.ACTIVITIES_SKELETON), Orientation.Vertical);

            // The array is re-typed element by element to ActivityCell; it holds the same cell
            // instances.
            _skeletonCells = new ActivityCell[array.Length];

            for (int i = 0; i < array.Length; i++)
            {
                _skeletonCells[i] = array[i];
            }
        }

        /// <summary>
        /// Uses Count as the section count, with a floor of one so a header shows before data
        /// arrives. Each section i gets the localized text under activity:section.i. Example: Count
        /// 0 gives one section headed by activity:section.0; Count 3 gives headers .0 to .2.
        /// </summary>
        protected internal override void Bind()
        {
            _activities.Clear();

            var countValue = Count.Value > 0 ? Count.Value : 1;

            var numOfSections = ListCollectionView.SectionCount = countValue;

            for (var i = 0; i < numOfSections; i++)
                ListCollectionView.SetHeaderText(ListCollectionView.IndexPathFor(i, 0), Locale.Current[$"activity:section.{i}"]);
        }

        /// <summary>
        /// Zeroes the shadow opacity on the skeleton cells' parent and cancels a pending scroll
        /// before base disposal. It reads the first skeleton cell, so at least one must exist.
        /// </summary>
        public override void Dispose()
        {
            _skeletonCells[0].Parent.SetFloat(UIControl.Property.ShadowOpacity, 0);

            if (_tween != null)
                _tween.Value.Cancel();
            base.Dispose();
        }

        /// <summary>
        /// A dequeued cell is reused as is. Otherwise ActivityCellChooser builds a new cell for
        /// this activity's type with the follow, unfollow and accept callbacks. Data is applied
        /// later by Bind(cell, index).
        /// </summary>
        protected override UIView CellFor(int index)
        {
            var cell = ListCollectionView.DequeueCell<ActivityCell>();

            if (cell == null)
            {
                cell = ActivityCellChooser.CellForActivity(_activities[index], OnFollowed,
                    OnUnfollowed,
                    OnFollowRequestAccepted);
            }

            return cell;
        }

        /// <summary>
        /// All rows report the same cell type, 0.
        /// </summary>
        protected override int TypeFor(int index)
        {
            return 0;
        }

        /// <summary>
        /// index must be within _activities, which the count set in OnDataLoaded follows.
        /// </summary>
        protected override void Bind(UIView cell, int index)
        {
            ((ActivityCell)cell).BindActivity(_activities[index]);
        }

        void OnDataLoaded(ActivitiesProvider.DataLoaded evt)
        {
            HideLoading();
            // Loading is hidden on every signal. A missing selector yields null, and a null or
            // empty list leaves the section unchanged.
            var newActivities = _getActivitiesFromEvent?.Invoke(evt);

            if (newActivities == null || newActivities.Count == 0) return;

            // Contains matches through Activity's default equality, unlike the Id comparisons used
            // for de-duplication below.
            var followActivities = _activities.Where(activity => newActivities.Contains(activity) && activity.CanFollow && !activity.IsFollowing).ToList();

            if (followActivities.Count > 0)
            {
                foreach (var followActivity in followActivities)
                {
                    // Both the cell update and the delayed scroll target index 0, the top, where
                    // the new rows are inserted.
                    var updateIndex = 0;
                    Signal.Post(ActivityRelationshipNotification.CreateFollowed(followActivity));

                    ListCollectionView.UpdateCell(updateIndex, () =>
                    {
                        // Looked up by reference inside the callback, so the index matches the
                        // list as it is when the update runs.
                        var inran = _activities.FindIndex(a => a == followActivity);

                        // Removes only the followed activity, at its found position.
                        _activities.RemoveAt(inran);
                        // Only new activities that can be followed, are not followed and whose Id
                        // is not already held go to the top.
                        _activities.InsertRange(0, newActivities.Where(a => a.CanFollow && !a.IsFollowing && 
                                                                            _activities.FindIndex(b => b.Id.Equals(a.Id)) < 0));
                        // Count tracks the list length so the collection has the new row total
                        // before it reloads.
                        Count.Value = _activities.Count;
                        ListCollectionView.ReloadCells();
                    });

                    // Scrolls to the top after 0.3 s. Each pass of the loop overwrites _tween, so
                    // Dispose can cancel only the last tween.
                    _tween = CaltaNia.Tweening.Tween.Global
                        .Wait(0.3f)
                        .Do(x => ListCollectionView.ScrollToIndex(updateIndex));
                }
            }
            else
            {
                // New activities whose Id is not already held are appended in the order received.
                // Example: held ids {1,2} and new ids {2,3} append only 3, and Count becomes 3.
                _activities.AddRange(newActivities.Where(item => _activities.FindIndex(a => a.Id.Equals(item.Id)) < 0));
                Count.Value = _activities.Count;
            }
        }

        /// <summary>
        /// Posts the followed notification. Inside an update of cell 0 it moves the activity to the
        /// top and reloads, then scrolls to the top after 0.3 s. The activity is found by
        /// reference, so it must already be in the list.
        /// </summary>
        void OnFollowed(Activity activity)
        {
            Signal.Post(ActivityRelationshipNotification.CreateFollowed(activity));
            
            ListCollectionView.UpdateCell(0, () =>
            {
                int i = _activities.FindIndex(a => a == activity);
                var removeActivity = _activities[i];
                _activities.Remove(removeActivity);
                _activities.Insert(0, activity);
                ListCollectionView.ReloadCells();
            });
            
            _tween = CaltaNia.Tweening.Tween.Global
                .Wait(0.3f)
                .Do(x => ListCollectionView.ScrollToIndex(0));
        }

        /// <summary>
        /// Same move-to-top and delayed scroll as OnFollowed; only the posted notification differs.
        /// </summary>
        void OnUnfollowed(Activity activity)
        {
            Signal.Post(ActivityRelationshipNotification.CreateUnfollowed(activity));
            
            ListCollectionView.UpdateCell(0, () =>
            {
                int i = _activities.FindIndex(a => a == activity);
                var removeActivity = _activities[i];
                _activities.Remove(removeActivity);
                _activities.Insert(0, activity);
                ListCollectionView.ReloadCells();
            });
            
            _tween = CaltaNia.Tweening.Tween.Global
                .Wait(0.3f)
                .Do(x => ListCollectionView.ScrollToIndex(0));
        }

        /// <summary>
        /// Nothing happens unless the helper reports that the action reference can be accepted.
        /// Cells are reloaded after accepting so the rows redraw.
        /// </summary>
        void OnFollowRequestAccepted(Activity activity)
        {
            if (FollowRequestHelper.ActionReference.CanRequestAccepted(activity.ActionRef))
            {
                FollowRequestHelper.AcceptRequest(activity.ActionRef);
                ListCollectionView.ReloadCells();
                
            }
        }
    }

    public partial class LoadingSectionProvider : UICollectionProvider
    {
        ActivitiesProvider _activitiesProvider;
        bool _done;

        public LoadingSectionProvider(ActivitiesProvider activitiesProvider)
        {
            _activitiesProvider = activitiesProvider;
        }

        public override void Dispose()
        {
            Signal.Remove<ActivitiesProvider.DataLoaded>(OnDataLoaded);
            base.Dispose();
        }

        /// <summary>
        /// Subscribes on each bind. It shows one loading row only when the provider has more and is
        /// still on page 0. Example: before any fetch HasMore is false, so the count is 0.
        /// </summary>
        protected internal override void Bind()
        {
            Signal.Add<ActivitiesProvider.DataLoaded>(OnDataLoaded);
            _done = true;
            Count.Value = _activitiesProvider.HasMore && _activitiesProvider.FirstPage ? 1 : 0;
        }

        /// <summary>
        /// Reuses a dequeued loading cell, or instantiates the loading prefab and takes its
        /// UIActivityLoadingCell.
        /// </summary>
        public override UIView CellForIndex(int index)
        {
            var cell = ListCollectionView.DequeueCell<UIActivityLoadingCell>();
            
            if (cell == null)
                cell = Prefab.Instance(PrefabTag.ACTIVITIES_LOADING).GetComponent<UIActivityLoadingCell>();
            
            return cell;
        }

        /// <summary>
        /// Hides any visible loading cell and clears the count first, and stops there for an empty
        /// first page. Example: a fetch of page 1 that reports no more leaves the cursor at 1, so
        /// the loading cell is made visible again. Every other case simulates a scroll.
        /// </summary>
        void OnDataLoaded(ActivitiesProvider.DataLoaded evt)
        {
            _done = true;

            SetCellDisplay(false);
            Count.Value = 0;
            
            if (evt.IsEmpty && _activitiesProvider.FirstPage)
                return;
            
            if (evt.HasMore && _activitiesProvider.FirstPage)
                Count.Value = 1;

            if (!_activitiesProvider.HasMore && !_activitiesProvider.FirstPage) 
                SetCellDisplay(true);
            else
                ListCollectionView.SimulateScroll();
        }

        /// <summary>
        /// Looks only at the currently visible cells, changes the first loading cell found and
        /// stops; with no such cell visible it does nothing.
        /// </summary>
        void SetCellDisplay(bool show)
        {
            for (int i = 0; i < ListCollectionView.RecyclerView.VisibleCells.Count; i++)
            {
                var cell = ListCollectionView.RecyclerView.VisibleCells[i].Cell;

                if (cell is UIActivityLoadingCell loadingCell)
                {
                    loadingCell.View.SetVisible(show);
                    return;
                }
            }
        }

        /// <summary>
        /// _done is set to the inverse of start, and the loading cell is hidden in both cases.
        /// </summary>
        void SetLoading(bool start)
        {
            _done = !start;
            
            SetCellDisplay(false);
        }

        void OnLoadingStarted()
        {
            SetLoading(true);
        }

        void OnLoadingFinished()
        {
            SetLoading(false);
        }
    }
}
