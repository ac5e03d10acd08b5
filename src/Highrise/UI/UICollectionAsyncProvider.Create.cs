using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>The items a page asks for: Count of them, from Next on.</summary>
        public readonly struct FetchArgs
        {
            public readonly int Next;
            public readonly int Count;

            public FetchArgs(int next, int count) => (Next, Count) = (next, count);
        }

        /// <summary>
        /// A provider whose pages come from fetch (until an empty one) and whose cells from
        /// cellFor.
        /// </summary>
        public static UICollectionAsyncProvider<TData> Create(Func<FetchArgs, Task<TData[]>> fetch, Func<TData, UIView> cellFor) => new FetchProvider(fetch, cellFor);

        private sealed class FetchProvider : UICollectionAsyncProvider<TData>
        {
            private readonly Func<FetchArgs, Task<TData[]>> _fetch;
            private readonly Func<TData, UIView> _cellFor;

            public FetchProvider(Func<FetchArgs, Task<TData[]>> fetch, Func<TData, UIView> cellFor) => (_fetch, _cellFor) = (fetch, cellFor);

            public override async Task<PrefetchResult<TData>?> FetchPageAsync(int pageIndex, TData lastKnownItem)
            {
                var items = await _fetch(new FetchArgs(pageIndex * PageSize, PageSize));
                return new PrefetchResult<TData>(items, items.Length > 0);
            }

            protected override UIView AsyncCellForIndex(int index) => _cellFor(Item(index));
        }
    }
}
