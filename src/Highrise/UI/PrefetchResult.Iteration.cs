using System.Collections.Generic;

namespace Highrise.UI
{
    public partial struct PrefetchResult<TData>
    {
        /// <summary>A page that more pages follow while status is More.</summary>
        public PrefetchResult(IterationStatus status, IEnumerable<TData> items)
            : this(items, status == IterationStatus.More)
        {
        }
    }
}
