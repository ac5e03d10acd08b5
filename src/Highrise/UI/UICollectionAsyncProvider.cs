using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Lua;
using UnityEngine.Pool;

namespace Highrise.UI
{
    /// <summary>
    /// Base class for UI Collection Providers that load data for each cell asynchronously.
    /// IMPORTANT: Be sure ot call base.Dispose() when implementing Dispose.
    /// </summary>
    public abstract partial class UICollectionAsyncProvider<TData> : UICollectionProvider
    {
        /// <summary>
        /// Page data and fetch progress shared by a root provider and every provider built from it;
        /// each bound provider is an observer and gets the same change notifications.
        /// </summary>
        private class State
        {
            /// <summary>
            /// Non-null while a page request is in flight; Fetch returns early while it is set, so
            /// only one fetch runs at a time across all sharing providers.
            /// </summary>
            public AsyncContext fetchContext;
            public readonly List<TData> items = new();
            public int nextPageIndex;
            public bool done;

            private readonly List<UICollectionAsyncProvider<TData>> _observers = new();

            /// <summary>
            /// Called when data has been fetched from the provider.
            /// Insert the incoming items into the data store and insert the cells.
            /// </summary>
            public void CommitFetch(List<TData> items, int pageIndex, bool hasMore, bool replace)
            {
                // No need to process if there are no observers
                if (_observers.Count == 0)
                    return;

                // The next fetch asks for the page after the one just committed, so a returned
                // page index of 2 makes the next request page 3.
                nextPageIndex = pageIndex + 1;
                done = !hasMore;

                if (replace)
                    this.items.Clear();

                // Captured from the incoming list before it is appended, so observers learn how
                // many cells this page added.
                var count = items.Count;

                this.items.AddRange(items);

                NotifyObservers(observer =>
                {
                    observer.OnPageInserted(replace, count, pageIndex);
                });
            }

            /// <summary>
            /// Mutations are skipped entirely with no observers, so the shared list only changes
            /// while at least one provider is bound.
            /// </summary>
            public void InsertItem(int index, TData item)
            {
                // No need to process if there are no observers
                if (_observers.Count == 0)
                    return;

                items.Insert(index, item);

                NotifyObservers(observer =>
                {
                    observer.OnItemInserted(index);
                });
            }

            public void UpdateItem(int index, System.Func<TData,TData> update)
            {
                // No need to process if there are no observers
                if (_observers.Count == 0)
                    return;

                // The callback receives the current item and its return value replaces it; the
                // index must already exist in the list.
                items[index] = update(items[index]);

                NotifyObservers(observer =>
                {
                    observer.OnItemUpdated(index);
                });
            }

            public void RemoveItem(int index)
            {
                // No need to process if there are no observers
                if (_observers.Count == 0)
                    return;

                items.RemoveAt(index);

                NotifyObservers(observer =>
                {
                    observer.OnItemRemoved(index);
                });
            }

            /// <summary>
            /// Resets paging to the first page and cancels any in-flight fetch through its context,
            /// so a late result is dropped by Ensure.
            /// </summary>
            public void Dispose()
            {
                items.Clear();
                nextPageIndex = 0;
                done = false;
                fetchContext?.Dispose();
                fetchContext = null;
            }

            public void Bind(UICollectionAsyncProvider<TData> observer)
            {
                _observers.Add(observer);
            }

            public void Unbind(UICollectionAsyncProvider<TData> observer)
            {
                _observers.Remove(observer);
            }

            /// <summary>
            /// Perform an action on all observers that want to observe.
            /// </summary>
            private void NotifyObservers(System.Action<UICollectionAsyncProvider<TData>> action)
            {
                // Copy observers before iterating, observers may self remove
                // if the call causes a cell to be removed.
                if(_observers.Count == 1)
                    action(_observers[0]);
                else
                {
                    // A pooled copy is iterated so an observer that unbinds during its callback
                    // does not alter the list being walked.
                    var temp = ListPool<UICollectionAsyncProvider<TData>>.Get();
                    temp.AddRange(_observers);
                    foreach (var p in temp)
                        action(p);
                    ListPool<UICollectionAsyncProvider<TData>>.Release(temp);
                }
            }
        }

