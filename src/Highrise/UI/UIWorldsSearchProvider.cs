/*
 * Page source for world search results.
 */
using System;
using System.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.UIElements;
using fbs.networking.socket.world;

namespace Highrise.UI
{
    public class UIWorldsSearchProvider : UICollectionAsyncProvider<WorldInfo>
    {
        private CallsDebouncer _debouncer;
        private string _query;
        private Action<WorldInfo> _onWorldSelected;
        private Action<string[], WorldInfo[]> _onSuggestionsChanged;

        public UIWorldsSearchProvider(CallsDebouncer debouncer, string search, Action<WorldInfo> onWorldSelected, Action<string[], WorldInfo[]> onSuggestionsChanged)
        {
            _debouncer = debouncer;
            _query = search;
            _onWorldSelected = onWorldSelected;
            _onSuggestionsChanged = onSuggestionsChanged;
        }

        /// <summary>
        /// Each page is fetched by query, and every result entry is wrapped in a WorldInfo. Cells
        /// are UIWorldCell views, and a tap reports the tapped world.
        /// </summary>
        public override async Task<PrefetchResult<WorldInfo>?> FetchPageAsync(int pageIndex, WorldInfo lastKnownItem)
        {
            // The search's pages count from 1; its answer holds the worlds (rooms) whose name holds
            // the query, ten a page.
            var response = await RoomDirectoryManager.Instance.SearchRoomsAsync(FetchContext, _query, pageIndex + 1);
            // A null response gives an empty array without reading ResultLength. In that case the
            // loop does not run and the flag passed below is false.
            var worlds = new WorldInfo[response?.ResultLength ?? 0];
            for (var i = 0; i < worlds.Length; i++)
                worlds[i] = new WorldInfo(response.Value.Result(i).Value);
            // The second argument is true only for a full page of ten. For example, 10 results
            // give true and 7 give false.
            return new PrefetchResult<WorldInfo>(worlds, worlds.Length == 10);
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            // Every index gets a UIWorldCell, and the cast in BindCell relies on that.
            return UIView.Instantiate<UIWorldCell>();
        }

        public override void BindCell(UIView cell, int index)
        {
            // The item is copied into a local so the closure reports this cell's world rather than
            // whatever the index later refers to.
            var world = Items[index];
            ((UIWorldCell)cell).BindWorld(world, () => _onWorldSelected?.Invoke(world));
        }

        protected internal override UIView EmptyCell { get; }
    }
}
