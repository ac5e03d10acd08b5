/*
 * Supplies a paged collection of MyListing items to a skeleton-loading collection view and keeps
 * the current listing filter and search query. As written, FetchPageAsync yields null for every
 * page, the cell and skeleton getters return null or zero, and Bind does nothing, so the base
 * provider gets neither items nor cells from this class.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using fbs.shop;
using Highrise.Localization;

namespace Highrise.UI
{
    public class MyListingsProvider : UICollectionSkeletonAsyncProvider<MyListing>
    {
        /// <summary>
        /// Fixed at false whatever listings are held.
        /// </summary>
        public bool HasExpiredListings => false;
        public Action<MyListingsClaimingInfo> OnClaimingInfoLoaded;

        public Action<MyListing> OnListingClaim;

        public Action<IEnumerable<MyListing>> OnFetchEnd;

        private MyListingFilter _selectedFilter;
        private string _query;
        /// <summary>
        /// Stored by the constructor; no method here calls it.
        /// </summary>
        private CallsDebouncer _debouncer;

        public MyListingsProvider(CallsDebouncer debouncer, MyListingFilter selectedFilter, string query)
        {
            _debouncer = debouncer;
            _selectedFilter = selectedFilter;
            _query = query;
        }

        /// <summary>
        /// Returns null for any page index and last item, so the base provider receives no
        /// PrefetchResult.
        /// </summary>
        public override async Task<PrefetchResult<MyListing>?> FetchPageAsync(int pageIndex, MyListing lastKnownItem)
        {
            return null;
        }

        /// <summary>
        /// Overwrites the stored filter and query only; it does not start a fetch or go through the
        /// debouncer.
        /// </summary>
        public void Reload(MyListingFilter selectedFilter, string query)
        {
            _selectedFilter = selectedFilter;
            _query = query;
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            return null;
        }

        protected internal override UIView EmptyCell { get; }

        private LocalizedString EmptyStateText()
        {
            return default(LocalizedString);
        }

        private void OnRemove(string listingId)
        {
        }

        private void OnClaim(string listingId)
        {
        }

        protected override UIView SkeletonCell
        {
            get { return null; }
        }

        protected override int NumberOfSkeletonCells
        {
            // Zero, so no skeleton placeholder cells are requested while loading.
            get { return 0; }
        }

        public override void Bind(UIView cell, int index)
        {
        }
    }
}