        /// <summary>
        /// Shared state is stored at the root and can be accessed by all child providers, which
        /// will share the same data.
        /// </summary>
        private readonly State _state;

        /// <summary>
        /// Set and cleared around loading but not read here.
        /// </summary>
        private bool _loading;

        protected bool IsRefreshing;

        /// <summary>
        /// Returning null marks a failed load: nothing is committed and loading finishes with
        /// success false.
        /// </summary>
        public abstract Task<PrefetchResult<TData>?> FetchPageAsync(int pageIndex, TData lastKnownItem);

        protected abstract UIView AsyncCellForIndex(int index);

        [LuaIgnore]
        public List<TData> Items => _state.items;

        /// <summary>The items fetched so far (the same as Items).</summary>
        protected IReadOnlyList<TData> List => Items;

        public UICollectionAsyncProvider()
        {
            _state = new State();
        }

        /// <summary>
        /// Create a derived provider that shares state with the root.
        /// </summary>
        /// <param name="sharedStateProvider">Provider to share state with</param>
        public UICollectionAsyncProvider(UICollectionAsyncProvider<TData> sharedStateProvider)
        {
            // Shares the root's State instance, so items, paging and the fetch in flight are
            // common to both providers.
            _state = sharedStateProvider._state;
        }

        [LuaIgnore] 
        public override UIView CellForIndex(int index) => AsyncCellForIndex(index);

        [LuaIgnore]
        public override void BindCell(UIView cell, int index)
        {
            // Cells beyond the loaded items, or with a null item, stay unbound and act as loading
            // placeholders.
            if(_state.items.Count <= index || _state.items[index] == null)
                return;

            AsyncCellForIndex(index).bind(_state.items[index]);
        }

        [LuaIgnore]
        public void InsertItem(int index, TData item) => _state.InsertItem(index, item);

        [LuaIgnore]
        public void UpdateItem(int index, System.Func<TData,TData> update) => _state.UpdateItem(index, update);

        [LuaIgnore]
        public void RemoveItem(int index) => _state.RemoveItem(index);

        protected virtual bool IsDone => _state.done;

        /// <summary>
        /// True from the first cell of the last loaded page onward; with 20 cells per page and next
        /// page index 3, index 40 and above count as last.
        /// </summary>
        protected virtual bool IsLastCell(int index) =>
            index >= (_state.nextPageIndex - 1) * CellsPerPage;

        protected internal override void Bind()
        {
            base.Bind();
            _state.Bind(this);
            // Binding starts a fetch, which returns at once if one is already running or all pages
            // are loaded.
            Fetch();
        }

        protected internal override void Unbind()
        {
            base.Unbind();
            _state.Unbind(this);
        }


        protected virtual void OnCellsInserted(int index, int count) {}

