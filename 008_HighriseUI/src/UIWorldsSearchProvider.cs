using System;
using System.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.UIElements;
using fbs.networking.socket.world;

namespace Highrise.UI
{
    /// <summary>
    /// Async provider that pages world search results and reports tag and recent-world suggestions.
    /// </summary>
    public class UIWorldsSearchProvider : UICollectionAsyncProvider<WorldInfo>
    {
        private CallsDebouncer _debouncer;
        private string _query;
        private Action<WorldInfo> _onWorldSelected;
        private Action<string[], WorldInfo[]> _onSuggestionsChanged;

        public UIWorldsSearchProvider(CallsDebouncer debouncer, string search, Action<WorldInfo> onWorldSelected, Action<string[], WorldInfo[]> onSuggestionsChanged)
        {
        }

        /// <summary>
        /// The last known item is passed along so the next page can continue after it.
        /// </summary>
        public override async Task<PrefetchResult<WorldInfo>?> FetchPageAsync(int pageIndex, WorldInfo lastKnownItem)
        {
            return null;
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            return null;
        }

        public override void BindCell(UIView cell, int index)
        {
        }

        /// <summary>
        /// Cell shown when the search returns no worlds.
        /// </summary>
        protected internal override UIView EmptyCell { get; }
    }
}
