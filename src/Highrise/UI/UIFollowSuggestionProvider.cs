/*
 * A paged provider of user suggestions for a collection that shows skeleton placeholder cells
 * while pages load. It is configured with a page limit and an optional callback that takes a
 * boolean.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace Highrise.UI
{
    public class UIFollowSuggestionProvider : UICollectionSkeletonAsyncProvider<UserSuggestion>
    {
        private int _pageLimit;

        private Action<bool> _dataFetchedCallback;
        
        /// <summary>
        /// When omitted, pageLimit defaults to -1 and the callback defaults to null.
        /// </summary>
        public UIFollowSuggestionProvider(int pageLimit = -1, Action<bool> dataFetchedCallback = null) { }
        
        public override async Task<PrefetchResult<UserSuggestion>?> FetchPageAsync(int pageIndex, UserSuggestion lastKnownItem) { return null; }
        
        public List<UserSuggestion> GetFetchedData() { return null; }

        protected override UIView AsyncCellForIndex(int index) { return null; }

        protected override UIView SkeletonCell { get { return null; } }
        
        /// <summary>
        /// Reports zero skeleton cells.
        /// </summary>
        protected override int NumberOfSkeletonCells { get { return 0; } }

        public override void Bind(UIView cell, int index) { }
      
    }
}