        public void Fetch(bool forceReload = false)
        {
            // Parsed as (done && !forceReload) || fetch in flight: a forced reload ignores done
            // but never starts a second concurrent fetch.
            if (_state.done && !forceReload || _state.fetchContext != null)
                return;

            // reset next page index only if we're inserting a new (first) page - loading a new initial state
            var pageIndex = forceReload || _state.nextPageIndex == 0 ? 0 : _state.nextPageIndex;

            // Only set loading state if this is the first page.
            if (pageIndex == 0)
                SetStartLoading();

            _state.fetchContext = AsyncContext.Main();

            // Captured before the await so only a refresh in progress when this fetch began is
            // cleared on completion.
            var wasRefreshing = IsRefreshing;

            // Load the page asynchronously without blocking
            async Task Task(AsyncContext ctx)
            {
                var result = await FetchPageAsync(pageIndex, LastKnownItem());
                // Stops here if the context was disposed while awaiting, so a fetch cancelled by
                // Refresh commits nothing.
                ctx.Ensure();

                // Cleared before committing so notifications raised by the commit may start the
                // next fetch.
                _state.fetchContext = null;

                // reset refresh state after the first page was loaded
                if (wasRefreshing)
                    IsRefreshing = false;

                var loadSuccess = result.HasValue;

                if (loadSuccess)
                {
                    _state.CommitFetch(
                        result.Value.Items,
                        pageIndex,
                        result.Value.HasMore && !isComplete,
                        forceReload
                    );

                    // Does nothing after the first page, since cells then already exist.
                    InsertInitialCells();
                }

                // A fetch may trigger a refresh, if this is true then bind must be called otherwise the cells
                // will not be updated with the new data.
                if (IsBound)
                    base.Bind();

                SetStopLoading(loadSuccess);

                // Runs for failed loads too, after loading has been marked finished.
                await NotifyDataLoadedAsync();

                // trigger hard refresh after loading finished
                if (forceReload)
                    NotifyRefreshEnd();
            }

            // Fire-and-forget; the task is not awaited.
            var unused = Task(_state.fetchContext);
        }

        /// <summary>
        /// The last loaded item is passed to FetchPageAsync as a continuation hint; default when
        /// nothing is loaded.
        /// </summary>
        protected virtual TData LastKnownItem() => _state.items.Count > 0 ? _state.items[^1] : default;

        protected virtual void OnPageInserted(bool replace, int cellsAdded, int pageIndex)
        {
            // replace is true when we are replacing the existing cells.
            // Will either be 0 or the entire collection
            if (replace)
                NotifyDataSetChanged();
            else if (cellsAdded > 0)
                NotifyCellsInserted(_state.items.Count - cellsAdded, cellsAdded);
        }

        /// <summary>
        /// The data set changed (reordered, replaced or emptied): every cell goes and one a loaded
        /// item comes back.
        /// </summary>
        protected override void NotifyDataSetChanged()
        {
            base.NotifyDataSetChanged();
            NotifyCellsInserted(0, _state.items.Count);
        }

        protected virtual void OnItemInserted(int itemIndex)
        {
            NotifyCellsInserted(itemIndex, 1);
        }

        protected virtual void OnItemUpdated(int itemIndex)
        {
            NotifyCellUpdated(itemIndex);
        }

        protected virtual void OnItemRemoved(int itemIndex)
        {
            NotifyCellRemoved(itemIndex);
        }

        /// <summary>
        /// Insert the initial screen worth of cells.
        /// After this point, no longer will replaced pages have empty cells (loading)
        /// </summary>
        protected void InsertInitialCells()
        {
            if (CellCount > 0)
                return;

            // Rounds up to whole pages, so 45 items at 20 cells per page insert 60 cells and the
            // extra 15 stay as loading placeholders.
            var pageCount = UnityEngine.Mathf.CeilToInt((float) _state.items.Count / CellsPerPage);
            NotifyCellsInserted(CellCount, pageCount * CellsPerPage);
        }

        protected virtual void OnLoadingStarted() {}

        /// <summary>
        /// Notify listeners that data has been loaded. Will be called for every page loaded
        /// </summary>
        protected virtual Task OnDataLoadedAsync() { return System.Threading.Tasks.Task.CompletedTask; }

        protected virtual void OnLoadingFinished(bool success) {}

        private void SetStartLoading()
        {
            _loading = true;
            OnLoadingStarted();
        }

        private void SetStopLoading(bool success)
        {
            _loading = false;
            OnLoadingFinished(success);
        }

        private async Task NotifyDataLoadedAsync()
        {
            await OnDataLoadedAsync();
            NotifyDataLoaded();
        }

        protected virtual void OnRefreshBegin() {}
        protected virtual void OnRefreshEnd() {}

        public void Refresh()
        {
            // Shared state is cleared before the forced fetch, so observers see empty data until
            // the first page replaces it.
            NotifyRefreshBegin();

            _state.Dispose();

            // state is replaced
            Fetch(true);
        }
    }
}
